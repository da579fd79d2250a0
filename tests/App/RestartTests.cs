using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using MegaTron.Tests.GrpcService;
using Xunit;

namespace MegaTron.Tests.App
{
    /// <summary>
    /// MegaTron.exe in a process of its own, as a user starts it, for the jobs that restart the
    /// program (a restart ends the process that asks for it). It runs from a folder of links to
    /// the build output with its own settings, and is driven through its standard input.
    /// </summary>
    internal sealed class AppProcess : IDisposable
    {
        /// <summary>
        /// Standard output lines, and error lines prefixed "ERR ", in arrival order. The events
        /// arrive on other threads, so every access locks the list.
        /// </summary>
        private readonly List<string> _output = new List<string>();
        // Held so that the web stand-in's output stays open while the test runs.
        private readonly Process _web;
        /// <summary>
        /// The process started here. Type and the collected output go through its redirected
        /// streams.
        /// </summary>
        private readonly Process _first;
        /// <summary>
        /// Index in _output where the next WaitFor starts searching.
        /// </summary>
        private int _mark;

        public readonly string Folder = Path.Combine(Path.GetTempPath(), "MegaTronTests-app-" + Guid.NewGuid().ToString("N"));
        public readonly string LocalAppData;
        public readonly string LogFolder;

        public AppProcess()
        {
            int grpcPort = ClientWithoutServerTests.FreePort();
            int webPort = ClientWithoutServerTests.FreePort();
            Directory.CreateDirectory(Folder);
            // Mirrors BaseDir as symbolic links. MegaTron.exe then becomes a real copy and
            // appsettings.json a rewritten file, while every other entry stays a link.
            Run("cp", "-rs " + AppSession.BaseDir + "/. " + Folder);
            File.Delete(Path.Combine(Folder, "MegaTron.exe"));
            File.Copy(Path.Combine(AppSession.BaseDir, "MegaTron.exe"), Path.Combine(Folder, "MegaTron.exe"));
            File.Delete(Path.Combine(Folder, "appsettings.json"));
            string name = Path.GetFileName(Folder);
            // The ports 50051 and 5080 in the settings text become this instance's free ports. The
            // log folder name becomes the folder's own name, so a folder "MegaTronTests-app-1a2b"
            // logs under the temp folder "MegaTronTests-app-1a2b".
            File.WriteAllText(Path.Combine(Folder, "appsettings.json"), File.ReadAllText(Path.Combine(AppSession.BaseDir, "appsettings.json"))
                .Replace("50051", grpcPort.ToString()).Replace("5080", webPort.ToString()).Replace("\"LogFolderName\": \"MegaTron\"", "\"LogFolderName\": \"" + name + "\""));
            LocalAppData = Path.Combine(Folder, "LocalAppData");
            // Built from the same name written into the settings.
            LogFolder = Path.Combine(Path.GetTempPath(), name);

            _web = Process.Start(new ProcessStartInfo(Path.Combine(AppSession.BaseDir, "web.exe"), "--port=" + webPort + " --folder=" + Path.Combine(Folder, "web")) { UseShellExecute = false, RedirectStandardOutput = true });
            _web.StandardOutput.ReadLine();

            // Local application data lies inside Folder, so Dispose removes the caches with it.
            // MONO_IOMAP=all makes mono resolve file paths without regard to case or slash
            // direction.
            var start = new ProcessStartInfo("mono", Path.Combine(Folder, "MegaTron.exe")) { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true };
            start.EnvironmentVariables["LocalAppData"] = LocalAppData;
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            _first = Process.Start(start);
            _first.OutputDataReceived += (s, e) =>
            {
                lock (_output)
                {
                    // Data is null when the stream ends, which is stored as an empty line.
                    _output.Add(e.Data ?? "");
                }
            };
            _first.ErrorDataReceived += (s, e) => { lock (_output) { _output.Add("ERR " + e.Data); } };
            // Reading starts only after both handlers are attached, so no early line is lost.
            _first.BeginOutputReadLine();
            _first.BeginErrorReadLine();
        }

