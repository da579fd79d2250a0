/*
 * Calls GrpcClientService against the controller started by GpncFixture and checks each answer
 * through the fixture's EventLog. Info yields the response code of a call's info event, Wait
 * blocks for the first matching event of a type, All for a given count of them, and Clear drops
 * what has been logged so far. The client and its log are shared by every test in the class. Each
 * test therefore starts from a cleared log, and tests that need a session sign in and launch a
 * game first.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Controllergrpc;
using Cyroto.Lib.GrpcService.Client;
using Cyroto.Lib.GrpcService.Enumeration;
using Cyroto.Lib.GrpcService.Event;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace MegaTron.Tests.GrpcService
{
    /// <summary>
    /// GrpcClientService's jobs, one test per group, against the gpnc stand-in. Every test ends
    /// the game sessions and streams it starts.
    /// </summary>
    public class ClientJobsTests : IClassFixture<GpncFixture>
    {
        private readonly GrpcClientService _client;
        private readonly EventLog _events;
        /// <summary>
        /// Read from the client once per test and passed to the calls that take a device.
        /// </summary>
        private readonly string _device;

        public ClientJobsTests(GpncFixture gpnc)
        {
            _client = gpnc.Client;
            _events = gpnc.Events;
            // Each test gets a new instance but the same fixture, so clearing here keeps events
            // from earlier tests from matching.
            _events.Clear();
            _device = _client.GetDeviceID();
        }

        private void SignIn()
        {
            // Signs in, then clears the log so later Info calls can't pick up this SendToken
            // answer.
            _client.sendToken("user-1", "access-1", "refresh-1", "free");
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.SendToken));
            _events.Clear();
        }

        private void StopGame()
        {
            // Waits for the stop to be confirmed, so the next test doesn't find a session still
            // running.
            _client.stopGame();
            _events.Wait<GameStoppedEventArgs>();
            _events.Clear();
        }

        [Fact]
        public void NotificationsRaiseAnEventForEveryTypeTheClientHandles()
        {
            // Logging out first makes the launch fail with an authentication code, plus a
            // ControllerError notification carrying the matching error code.
            _client.logout();
            _events.Info(GrpcClientEventType.Logout);
            _client.launchGame("app-1001", _device, "cfg-1001");
            Assert.Equal(ResponseCode.LaunchAuthenticationRequired, _events.Info(GrpcClientEventType.LaunchGame));
            Assert.Equal((int)ResponseCode.NotificationErrorCodeAuthenticationRequired, _events.Wait<ControllerErrorEventArgs>().Data.ErrorCode);

            // A refresh token alone has the controller renew the access token.
            _client.sendToken("user-1", "", "refresh-1", "free");
            // The renewed token is stored in the client: GetAccessToken returns it.
            string renewed = _events.Wait<TokenRenewedEventArgs>().NewToken;
            Assert.False(string.IsNullOrEmpty(renewed));
            Assert.Equal(renewed, _client.GetAccessToken());
            _client.sendToken("user-1", "access-1", "refresh-1", "free");
            // Signing in again with a full token brings a server notification that has a header.
            Assert.False(string.IsNullOrEmpty(_events.Wait<ServerNotificationEventArgs>().Data.Header));

            // Launched without starting the game, the session begins when the controller detects it.
            _client.launchGame("app-1001", _device, "cfg-1001", noStartGameRequested: true);
            GameLaunchedEventArgs launched = _events.Wait<GameLaunchedEventArgs>();
            // Auto marks a session the controller detected. A launch that starts the game reports
            // Gui, as in the next test.
            Assert.Equal(GameLaunchType.Auto, launched.Type);
            Assert.Equal("app-1001", launched.AppMetaID);
            _events.Wait<MainConnnectionEventArgs>();
            _client.stopGame();
            Assert.Equal(launched.GameSessionID, _events.Wait<GameStoppedEventArgs>().Data.GameSessionID);
            // Stopping the session also produces a data log that names its session id and carries
            // the DataLog event type.
            DataLogEventArgs dataLog = _events.Wait<DataLogEventArgs>();
            Assert.Contains(launched.GameSessionID, dataLog.Data.DataLog);
            Assert.Equal(GrpcClientEventType.DataLog, dataLog.EventType);

            _client.forceloadInstalledGames();
            // Progress is awaited up to 100 percent, and Found shows the event arrived.
            Assert.True(_events.Wait<InstalledGameProgressEventArgs>(e => e.Percentage == 100).Found);
            // One list from the answer, one announced on the notification stream.
            _events.All<InstalledGamesEventArgs>(2);

            _client.toggleAutoDisconnect(_device, true);
            // The auto-disconnect toggle is announced as a controller event for this device.
            Assert.Equal(_device, _events.Wait<ControllerEventsEventArgs>().Data.DeviceID);
            _client.sortByPing();
            // Pinging is done once every proxy has been pinged.
            _events.Wait<PingProgressEventArgs>(e => e.Data.CountPinged == e.Data.TotalProxies);
        }

        [Fact]
        public async Task LoginKeepsReturnsAndClearsTheToken()
        {
            _client.sendToken("user-2", "access-2", "refresh-2", "premium");
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.SendToken));
            _client.getToken();
            // getToken answers through an event and getTokenAsync through its result; both give
            // the stored access token.
            Assert.Equal("access-2", _events.Wait<TokenEventArgs>().Token);
            Assert.Equal("access-2", (await _client.getTokenAsync()).Token);
            _client.setAccountType("free");
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.SetAccountType));

            _client.logout();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.Logout));
            Assert.Null(_client.GetAccessToken());
            // Cleared so the TokenEventArgs from the earlier getToken can't match. After logout
            // the token comes back empty, with a code asking for login.
            _events.Clear();
            _client.getToken();
            TokenEventArgs token = _events.Wait<TokenEventArgs>();
            Assert.Equal(ResponseCode.GetTokenRequireLogin, token.ResponseCode);
            Assert.Equal("", token.Token);
        }

        [Fact]
        public void GameSessionRunsFromLaunchToStopAndKeepsItsCounters()
        {
            SignIn();
            // The manual proxy list reaches the main connection unchanged.
            _client.launchGame("app-1002", _device, "cfg-1002", manualProxies: new[] { "ams1" });
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.LaunchGame));
            GameLaunchedEventArgs launched = _events.Wait<GameLaunchedEventArgs>();
            Assert.Equal(GameLaunchType.Gui, launched.Type);
            // The client keeps the launched session id until the stop is confirmed, after which it
            // returns null.
            Assert.Equal(launched.GameSessionID, _client.GetGameSessionID());
            Assert.Equal(new[] { "ams1" }, _events.Wait<MainConnnectionEventArgs>().Data.Proxies);

            _client.getCurrentGameSessionID();
            GameSessionEventArgs current = _events.Wait<GameSessionEventArgs>();
            Assert.Equal(launched.GameSessionID, current.GameSessionID);
            Assert.Equal("cfg-1002", current.ConfigID);
            _client.resetCachePath();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.ResetCachePath));

            _client.stopGame();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.StopGame));
            _events.Wait<GameStoppedEventArgs>();
            Assert.Null(_client.GetGameSessionID());
            _client.getGameSessionCounters();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.GameSessionCounters));
            // Counters are still answered after the stop; InPackets above zero shows that traffic
            // was counted.
            Assert.True(_events.Wait<GameSessionCountersEventArgs>().Totals.InPackets > 0);

            // With no session the calls send an empty id, and the controller answers them.
            _events.Clear();
            _client.resetCachePath();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.ResetCachePath));
            _client.windowedStats(1);
            // Without a session, resetCachePath still succeeds while windowed stats are refused.
            Assert.Equal(ResponseCode.ErrorInvalidGameSessionId, _events.Info(GrpcClientEventType.HistoricalWindowedStats));
        }

        [Fact]
        public void NetworkStatsStreamAndAnswerForTheRunningSession()
        {
            SignIn();
            // With stats-only mode on, the launch below is expected to report a direct main
            // connection.
            _client.setStatsOnlyMode(true);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.SetStatsOnlyMode));
            _client.launchGame("app-1003", _device, "cfg-1003");
            _events.Info(GrpcClientEventType.LaunchGame);
            Assert.True(_events.Wait<MainConnnectionEventArgs>().Data.Direct);

            // A zero window is refused in the one message of the stream, which holds no metric.
            _client.streamLatestWindowedStats(0);
            // Filtered by Stream type so that only the refused stream's message is read.
            Assert.Empty(_events.Wait<WindowedStatsEventArgs>(e => e.Type == WindowedStatsType.Stream).Metrics);
            _events.Clear();
            _client.streamWindowedStats(1);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.StartStreamWindowedStats));
            WindowedStatsEventArgs streamed = _events.Wait<WindowedStatsEventArgs>(e => e.Type == WindowedStatsType.Stream);
            // The argument counts minutes: 1 gives a one-minute window.
            Assert.Equal(Duration.FromTimeSpan(TimeSpan.FromMinutes(1)), streamed.WindowSize);
            Assert.NotEmpty(streamed.Metrics);
            // stopPingStats ends the windowed-stats stream, as its StopStreamWindowedStats answer
            // shows.
            _client.stopPingStats();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.StopStreamWindowedStats));

            _events.Clear();
            _client.windowedStats(1);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.HistoricalWindowedStats));
            Assert.NotEmpty(_events.Wait<WindowedStatsEventArgs>(e => e.Type == WindowedStatsType.History).Metrics);
            _client.streamLatestWindowedStats(1);
            // The latest-stats stream sends a single metric per message.
            Assert.Single(_events.Wait<WindowedStatsEventArgs>(e => e.Type == WindowedStatsType.Stream).Metrics);

            StopGame();
            // The latest-stats stream ends with the session; then a new one lacks a session.
            ResponseCode code = ResponseCode.MegatronErrorCodeStreamLatestWindowsStatsIsRunning;
            // Polls up to 50 times, 100 ms apart (about five seconds), while the old stream still
            // reports running.
            for (int i = 0; i < 50 && code == ResponseCode.MegatronErrorCodeStreamLatestWindowsStatsIsRunning; i++)
            {
                Thread.Sleep(100);
                _events.Clear();
                _client.streamLatestWindowedStats(1);
                code = _events.Info(GrpcClientEventType.StartStreamWindowedStats);
            }
            Assert.Equal(ResponseCode.MegatronErrorCodeStreamLatestWindowsStatsGameSessionIdIsEmpty, code);
            // Turned off again because the client is shared with the other tests.
            _client.setStatsOnlyMode(false);
            _events.Info(GrpcClientEventType.SetStatsOnlyMode);
        }

        [Fact]
        public void InstalledGamesLoadChangeStreamAndSearch()
        {
            // The update stream goes first: any loaded list on the notification stream ends it,
            // its own as well as those the loads below announce.
            _client.streamUpdateInstalledGames();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.StreamUpdateInstalledGames));
            Assert.True(_events.Wait<UpdateInstalledGameEventArgs>(e => e.Percentage == 100).Found);
            // Waits for the list that closes the update stream before the log is cleared for the
            // loads.
            _events.Wait<InstalledGamesEventArgs>();

            _events.Clear();
            _client.loadInstalledGames();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.LoadInstalledGames));
            // Only the first game is changed and checked.
            InstalledAppData game = _events.Wait<InstalledGamesEventArgs>().Games.First();
            // Each flag is set to the opposite of its current value, so the change shows whatever
            // state the game started in. forceloadInstalledGames then reads the list back.
            _client.setAppAutoStart(game.AppMetaID, game.ConfigID, game.AppMetaCoverURL, game.Name, !game.AllowAutoStart);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.SetAppAutoStart));
            _client.setAppDefaultAutoHookConfig(game.AppMetaID, game.ConfigID, !game.DefaultAutoHook);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.SetAppDefaultAutoHookConfig));
            _events.Clear();
            _client.forceloadInstalledGames();
            InstalledAppData changed = _events.Wait<InstalledGamesEventArgs>().Games.Single(g => g.AppMetaID == game.AppMetaID);
            Assert.Equal(!game.AllowAutoStart, changed.AllowAutoStart);
            Assert.Equal(!game.DefaultAutoHook, changed.DefaultAutoHook);

            // Searching with a folder and without one both succeed. The second search is then
            // cancelled by device.
            _client.searchForGame(_device, @"C:\Games");
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.GameSearchResult));
            GameSearchResultEventArgs search = _events.Wait<GameSearchResultEventArgs>();
            Assert.NotEmpty(search.SearchResult);
            _events.Clear();
            _client.searchForGame(_device);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.GameSearchResult));
            _client.cancelSearchForGame(_device);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.CancelSearchGame));
        }

        [Fact]
        public void ProxiesAreSortedAndRoutesTracedAndSet()
        {
            _client.sortByPing();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.SortByPing));
            ProxyLatencyEventArgs proxies = _events.Wait<ProxyLatencyEventArgs>();
            Assert.NotEmpty(proxies.Proxies);
            _client.getTraceroute("203.0.113.7");
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.Traceroute));
            // The trace ends at the requested address.
            Assert.Equal("203.0.113.7", _events.Wait<TracerouteEventArgs>().Hops.Last().Ip);

            _client.setProxyPort(_device, 18080);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.SetProxyPort));
            _client.setDSCP(46);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.SetDSCP));
            _client.getDSCP();
            // Filtered by event type so that only the getDSCP answer is read.
            Assert.Equal(46, _events.Wait<DSCPEventArgs>(e => e.EventType == GrpcClientEventType.GetDSCP).Value);
            _client.getLocalSettings();
            // The port set above is read back through the local settings.
            Assert.Equal(18080, _events.Wait<LocalSettingsEventArgs>().Settings.ProxyPort);
        }

        [Fact]
        public void SettingsAreSetAndReadBack()
        {
            _client.setLocalSettings(true, 45, "de");
            // Filtered by event type because getLocalSettings below raises the same kind of event.
            LocalSettingsEventArgs set = _events.Wait<LocalSettingsEventArgs>(e => e.EventType == GrpcClientEventType.SetLocalSettings);
            Assert.Equal(ResponseCode.Success, set.ResponseCode);
            Assert.True(set.Settings.StartWithWindows);
            _client.setLanguage("fr");
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.SetLanguage));
            Assert.Equal("fr", _events.Wait<StringEventArgs>().StringValue);
            _client.toggleAllAutoHook(_device, true);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.ToggleAllAutoHook));
            _client.toggleAutoDisconnect(_device, true);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.ToggleAutoDisconnect));
            _client.toggleExcludeVPNTraffic(_device, true);
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.ToggleExcludeVPNTraffic));

            _client.getLocalSettings();
            LocalSettings read = _events.Wait<LocalSettingsEventArgs>(e => e.EventType == GrpcClientEventType.GetLocalSettings).Settings;
            // The timeout from setLocalSettings is kept, while the later setLanguage wins over the
            // language given there.
            Assert.Equal(45, read.UIAcknowledgeTimeOutSec);
            Assert.Equal("fr", read.ReferLanguage);
            // All three toggles set above are read back as true.
            Assert.True(read.AllAutoHook && read.AutoDisconnect && read.ExcludeVPNTraffic);
            _client.getInitServerNotice();
            Assert.False(string.IsNullOrEmpty(_events.Wait<ServerNotificationEventArgs>().Data.ID));
        }

        [Fact]
        public void UpdateIsReportedStreamedAndCancelled()
        {
            _client.checkForUpdate();
            UpdateEventArgs update = _events.Wait<UpdateEventArgs>();
            Assert.Equal(ResponseCode.Success, update.ResponseCode);
            Assert.False(string.IsNullOrEmpty(update.NewVersion));

            _client.streamUpdate();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.StreamUpdateProgress));
            // Waits for two progress events; the second must report more downloaded than the
            // first.
            var progress = _events.All<UpdateProgressEventArgs>(2);
            Assert.Equal(DownloadStatsType.Percentage, progress[0].StatsType);
            Assert.True(progress[1].DownloadedStats > progress[0].DownloadedStats);
            _client.cancelUpdate();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.CancelUpdate));
            // Within a tick the stream ends; after that no progress comes, where an uncancelled
            // download would go on to 100 percent.
            Thread.Sleep(500);
            _events.Clear();
            // All throws TimeoutException when no progress event arrives within three seconds,
            // which is what the test expects after a cancel.
            Assert.Throws<TimeoutException>(() => _events.All<UpdateProgressEventArgs>(1, seconds: 3));
        }

        [Fact]
        public async Task LogLinesReachTheUploadedLogFile()
        {
            string line = "log line " + Guid.NewGuid();
            _client.log(7, line);
            // A free port lets the listener bind without clashing with anything else.
            int port = ClientWithoutServerTests.FreePort();
            string url = "http://127.0.0.1:" + port + "/support/";
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(url);
                listener.Start();
                string body = "";
                HttpListenerRequest request = null;
                // log() is queued, so the upload is repeated until the line is in the file.
                for (int i = 0; i < 10 && !body.Contains(line); i++)
                {
                    // The upload runs on its own task so this thread can accept the request. It is
                    // awaited only after the response is closed.
                    Task upload = Task.Run(() => _client.uploadLogFile(url, "support", "secret", "token-1"));
                    Task<HttpListenerContext> next = listener.GetContextAsync();
                    // Allows at most ten seconds per request: the task that finished first must be
                    // the request, not the delay.
                    Assert.Same(next, await Task.WhenAny(next, Task.Delay(10000)));
                    HttpListenerContext context = await next;
                    request = context.Request;
                    using (var reader = new StreamReader(request.InputStream))
                    {
                        body = await reader.ReadToEndAsync();
                    }
                    context.Response.Close();
                    await upload;
                }

                UploadLogFileArgs uploaded = _events.Wait<UploadLogFileArgs>();
                Assert.Equal(ResponseCode.Success, uploaded.ResponseCode);
                // Basic auth sends base64 of the user name and password joined by a colon.
                Assert.Equal("Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes("support:secret")), request.Headers["Authorization"]);
                Assert.Contains(line, body);
            }

            _events.Clear();
            // Nothing listens on this new port, so the upload fails with ErrorUploadLog.
            _client.uploadLogFile("http://127.0.0.1:" + ClientWithoutServerTests.FreePort() + "/support/", "", "", "token-1");
            Assert.Equal(ResponseCode.ErrorUploadLog, _events.Wait<UploadLogFileArgs>().ResponseCode);
        }

        [Fact]
        public void HeartbeatIsAnswered()
        {
            // SendHeartbeat answers directly with a bool, while getHeartBeat answers through an
            // info event.
            Assert.True(_client.SendHeartbeat());
            _client.getHeartBeat();
            Assert.Equal(ResponseCode.Success, _events.Info(GrpcClientEventType.GetHeartBeat));
        }

        [Fact]
        public void UiOnlyCallsRaiseTheirEvents()
        {
            _client.acknowledgeStart();
            // Matched on the exact type because every event args class also derives from
            // EventArgs.
            _events.Wait<EventArgs>(e => e.GetType() == typeof(EventArgs));
            _client.toggleUIMode(UIMode.Mini, 320, 200);
            ToggleUIModeEventArgs ui = _events.Wait<ToggleUIModeEventArgs>();
            Assert.Equal(UIMode.Mini, ui.Mode);
            // The size passed to toggleUIMode comes back in the event: width 320.
            Assert.Equal(320, ui.Size.Width);
            _client.setTrayIconMode(TrayIconMode.Connected, "connected");
            // Filtered by mode so that only the Connected tray change is read.
            Assert.Equal("connected", _events.Wait<TrayIconModeArgs>(e => e.Mode == TrayIconMode.Connected).Message);
            _client.showDevTools();
            _events.Wait<DebugEventArgs>();
        }

        [Fact]
        public void AStreamAlreadyRunningIsRefused()
        {
            SignIn();
            _client.launchGame("app-1001", _device, "cfg-1001");
            _events.Info(GrpcClientEventType.LaunchGame);
            _client.streamWindowedStats(1);
            _client.streamWindowedStats(1);
            // Both answers arrive as StartStreamWindowedStats info events: the first start
            // succeeds, and the second is refused while the first still runs.
            var codes = _events.All<InfoEventArgs>(2, e => e.EventType == GrpcClientEventType.StartStreamWindowedStats).Select(e => e.ResponseCode).ToArray();
            Assert.Equal(new[] { ResponseCode.Success, ResponseCode.MegatronErrorCodeStreamWindowsStatsIsRunning }, codes);
            // The stream and the session are ended so later tests start without them.
            _client.stopPingStats();
            StopGame();
        }

        [Fact]
        public void AnUnknownGameSessionGetsTheInvalidSessionCode()
        {
            // No session runs, so stopGame sends an empty id.
            _client.stopGame();
            Assert.Equal(ResponseCode.ErrorInvalidGameSessionId, _events.Info(GrpcClientEventType.StopGame));
            _client.getCurrentGameSessionID();
            // With no session running, the current-session query answers with a code saying the
            // device has none.
            Assert.Equal(ResponseCode.GetRunningGameSessionDeviceDoesNotHaveRunningSession, _events.Wait<GameSessionEventArgs>().ResponseCode);
            _client.windowedStats(1);
            Assert.Equal(ResponseCode.ErrorInvalidGameSessionId, _events.Info(GrpcClientEventType.HistoricalWindowedStats));
        }
    }
}
