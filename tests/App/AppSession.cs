using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CefSharp.WinForms;
using MegaTron.Tests.GrpcService;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace MegaTron.Tests.App
{
    /// <summary>
    /// The page's side of the browser stand-in in this process: the lines typed into the page (the
    /// stand-in reads standard input) and the scripts the page receives (it writes them to
    /// standard output).
    /// </summary>
    internal static class Page
    {
        /// <summary>
        /// Lines typed but not yet read. Take blocks the reader until Type adds one, so a read from
        /// standard input waits for the test.
        /// </summary>
        private static readonly BlockingCollection<string> _input = new BlockingCollection<string>();
        /// <summary>
        /// Completed output lines since the last Clear. The list is also the lock for every access,
        /// including the writer's partial line, because output can come from several threads.
        /// </summary>
        private static readonly List<string> _output = new List<string>();

        /// <summary>
        /// Runs the first time Page is touched, so the console is redirected once for the whole
        /// test process.
        /// </summary>
        static Page()
        {
            Console.SetIn(new Input());
            Console.SetOut(new Output());
        }

        /// <summary>
        /// The empty body exists so that calling it runs the static constructor, redirecting the
        /// console before the form is created.
        /// </summary>
        public static void Init()
        {
        }

        public static void Type(string line)
        {
            _input.Add(line);
        }

        public static void Clear()
        {
            lock (_output)
            {
                _output.Clear();
            }
        }

        /// <summary>
        /// The first line received since the last Clear that contains every text, waiting for it.
        /// </summary>
        public static string WaitFor(params string[] texts)
        {
            string line = null;
            // The match is captured inside the condition, so the line that ended the wait is the
            // one returned. After 40 seconds the assertion fails and names the texts.
            Assert.True(AppSession.Until(() => (line = Find(texts)) != null, 40), "the page did not receive " + string.Join(" ", texts));
            return line;
        }

        public static string Find(params string[] texts)
        {
            lock (_output)
            {
                // With no texts, All is true for every line, so Find() returns the first line
                // received.
                return _output.FirstOrDefault(l => texts.All(l.Contains));
            }
        }

        public static int Count(params string[] texts)
        {
            lock (_output)
            {
                // Counts every matching line since the last Clear, for messages expected more than
                // once.
                return _output.Count(l => texts.All(l.Contains));
            }
        }

        /// <summary>
        /// Serves whole lines only, each read blocking until the test types one.
        /// </summary>
        private sealed class Input : TextReader
        {
            public override string ReadLine()
            {
                return _input.Take();
            }
        }

        private sealed class Output : TextWriter
        {
            /// <summary>
            /// Characters of the line still being written. They are kept until a newline arrives,
            /// and Clear does not touch them.
            /// </summary>
            private readonly StringBuilder _line = new StringBuilder();

            public override Encoding Encoding => Encoding.UTF8;

            /// <summary>
            /// The base TextWriter overloads end in Write(char), so this single override sees every
            /// character written.
            /// </summary>
            public override void Write(char value)
            {
                lock (_output)
                {
                    // A newline completes a line and a carriage return is dropped, so "ok\r\n" is
                    // stored as "ok".
                    if (value == '\n')
                    {
                        _output.Add(_line.ToString());
                        _line.Clear();
                    }
                    else if (value != '\r')
                    {
                        _line.Append(value);
                    }
                }
            }
        }
    }

    /// <summary>
    /// MegaTron as Program starts it, on its own UI thread, against the stand-ins: the web
    /// stand-in on a free port and the controller stand-in on another, named by the settings.
    /// </summary>
    internal sealed class AppSession : IDisposable
    {
        public static readonly string BaseDir = Path.GetDirectoryName(typeof(AppSession).Assembly.Location);
        public static readonly string LogDir = Path.Combine(Path.GetTempPath(), "MegaTron", "log");
        /// <summary>
        /// Shared by every session, so files left there by one test remain there for the next.
        /// </summary>
        public static readonly string LocalAppData = Path.Combine(Path.GetTempPath(), "MegaTronTests-LocalAppData");

        /// <summary>
        /// Each session picks its two ports when it is constructed, so sessions in sequence do not
        /// reuse each other's settings.
        /// </summary>
        public readonly int GrpcPort = ClientWithoutServerTests.FreePort();
        public readonly int WebPort = ClientWithoutServerTests.FreePort();
        public readonly string WebFolder = Path.Combine(Path.GetTempPath(), "MegaTronTests-web-" + Guid.NewGuid().ToString("N"));
        public Process Web;
        public MainForm Form;
        private Thread _ui;

        public string WebUrl => "http://127.0.0.1:" + WebPort + "/ui/";

        /// <summary>
        /// Single throws unless the form holds exactly one browser control.
        /// </summary>
        public ChromiumWebBrowser Browser => Form.Controls.OfType<ChromiumWebBrowser>().Single();

        public string PageUrl => Browser.GetBrowser().MainFrame.Url;

        /// <summary>
        /// The settings of appsettings.json, pointed at this session's stand-ins, then changed by
        /// the test.
        /// </summary>
        public IConfiguration Settings(Dictionary<string, string> changes)
        {
            // The in-memory values are added after the JSON file, so they override matching keys
            // from appsettings.json. The test's changes then override them. For example, a change
            // to MegaTron:ControllerExe replaces only the controller path.
            var settings = new Dictionary<string, string>
            {
                ["MegaTron:ControllerExe"] = Path.Combine(BaseDir, "gpnc.exe"),
                ["MegaTron:ControllerArgs"] = "--port=" + GrpcPort,
                ["MegaTron:WebUrl"] = WebUrl,
                ["MegaTron:ConnectionCheckUrl"] = "http://127.0.0.1:" + WebPort + "/connectivity",
                ["MegaTron:CrashLogUrl"] = "http://127.0.0.1:" + WebPort + "/crash",
                ["MegaTron:GuiConfig:SupportLogUrl"] = "http://127.0.0.1:" + WebPort + "/support",
                ["UI:CustomUrlProtocol:TargetSchemeAndHost"] = "http://127.0.0.1:" + WebPort,
                ["GrpcClient:Ports:0"] = GrpcPort.ToString(),
            };
            // A null dictionary means no changes.
            foreach (var change in changes ?? new Dictionary<string, string>())
            {
                settings[change.Key] = change.Value;
            }
            return new ConfigurationBuilder().SetBasePath(BaseDir).AddJsonFile("appsettings.json").AddInMemoryCollection(settings).Build();
        }

        public static AppSession Start(Dictionary<string, string> changes = null, bool webUp = true, Action<AppSession> beforeStart = null)
        {
            Page.Init();
            // Set for the whole test process, so the program built in this process sees it.
            Environment.SetEnvironmentVariable("LocalAppData", LocalAppData);
            var session = new AppSession();
            if (webUp)
            {
                session.StartWeb();
            }
            beforeStart?.Invoke(session);
            Page.Clear();
            session.Run(session.Settings(changes));
            return session;
        }

        /// <summary>
        /// The form is built on a new STA thread, whose message loop Application.Run then keeps.
        /// The caller waits only until the form has been built.
        /// </summary>
        private void Run(IConfiguration settings)
        {
            Exception failed = null;
            var created = new ManualResetEventSlim();
            _ui = new Thread(() =>
            {
                try
                {
                    Form = Program.CreateMainForm(settings, false);
                }
                catch (Exception ex)
                {
                    // The failure is kept and asserted on the test's thread, so the test fails
                    // with it rather than the UI thread ending.
                    failed = ex;
                }
                // Signalled before Application.Run, which does not return while the window is
                // open.
                created.Set();
                if (Form != null)
                {
                    Application.Run(Form);
                }
            });
            _ui.SetApartmentState(ApartmentState.STA);
            _ui.Start();
            created.Wait();
            Assert.Null(failed);
        }

        public void StartWeb()
        {
            Web = Process.Start(new ProcessStartInfo(Path.Combine(BaseDir, "web.exe"), "--port=" + WebPort + " --folder=" + WebFolder) { UseShellExecute = false, RedirectStandardOutput = true });
            Web.StandardOutput.ReadLine();
        }

        public void StopWeb()
        {
            Web.Kill();
            Web.WaitForExit();
        }

        /// <summary>
        /// Waits for the web UI, which then acknowledges its start as the page does.
        /// </summary>
        public AppSession Ready()
        {
            WaitForPage(WebUrl);
            Page.Type("goControllerGRCP.acknowledgeStart()");
            return this;
        }

        public void WaitForPage(string url)
        {
            // Uses the default 40 seconds, and the message shows the address the page is on.
            Assert.True(Until(() => PageUrl == url), "the page did not load " + url + ", it shows " + PageUrl);
        }

        /// <summary>
        /// Runs the action on the window's UI thread.
        /// </summary>
        public void OnUi(Action action)
        {
            // If the exception arrives wrapped in TargetInvocationException, the inner one is
            // rethrown so tests can assert on its own type.
            try
            {
                Form.Invoke(action);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Reads a private instance field of MainForm on the calling thread. If no field has that
        /// name, GetField gives null and GetValue throws.
        /// </summary>
        public object Field(string name)
        {
            return typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        /// <summary>
        /// Invokes a private method on the calling thread, not the UI thread unless wrapped in
        /// OnUi. An exception from the method is unwrapped.
        /// </summary>
        public object Call(string name, params object[] args)
        {
            try
            {
                return typeof(MainForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// The controllers started for this session, by the program or by the test: those given
        /// its port.
        /// </summary>
        public Process[] Controllers()
        {
            // The trailing NUL ends the argument, so port 5005 does not match a command line with
            // --port=50051.
            return Process.GetProcessesByName("gpnc").Where(p => CommandLine(p.Id).Contains("--port=" + GrpcPort + "\0")).ToArray();
        }

        /// <summary>
        /// A process's arguments, each ended by a NUL, or nothing once it has ended.
        /// </summary>
        public static string CommandLine(int pid)
        {
            // Reads the Linux process table. A process that ends before the read raises an
            // IOException, which gives "".
            try
            {
                return File.ReadAllText("/proc/" + pid + "/cmdline");
            }
            catch (IOException)
            {
                return "";
            }
        }

        /// <summary>
        /// The condition is tested before any sleep, so a true condition returns at once. Otherwise
        /// it is polled every 50 ms, and false comes only from a failed check after the deadline.
        /// </summary>
        public static bool Until(Func<bool> condition, int seconds = 40)
        {
            DateTime deadline = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.UtcNow > deadline)
                {
                    return false;
                }
                Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>
        /// Ends the program as its exit does, whoever controls closing, then whatever stand-in is
        /// left.
        /// </summary>
        public void Dispose()
        {
            try
            {
                // BeginInvoke needs a window handle, so this waits up to 20 seconds for one or for
                // the thread to end. The exit is posted only if the thread is still alive.
                if (_ui.IsAlive && Until(() => Form.IsHandleCreated || !_ui.IsAlive, 20) && _ui.IsAlive)
                {
                    Form.BeginInvoke(new Action(() =>
                    {
                        // MainForm's private uiCallToClose is set to true, on the UI thread,
                        // before Application.Exit runs there.
                        typeof(MainForm).GetField("uiCallToClose", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, true);
                        Application.Exit();
                    }));
                    // Waits up to 20 seconds; if the thread is still alive then, cleanup goes on
                    // regardless.
                    _ui.Join(TimeSpan.FromSeconds(20));
                }
            }
            finally
            {
                // Runs even if closing threw. Controllers are found by port, so ones a test
                // started itself are killed too.
                foreach (var gpnc in Controllers())
                {
                    gpnc.Kill();
                    gpnc.WaitForExit();
                }
                if (Web != null && !Web.HasExited)
                {
                    StopWeb();
                }
                if (Directory.Exists(WebFolder))
                {
                    Directory.Delete(WebFolder, true);
                }
            }
        }
    }
}
