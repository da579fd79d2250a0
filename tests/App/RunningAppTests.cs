/*
 * Tests that share one running program through the class fixture RunningApp, which starts a
 * session with the connection check loop off and waits until it is ready. xUnit creates the
 * fixture once for the class and disposes it after the last test, so program state carries from
 * one test to the next. Each test instance makes the window visible and clears the collected page
 * output. Tests then type page calls through Call and wait for the messages the program writes
 * back. Others reach MainForm's private methods and fields by reflection to check address
 * handling, log selection, reachability and connection changes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MegaTron.Tests.App
{
    /// <summary>
    /// One running program, its page at the web UI, for the jobs that leave it running. Its
    /// connection check loop is off, so that only the tests change the connection state.
    /// </summary>
    public sealed class RunningApp : IDisposable
    {
        /// <summary>
        /// The field initializer starts the session and waits for readiness when xUnit builds the
        /// fixture.
        /// </summary>
        internal readonly AppSession Session = AppSession.Start(new Dictionary<string, string> { ["MegaTron:ConnectionCheckLoop"] = "false" }).Ready();

        public void Dispose()
        {
            Session.Dispose();
        }
    }

    public class RunningAppTests : IClassFixture<RunningApp>
    {
        private const string DEVICE = "7d3f5a2e-4c1b-4e8a-9f60-2b8c1d0e5a47";
        private readonly AppSession _app;

        public RunningAppTests(RunningApp running)
        {
            _app = running.Session;
            // Set on the UI thread, because an earlier test may have hidden the window to the
            // tray.
            _app.OnUi(() => _app.Form.Visible = true);
            // Cleared so output from earlier tests cannot satisfy this test's waits.
            Page.Clear();
        }

        /// <summary>
        /// Types a call into the page and waits for its result, what it raises coming after.
        /// </summary>
        private static string Call(string line)
        {
            // Clearing first drops every earlier line, so later WaitFor calls see only what this
            // call and its effects produce.
            Page.Clear();
            Page.Type(line);
            // Waits for the call's name followed by a space. For example,
            // "goControllerGRCP.getToken()" waits for a line containing "goControllerGRCP.getToken
            // ". A line without "(" makes Substring throw.
            return Page.WaitFor(line.Substring(0, line.IndexOf('(')) + " ");
        }

        [Fact]
        public void ControllerEventsReachThePageAndPageCallsReachTheController()
        {
            // Before a token is sent, the launch is expected to produce a controllererror. The
            // same launch after sendToken produces a launch message.
            Call("goControllerGRCP.launchGame([\"app-1001\",\"" + DEVICE + "\",\"cfg-1001\"])");
            Page.WaitFor("\"method\":\"controllererror\"");
            Call("goControllerGRCP.sendToken([\"user1\",\"tok-1\",\"ref-1\",\"premium\"])");
            Page.WaitFor("\"method\":\"info\"", "sending token to controller", "SUCCESS");
            Page.WaitFor("\"method\":\"servernotification\"", "notice-1");
            Call("goControllerGRCP.getToken()");
            Page.WaitFor("\"method\":\"gettoken\"", "tok-1");
            // An empty token is expected to bring a config message containing NewToken.
            Call("goControllerGRCP.sendToken([\"user1\",\"\",\"ref-2\",\"premium\"])");
            Page.WaitFor("\"method\":\"config\"", "\"NewToken\"");

            Call("goControllerGRCP.launchGame([\"app-1001\",\"" + DEVICE + "\",\"cfg-1001\"])");
            Page.WaitFor("\"method\":\"launch\"", "\"AppMetaID\":\"app-1001\"", "\"Type\":\"Gui\"");
            Page.WaitFor("\"method\":\"conestablished\"");
            Call("goControllerGRCP.getCurrentGameSessionID()");
            Page.WaitFor("\"method\":\"gamestat\"", "\"AppMetaID\":\"app-1001\"");
            // Windowed stats stream after an info message and are ended by stopPingStats, which
            // reports with its own info message.
            Call("goControllerGRCP.streamWindowedStats([1])");
            Page.WaitFor("\"method\":\"info\"", "Streamed windowed stats starting asynchronously");
            Page.WaitFor("\"method\":\"streamwindowedstats\"");
            Call("goControllerGRCP.stopPingStats()");
            Page.WaitFor("\"method\":\"info\"", "Streamed windowed stats sopped");
            Call("goControllerGRCP.windowedStats([1])");
            Page.WaitFor("\"method\":\"windowedstats\"");
            Call("goControllerGRCP.stopGame()");
            // Stopping the game is expected to bring a datalog holding the token's last field,
            // premium, and then gamestopped.
            Page.WaitFor("\"method\":\"datalog\"", "premium");
            Page.WaitFor("\"method\":\"gamestopped\"");
            Call("goControllerGRCP.getGameSessionCounters()");
            Page.WaitFor("\"method\":\"gamesessioncounters\"");

            Call("goControllerGRCP.forceloadInstalledGames()");
            Page.WaitFor("\"method\":\"installedgameprogress\"");
            // The answer and the loaded notification each bring the list. The notification also
            // ends an update stream, so the stream starts only once it has come.
            Assert.True(AppSession.Until(() => Page.Count("\"method\":\"installedgames\"", "app-1001") >= 2), "the page did not receive both installed game lists");
            Call("goControllerGRCP.streamUpdateInstalledGames()");
            Page.WaitFor("\"method\":\"updateinstalledgame\"");
            Call("goControllerGRCP.searchForGame([\"" + DEVICE + "\",\"/games\"])");
            Page.WaitFor("\"method\":\"gamesearchresult\"");
            Call("goControllerGRCP.setAppAutoStart([\"app-1001\",\"cfg-1001\",\"\",\"Arena\",true])");
            Page.WaitFor("\"method\":\"info\"", "\"message\":\"AutoStart\"", "SUCCESS");
            Call("goControllerGRCP.sortByPing()");
            Page.WaitFor("\"method\":\"proxysort\"");
            Page.WaitFor("\"method\":\"controllerevent\"", "CountPinged");
            Call("goControllerGRCP.getTraceroute([\"example.test\"])");
            Page.WaitFor("\"method\":\"traceroute\"", "example.test");
            Call("goControllerGRCP.toggleAutoDisconnect([\"" + DEVICE + "\",true])");
            Page.WaitFor("\"method\":\"controllerevent\"", "AutoDisconnect");

            Call("goControllerGRCP.checkForUpdate()");
            Page.WaitFor("\"method\":\"updateresult\"", "1.1.0");
            Call("goControllerGRCP.streamUpdate()");
            Page.WaitFor("\"method\":\"updateprogress\"");
            // Writes an acknowledgement timeout of 45, which getLocalSettings then reads back.
            Call("goControllerGRCP.setLocalSettings([false,45,\"en\"])");
            Page.WaitFor("\"method\":\"localsettings\"", "\"type\":\"set\"", "\"UIAcknowledgeTimeOutSec\":45");
            Call("goControllerGRCP.getLocalSettings()");
            Page.WaitFor("\"method\":\"localsettings\"", "\"type\":\"get\"", "\"UIAcknowledgeTimeOutSec\":45");
            // The DSCP value written is read back unchanged.
            Call("goControllerGRCP.setDSCP([46])");
            Page.WaitFor("\"method\":\"SetDSCP\"", "SUCCESS");
            Call("goControllerGRCP.getDSCP()");
            Page.WaitFor("\"method\":\"GetDSCP\"", "\"Value\":46");
            Call("goControllerGRCP.getHeartBeat()");
            Page.WaitFor("\"method\":\"heartbeat\"", "SUCCESS");
            Call("goControllerGRCP.uploadLogFile([\"http://127.0.0.1:" + _app.WebPort + "/support\",\"support\",\"support\",\"\"])");
            Page.WaitFor("\"method\":\"UploadLogFile\"", "gpnc_", "SUCCESS");
        }

        [Fact]
        public void ExternalLinksAndTokenFlush()
        {
            // Only http and https addresses are handed to the system; there is no desktop browser
            // here, so handing one over fails.
            Assert.EndsWith("=> null", Call("browserService.openExternalLink([\"file:///etc/hosts\"])"));
            // The http address is handed over, and the failure of that hand-over shows as "!!" in
            // the result line.
            Assert.Contains("!!", Call("browserService.openExternalLink([\"http://127.0.0.1:" + _app.WebPort + "/ui/\"])"));

            Call("browserService.flushTokens()");
            Page.WaitFor("\"method\":\"cookiestoreflushed\"");
        }

        [Fact]
        public void TrayNotificationsIconModeMenuAndWindowClose()
        {
            Call("trayNotificationService.showMessage([\"Hello\",\"World\"])");
            // A click on a message shows the window, which needs user32 (Windows only).
            Assert.Throws<EntryPointNotFoundException>(() => _app.OnUi(() => _app.Call("OnTrayIconBalloonTipClicked", null, EventArgs.Empty)));
            // The click still reaches the page, as a traynotificationclick carrying the message
            // title.
            Page.WaitFor("\"method\":\"traynotificationclick\"", "Hello");
            Call("trayNotificationService.showUpdate([\"Update\",\"1.1.0\",\"ftp://127.0.0.1/update\"])");
            // A click after an update message leaves _notificationUrl null.
            _app.OnUi(() => _app.Call("OnTrayIconBalloonTipClicked", null, EventArgs.Empty));
            Assert.Null(_app.Field("_notificationUrl"));

            // The tray text follows the mode: the given text when connected, the program name when
            // idle.
            var tray = (NotifyIcon)_app.Field("trayIcon");
            Call("goControllerGRCP.setTrayIconMode([\"Connected\",\"Connected to ams1\"])");
            Assert.Equal("Connected to ams1", tray.Text);
            Call("goControllerGRCP.setTrayIconMode([\"Idle\"])");
            Assert.Equal("MegaTron", tray.Text);

            // The restart menu item sends restartFromTray to the page.
            _app.OnUi(() => _app.Call("OnTrayIconMenuRestart", null, EventArgs.Empty));
            Page.WaitFor("\"method\":\"restartFromTray\"");
            // Posted with BeginInvoke rather than OnUi, because the exit handler shows a modal
            // question that blocks the UI thread. The test finds that dialog by its title and
            // cancels it through its own Invoke.
            _app.Form.BeginInvoke(new Action(() => _app.Call("OnTrayIconMenuExit", null, EventArgs.Empty)));
            Form ask = null;
            Assert.True(AppSession.Until(() => (ask = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Exit MegaTron")) != null, 10));
            ask.Invoke(new Action(() => ask.DialogResult = DialogResult.Cancel));

            // Without the page in control, closing the window hides it to the tray.
            _app.OnUi(() => _app.Form.Close());
            // Hidden but not disposed, so later tests still use the same form.
            Assert.False(_app.Form.Visible);
            Assert.False(_app.Form.IsDisposed);
        }

        [Fact]
        public void SetLanguageChangesTheTrayMenuTexts()
        {
            // Private menu item fields read by name. The texts are polled rather than read once
            // when the result line arrives.
            var exit = (ToolStripMenuItem)_app.Field("belnevoMenuItemExit");
            var open = (ToolStripMenuItem)_app.Field("belnevoMenuItemOpen");
            Call("goControllerGRCP.setLanguage([\"de\"])");
            Assert.True(AppSession.Until(() => exit.Text == "Beenden", 10));
            Assert.Equal("MegaTron öffnen", open.Text);
            // An unknown language code brings back the English texts.
            Call("goControllerGRCP.setLanguage([\"xx\"])");
            Assert.True(AppSession.Until(() => exit.Text == "Exit", 10));
            Assert.Equal("Open MegaTron", open.Text);
        }

        [Fact]
        public void CustomProtocolAddressesOpenOnTheWebUi()
        {
            _app.Form.LoadCustomUrl("megatron://open/ui/?view=stats");
            // A megatron address maps onto the web UI with its query kept.
            _app.WaitForPage(_app.WebUrl + "?view=stats");
            _app.Form.LoadCustomUrl("megatron://open/ui/");
            _app.WaitForPage(_app.WebUrl);
        }

        [Fact]
        public void ProcessUrlAcceptsOnlyTheConfiguredSchemeHostAndPaths()
        {
            string target = "http://127.0.0.1:" + _app.WebPort;
            // Scheme and host are matched case-insensitively while the path keeps its case.
            // Another scheme, another host, a path outside /ui/ or blank input give null.
            Assert.Equal(target + "/ui/?a=1", _app.Call("ProcessUrl", "megatron://open/ui/?a=1"));
            Assert.Equal(target + "/ui/x", _app.Call("ProcessUrl", "MEGATRON://OPEN/ui/x"));
            Assert.Null(_app.Call("ProcessUrl", "other://open/ui/"));
            Assert.Null(_app.Call("ProcessUrl", "megatron://elsewhere/ui/"));
            Assert.Null(_app.Call("ProcessUrl", "megatron://open/admin/"));
            Assert.Null(_app.Call("ProcessUrl", " "));
        }

        [Fact]
        public void GetLatestLogFilesSendsTheNewestLogOfEachKind()
        {
            // For each kind, the newest file by the date in its name is expected. For megatron,
            // the expected file is today's log, not the old seeded one, and notes.log is excluded.
            var files = new[] { "megatron-20000101.log", "gpnc_20991231.log", "gpnc_20000101.log", "fab_20991230.log", "fab_20991229.log", "notes.log" }
                .Select(name => Path.Combine(AppSession.LogDir, name)).ToArray();
            try
            {
                foreach (var file in files)
                {
                    File.WriteAllText(file, "");
                }
                // Names are sorted, so the comparison does not depend on the order the program
                // returns them.
                var latest = ((string[])_app.Call("GetLatestLogFiles")).Select(Path.GetFileName).OrderBy(n => n).ToArray();
                Assert.Equal(new[] { "fab_20991230.log", "gpnc_20991231.log", "megatron-" + DateTime.Now.ToString("yyyyMMdd") + ".log" }, latest);
            }
            finally
            {
                // The seeded files are removed even when the assertions fail.
                foreach (var file in files)
                {
                    File.Delete(file);
                }
            }
        }

        [Fact]
        public void ParseLocalUrlAndIsUrlReachable()
        {
            // Gives a host and port pair. Without a port, https gives 443; other schemes, and a
            // port that does not parse, give 80.
            Assert.Equal(("host", 123), _app.Call("ParseLocalUrl", "http://host:123/x"));
            Assert.Equal(("host", 443), _app.Call("ParseLocalUrl", "https://host/"));
            Assert.Equal(("host", 80), _app.Call("ParseLocalUrl", "ftp://host:abc/"));
            Assert.True((bool)_app.Call("IsUrlReachable", _app.WebUrl));
            // A freshly picked free port has nothing listening, and a relative address is never
            // reachable.
            Assert.False((bool)_app.Call("IsUrlReachable", "http://127.0.0.1:" + GrpcService.ClientWithoutServerTests.FreePort() + "/"));
            Assert.False((bool)_app.Call("IsUrlReachable", "/ui/"));
        }

        [Fact]
        public void OnConnectionCheckResultActsOnlyOnAChange()
        {
            // True while already on the web UI leaves the page alone. False loads the waiting page
            // but keeps _currentUrl, a repeated false does nothing, and the next true returns to
            // the web UI.
            _app.Call("OnConnectionCheckResult", true);
            Assert.Equal(_app.WebUrl, _app.PageUrl);
            _app.Call("OnConnectionCheckResult", false);
            Assert.True(AppSession.Until(() => _app.PageUrl.Contains("Waiting%20for%20the%20network")));
            Assert.Equal(_app.WebUrl, _app.Field("_currentUrl"));
            _app.Call("OnConnectionCheckResult", false);
            _app.Call("OnConnectionCheckResult", true);
            _app.WaitForPage(_app.WebUrl);
        }
    }
}
