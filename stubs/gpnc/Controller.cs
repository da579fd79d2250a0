/*
 * Answers the controller's gRPC calls from in-memory state seeded by a Config; the token, account
 * type, settings, DSCP, stats-only flag and session table change only under _lock. Notify stamps a
 * success response on a notification and queues it for every open StreamNotification, whose own
 * loop writes it out. Launch makes a GameSession current until Stop, while the stats calls find
 * sessions by ID even after they stop. Search, update and installed-game progress advance once per
 * TickMs, and CancelSearchForGames and CancelUpdate set volatile flags that those loops check.
 * UploadLogFile posts the log file to the request's URL.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Controllergrpc;
using Grpc.Core;

namespace Gpnc
{
    /// <summary>
    /// Every call GrpcClientService makes, answered from the controller's state: the token, the
    /// local settings and toggles, the installed apps, the game sessions and the open notification
    /// streams.
    /// </summary>
    internal sealed class Controller : ControllergRPCService.ControllergRPCServiceBase
    {
        private readonly object _lock = new object();
        private readonly Config _config;
        private readonly LocalSettings _settings;
        private readonly Dictionary<string, GameSession> _sessions = new Dictionary<string, GameSession>();
        private readonly List<Listener> _listeners = new List<Listener>();
        private GameSession _current;
        private string _token = "";
        private string _accountType = "";
        private int _dscp;
        private bool _statsOnly;
        private volatile bool _cancelUpdate;
        private volatile bool _cancelSearch;

        public Controller(Config config)
        {
            _config = config;
            _settings = config.Settings.Clone();
            _dscp = config.DSCP;
        }

        // Set shortly after ExitApp has answered.
        public ManualResetEventSlim Exited { get; } = new ManualResetEventSlim();

        public static ControllerResponse Code(ResponseCode code)
        {
            return new ControllerResponse { Code = code, Message = code == ResponseCode.Success ? "" : code.ToString() };
        }

        public static ControllerResponse Ok()
        {
            return Code(ResponseCode.Success);
        }

        private static Task<T> Answer<T>(T response)
        {
            return Task.FromResult(response);
        }

        private ControllerApplicationState State()
        {
            return _current == null ? ControllerApplicationState.ControllerStateReady : ControllerApplicationState.ControllerStateInGame;
        }

        public override Task<InitResponse> Init(InitRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                return Answer(new InitResponse
                {
                    Response = Ok(),
                    AppData = new ApplicationData
                    {
                        DeviceID = _config.DeviceID,
                        State = State(),
                        Update = _config.Update.Update,
                        Tenant = _config.Tenant,
                        Version = _config.Version,
                        LogLevel = _config.LogLevel,
                        LogFileDir = LogFile.Folder
                    },
                    Token = _token,
                    ServerNotice = _config.ServerNotice,
                    Settings = _settings.Clone()
                });
            }
        }

        public override Task<ExitResponse> ExitApp(ExitRequest request, ServerCallContext context)
        {
            // Answer first; the process ends a moment later.
            Task.Delay(200).ContinueWith(_ => Exited.Set());
            return Answer(new ExitResponse { Response = Ok() });
        }

        public override Task<GetHeartbeatResponse> GetHeartbeat(GetHeartbeatRequest request, ServerCallContext context)
        {
            return Answer(new GetHeartbeatResponse { Response = Ok() });
        }

        public override Task<SetAuthResponse> SetAuth(SetAuthRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                if (request.AccessToken == "" && request.RefreshToken == "")
                {
                    return Answer(new SetAuthResponse { Response = Code(ResponseCode.AuthTokenInvalid) });
                }
                _accountType = request.AccountType;
                if (request.AccessToken == "")
                {
                    // Only a refresh token: the controller renews the access token itself.
                    _token = "renewed-" + Guid.NewGuid().ToString("N");
                    Notify(new StreamNotificationResponse { Type = NotificationType.TokenRenewed, NewToken = _token });
                }
                else
                {
                    _token = request.AccessToken;
                    // After sign-in the server's notice for the user is passed on.
                    if (_config.ServerNotice != null)
                    {
                        Notify(new StreamNotificationResponse { Type = NotificationType.ServerNotification, ServerNotice = _config.ServerNotice });
                    }
                }
                return Answer(new SetAuthResponse { Response = Ok() });
            }
        }

        public override Task<GetTokenResponse> GetToken(GetTokenRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                return Answer(new GetTokenResponse
                {
                    Response = Code(_token == "" ? ResponseCode.GetTokenRequireLogin : ResponseCode.Success),
                    Token = _token
                });
            }
        }

        public override Task<LogoutResponse> Logout(LogoutRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                _token = "";
                _accountType = "";
            }
            return Answer(new LogoutResponse { Response = Ok() });
        }

        public override Task<SetAccountTypeResponse> SetAccountType(SetAccountTypeRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                _accountType = request.AccountType;
            }
            return Answer(new SetAccountTypeResponse { Response = Ok() });
        }

        public override Task<LoadConnectedDeviceResponse> LoadConnectedDevice(LoadConnectedDeviceRequest request, ServerCallContext context)
        {
            var response = new LoadConnectedDeviceResponse { Response = Ok() };
            response.Devices.Add(new DeviceInfo { DeviceID = _config.DeviceID, Name = Environment.MachineName, IP = "127.0.0.1" });
            return Answer(response);
        }

        /// <summary>
        /// One queue per open stream; Notify fills every queue and each stream writes its own, so
        /// writes on one stream never overlap.
        /// </summary>
        private sealed class Listener
        {
            public readonly ConcurrentQueue<StreamNotificationResponse> Queue = new ConcurrentQueue<StreamNotificationResponse>();
            public readonly SemaphoreSlim Pending = new SemaphoreSlim(0);

            public void Add(StreamNotificationResponse notification)
            {
                Queue.Enqueue(notification);
                Pending.Release();
            }
        }

        private void Notify(StreamNotificationResponse notification)
        {
            notification.Response = Ok();
            LogFile.Write("notify {0}", notification.Type);
            lock (_listeners)
            {
                foreach (Listener listener in _listeners)
                {
                    listener.Add(notification);
                }
            }
        }

        public override async Task StreamNotification(StreamNotificationRequest request, IServerStreamWriter<StreamNotificationResponse> responseStream, ServerCallContext context)
        {
            var listener = new Listener();
            // A new listener first hears the controller's state, which also tells it the stream is open.
            var state = new NotificationControllerStateChanged { NewState = State().ToString() };
            listener.Add(new StreamNotificationResponse { Response = Ok(), Type = NotificationType.ControllerStateChanged, ControllerState = state });
            lock (_listeners)
            {
                _listeners.Add(listener);
            }
            try
            {
                while (true)
                {
                    await listener.Pending.WaitAsync(context.CancellationToken);
                    listener.Queue.TryDequeue(out StreamNotificationResponse notification);
                    await responseStream.WriteAsync(notification);
                }
            }
            catch (Exception) when (context.CancellationToken.IsCancellationRequested)
            {
                // The client closed the stream.
            }
            finally
            {
                lock (_listeners)
                {
                    _listeners.Remove(listener);
                }
            }
        }

        public override Task<LogResponse> Log(LogRequest request, ServerCallContext context)
        {
            // CallLog has written the client's line to the log.
            return Answer(new LogResponse { Response = Ok() });
        }

        public override Task<LaunchResponse> Launch(LaunchRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                if (_token == "")
                {
                    var error = new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeAuthenticationRequired, ErrorMessage = "Launch needs a signed-in user" };
                    Notify(new StreamNotificationResponse { Type = NotificationType.ErrorFromController, ErrorData = error });
                    return Answer(new LaunchResponse { Response = Code(ResponseCode.LaunchAuthenticationRequired) });
                }
                if (_current != null)
                {
                    return Answer(new LaunchResponse { Response = Code(ResponseCode.LaunchDeviceIsRunningAGame), GameSessionID = _current.Id });
                }

                InstalledAppData app = FindApp(request.AppMetaID, request.ConfigID);
                string name = request.GameName != "" ? request.GameName : app?.Name ?? request.AppMetaID;
                // Manual routes win; otherwise the proxy with the lowest latency. Stats-only mode
                // measures the direct path and routes nothing.
                IEnumerable<string> proxies = _statsOnly ? Enumerable.Empty<string>()
                    : request.Routes.Count > 0 ? request.Routes
                    : _config.Proxies.OrderBy(p => p.Latency).Take(1).Select(p => p.ShortName);
                var session = new GameSession(request, name, proxies, _statsOnly, _config.TickMs);
                _sessions[session.Id] = session;
                _current = session;

                if (request.NoStartGameRequested)
                {
                    // The user starts the game; the controller detects it a moment later.
                    Task.Delay(_config.TickMs).ContinueWith(_ =>
                    {
                        var detected = new NotificationAutoDetectionData { GameSessionID = session.Id, DeviceID = request.DeviceID, AppMetaID = request.AppMetaID,
                            ConfigID = request.ConfigID, AppMetaCoverURL = app?.AppMetaCoverURL ?? "", Name = name };
                        Notify(new StreamNotificationResponse { Type = NotificationType.AutoDetectionStarted, AutoDetectionData = detected });
                        NotifyConnection(session);
                    });
                    return Answer(new LaunchResponse { Response = Code(ResponseCode.LaunchNoStartGameRequested) });
                }
                NotifyConnection(session);
                return Answer(new LaunchResponse { Response = Ok(), GameSessionID = session.Id });
            }
        }

        private void NotifyConnection(GameSession session)
        {
            var data = new NotificationMainConnectionData { ConnectionID = "1", TotalConnection = 1, Direct = session.Direct, PathfinderResultReason = session.Direct ? "stats only" : "route" };
            data.Proxies.Add(session.Proxies);
            Notify(new StreamNotificationResponse { Type = NotificationType.MainConnectionEstablished, MainConnectionData = data });
        }

        public override Task<StopResponse> Stop(StopRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                if (_current == null || request.GameSessionID != _current.Id)
                {
                    return Answer(new StopResponse { Response = Code(ResponseCode.ErrorInvalidGameSessionId) });
                }
                GameSession session = _current;
                _current = null;
                session.Stop();
                Notify(new StreamNotificationResponse { Type = NotificationType.DataLog, DataLog = new NotificationDataLog { DataLog = session.Summary() + ", account [" + _accountType + "]" } });
                var stopped = new NotificationGameSessionStopData { GameSessionID = session.Id, DeviceID = session.Launch.DeviceID };
                Notify(new StreamNotificationResponse { Type = NotificationType.GameSessionStopped, GameSessionStopData = stopped });
                return Answer(new StopResponse { Response = Ok() });
            }
        }

        public override Task<GetCurrentGameSessionIDResponse> GetCurrentGameSessionID(GetCurrentGameSessionIDRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                if (_current == null)
                {
                    return Answer(new GetCurrentGameSessionIDResponse { Response = Code(ResponseCode.GetRunningGameSessionDeviceDoesNotHaveRunningSession) });
                }
                return Answer(new GetCurrentGameSessionIDResponse { Response = Ok(), GameSessionID = _current.Id, AppMetaID = _current.Launch.AppMetaID, ConfigID = _current.Launch.ConfigID });
            }
        }

        private GameSession Find(string gameSessionID)
        {
            lock (_lock)
            {
                return _sessions.TryGetValue(gameSessionID, out GameSession session) ? session : null;
            }
        }

        private ResponseCode Check(WindowedStatsRequest request, out GameSession session)
        {
            session = Find(request.GameSessionID);
            return session == null ? ResponseCode.ErrorInvalidGameSessionId
                : request.WindowSizeMinutes < 1 ? ResponseCode.ErrorInvalidWindowSize
                : ResponseCode.Success;
        }

        public override Task<WindowedStatsResponse> WindowedStats(WindowedStatsRequest request, ServerCallContext context)
        {
            ResponseCode code = Check(request, out GameSession session);
            return Answer(code == ResponseCode.Success ? session.Window(request.WindowSizeMinutes) : new WindowedStatsResponse { Response = Code(code) });
        }

        public override async Task StreamWindowedStats(WindowedStatsRequest request, IServerStreamWriter<WindowedStatsResponse> responseStream, ServerCallContext context)
        {
            ResponseCode code = Check(request, out GameSession session);
            if (code != ResponseCode.Success)
            {
                // One message carrying the code, then the stream ends.
                await responseStream.WriteAsync(new WindowedStatsResponse { Response = Code(code) });
                return;
            }
            try
            {
                while (true)
                {
                    await responseStream.WriteAsync(session.Window(request.WindowSizeMinutes));
                    if (!session.Running)
                    {
                        break;
                    }
                    await Task.Delay(_config.TickMs, context.CancellationToken);
                }
                // streamWindowedStats leaves on the GameSessionStopped notification, while
                // streamLatestWindowedStats reads until the stream ends: end it a tick later.
                await Task.Delay(_config.TickMs, context.CancellationToken);
            }
            catch (Exception) when (context.CancellationToken.IsCancellationRequested)
            {
                // The client closed the stream.
            }
        }

        public override Task<GameSessionCountersResponse> GameSessionCounters(GameSessionCountersRequest request, ServerCallContext context)
        {
            GameSession session = Find(request.GameSessionID);
            return Answer(new GameSessionCountersResponse { Response = Code(session == null ? ResponseCode.ErrorInvalidGameSessionId : ResponseCode.Success), Totals = session?.Totals() });
        }

        public override Task<SetStatsOnlyModeResponse> SetStatsOnlyMode(SetStatsOnlyModeRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                _statsOnly = request.Enabled;
            }
            return Answer(new SetStatsOnlyModeResponse { Response = Ok() });
        }

        public override Task<ResetCachPathResponse> ResetCachePath(ResetCachPathRequest request, ServerCallContext context)
        {
            bool known = request.GameSessionID == "" || Find(request.GameSessionID) != null;
            return Answer(new ResetCachPathResponse { Response = Code(known ? ResponseCode.Success : ResponseCode.ErrorInvalidGameSessionId) });
        }

        private List<InstalledAppData> Apps()
        {
            lock (_lock)
            {
                return _config.Apps.Select(a => a.Clone()).ToList();
            }
        }

        private InstalledAppData FindApp(string appMetaID, string configID)
        {
            return _config.Apps.FirstOrDefault(a => a.AppMetaID == appMetaID && a.ConfigID == configID);
        }

        private void NotifyLoaded(List<InstalledAppData> apps)
        {
            var loaded = new NotificationInstalledGamesLoaded();
            loaded.InstalledApps.Add(apps);
            Notify(new StreamNotificationResponse { Type = NotificationType.InstalledGameLoaded, InstalledGames = loaded });
        }

        public override Task<LoadInstalledGamesResponse> LoadInstalledGames(LoadInstalledGamesRequest request, ServerCallContext context)
        {
            List<InstalledAppData> apps = Apps();
            if (request.Force)
            {
                // A forced load rescans, reporting each game it finds.
                for (int i = 0; i < apps.Count; i++)
                {
                    var found = new NotificationInstalledGameProcess { Percentage = (i + 1) * 100 / apps.Count, AppData = apps[i], Found = true };
                    Notify(new StreamNotificationResponse { Type = NotificationType.InstalledGameProcess, InstalledGameProcess = found });
                }
            }
            NotifyLoaded(apps);
            var response = new LoadInstalledGamesResponse { Response = Ok() };
            response.InstalledApps.Add(apps);
            return Answer(response);
        }

        public override async Task StreamUpdateInstalledGames(StreamUpdateInstalledGamesRequest request, IServerStreamWriter<StreamUpdateInstalledGamesResponse> responseStream, ServerCallContext context)
        {
            List<InstalledAppData> apps = Apps();
            try
            {
                for (int i = 0; i < apps.Count; i++)
                {
                    int percentage = (i + 1) * 100 / apps.Count;
                    await responseStream.WriteAsync(new StreamUpdateInstalledGamesResponse { Response = Ok(), Percentage = percentage, AppData = apps[i], Found = true });
                    await Task.Delay(_config.TickMs, context.CancellationToken);
                }
                // The client stops reading when the loaded list arrives on the notification
                // stream, and then closes this one.
                NotifyLoaded(apps);
                await Task.Delay(Timeout.Infinite, context.CancellationToken);
            }
            catch (Exception) when (context.CancellationToken.IsCancellationRequested)
            {
                // The client closed the stream.
            }
        }

        public override Task<SetAppAutoStartResponse> SetAppAutoStart(SetAppAutoStartRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                InstalledAppData app = FindApp(request.InstalledApp.AppMetaID, request.InstalledApp.ConfigID);
                if (app == null)
                {
                    return Answer(new SetAppAutoStartResponse { Response = Code(ResponseCode.SetAppAutoStartInstalledAppNotFound) });
                }
                app.AllowAutoStart = request.InstalledApp.AllowAutoStart;
                return Answer(new SetAppAutoStartResponse { Response = Ok() });
            }
        }

        public override Task<SetAppDefaultAutoHookConfigResponse> SetAppDefaultAutoHookConfig(SetAppDefaultAutoHookConfigRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                InstalledAppData app = FindApp(request.InstalledApp.AppMetaID, request.InstalledApp.ConfigID);
                if (app == null)
                {
                    return Answer(new SetAppDefaultAutoHookConfigResponse { Response = Code(ResponseCode.SetAppDefaultAutoHookInstalledAppNotFound) });
                }
                app.DefaultAutoHook = request.InstalledApp.DefaultAutoHook;
                return Answer(new SetAppDefaultAutoHookConfigResponse { Response = Ok() });
            }
        }

        // The search walks the known executables under SearchPath, one per tick, so it can be cancelled.
        public override async Task<SearchForGamesResponse> SearchForGames(SearchForGamesRequest request, ServerCallContext context)
        {
            _cancelSearch = false;
            var response = new SearchForGamesResponse { Response = Ok() };
            foreach (GameSearchResult result in _config.SearchResults.Where(r => r.ExecutableFound.StartsWith(request.SearchPath, StringComparison.OrdinalIgnoreCase)))
            {
                await Task.Delay(_config.TickMs);
                if (_cancelSearch)
                {
                    return new SearchForGamesResponse { Response = Code(ResponseCode.UserCancelSearchForGames) };
                }
                response.GameSearchResults.Add(result.Clone());
            }
            return response;
        }

        public override Task<CancelSearchForGamesResponse> CancelSearchForGames(CancelSearchForGamesRequest request, ServerCallContext context)
        {
            _cancelSearch = true;
            return Answer(new CancelSearchForGamesResponse { Response = Ok() });
        }

        public override Task<SortByPingResponse> SortByPing(SortByPingRequest request, ServerCallContext context)
        {
            List<ProxyLatency> proxies = _config.Proxies.Select(p => p.Clone()).ToList();
            for (int i = 0; i < proxies.Count; i++)
            {
                var progress = new NotificationPingProgress { Percentage = (i + 1) * 100f / proxies.Count, CountPinged = i + 1, TotalProxies = proxies.Count,
                    LatestProxy = proxies[i].ShortName, LatestRTT = proxies[i].Latency };
                Notify(new StreamNotificationResponse { Type = NotificationType.PingProgress, PingProgress = progress });
            }
            var response = new SortByPingResponse { Response = Ok() };
            response.ProxiesLatency.Add(proxies.OrderBy(p => p.Latency));
            return Answer(response);
        }

        // Two hops on the way, then the target itself.
        public override Task<GetTracerouteResponse> GetTraceroute(GetTracerouteRequest request, ServerCallContext context)
        {
            if (request.Target == "")
            {
                return Answer(new GetTracerouteResponse { Response = Code(ResponseCode.GetTracerouteFailed) });
            }
            var response = new GetTracerouteResponse { Response = Ok() };
            response.TraceHops.Add(new TraceHop { Ip = "192.168.1.1", AvgRtt = 1.2f });
            response.TraceHops.Add(new TraceHop { Ip = "10.10.0.1", AvgRtt = 8.5f });
            response.TraceHops.Add(new TraceHop { Ip = request.Target, AvgRtt = 20f + Math.Abs(request.Target.GetHashCode() % 30) });
            return Answer(response);
        }

        public override Task<SetDSCPResponse> SetDSCP(SetDSCPRequest request, ServerCallContext context)
        {
            // DSCP is a 6-bit field.
            if (request.DSCPValue < 0 || request.DSCPValue > 63)
            {
                return Answer(new SetDSCPResponse { Response = Code(ResponseCode.SetDscpFailed) });
            }
            lock (_lock)
            {
                _dscp = request.DSCPValue;
            }
            return Answer(new SetDSCPResponse { Response = Ok() });
        }

        public override Task<GetDSCPResponse> GetDSCP(GetDSCPRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                return Answer(new GetDSCPResponse { Response = Ok(), DSCPValue = _dscp });
            }
        }

        public override Task<SetProxyPortResponse> SetProxyPort(SetProxyPortRequest request, ServerCallContext context)
        {
            if (request.ProxyPort < 1 || request.ProxyPort > 65535)
            {
                return Answer(new SetProxyPortResponse { Response = Code(ResponseCode.InvalidRequest) });
            }
            Change(settings => settings.ProxyPort = request.ProxyPort, "ProxyPort", request.ProxyPort);
            return Answer(new SetProxyPortResponse { Response = Ok(), ProxyPort = request.ProxyPort });
        }

        // The toggles and the proxy port change a local setting, which the controller announces.
        private void Change(Action<LocalSettings> set, string setting, object value)
        {
            lock (_lock)
            {
                set(_settings);
                var changed = new NotificationControllerEvent { DeviceID = _config.DeviceID, EventType = setting, EventResult = "SUCCESS", EventData = value.ToString() };
                Notify(new StreamNotificationResponse { Type = NotificationType.ControllerEvents, ControllerEvent = changed });
            }
        }

        public override Task<GetLocalSettingsResponse> GetLocalSettings(GetLocalSettingsRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                return Answer(new GetLocalSettingsResponse { Response = Ok(), Settings = _settings.Clone() });
            }
        }

        /// <summary>
        /// The client sends -1 and "" for a time-out and a language it leaves as they are; the
        /// toggles and the proxy port have setters of their own.
        /// </summary>
        public override Task<SetLocalSettingsResponse> SetLocalSettings(SetLocalSettingsRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                LocalSettings settings = request.Settings ?? new LocalSettings();
                _settings.StartWithWindows = settings.StartWithWindows;
                if (settings.UIAcknowledgeTimeOutSec >= 0)
                {
                    _settings.UIAcknowledgeTimeOutSec = settings.UIAcknowledgeTimeOutSec;
                }
                if (settings.ReferLanguage != "")
                {
                    _settings.ReferLanguage = settings.ReferLanguage;
                }
                return Answer(new SetLocalSettingsResponse { Response = Ok(), Settings = _settings.Clone() });
            }
        }

        public override Task<SetLanguageResponse> SetLanguage(SetLanguageRequest request, ServerCallContext context)
        {
            lock (_lock)
            {
                _settings.ReferLanguage = request.ReferLanguage;
            }
            return Answer(new SetLanguageResponse { Response = Ok(), ReferLanguage = request.ReferLanguage });
        }

        public override Task<ToggleAllAutoHookResponse> ToggleAllAutoHook(ToggleAllAutoHookRequest request, ServerCallContext context)
        {
            Change(settings => settings.AllAutoHook = request.AllAutoHook, "AllAutoHook", request.AllAutoHook);
            return Answer(new ToggleAllAutoHookResponse { Response = Ok(), AllAutoHook = request.AllAutoHook });
        }

        public override Task<ToggleAutoDisconnectResponse> ToggleAutoDisconnect(ToggleAutoDisconnectRequest request, ServerCallContext context)
        {
            Change(settings => settings.AutoDisconnect = request.AutoDisconnect, "AutoDisconnect", request.AutoDisconnect);
            return Answer(new ToggleAutoDisconnectResponse { Response = Ok(), AutoDisconnect = request.AutoDisconnect });
        }

        public override Task<ToggleExcludeVPNTrafficResponse> ToggleExcludeVPNTraffic(ToggleExcludeVPNTrafficRequest request, ServerCallContext context)
        {
            Change(settings => settings.ExcludeVPNTraffic = request.ExcludeVPNTraffic, "ExcludeVPNTraffic", request.ExcludeVPNTraffic);
            return Answer(new ToggleExcludeVPNTrafficResponse { Response = Ok(), ExcludeVPNTraffic = request.ExcludeVPNTraffic });
        }

        public override Task<CheckForUpdateResponse> CheckForUpdate(CheckForUpdateRequest request, ServerCallContext context)
        {
            CheckForUpdateResponse response = _config.Update.Clone();
            response.Response = Ok();
            return Answer(response);
        }

        /// <summary>
        /// Download progress in steps of ten percent, one per tick. CancelUpdate ends it with a
        /// non-success message, which is what ends the client's reading.
        /// </summary>
        public override async Task Update(UpdateRequest request, IServerStreamWriter<UpdateResponse> responseStream, ServerCallContext context)
        {
            _cancelUpdate = false;
            try
            {
                for (int percent = 10; percent <= 100; percent += 10)
                {
                    if (_cancelUpdate)
                    {
                        await responseStream.WriteAsync(new UpdateResponse { Response = new ControllerResponse { Code = ResponseCode.Error, Message = "update cancelled" } });
                        break;
                    }
                    await responseStream.WriteAsync(new UpdateResponse { Response = Ok(), StatsType = DownloadStatsType.Percentage, DownloadedStats = percent });
                    await Task.Delay(_config.TickMs, context.CancellationToken);
                }
            }
            catch (Exception) when (context.CancellationToken.IsCancellationRequested)
            {
                // The client closed the stream.
            }
        }

        public override Task<CancelUpdateResponse> CancelUpdate(CancelUpdateRequest request, ServerCallContext context)
        {
            _cancelUpdate = true;
            return Answer(new CancelUpdateResponse { Response = Ok() });
        }

        /// <summary>
        /// Posts the current log file as multipart/form-data: a file part "files" and a text field
        /// "DeviceID". There is one Authorization header: Basic when a user name is given,
        /// otherwise the token as Bearer.
        /// </summary>
        public override async Task<UploadLogFileResponse> UploadLogFile(UploadLogFileRequest request, ServerCallContext context)
        {
            string fileName = System.IO.Path.GetFileName(LogFile.FilePath);
            try
            {
                using (var http = new HttpClient())
                using (var form = new MultipartFormDataContent())
                {
                    form.Add(Part(new ByteArrayContent(LogFile.ReadAll()), "files", fileName));
                    form.Add(Part(new StringContent(_config.DeviceID), "DeviceID", null));
                    var post = new HttpRequestMessage(HttpMethod.Post, request.URL) { Content = form };
                    post.Headers.ExpectContinue = false;
                    if (request.Username != "")
                    {
                        string basic = Convert.ToBase64String(Encoding.UTF8.GetBytes(request.Username + ":" + request.Password));
                        post.Headers.Authorization = new AuthenticationHeaderValue("Basic", basic);
                    }
                    else if (request.Token != "")
                    {
                        post.Headers.Authorization = new AuthenticationHeaderValue("Bearer", request.Token);
                    }
                    using (HttpResponseMessage answer = await http.SendAsync(post))
                    {
                        LogFile.Write("UploadLogFile answered {0}", (int)answer.StatusCode);
                        if (answer.IsSuccessStatusCode)
                        {
                            return new UploadLogFileResponse { Response = Ok(), FileNameUploaded = fileName };
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogFile.Write("UploadLogFile failed: {0}", ex.Message);
            }
            return new UploadLogFileResponse { Response = Code(ResponseCode.ErrorUploadLog) };
        }

        // Quoted names, as browsers send them; .NET Framework leaves them bare.
        private static HttpContent Part(HttpContent content, string name, string fileName)
        {
            content.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data")
            {
                Name = "\"" + name + "\"",
                FileName = fileName == null ? null : "\"" + fileName + "\""
            };
            return content;
        }
    }
}
