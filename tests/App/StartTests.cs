using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Controllergrpc;
using Cyroto.Lib.GrpcService.Event;
using MegaTron.Tests.GrpcService;
using Xunit;

namespace MegaTron.Tests.App
{
    public class StartTests
    {
        private static string[] Stored(AppSession session, string kind)
        {
            string folder = Path.Combine(session.WebFolder, kind);
            // An empty array while nothing has been stored yet, so polls can count before the
            // first upload.
            return Directory.Exists(folder) ? Directory.GetFiles(folder, "*", SearchOption.AllDirectories) : new string[0];
        }

        [Fact]
        public void StartRunsTheControllerConnectsAndLoadsThePage()
        {
            using (var session = AppSession.Start())
            {
                session.Ready();
                Assert.Single(session.Controllers());
                Page.WaitFor("\"method\":\"info\"", "connection with grpc server successful", "\"status\":\"SUCCESS\"");
                Page.WaitFor("\"method\":\"config\"", "\"deviceId\":\"7d3f5a2e-4c1b-4e8a-9f60-2b8c1d0e5a47\"", "\"SupportLogUrl\":\"http://127.0.0.1:" + session.WebPort + "/support\"");
                // The notification stream is open: its first message reaches the page.
                Page.WaitFor("\"method\":\"info\"", "incoming GetNotifications");
            }
        }

        [Fact]
        public void StartAdoptsARunningController()
        {
            System.Diagnostics.Process gpnc = null;
            // The controller is started before the form exists. It must then be the session's only
            // controller, so the program used it rather than starting another.
            using (var session = AppSession.Start(beforeStart: s => gpnc = GpncProcess.Start(s.GrpcPort)))
            {
                session.Ready();
                Assert.Equal(gpnc.Id, session.Controllers().Single().Id);
            }
        }

        [Fact]
        public void WithTheControllerUnreachableTheErrorPageShowsAndSupportLogsAreSent()
        {
            // A controller path with no file behind it; the page is expected to show the
            // URL-encoded connection error, and support logs with a megatron- file are expected to
            // be stored.
            var changes = new Dictionary<string, string> { ["MegaTron:ControllerExe"] = Path.Combine(AppSession.BaseDir, "missing.exe") };
            using (var session = AppSession.Start(changes))
            {
                Assert.True(AppSession.Until(() => session.PageUrl.Contains("could%20not%20connect")), session.PageUrl);
                Assert.Contains(Stored(session, "support"), f => Path.GetFileName(f).StartsWith("megatron-"));
            }
        }

        [Fact]
        public void WithoutNetworkTheWaitingPageShowsUntilTheConnectionReturns()
        {
            using (var session = AppSession.Start(webUp: false))
            {
                Assert.True(AppSession.Until(() => session.PageUrl.Contains("Waiting%20for%20the%20network")), session.PageUrl);
                Assert.Empty(session.Controllers());
                session.StartWeb();
                session.Ready();
                Assert.Single(session.Controllers());

                session.StopWeb();
                Assert.True(AppSession.Until(() => session.PageUrl.Contains("Waiting%20for%20the%20network")), session.PageUrl);
                session.StartWeb();
                session.WaitForPage(session.WebUrl);
            }
        }

        [Fact]
        public void WithoutTheStartAcknowledgementTheErrorPageShows()
        {
            // The acknowledgement timeout is the controller's saved setting, changed here through
            // a client of the test's own before the program adopts the controller.
            Action<AppSession> shortTimeout = s =>
            {
                GpncProcess.Start(s.GrpcPort);
                var client = ClientWithoutServerTests.NewClient(s.GrpcPort);
                var events = new EventLog(client);
                // The test's own client saves a 2-second timeout. The page never types the
                // acknowledgement, so the error page is expected within 10 seconds of the web UI
                // loading.
                Assert.Equal(ResponseCode.Success, client.Start(new int[0]).Item1);
                client.setLocalSettings(false, 2, "en");
                events.Wait<LocalSettingsEventArgs>();
            };
            using (var session = AppSession.Start(beforeStart: shortTimeout))
            {
                session.WaitForPage(session.WebUrl);
                Assert.True(AppSession.Until(() => session.PageUrl.Contains("could%20not%20connect"), 10), session.PageUrl);
            }
        }

        [Fact]
        public void AnExitedControllersErrorOutputIsPostedAsACrashLogWithTheSupportLogs()
        {
            // A controller that dies at once, its crash report written after it has ended.
            string script = Path.Combine(Path.GetTempPath(), "MegaTronTests-crashing-controller.sh");
            // A background subshell writes to standard error 0.3 seconds after the shell itself
            // has exited with code 2.
            File.WriteAllText(script, "(sleep 0.3; echo 'fatal error: controller crashed' >&2) &\nexit 2\n");
            var changes = new Dictionary<string, string> { ["MegaTron:ControllerExe"] = "/bin/sh", ["MegaTron:ControllerArgs"] = script };
            using (var session = AppSession.Start(changes))
            {
                Assert.True(AppSession.Until(() => Stored(session, "crash").Length > 0, 60));
                string crash = File.ReadAllText(Stored(session, "crash")[0]);
                Assert.Contains("fatal error: controller crashed", crash);
                // The crash log must hold the error text and the device id returned by the private
                // GetDeviceID.
                Assert.Contains((string)session.Call("GetDeviceID"), crash);
                Assert.True(AppSession.Until(() => Stored(session, "support").Length > 0));
            }
        }

        [Fact]
        public void RestartRequestsClearTheCachesOnTheNextStart()
        {
            // Seeds the shared local application data folder and a request file holding two
            // requests around an unknown line. The start must clear the cache file and state.usr,
            // keep other files, and delete the request file.
            string folder = Path.Combine(AppSession.LocalAppData, "MegaTron");
            string cache = Directory.CreateDirectory(Path.Combine(folder, "cache", "Local Storage")).FullName;
            File.WriteAllText(Path.Combine(cache, "leveldb"), "");
            File.WriteAllText(Path.Combine(folder, "state.usr"), "");
            File.WriteAllText(Path.Combine(folder, "keep.txt"), "");
            string requests = Path.Combine(Path.GetTempPath(), "MegaTron", "restart.arg");
            File.WriteAllLines(requests, new[] { "cleancef", "unknown", "cleangpnc" });

            using (var session = AppSession.Start())
            {
                Assert.False(File.Exists(Path.Combine(cache, "leveldb")));
                Assert.False(File.Exists(Path.Combine(folder, "state.usr")));
                Assert.True(File.Exists(Path.Combine(folder, "keep.txt")));
                Assert.False(File.Exists(requests));
            }
        }
    }
}