        /// <summary>
        /// Blocks until the command exits; its exit code is not checked.
        /// </summary>
        private static void Run(string file, string arguments)
        {
            Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false }).WaitForExit();
        }

        /// <summary>
        /// The running processes of this program and its controller.
        /// </summary>
        public int[] Processes(string program)
        {
            return Directory.GetDirectories("/proc").Select(d => Path.GetFileName(d)).Where(p => p.All(char.IsDigit)).Select(int.Parse)
                .Where(p =>
                {
                    string cmdline = AppSession.CommandLine(p);
                    return cmdline.Contains(Folder) && cmdline.Contains(program);
                })
                .ToArray();
        }

        public void Type(string line)
        {
            // Flushed so the line reaches the program at once instead of staying in the writer's
            // buffer.
            _first.StandardInput.WriteLine(line);
            _first.StandardInput.Flush();
        }

        /// <summary>
        /// Waits for a line with every text that came after the last wait.
        /// </summary>
        public string WaitFor(params string[] texts)
        {
            string found = null;
            Assert.True(AppSession.Until(() =>
            {
                lock (_output)
                {
                    // Searches from the mark, and a match moves the mark past it. Two waits for
                    // the same texts therefore need two separate lines.
                    int at = _output.FindIndex(_mark, l => texts.All(l.Contains));
                    if (at >= 0)
                    {
                        found = _output[at];
                        _mark = at + 1;
                    }
                    return at >= 0;
                }
            }, 60), "the page did not receive " + string.Join(" ", texts) + ": " + string.Join("\n", _output.Skip(_mark)));
            return found;
        }

        /// <summary>
        /// Waits for a start of the program in a process other than the given one, up to its page.
        /// </summary>
        public int WaitForStart(int previous)
        {
            int[] now = null;
            // Passes only when exactly one program process runs from Folder and its id differs
            // from previous. The first start passes 0, which no running process has.
            Assert.True(AppSession.Until(() => (now = Processes("MegaTron.exe")).Length == 1 && now[0] != previous, 60), string.Join("\n", _output));
            lock (_output)
            {
                // Moving the mark to the end keeps lines from the previous run from satisfying the
                // waits below.
                _mark = _output.Count;
            }
            // The config message with the device id marks the page as loaded. The acknowledgement
            // is then typed, and its echoed result is awaited.
            WaitFor("\"method\":\"config\"", "\"deviceId\":\"7d3f5a2e");
            Type("goControllerGRCP.acknowledgeStart()");
            WaitFor("goControllerGRCP.acknowledgeStart =>");
            return now[0];
        }

        public void Dispose()
        {
            foreach (int pid in Processes(""))
            {
                Run("kill", pid.ToString());
            }
            Run("rm", "-rf " + Folder + " " + LogFolder);
        }
    }

    public class RestartTests
    {
        [Fact]
        public void RestartAndCleanRestartStartTheProgramAgain()
        {
            using (var app = new AppProcess())
            {
                // The first start passes 0 as the previous process.
                int pid = app.WaitForStart(0);
                // The caches are under the log folder's name in the local application data.
                string folder = Path.Combine(app.LocalAppData, Path.GetFileName(app.LogFolder));
                // The browser engine was set up with its cache there.
                Assert.True(Directory.Exists(Path.Combine(folder, "cache")));
                // A cache file and a state.usr are seeded, so the restarts below show which of
                // them each kind of restart removes.
                string cache = Directory.CreateDirectory(Path.Combine(folder, "cache", "Local Storage")).FullName;
                File.WriteAllText(Path.Combine(cache, "data_0"), "");
                File.WriteAllText(Path.Combine(folder, "state.usr"), "");

                // A plain restart keeps the cache file and leaves exactly one controller running.
                app.Type("supportService.restart()");
                pid = app.WaitForStart(pid);
                Assert.True(File.Exists(Path.Combine(cache, "data_0")));
                Assert.Single(app.Processes("gpnc.exe"));

                // A clean restart removes the cache file and state.usr, and no restart.arg is left
                // in the log folder afterwards.
                app.Type("supportService.cleanRestart()");
                app.WaitForStart(pid);
                Assert.False(File.Exists(Path.Combine(cache, "data_0")));
                Assert.False(File.Exists(Path.Combine(folder, "state.usr")));
                Assert.False(File.Exists(Path.Combine(app.LogFolder, "restart.arg")));
            }
        }

        [Fact]
        public void ARenderProcessCrashIsRecordedAndShownAfterTheRestart()
        {
            using (var app = new AppProcess())
            {
                int pid = app.WaitForStart(0);
                // After this line the test expects a new process. The crash then appears on the
                // page as a cefcrash message with ProcessCrashed, and no crash.log remains in the
                // log folder.
                app.Type("chrome://crash");
                app.WaitForStart(pid);
                app.Type("goControllerGRCP.getLocalSettings()");
                app.WaitFor("\"method\":\"cefcrash\"", "\"Status\":\"ProcessCrashed\"");
                app.WaitFor("\"method\":\"localsettings\"");
                Assert.False(File.Exists(Path.Combine(app.LogFolder, "log", "crash.log")));
            }
        }
    }
}
