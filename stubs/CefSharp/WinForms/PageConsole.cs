// Stand-in for CefSharp: the page's script, read from standard input and run against the bound objects.
using System;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

namespace CefSharp.WinForms
{
    // Each input line `name.method([args])` calls a bound object of the latest browser once its
    // page has loaded; a line that is an absolute address is loaded in its main frame.
    internal static class PageConsole
    {
        private static readonly Regex CallLine = new Regex(@"^([A-Za-z_$][\w$]*)\.([A-Za-z_$][\w$]*)\((.*)\)$");
        private static readonly Regex AddressLine = new Regex(@"^[A-Za-z][A-Za-z0-9+.\-]*:\S+$");
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions { Converters = { new JsonStringEnumConverter() } };
        private static volatile ChromiumWebBrowser latest;
        private static int started;

        public static void Start(ChromiumWebBrowser browser)
        {
            latest = browser;
            if (Interlocked.Exchange(ref started, 1) == 0)
            {
                new Thread(ReadInput) { IsBackground = true, Name = "CefSharp page input" }.Start();
            }
        }

        private static void ReadInput()
        {
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                line = line.Trim();
                ChromiumWebBrowser browser = latest;
                Match call = CallLine.Match(line);
                if (call.Success)
                {
                    browser.WaitForPage();
                    string name = call.Groups[1].Value;
                    string method = call.Groups[2].Value;
                    string args = call.Groups[3].Value;
                    // The reader goes on once the method has returned or reached its first await.
                    Task.Factory.StartNew(() => Call(browser, name, method, args), CancellationToken.None, TaskCreationOptions.DenyChildAttach, TaskScheduler.Default).Wait();
                }
                else if (AddressLine.IsMatch(line))
                {
                    browser.Load(line);
                }
            }
        }

        private static async Task Call(ChromiumWebBrowser browser, string name, string method, string argsText)
        {
            string label = name + "." + method;
            try
            {
                object target = browser.JavascriptObjectRepository.Find(name);
                if (target == null)
                {
                    throw new MissingMemberException(name + " is not defined");
                }
                MethodInfo[] candidates = target.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .Where(m => !m.IsSpecialName && m.DeclaringType != typeof(object) && (m.Name == method || char.ToLowerInvariant(m.Name[0]) + m.Name.Substring(1) == method))
                    .ToArray();
                if (candidates.Length == 0)
                {
                    throw new MissingMemberException(label + " is not a function");
                }
                MethodInfo chosen = null;
                object[] values = null;
                string problem = "wrong number of arguments";
                using (JsonDocument document = JsonDocument.Parse(argsText.Trim().Length == 0 ? "[]" : argsText))
                {
                    if (document.RootElement.ValueKind != JsonValueKind.Array)
                    {
                        throw new ArgumentException("the arguments are not a JSON array");
                    }
                    JsonElement[] args = document.RootElement.EnumerateArray().ToArray();
                    foreach (MethodInfo candidate in candidates)
                    {
                        try
                        {
                            values = Bind(candidate, args);
                        }
                        catch (Exception ex) when (ex is JsonException || ex is NotSupportedException)
                        {
                            problem = ex.Message;
                            values = null;
                        }
                        if (values != null)
                        {
                            chosen = candidate;
                            break;
                        }
                    }
                }
                if (chosen == null)
                {
                    throw new ArgumentException("bad arguments: " + problem);
                }
                object result = chosen.Invoke(target, values);
                Task task = result as Task;
                if (task != null)
                {
                    await task;
                    bool hasResult = chosen.ReturnType.IsGenericType && chosen.ReturnType.GetGenericTypeDefinition() == typeof(Task<>);
                    result = hasResult ? chosen.ReturnType.GetProperty("Result").GetValue(task) : null;
                }
                // The result is only written to the console here, where CefSharp hands an
                // async-bound method's result back to the page by resolving a promise.
                Console.WriteLine(label + " => " + JsonSerializer.Serialize(result, result == null ? typeof(object) : result.GetType()));
            }
            catch (Exception ex)
            {
                Exception cause = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
                Console.WriteLine(label + " !! " + cause.Message);
                IFrame frame = browser.GetBrowser().MainFrame;
                CefSettings settings = Cef.Settings;
                JavascriptException exception = new JavascriptException
                {
                    Message = cause.Message,
                    StackTrace = settings != null && settings.UncaughtExceptionStackSize > 0 ? "    at " + label + " (" + frame.Url + ")" : string.Empty
                };
                browser.RenderProcessMessageHandler?.OnUncaughtException(browser, frame, exception);
            }
        }

        // Converts the JSON arguments to the method's parameters, or returns null if their count does not fit.
        private static object[] Bind(MethodInfo method, JsonElement[] args)
        {
            ParameterInfo[] parameters = method.GetParameters();
            if (args.Length > parameters.Length)
            {
                return null;
            }
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                if (i < args.Length)
                {
                    values[i] = JsonSerializer.Deserialize(args[i], parameters[i].ParameterType, Options);
                }
                else if (parameters[i].IsOptional)
                {
                    values[i] = Type.Missing;
                }
                else
                {
                    return null;
                }
            }
            return values;
        }
    }
}
