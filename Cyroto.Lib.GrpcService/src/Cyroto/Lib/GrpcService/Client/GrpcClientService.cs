using Grpc.Core;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Diagnostics.CodeAnalysis;
using Controllergrpc;
using Cyroto.Lib.GrpcService.Config;
using Cyroto.Lib.GrpcService.Event;
using Cyroto.Lib.GrpcService.Response;
using System.Drawing;
using System.Net.Sockets;

namespace Cyroto.Lib.GrpcService.Client {
    /// <summary>
    /// A single instance owns the channel, the named stop events and one task per stream kind.
    /// Public calls mostly queue work on the thread pool and report back through the events below.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class GrpcClientService : IGrpcClientService, IPublicGrpcClientService, IPrivateGrpcClientService {

        /// <summary>
        /// These names belong to the whole machine. Two instances in the same session share the
        /// same events, so a Set from one instance also stops the other's worker.
        /// </summary>
        private static readonly string StopPingStatsEventName = "PingStatsEvent";
        /// <summary>
        /// Each name pairs with one stop-event field and the worker that reopens it by name: the
        /// ping-stats name stops streamWindowedStats, this one streamUpdateInstalledGames, the
        /// update name streamUpdate and the notification name GetNotifications. Renaming a constant
        /// changes the machine-wide event that both the field and the worker use, so the constant,
        /// the field and the OpenExisting call must all keep the same name.
        /// </summary>
        private static readonly string StopUpdateInstalledGamesEventName = "UpdateInstalledGamesEvent";
        private static readonly string StopUpdateEventName = "UpdateEvent";
        private static readonly string StopNotificationEventName = "NotificationEvent";

        private readonly ILogger _log;
        /// <summary>
        /// Supplies the IPAddress used for every channel that Start creates, and the Ports list
        /// that is tried after the caller's default ports.
        /// </summary>
        private readonly GrpcClientConfiguration _config;

        /// <summary>
        /// Null until Start's first Init attempt, and replaced on every attempt after that. Every
        /// public call that needs the controller tests this field first and, when it is null, only
        /// logs an error. Queued calls make that test on the pool thread, so their caller gets no
        /// event at all. Each call wraps the shared channel in a new client object instead of
        /// keeping one client.
        /// </summary>
        private Channel _channel;
        /// <summary>
        /// Set by stopPingStats and by a GameSessionStopped notification, reset by
        /// streamWindowedStats before each new worker, then disposed and nulled by Stop. The worker
        /// never reads this field; it opens its own handle by name.
        /// </summary>
        private EventWaitHandle _stopPingStatsEvent;
        /// <summary>
        /// Non-null from the moment streamWindowedStats queues the worker until the continuation
        /// clears it. That null test is the only guard against two windowed-stats streams running
        /// at once, and stopPingStats waits on whatever task is stored here.
        /// </summary>
        private Task _getPingStatsTask;
        /// <summary>
        /// Task of streamLatestWindowedStats. That stream has no stop event, so nothing in this
        /// class ends it early. The field returns to null only after the server ends the stream or
        /// the read throws.
        /// </summary>
        private Task _getSinglePingStatsTask;
        /// <summary>
        /// Set by Stop and by the InstalledGameLoaded notification, and reset by
        /// streamUpdateInstalledGames. Stop disposes and nulls it, after which the ?. calls on it
        /// do nothing.
        /// </summary>
        private EventWaitHandle _stopUpdateInstalledGamesEvent;
        private Task _streamUpdateInstalledGamesTask;
        /// <summary>
        /// Within this class only streamUpdate touches this handle, and only to reset it before
        /// each start. Stop neither signals nor disposes it, so it lives as long as the instance.
        /// </summary>
        private EventWaitHandle _stopUpdateEvent;
        private Task _streamUpdateTask;
        private EventWaitHandle _stopNotificationEvent;
        /// <summary>
        /// Non-null while the notification worker or its continuation is pending. Stop blocks on
        /// it, and GetNotifications refuses to start a second worker while it is set.
        /// </summary>
        private Task _getNotificationTask;

        /// <summary>
        /// Filled only by a successful Start, and sent as DeviceID in most requests. The toggle,
        /// proxy-port and search calls take a deviceID argument instead, so they can target a
        /// device other than this cached one.
        /// </summary>
        private string _deviceID;
        /// <summary>
        /// Cached from Start and only handed out by GetTenantID; no request in this class sends it.
        /// </summary>
        private string _tenantID;
        /// <summary>
        /// Current game session id. launchGame, getCurrentGameSessionID and the
        /// AutoDetectionStarted notification write it, and GameSessionStopped clears it. stopGame,
        /// the stats calls and resetCachePath read it. These reads and writes happen on different
        /// pool threads with plain field access, so a request carries whichever value was last
        /// written when its task ran.
        /// </summary>
        private string _gameSessionID;

        /// <summary>
        /// Written only when a live server answers Start with a non-success code. Exception paths
        /// in Start, and every other method, leave it untouched, so GetLastError can return a
        /// message from an earlier attempt, or null.
        /// </summary>
        private string _lastError;
        /// <summary>
        /// Cached token that GetAccessToken returns. Start, sendToken and the TokenRenewed
        /// notification write it, and a successful logout sets it to null. No request reads this
        /// field; sendToken sends its own argument.
        /// </summary>
        private string _accessToken;
        private string _version;
        private int _logLevel;
        private string _logFileDir;
        /// <summary>
        /// Server notice from the Init reply, kept so that getInitServerNotice can raise it again
        /// later. It is null before a successful Start, and also when that reply carried no notice,
        /// because an unset protobuf message field reads as null.
        /// </summary>
        private NotificationServerNotice _initServerNotice;
        /// <summary>
        /// Copy of the session id taken when GameSessionStopped arrives, just before _gameSessionID
        /// is cleared. getGameSessionCounters sends it. A later stop notification overwrites it
        /// with whatever id is current at that time, which may be null.
        /// </summary>
        private string _stoppedGameSessionID;

        /// <summary>
        /// The stop events are created unsignalled. Streams may start only after Start has set
        /// _channel, and only before Stop disposes these handles.
        /// </summary>
        public GrpcClientService(IOptions<GrpcClientConfiguration> config, ILogger<GrpcClientService> log) {
            // IOptions gives the bound configuration object, and it is read once here, so the
            // address and port list are fixed for the life of this instance.
            _config = config.Value;
            _log = log;

            // Named events are visible across the whole machine, not just this object. Each stream
            // worker reopens its event by name with OpenExisting, so the name in the constant and
            // the one used by the worker must stay the same. ManualReset means a Set stays in
            // force until Reset is called, so every stream start resets its event before launching
            // the worker.
            _stopPingStatsEvent = new EventWaitHandle(false, EventResetMode.ManualReset, StopPingStatsEventName);
            // For each of these four handles, if an event with the same name already exists, this
            // constructor opens it and ignores the false initial state. A second instance
            // therefore starts with whatever signal state the first one left.
            _stopUpdateInstalledGamesEvent = new EventWaitHandle(false, EventResetMode.ManualReset, StopUpdateInstalledGamesEventName);
            _stopUpdateEvent = new EventWaitHandle(false, EventResetMode.ManualReset, StopUpdateEventName);
            _stopNotificationEvent = new EventWaitHandle(false, EventResetMode.ManualReset, StopNotificationEventName);

            _log.LogInformation("<-> GrpcClientService()");
        }

        /// <summary>
        /// Every event below is raised synchronously on the thread that produced the result: a pool
        /// thread for queued calls and stream workers, or the caller's own thread for methods such
        /// as SendHeartbeat, getGameSessionCounters, cancelUpdate and uploadLogFile. A handler that
        /// needs a particular thread has to switch to it itself. A slow handler holds up its
        /// thread, and on a stream worker that delays the next read and the next stop check.
        /// </summary>
        public event EventHandler<DebugEventArgs> DebugEvent;
        public event EventHandler<InfoEventArgs> InfoEvent;
        public event EventHandler<GameSessionEventArgs> GameSessionEvent;
        public event EventHandler<GameLaunchedEventArgs> GameLaunchedEvent;
        public event EventHandler<InstalledGamesEventArgs> InstalledGamesEvent;
        public event EventHandler<WindowedStatsEventArgs> WindowedStatsEvent;
        public event EventHandler<MainConnnectionEventArgs> MainConnnectionEvent;
        public event EventHandler<ProxyLatencyEventArgs> ProxyLatencyEvent;
        public event EventHandler<GameStoppedEventArgs> GameStoppedEvent;
        public event EventHandler<ControllerErrorEventArgs> ControllerErrorEvent;
        public event EventHandler<DataLogEventArgs> DataLogEvent;
        public event EventHandler<TracerouteEventArgs> TracerouteEvent;
        public event EventHandler<GameSessionCountersEventArgs> GameSessionCountersEvent;
        public event EventHandler<TokenRenewedEventArgs> TokenRenewedEvent;
        public event EventHandler<UpdateInstalledGameEventArgs> UpdateInstalledGameEvent;
        public event EventHandler<InstalledGameProgressEventArgs> InstalledGameProgressEvent;
        public event EventHandler<TokenEventArgs> TokenEvent;
        public event EventHandler<UpdateEventArgs> UpdateEvent;
        public event EventHandler<UpdateProgressEventArgs> UpdateProgressEvent;
        public event EventHandler<ServerNotificationEventArgs> ServerNotificationEvent;
        public event EventHandler<ControllerEventsEventArgs> ControllerEventsEvent;
        public event EventHandler<PingProgressEventArgs> PingProgressEvent;
        public event EventHandler<LocalSettingsEventArgs> LocalSettingsEvent;
        public event EventHandler<DSCPEventArgs> DSCPEvent;
        /// <summary>
        /// Raised by acknowledgeStart with EventArgs.Empty. It carries no data and involves no
        /// controller call.
        /// </summary>
        public event EventHandler AcknowledgeStartEvent;
        public event EventHandler<ToggleUIModeEventArgs> ToggleUIModeEvent;
        public event EventHandler<StringEventArgs> SetLanguageEvent;
        public event EventHandler<TrayIconModeArgs> SetTrayIconModeEvent;
        public event EventHandler<UploadLogFileArgs> UploadLogFileEvent;
        public event EventHandler<GameSearchResultEventArgs> GameSearchResultEvent;

        /// <summary>
        /// deadline is in seconds from now, in UTC, as gRPC deadlines require.
        /// </summary>
        private InitResponse gRPCInit(int deadline, int port) {
            _log.LogDebug("--- Connecting to port: {0} - deadline: {1}", port, deadline);

            // Each Init attempt replaces _channel. The channel from the last attempt is the one
            // every later call uses, even if that attempt failed.
            _channel = new Channel(_config.IPAddress, port, ChannelCredentials.Insecure);

            ControllergRPCService.ControllergRPCServiceClient client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
            // Init carries only the mode. No device id is sent, because the Init reply is where
            // the device id comes from.
            InitRequest request = new InitRequest {
                Mode = ControllerApplicationMode.Client
            };

            _log.LogInformation("--- Sending Init request [{0}]", request);
            // A blocking unary call that either returns the reply or throws RpcException. The
            // deadline is an absolute UTC time taken here, so connecting over the new channel
            // counts against the same seconds as the call itself.
            return client.Init(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
        }


        /// <summary>
        /// Returns the Init code together with the controller's local settings. The settings are
        /// non-null only on Success.
        /// </summary>
        public (ResponseCode, LocalSettings) Start(int[] DefaultPorts) {
            _log.LogInformation("--> Start()");
            // This is the result when every port attempt throws something that the catches below
            // do not replace.
            var result = ResponseCode.CriticalMegatronErrorCodeControllerIsNotRunning;
            LocalSettings localSettings = null;

            // Default ports are tried before the configured ones. For example, {50051} plus
            // configured {50052, 50053} gives attempts in that order. DefaultPorts and the
            // configured list together must hold at least one entry, because ports[0] is read
            // before the loop.
            var ports = DefaultPorts.Concat(_config.Ports).ToArray();
            var portIndex = 0;
            var port = ports[portIndex];
            // Becomes true on the first reply of any code, and never returns to false for the rest
            // of this Start.
            bool ok = false;

            // Worked trace with ports {A, B, C}. A times out, so result becomes the DeadlineExceed
            // code, portIndex becomes 1 and port moves to B. B answers with a non-success code, so
            // ok is true, _lastError is written, portIndex becomes 2 and port stays B. The third
            // pass calls B again. If that reply is Success, Start returns with it; otherwise
            // portIndex reaches 3 and the loop ends with B's code.
            do {
                try {
                    // Each attempt waits at most 3 seconds. With three unreachable ports, Start
                    // can block for about 9 seconds.
                    var response = gRPCInit(3, port);
                    // Set as soon as any server answers, even with an error code. From then on port
                    // stops advancing, and the remaining loop passes call the same port again
                    // instead of moving to the next one.
                    ok = true;
                    // This is the reply's own status code, not a transport status. A live server
                    // can return any code here, and only Success is treated as a completed start.
                    result = response.Response.Code;
                    // Only a Success reply stores the session data and returns early. Any other
                    // code falls through, and result keeps the code of the last attempt.
                    if (ResponseCode.Success == result) {
                        // The cached session values are written only on this path. A Start that
                        // ends without Success leaves whatever an earlier successful Start stored,
                        // so the getters can still return old values. If a Success reply has no
                        // AppData, this first read throws NullReferenceException before any field
                        // changes, and the general catch turns it into UnknownError.
                        _deviceID = response.AppData.DeviceID;
                        _tenantID = response.AppData.Tenant;
                        _accessToken = response.Token;
                        _version = response.AppData.Version;
                        _initServerNotice = response.ServerNotice;
                        _logLevel = response.AppData.LogLevel;
                        _logFileDir = response.AppData.LogFileDir;
                        localSettings = response.Settings;
                        _log.LogInformation("<-- Start() => [{0}]", result);
                        return (result, localSettings);
                    }
                    // Stored before the next pass. After the loop, GetLastError holds the text for
                    // the last non-success reply seen, even when a later attempt failed with an
                    // exception.
                    _lastError = string.Format("The GRPC server responded with error code {0}", response.Response.Code);
                }
                catch (RpcException ex) {
                    // Unreachable or timed-out ports are mapped to codes of their own, so the
                    // caller can tell "not running" from "not answering".
                    switch (ex.StatusCode) {
                        case StatusCode.DeadlineExceeded:
                            result = ResponseCode.NotificationErrorCodeDeadlineExceed;
                            break;
                        case StatusCode.Unavailable:
                            result = ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc;
                            break;
                        default:
                            result = ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError;
                            break;
                    }
                }
                catch (Exception) {
                    // Anything thrown that is not an RpcException, such as a
                    // NullReferenceException while copying a Success reply, maps to UnknownError,
                    // and the loop carries on as it does after an RPC failure.
                    result = ResponseCode.CriticalMegatronErrorCodeUnknownError;
                }

                portIndex++;
                // The port changes only while no server has answered. portIndex still counts every
                // attempt, so the loop always ends after ports.Length tries.
                if (!ok && portIndex < ports.Length) {
                    // new port
                    port = ports[portIndex];
                }
            } while (portIndex < ports.Count());

            // Reached only when no attempt returned Success. localSettings is still null here, so
            // the caller gets a failure code and null settings together.
            _log.LogInformation("<-- Start() => [{0}]", result);
            return (result, localSettings);
        }

        /// <summary>
        /// doExit=false releases the local stream state and handles without asking the controller
        /// process to exit.
        /// </summary>
        public void Stop(bool doExit = true) {
            _log.LogInformation("--> Stop()");

            // Stop events are signalled before the handles are disposed, so running workers see
            // the signal and leave their loops.
            _stopUpdateInstalledGamesEvent?.Set();
            // The installed-games worker is signalled but not waited for. It holds its own handle
            // from OpenExisting, so disposing the field further down does not take the signal away
            // from it, and it leaves its loop within about 100 ms. Stop does not touch the update
            // stream or the latest-stats stream.
            _stopNotificationEvent?.Set();
 
            // Blocks until the notification worker leaves its loop, which can take up to about 100
            // ms after the signal. It blocks longer if an event handler running on that worker is
            // slow.
            _getNotificationTask?.Wait();
                        
            // stopPingStats signals and waits for the windowed-stats task, then raises a
            // StopStreamWindowedStats InfoEvent.
            stopPingStats();

            // After this point the handles are null. The ?. calls elsewhere make Set and Reset do
            // nothing instead of throwing.
            _stopPingStatsEvent?.Dispose();
            _stopPingStatsEvent = null;
            _stopUpdateInstalledGamesEvent?.Dispose();
            _stopUpdateInstalledGamesEvent = null;
            _stopNotificationEvent?.Dispose();
            _stopNotificationEvent = null;

            // exit() only queues a fire-and-forget ExitApp request, so Stop returns without
            // waiting for it.
            if (doExit) {
                exit();
            }

            _log.LogInformation("<-- Stop()");
        }

        #region GRPC Properties
        /// <summary>
        /// These getters only read cached fields and make no RPC. Before a successful Start they
        /// return null, or 0 from GetLogLevel.
        /// </summary>
        public string GetLastError() {
            return _lastError;
        }
        public string GetDeviceID() {
            return _deviceID;
        }
        public string GetTenantID() {
            return _tenantID;
        }
        public string GetAccessToken() {
            return _accessToken;
        }
        public string GetVersion() {
            return _version;
        }
        public string GetGameSessionID() {
            return _gameSessionID;
        }
        public int GetLogLevel() {
            return _logLevel;
        }
        public string GetLogFileDir() {
            return _logFileDir;
        }
        #endregion

        #region GRPC Functions

        /// <summary>
        /// Starts the notification worker and returns at once; all results arrive as events.
        /// Through this stream the controller pushes session start and stop, token renewal and
        /// installed-game data, so the cached session id and token stay current only while it runs.
        /// </summary>
        public void GetNotifications() {

            _log.LogInformation("--> GetNotifications()");
            // Without a channel nothing starts and no event is raised; the caller sees only the
            // log line.
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
            }
            else if (_getNotificationTask != null) {
                _log.LogDebug("--- Is the GetNotification task already running?");
            }
            else {
                _log.LogInformation("<-> GetNotifications()");

                // Clears a stop left over from an earlier Stop or from a finished stream. Without
                // it the new worker would see the event already set and end at once.
                _stopNotificationEvent?.Reset();

                // New task
                _getNotificationTask = Task.Run(() => {
                    // The request carries the device id as it is when the task runs, not when
                    // GetNotifications was called. If Start never succeeded, that id is null.
                    // Assigning null to a protobuf string property throws ArgumentNullException,
                    // and nothing here catches it, so the task faults and the continuation clears
                    // the field.
                    var req = new StreamNotificationRequest();
                    req.DeviceID = _deviceID;

                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    // OpenExisting throws unless a handle with this name is still open. The
                    // constructor's handle must therefore not yet be disposed by Stop when this
                    // task starts. The worker disposes its own handle, and that does not affect
                    // the field.
                    using (var stopEvent = EventWaitHandle.OpenExisting(StopNotificationEventName)) {
                        // StreamNotification is a server stream started by a single request.
                        // Leaving the using block disposes the call, which cancels it if it is
                        // still open. This is how a stop signal or a break ends the RPC.
                        using (var stream = client.StreamNotification(req)) {
                            // MoveNext is started once and then polled with Wait(100), so the stop
                            // event is checked at least every 100 ms while no message arrives. The
                            // next MoveNext is only requested after Current has been consumed,
                            // because the stream allows one read in flight at a time.
                            var moveNext = stream.ResponseStream.MoveNext();
                            while (!stopEvent.WaitOne(0)) {
                                // When Wait(100) times out, the loop goes back to the stop check
                                // and keeps waiting on the same pending read. When the read
                                // faults, Wait throws AggregateException, which ends the worker
                                // and faults its task; the continuation below still runs.
                                if (moveNext.Wait(100)) {
                                    // False: the controller ended the stream.
                                    if (!moveNext.Result) {
                                        break;
                                    }
                                    var response = stream.ResponseStream.Current.Response;
                                    _log.LogDebug("--> getNotification()");
                                    _log.LogDebug("--- Response [{0}]", response);
                                    // Each message is first reported as a Notification InfoEvent
                                    // with its code, before any typed event. A listener therefore
                                    // sees the code even for the message that ends the stream.
                                    FireInfoEvent(Enumeration.GrpcClientEventType.Notification, response.Code);
                                    // A non-success code in any message ends the notification
                                    // stream for good. The continuation then clears
                                    // _getNotificationTask, and only after that can
                                    // GetNotifications start a new stream.
                                    if (response.Code != ResponseCode.Success) {
                                        break;
                                    }
                                    else {
                                        // Type decides which payload field is read, and only the
                                        // field that matches the type is read.
                                        NotificationType eventType = stream.ResponseStream.Current.Type;
                                        _log.LogDebug("--- Type [{0}]", eventType);
                                        switch (eventType) {
                                            // The controller detected a game without a launchGame
                                            // call. Its session id replaces the cached one before
                                            // the event fires, so handlers that call stopGame or
                                            // the stats methods already target this session.
                                            case NotificationType.AutoDetectionStarted:
                                                NotificationAutoDetectionData autoDetectionData = stream.ResponseStream.Current.AutoDetectionData;
                                                _gameSessionID = autoDetectionData.GameSessionID;
                                                FireAutoGameLaunchedEvent(autoDetectionData);
                                                break;
                                            case NotificationType.MainConnectionEstablished:
                                                NotificationMainConnectionData mainConnectionData = stream.ResponseStream.Current.MainConnectionData;
                                                FireConEstablishedEvent(mainConnectionData);
                                                break;
                                            case NotificationType.GameSessionStopped:
                                                NotificationGameSessionStopData sessionStopData = stream.ResponseStream.Current.GameSessionStopData;
                                                // The session id is copied before it is cleared,
                                                // because getGameSessionCounters asks for the totals
                                                // of the stopped session, not the current one.
                                                _stoppedGameSessionID = _gameSessionID;
                                                _gameSessionID = null;
                                                FireGameSessionStoppedEvent(sessionStopData);
                                                // Signals the windowed-stats worker to leave its
                                                // loop, so streamWindowedStats stops on its own when
                                                // the controller ends the session. stopPingStats is
                                                // not called here, so nothing on this worker thread
                                                // waits for that task.
                                                _stopPingStatsEvent?.Set();
                                                break;
                                            // Errors that the controller reports go through the
                                            // same ControllerErrorEvent as local RPC failures, so
                                            // a handler receives both kinds with the same argument
                                            // type.
                                            case NotificationType.ErrorFromController:
                                                NotificationErrorData errorData = stream.ResponseStream.Current.ErrorData;
                                                FireControllerErrorEvent(errorData);
                                                break;
                                            case NotificationType.DataLog:
                                                NotificationDataLog dataLog = stream.ResponseStream.Current.DataLog;
                                                FireDataLogEvent(dataLog);
                                                break;
                                            case NotificationType.InstalledGameLoaded:
                                                // loadInstalledGames and forceloadInstalledGames
                                                // raise the same InstalledGamesEvent, so listeners
                                                // receive the list the same way whether the
                                                // controller pushed it or it was requested.
                                                NotificationInstalledGamesLoaded installedGames = stream.ResponseStream.Current.InstalledGames;
                                                FireInstalledGamesEvent(installedGames.InstalledApps);
                                                // Once the full installed-games list has arrived,
                                                // the per-game update stream is told to stop.
                                                _stopUpdateInstalledGamesEvent?.Set();
                                                break;
                                            case NotificationType.TokenRenewed:
                                                _log.LogDebug("--- OldToken [{0}]", string.IsNullOrEmpty(_accessToken) ? "empty" : "set");
                                                // The cached token is replaced before the event is
                                                // raised, so a handler that calls GetAccessToken
                                                // already gets the new value.
                                                _accessToken = stream.ResponseStream.Current.NewToken;
                                                _log.LogDebug("--- NewToken [{0}]", string.IsNullOrEmpty(_accessToken) ? "empty" : "set");
                                                FireTokenRenewedEvent(_accessToken);
                                                break;
                                            case NotificationType.InstalledGameProcess:
                                                var installedGameProcess = stream.ResponseStream.Current.InstalledGameProcess;
                                                // This pushed progress goes to
                                                // InstalledGameProgressEvent. That is a separate
                                                // event from the UpdateInstalledGameEvent raised by
                                                // streamUpdateInstalledGames, even though both carry
                                                // a percentage, app data and a found flag.
                                                FireInstalledGameProgressEvent(installedGameProcess);
                                                break;
                                            case NotificationType.ServerNotification: 
                                                NotificationServerNotice serverNotice = stream.ResponseStream.Current.ServerNotice;
                                                // Live notices use the same event as the replay in
                                                // getInitServerNotice, so the event alone does not
                                                // tell a listener which path it came from.
                                                FireServerNotificationEvent(serverNotice);
                                                break;
                                            case NotificationType.ControllerEvents:
                                                NotificationControllerEvent controllerEvents = stream.ResponseStream.Current.ControllerEvent;
                                                FireControllerEventsEvent(controllerEvents);
                                                break;
                                            case NotificationType.PingProgress:
                                                NotificationPingProgress pingProgress = stream.ResponseStream.Current.PingProgress;
                                                FirePingProgressEvent(pingProgress);
                                                break;
                                            // Types not listed here raise only the InfoEvent above
                                            // and are otherwise skipped, and the loop goes on to
                                            // the next message.
                                            default:
                                                break;
                                        }
                                    }
                                    _log.LogDebug("<-- getNotification()");

                                    moveNext = stream.ResponseStream.MoveNext();
                                }
                            }
                        }
                    }
                });

                // ContinueWith with no options runs whether the task finished, faulted or was
                // cancelled. The field is therefore always cleared, and a later call can start a
                // fresh stream even after an exception inside the worker.
                _getNotificationTask.ContinueWith(_ => {
                    _log.LogInformation("--> Continuation [GetNotifications]");
                    // The continuation runs on a pool thread shortly after the worker ends. During
                    // that short gap, a new GetNotifications call is still refused as already
                    // running.
                    _getNotificationTask = null;
                    _log.LogInformation("<-- Continuation [GetNotifications]");
                });
            }

            _log.LogInformation("<-- GetNotifications()");
        }

        /// <summary>
        /// Unlike the other streams, Stop does not signal this one. It ends when the server sends a
        /// non-success code or ends the stream, or when the update event is set.
        /// </summary>
        public void streamUpdate() {

            _log.LogInformation("--> StreamUpdate()");
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
            }
            else if (_streamUpdateTask != null) {
                _log.LogDebug("--- Is the streamUpdate task already running?");
                // When a stream is already running, the caller gets a StreamUpdateIsRunning
                // InfoEvent instead of a second stream.
                FireInfoEvent(Enumeration.GrpcClientEventType.StreamUpdateProgress, ResponseCode.MegatronErrorCodeStreamUpdateIsRunning);
            }
            else {
                // Success is reported when the task is queued, before the server has answered the
                // Update call.
                FireInfoEvent(Enumeration.GrpcClientEventType.StreamUpdateProgress, ResponseCode.Success);

                // Nothing else in this class resets this event. The worker reopens it by
                // StopUpdateEventName, so the reset has to happen before Task.Run for the new
                // worker to start with the event unsignalled.
                _stopUpdateEvent?.Reset();

                // New task
                _streamUpdateTask = Task.Run(() => {
                    var req = new UpdateRequest();
                    req.DeviceID = _deviceID;
                    _log.LogDebug("--- Request [{0}]", req);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    using (var stopEvent = EventWaitHandle.OpenExisting(StopUpdateEventName)) {
                        // Update is a server stream: one request, followed by progress messages
                        // until the server ends the stream or sends a non-success code.
                        using (var stream = client.Update(req)) {
                            var moveNext = stream.ResponseStream.MoveNext();
                            while (!stopEvent.WaitOne(0)) {
                                if (moveNext.Wait(100)) {
                                    if (!moveNext.Result) {
                                        break;
                                    }
                                    var response = stream.ResponseStream.Current.Response;
                                    _log.LogDebug("--> streamUpdate()");
                                    _log.LogDebug("--- Response [{0}]", response);
                                    // Any non-success message ends the update stream. Only success
                                    // messages reach FireUpdateProgressEvent.
                                    if (response.Code != ResponseCode.Success) {
                                        // The code that ends the stream is written only to the
                                        // debug log. No InfoEvent or error event carries it,
                                        // unlike the notification stream, which reports every code
                                        // it receives.
                                        break;
                                    } else {
                                        var statsType = stream.ResponseStream.Current.StatsType;
                                        var downloadedStats = stream.ResponseStream.Current.DownloadedStats;
                                        // The stats type and the 64-bit count are forwarded
                                        // unchanged; this class does no unit conversion or
                                        // totalling.
                                        FireUpdateProgressEvent(statsType, downloadedStats);
                                        _log.LogDebug("<-- streamUpdate()");
                                        moveNext = stream.ResponseStream.MoveNext();
                                    }
                                } 
                            }
                        }
                    }
                });

                // Same clear-on-finish continuation as the other streams. Until it runs, a new
                // streamUpdate call gets the StreamUpdateIsRunning code.
                _streamUpdateTask.ContinueWith(_ => {
                    _log.LogInformation("--> Continuation [streamUpdate]");
                    _streamUpdateTask = null;
                    _log.LogInformation("<-- Continuation [streamUpdate]");
                });
            }

            _log.LogDebug("<-- StreamUpdate()");
        }

        /// <summary>
        /// Fire-and-forget version: the result arrives through InfoEvent, and failures arrive
        /// through ControllerErrorEvent. SendHeartbeat is the blocking version that returns a bool.
        /// </summary>
        public void getHeartBeat() {
            // The channel test runs inside the queued task, so a missing channel produces neither
            // an InfoEvent nor an error event, only the log line.
            Task.Run(() => {
                _log.LogDebug("--> getHeartBeat()");
                _log.LogDebug("--- DeviceID [" + _deviceID + "]");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    // A 1-second deadline keeps a heartbeat from piling up behind a slow
                    // controller.
                    const int deadline = 1;
                    try {
                        var request = new GetHeartbeatRequest();
                        request.DeviceID = _deviceID;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- Deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        // The deadline is taken when this line runs on the pool thread. A busy
                        // pool delays the start of the 1-second window; it does not shorten it.
                        var response = client.GetHeartbeat(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response.Response);
                        // Any reply code, Success or not, goes to InfoEvent as GetHeartBeat. Only
                        // exceptions become ControllerErrorEvent.
                        FireInfoEvent(Enumeration.GrpcClientEventType.GetHeartBeat, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        // Error codes here are specific to this call and pass to
                        // ControllerErrorEvent without change.
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeHeartbeatDeadlineExceed, ErrorMessage = string.Format("getHeartBeat deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "getHeartBeat - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        // Formatting the exception writes its full ToString, including status and
                        // stack trace, into ErrorMessage, so this text can be long.
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("getHeartBeat gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("getHeartBeat .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- getHeartBeat()");
            });
        }

        /// <summary>
        /// Runs on the caller's thread and blocks for up to the 1-second deadline. It returns true
        /// only when the controller answers Success. Transport failures return false and also raise
        /// ControllerErrorEvent.
        /// </summary>
        public bool SendHeartbeat() {
            bool result = false;
            _log.LogDebug("--> SendHeartbeat()");
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
            }
            else {
                const int deadline = 1;
                try {
                    var request = new GetHeartbeatRequest();
                    request.DeviceID = _deviceID;
                    _log.LogDebug("--- Request [{0}]", request);
                    _log.LogDebug("--- deadline [{0}]", deadline);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    var response = client.GetHeartbeat(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                    _log.LogDebug("--- Response [{0}]", response.Response);
                    // A non-Success reply returns false without raising any event. Callers can
                    // tell it apart from a transport failure only because no ControllerErrorEvent
                    // is raised.
                    result = response.Response.Code == ResponseCode.Success;
                }
                catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                    // A timeout here uses the general DeadlineExceed code, while getHeartBeat uses
                    // the heartbeat-specific one, so handlers keyed on the code see the two calls
                    // differently.
                    FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("sendHeartBeat deadline exceeded ({0})", deadline) });
                }
                catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                    FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "sendHeartBeat - gRPC Server unavailable" });
                }
                catch (RpcException ex) {
                    FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("sendHeartBeat gRPC received error: ({0})", ex) });
                }
                catch (Exception ex) {
                    FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("sendHeartBeat .net error: {0}", ex) });
                }
            }
            _log.LogDebug("<--- SendHeartbeat()");
            return result;
        }

        /// <summary>
        /// Raises DebugEvent locally only and makes no controller call.
        /// </summary>
        public void showDevTools() {
            _log.LogDebug("<-> showDevTools()");
            FireDebugEvent();
        }

        /// <summary>
        /// Queues the SetAuth call with a 60-second deadline and returns at once. The reply code
        /// arrives as a SendToken InfoEvent, and transport failures arrive as ControllerErrorEvent.
        /// </summary>
        public void sendToken(string userID, string accessToken, string refreshToken, string accountType) {
            Task.Run(() => {
                _log.LogInformation("--> sendToken()");
                _log.LogDebug("--- UserID [" + userID + "]");
                // Tokens are logged only as "empty" or "set", never as their value.
                _log.LogDebug("--- AccessToken [{0}]", string.IsNullOrEmpty(accessToken) ? "empty" : "set");
                _log.LogDebug("--- RefreshToken [{0}]", string.IsNullOrEmpty(refreshToken) ? "empty" : "set");
                _log.LogDebug("--- AccountType [" + accountType + "]");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 60;
                    try {
                        // Generated protobuf string properties reject null with
                        // ArgumentNullException. A null argument therefore throws here, before
                        // _accessToken is updated, and the general catch reports it as
                        // UnknownError.
                        var request = new SetAuthRequest {
                            UserID = userID,
                            AccessToken = accessToken,
                            RefreshToken = refreshToken,
                            AccountType = accountType
                        };
                        _log.LogDebug("--- Request UserID [{0}] AccountType [{1}]", request.UserID, request.AccountType);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        // The token is stored before the SetAuth call, so GetAccessToken returns
                        // the new value even if the call then fails or times out.
                        _accessToken = accessToken;
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.SetAuth(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response.Response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.SendToken, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("sendToken deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "sendToken - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("sendToken gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("sendToken .net error: {0}", ex) });
                    }
                }
                _log.LogInformation("<-- sendToken()");
            });
        }

        /// <summary>
        /// Runs on the caller's thread and raises no event; the reply is only logged.
        /// </summary>
        public void loadDevices() {
            _log.LogDebug("--> loadDevices()");
            _log.LogDebug("--- DeviceID [" + _deviceID + "]");
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
            }
            else {
                var request = new LoadConnectedDeviceRequest();
                request.DeviceID = _deviceID;
                _log.LogDebug("--- Request [{0}]", request);
                var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                // This call has no deadline and no try/catch, so it runs on the caller's thread
                // and RpcException passes to the caller.
                var response = client.LoadConnectedDevice(request);
                _log.LogDebug("--- Response [{0}]", response.Response);
            }
            _log.LogDebug("<--- loadDevices()");
        }

        /// <summary>
        /// Every argument is captured by the queued lambda. deviceID comes from the caller and is
        /// both sent in the request and passed to GameLaunchedEvent, whereas most other calls use
        /// the cached device id.
        /// </summary>
        public void launchGame(string appMetaID, string deviceID, string configID, bool isCustom = false, string[] manualProxies = null, string gameName = null, string configName = null, string matchID = null, bool noStartGameRequested = false, bool forceMultipath = false) {
            Task.Run(() => {
                _log.LogDebug("--> launchGame({0},{1},{2},{3},{4},{5},{6})", appMetaID, deviceID, configID, isCustom, manualProxies == null ? "auto" : string.Join(",",  manualProxies), matchID == null ? "EmptyMatchID" : matchID, noStartGameRequested);
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 60;
                    try {
                        // Optional strings become empty strings because protobuf fields reject
                        // null. appMetaID, deviceID and configID are sent as given, so a null in
                        // any of them throws inside the try and is reported as UnknownError before
                        // any RPC is made.
                        var request = new LaunchRequest {
                            DeviceID = deviceID,
                            AppMetaID = appMetaID,
                            ConfigID = configID,
                            IsCustomGame = isCustom,
                            GameName = gameName ?? string.Empty,
                            ConfigName = configName ?? string.Empty,
                            MatchID = matchID ?? string.Empty,
                            NoStartGameRequested = noStartGameRequested,
                            ForceMultipath = forceMultipath
                        };

                        // Routes is a repeated field that cannot be assigned directly, so manual
                        // proxies are appended. Null means the controller picks routes itself.
                        if (manualProxies != null) {
                            request.Routes.AddRange(manualProxies);
                        }

                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        // Launch gets 60 seconds. Only forceloadInstalledGames, getTraceroute and
                        // searchForGame allow longer.
                        var response = client.Launch(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        // The session id is stored whatever the response code is. A failed launch
                        // can therefore clear or replace the current id.
                        _gameSessionID = response.GameSessionID;
                        // InfoEvent is raised before GameLaunchedEvent, and both run inside the
                        // try. If an InfoEvent handler throws, the catch reports UnknownError and
                        // GameLaunchedEvent is skipped for that launch.
                        FireInfoEvent(Enumeration.GrpcClientEventType.LaunchGame, response.Response.Code);
                        // A launch that needs the user to start the game manually still counts as
                        // launched for listeners of GameLaunchedEvent.
                        if (response.Response.Code == ResponseCode.Success || response.Response.Code == ResponseCode.LaunchRequireStartGameManually){
                            // The event combines the caller's ids with the session id from the
                            // reply. FireAutoGameLaunchedEvent raises the same event for launches
                            // the controller found on its own.
                            FireGuiGameLaunchedEvent(response, deviceID, appMetaID, configID);
                        }
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("launch deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "launch - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("launch gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("launch .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- launchGame()");
            });
        }

        /// <summary>
        /// Asks the controller to stop the cached session. stopGame leaves _gameSessionID as it is;
        /// the id is cleared only when the GameSessionStopped notification arrives, so without a
        /// running notification stream it keeps the old value.
        /// </summary>
        public void stopGame() {
            Task.Run(() => {
                _log.LogDebug("--> stopGame()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 60;
                    try {
                        var request = new StopRequest {
                            DeviceID = _deviceID,
                            GameSessionID = _gameSessionID ?? string.Empty
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.Stop(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response Message [{0}]", response.Response);
                        // The reply code goes to InfoEvent as StopGame. No GameStoppedEvent is
                        // raised here; that event comes only from the notification stream.
                        FireInfoEvent(Enumeration.GrpcClientEventType.StopGame, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("stopGame deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "stopGame - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("stopGame gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("stopGame .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- stopGame()");
            });
        }

        /// <summary>
        /// The checks run in a fixed order, and only the first failure is reported, each with its
        /// own code under StartStreamWindowedStats. Example: a channel, an idle stream and a device
        /// id but no session gives the GameSessionIdIsEmpty code, and nothing is started.
        /// </summary>
        public void streamWindowedStats(int windowSizeInMinutes) {
            _log.LogDebug("--> streamWindowedStats({0})", windowSizeInMinutes);
            _log.LogDebug("--- DeviceID [" + _deviceID + "]");
            _log.LogDebug("--- GameSessionID [" + _gameSessionID + "]");
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
            }
            else if (_getPingStatsTask != null) {
                // Already running a get stats
                _log.LogDebug("--- Is the streamWindowsStats task already running?");
                FireInfoEvent(Enumeration.GrpcClientEventType.StartStreamWindowedStats, ResponseCode.MegatronErrorCodeStreamWindowsStatsIsRunning);
            }
            else if (string.IsNullOrEmpty(_deviceID)) {
                FireInfoEvent(Enumeration.GrpcClientEventType.StartStreamWindowedStats, ResponseCode.MegatronErrorCodeStreamWindowsStatsDeviceIdIsEmpty);
            }
            else if (string.IsNullOrEmpty(_gameSessionID)) {
                FireInfoEvent(Enumeration.GrpcClientEventType.StartStreamWindowedStats, ResponseCode.MegatronErrorCodeStreamWindowsStatsGameSessionIdIsEmpty);
            }
            else {
                // Success means the worker was queued, not that the server accepted the request. A
                // stream that fails later raises no further InfoEvent.
                FireInfoEvent(Enumeration.GrpcClientEventType.StartStreamWindowedStats, ResponseCode.Success);

                // Resetting here undoes the Set from an earlier stopPingStats or
                // GameSessionStopped notification. Without the reset the new stream would exit on
                // its first check.
                _stopPingStatsEvent?.Reset();

                // New task
                _getPingStatsTask = Task.Run(() => {
                    // _gameSessionID is read again here, when the task runs, instead of reusing
                    // the value the checks above saw.
                    var request = new WindowedStatsRequest {
                        GameSessionID = _gameSessionID,
                        WindowSizeMinutes = windowSizeInMinutes
                    };
                    _log.LogDebug("--- Request [{0}]", request);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    // Stops when the event named StopPingStatsEventName is set, either by stopPingStats or
                    // by a GameSessionStopped notification, or when the server ends the stream.
                    using (var stopEvent = EventWaitHandle.OpenExisting(StopPingStatsEventName)) {
                        // Each message is a full window holding mean rates, totals, the metric
                        // list and a display string, and all of it is forwarded as a Stream-type
                        // WindowedStatsEvent.
                        using (var streamResponse = client.StreamWindowedStats(request)) {
                            _log.LogDebug("--> Initialized streamResponse");
                            var moveNext = streamResponse.ResponseStream.MoveNext();
                            _log.LogDebug("--> Into the wood");
                            while (!stopEvent.WaitOne(0)) {
                                if (moveNext.Wait(100)) {
                                    if (!moveNext.Result) {
                                        break;
                                    }
                                    _log.LogDebug("--> streamWindowedStat()");
                                    // The handler runs on this worker before the next read is
                                    // requested, so a slow handler delays both the next window and
                                    // the next stop check.
                                    FireStreamWindowedStatsEvent(streamResponse.ResponseStream.Current);
                                    _log.LogDebug("<-- streamWindowedStat()");
                                    moveNext = streamResponse.ResponseStream.MoveNext();
                                    _log.LogDebug("<-- streamResponse.ResponseStream.MoveNext");
                                }
                            }
                            _log.LogDebug("<-- Out of the wood");
                            _log.LogDebug("<-- Finalize streamResponse");
                        }
                    }
                });

                // Until this runs, streamWindowedStats answers with the
                // StreamWindowsStatsIsRunning code, even though the worker has already left its
                // loop.
                _getPingStatsTask.ContinueWith(_ => {
                    _log.LogInformation("--> Continuation [streamWindowedStats]");
                    _getPingStatsTask = null;
                    _log.LogInformation("<-- Continuation [streamWindowsStats]");
                });
            }
            _log.LogDebug("<-- streamWindowedStats()");

        }

        /// <summary>
        /// Reports under the same StartStreamWindowedStats type as streamWindowedStats, but with
        /// its own IsRunning and empty-id codes and its own task field. This stream and the full
        /// windowed-stats stream can therefore run at the same time.
        /// </summary>
        public void streamLatestWindowedStats(int windowSizeInMinutes) {
            _log.LogDebug("--> streamLatestWindowedStats({0})", windowSizeInMinutes);
            _log.LogDebug("--- DeviceID [" + _deviceID + "]");
            _log.LogDebug("--- GameSessionID [" + _gameSessionID + "]");
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
            }
            else if (_getSinglePingStatsTask != null) {
                // Already streaming latest responses
                _log.LogDebug("--- Is the streamLatestWindowedStats task already running?");
                FireInfoEvent(Enumeration.GrpcClientEventType.StartStreamWindowedStats, ResponseCode.MegatronErrorCodeStreamLatestWindowsStatsIsRunning);
            }
            else if (string.IsNullOrEmpty(_deviceID)) {
                FireInfoEvent(Enumeration.GrpcClientEventType.StartStreamWindowedStats, ResponseCode.MegatronErrorCodeStreamLatestWindowsStatsDeviceIdIsEmpty);
            }
            else if (string.IsNullOrEmpty(_gameSessionID)) {
                FireInfoEvent(Enumeration.GrpcClientEventType.StartStreamWindowedStats, ResponseCode.MegatronErrorCodeStreamLatestWindowsStatsGameSessionIdIsEmpty);
            }
            else {
                FireInfoEvent(Enumeration.GrpcClientEventType.StartStreamWindowedStats, ResponseCode.Success);

                // New task
                _getSinglePingStatsTask = Task.Run(async () => {
                    var request = new WindowedStatsRequest {
                        GameSessionID = _gameSessionID,
                        WindowSizeMinutes = windowSizeInMinutes
                    };
                    _log.LogDebug("--- Request [{0}]", request);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    using (var streamResponse = client.StreamWindowedStats(request)) {
                        _log.LogDebug("--> Initialized streamResponse");
                        _log.LogDebug("--> Into the wood");
                        // There is no stop event here. The loop ends only when the server ends the
                        // stream or the read throws; neither Stop nor stopPingStats affects it.
                        while (await streamResponse.ResponseStream.MoveNext()) {
                            _log.LogDebug("<-- streamResponse.ResponseStream.MoveNext");
                            // Each message is held for 100 ms before it is passed on. This caps
                            // delivery at about 10 events a second, and a backlog builds up if the
                            // server sends faster.
                            await Task.Delay(100);
                            _log.LogDebug("--> streamLatestWindowedStats()");
                            // Only the last metric of each message is forwarded, so listeners get
                            // one point per update instead of the whole window.
                            FireStreamSingleWindowedStatsEvent(streamResponse.ResponseStream.Current);
                            _log.LogDebug("<-- streamLatestWindowedStats()");
                        }
                        _log.LogDebug("<-- Out of the wood");
                        _log.LogDebug("<-- Finalize streamResponse");
                    }
                });

                // Clears the field whether the stream ended normally or faulted. This is the only
                // way this stream becomes startable again.
                _getSinglePingStatsTask.ContinueWith(_ => {
                    _log.LogInformation("--> Continuation [streamLatestWindowedStats]");
                    _getSinglePingStatsTask = null;
                    _log.LogInformation("<-- Continuation [streamLatestWindowedStats]");
                });
            }

            _log.LogDebug("<-- streamLatestWindowedStats()");
        }

        /// <summary>
        /// Can block the caller for up to about 100 ms while the worker notices the signal. It
        /// returns at once when no windowed-stats task exists.
        /// </summary>
        public void stopPingStats() {
            _log.LogDebug("--> stopPingStats()");
            // Set before Wait so the worker sees the signal at its next check. In the other order,
            // Wait would block until the server itself ended the stream.
            _stopPingStatsEvent?.Set();
            // If the worker faulted and the continuation has not yet cleared the field, Wait
            // rethrows the fault as AggregateException, and the InfoEvent below is skipped.
            _getPingStatsTask?.Wait();
            // Success is reported even when no stream was running.
            FireInfoEvent(Enumeration.GrpcClientEventType.StopStreamWindowedStats, ResponseCode.Success);
            _log.LogDebug("<-- stopPingStats()");
        }

        /// <summary>
        /// Asks the controller which session is current and makes that the cached id. This also
        /// picks up a session whose start notification was never received.
        /// </summary>
        public void getCurrentGameSessionID() {
            Task.Run(() => {
                _log.LogDebug("--> getCurrentGameSessionID()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 10;
                    try {
                        var request = new GetCurrentGameSessionIDRequest();
                        request.DeviceID = _deviceID;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.GetCurrentGameSessionID(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        // Overwrites the local session id with whatever the controller reports,
                        // including an empty one.
                        _gameSessionID = response.GameSessionID;
                        // GameSessionEvent is raised for every reply code and carries the code,
                        // session id, app id and config id, so listeners must check the code.
                        FireGameSessionEvent(response);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("getCurrentGameSessionID deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "getCurrentGameSessionID - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("getCurrentGameSessionID gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("getCurrentGameSessionID .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- getCurrentGameSessionID()");
            });
        }

        /// <summary>
        /// One-shot history query with no stop event. The answer comes back as a History-type
        /// WindowedStatsEvent, distinct from the Stream type that the two stream methods use.
        /// </summary>
        public void windowedStats(int windowSizeInMinutes) {
            Task.Run(() => {
                _log.LogDebug("--> windowedStats({0})", windowSizeInMinutes);
                _log.LogDebug("--- GameSessionID [" + _gameSessionID + "]");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    // A missing session is sent as an empty string, because the protobuf setter
                    // rejects null. The controller's answer arrives as the HistoricalWindowedStats
                    // code.
                    var request = new WindowedStatsRequest {
                        GameSessionID = _gameSessionID ?? string.Empty,
                        WindowSizeMinutes = windowSizeInMinutes
                    };
                    _log.LogDebug("--- Request [{0}]", request);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    // There is no deadline or catch here. An RpcException stays inside the queued
                    // task and is not reported through any event.
                    var response = client.WindowedStats(request);
                    _log.LogDebug("--- Response [{0}]", response.Response);
                    FireInfoEvent(Enumeration.GrpcClientEventType.HistoricalWindowedStats, response.Response.Code);
                    // The stats event follows only on Success, after the InfoEvent.
                    if (response.Response.Code == ResponseCode.Success) {
                        FireHistoricalWindowedStatsEvent(response);
                    }
                }
                _log.LogDebug("<-- windowedStats()");
            });
        }

        /// <summary>
        /// Asks for the installed-games list with a 60-second deadline. The list arrives through
        /// InstalledGamesEvent, the same event that the InstalledGameLoaded notification raises.
        /// </summary>
        public void loadInstalledGames() {
            Task.Run(() => {
                _log.LogDebug("--> loadInstalledGames()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 60;
                    try {
                        var request = new LoadInstalledGamesRequest();
                        // Force=false lets the controller return its cached list.
                        // forceloadInstalledGames sends Force=true and allows 120 seconds instead
                        // of 60 for the full rescan.
                        request.Force = false;
                        request.DeviceID = _deviceID;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.LoadInstalledGames(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response.Response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.LoadInstalledGames, response.Response.Code);
                        // Only a Success reply carries a list; other codes stop at the InfoEvent.
                        if (response.Response.Code == ResponseCode.Success) {
                            FireInstalledGamesEvent(response.InstalledApps);
                        }
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("loadInstalledGames deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "loadInstalledGames - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("loadInstalledGames gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("loadInstalledGames .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- loadInstalledGames()");
            });
        }

        /// <summary>
        /// The log text says loadInstalledGames, but the request sets Force=true.
        /// </summary>
        public void forceloadInstalledGames() {
            Task.Run(() => {
                _log.LogDebug("--> loadInstalledGames()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 120;
                    try {
                        var request = new LoadInstalledGamesRequest();
                        request.Force = true;
                        request.DeviceID = _deviceID;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.LoadInstalledGames(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response.Response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.LoadInstalledGames, response.Response.Code);
                        if (response.Response.Code == ResponseCode.Success) {
                            FireInstalledGamesEvent(response.InstalledApps);
                        }
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        // The error messages use the forceLoadInstalledGames name, so the
                        // ControllerErrorEvent text tells the two load calls apart.
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("forceLoadInstalledGames deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "forceLoadInstalledGames - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("forceLoadInstalledGames gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("forceLoadInstalledGames .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- loadInstalledGames()");
            });
        }

        /// <summary>
        /// Without a deadline, this waits as long as the controller takes to measure every proxy.
        /// </summary>
        public void sortByPing() {
            Task.Run(() => {
                _log.LogDebug("--> sortByPing()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    // The only input is the cached device id; the controller measures and orders
                    // the proxies itself.
                    var request = new SortByPingRequest() { DeviceID = _deviceID };
                    _log.LogDebug("--- Request [{0}]", request);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    // There is no try/catch here. An RpcException faults the queued task, nothing
                    // holds that task, and the exit log line below is skipped, so a failure shows
                    // up only as a reply that never arrives.
                    var response = client.SortByPing(request);
                    _log.LogDebug("--- Response [{0}]", response.Response);
                    FireInfoEvent(Enumeration.GrpcClientEventType.SortByPing, response.Response.Code);
                    if (response.Response.Code == ResponseCode.Success) {
                        // ProxiesLatency is forwarded after the InfoEvent. FireProxyLatencyEvent
                        // logs each entry before raising ProxyLatencyEvent.
                        FireProxyLatencyEvent(response.ProxiesLatency);
                    }
                }
                _log.LogDebug("<-- sortByPing()");
            });
        }

        public void getTraceroute(string target) {
            Task.Run(() => {
                _log.LogDebug("--> getTraceroute(" + target + ")");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    // Traceroute can take many hops with timeouts, so the deadline is 240 seconds.
                    const int deadline = 240;
                    try {
                        var request = new GetTracerouteRequest();
                        // target is sent as given. A null target throws in the protobuf setter and
                        // is reported as UnknownError.
                        request.Target = target;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.GetTraceroute(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response.Response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.Traceroute, response.Response.Code);
                        if (response.Response.Code == ResponseCode.Success) {
                            // TraceHops reach TracerouteEvent only on Success.
                            FireTracerouteEvent(response.TraceHops);
                        }
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("getTraceroute deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "getTraceroute - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("getTraceroute gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("getTraceroute .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- getTraceroute()");
            });
        }

        /// <summary>
        /// Runs on the caller's thread and blocks for up to 10 seconds, yet reports only through
        /// events, like the queued calls; nothing is returned.
        /// </summary>
        public void getGameSessionCounters() {
            _log.LogDebug("--> getGameSessionCounters()");
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
            }
            else {
                const int deadline = 10;
                try {
                    var request = new GameSessionCountersRequest();
                    // Uses the id saved when the GameSessionStopped notification arrived. Before
                    // any session has stopped, an empty id is sent.
                    request.GameSessionID = _stoppedGameSessionID ?? string.Empty;
                    _log.LogDebug("--- Request [{0}]", request);
                    _log.LogDebug("--- deadline [{0}]", deadline);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    var response = client.GameSessionCounters(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                    _log.LogDebug("--- Response [{0}]", response.Response);
                    FireInfoEvent(Enumeration.GrpcClientEventType.GameSessionCounters, response.Response.Code);
                    if (response.Response.Code == ResponseCode.Success) {
                        FireGameSessionCountersEvent(response.Totals);
                    }
                }
                catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                    FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("getGameSessionCounters deadline exceeded ({0})", deadline) });
                }
                catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                    FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "getGameSessionCounters - gRPC Server unavailable" });
                }
                catch (RpcException ex) {
                    FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("getGameSessionCounters gRPC received error: ({0})", ex) });
                }
                catch (Exception ex) {
                    FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("getGameSessionCounters .net error: {0}", ex) });
                }
            }
            _log.LogDebug("<-- getGameSessionCounters()");

        }

        /// <summary>
        /// Only one update-installed-games stream runs at a time. A second call gets the IsRunning
        /// InfoEvent instead.
        /// </summary>
        public void streamUpdateInstalledGames() {
            _log.LogDebug("--> streamUpdateInstalledGames()");
            _log.LogDebug("--- DeviceID [" + _deviceID + "]");
            _log.LogDebug("--- GameSessionID [" + _gameSessionID + "]");
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
            }
            else if (_streamUpdateInstalledGamesTask != null) {
                _log.LogDebug("--- Is the streamUpdateInstalledGames task already running?");
                FireInfoEvent(Enumeration.GrpcClientEventType.StreamUpdateInstalledGames, ResponseCode.MegatronErrorCodeStreamUpdateInstalledGamesIsRunning);
            }
            else {
                // As with the stats stream, this Success InfoEvent is sent before the request. A
                // stream that fails later reports nothing further.
                FireInfoEvent(Enumeration.GrpcClientEventType.StreamUpdateInstalledGames, ResponseCode.Success);

                // Cleared here so the Set from an InstalledGameLoaded notification or from Stop
                // does not end this new stream at once.
                _stopUpdateInstalledGamesEvent?.Reset();

                // New task
                _streamUpdateInstalledGamesTask = Task.Run(() => {
                    var req = new StreamUpdateInstalledGamesRequest();
                    // The device id is read when the task runs, not when the method was called.
                    req.DeviceID = _deviceID;
                    _log.LogDebug("--- Request [{0}]", req);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    using (var stopEvent = EventWaitHandle.OpenExisting(StopUpdateInstalledGamesEventName)) {
                        // A server stream of per-game results, each message holding a percentage,
                        // app data and a found flag.
                        using (var stream = client.StreamUpdateInstalledGames(req)) {
                            var moveNext = stream.ResponseStream.MoveNext();
                            while (!stopEvent.WaitOne(0)) {
                                if (moveNext.Wait(100)) {
                                    if (!moveNext.Result) {
                                        break;
                                    }
                                    var response = stream.ResponseStream.Current.Response;
                                    _log.LogDebug("--> streamUpdateInstalledGame()");
                                    _log.LogDebug("--- Response [{0}]", response);

                                    if (response.Code != ResponseCode.Success) {

                                        // No event reports the code that ends the stream; only the
                                        // debug log above shows it.
                                        break;
                                    } else {
                                        // Each success message carries progress for one game, and
                                        // the loop ends on the first non-success message.
                                        int percentage = stream.ResponseStream.Current.Percentage;
                                        InstalledAppData appData = stream.ResponseStream.Current.AppData;
                                        bool found = stream.ResponseStream.Current.Found;
                                        // Handlers run on the worker thread before the next read
                                        // is requested.
                                        FireUpdateInstalledGameEvent(percentage, appData, found);
                                        _log.LogDebug("<-- streamUpdateInstalledGame()");
                                        moveNext = stream.ResponseStream.MoveNext();
                                    }
                                } 
                            }
                        }
                    }
                });

                // Until this continuation runs, a new call gets the
                // StreamUpdateInstalledGamesIsRunning code.
                _streamUpdateInstalledGamesTask.ContinueWith(_ => {
                    _log.LogInformation("--> Continuation [streamUpdateInstalledGames]");
                    _streamUpdateInstalledGamesTask = null;
                    _log.LogInformation("<-- Continuation [streamUpdateInstalledGames]");
                });
            }

            _log.LogDebug("<-- streamUpdateInstalledGames()");

        }

        /// <summary>
        /// All five values go into a single AppAutoStartData entry, so one call changes one app.
        /// </summary>
        public void setAppAutoStart(string appMetaID, string configID, string appMetaCoverURL, string name, bool allowAutoStart) {
            Task.Run(() => {
                _log.LogDebug("--> setAppAutoStart()");
                _log.LogDebug("--- AppMetaID [" + appMetaID + "]");
                _log.LogDebug("--- ConfigID [" + configID + "]");
                _log.LogDebug("--- AppMetaCoverURL [" + appMetaCoverURL + "]");
                _log.LogDebug("--- Name [" + name + "]");
                _log.LogDebug("--- AllowAutoStart [" + allowAutoStart + "]");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 10;
                    try {
                        var request = new SetAppAutoStartRequest();
                        // appMetaCoverURL and name are assigned as given, with no empty-string
                        // fallback, so a null in any of the string arguments throws here and ends
                        // as UnknownError.
                        request.InstalledApp = new AppAutoStartData { 
                            AppMetaID = appMetaID,
                            ConfigID = configID,
                            AppMetaCoverURL = appMetaCoverURL,
                            Name = name,
                            AllowAutoStart = allowAutoStart
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.SetAppAutoStart(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response.Response);
                        // Only the reply code is reported; no event sends the new setting back.
                        FireInfoEvent(Enumeration.GrpcClientEventType.SetAppAutoStart, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("setAppAutoStart deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "setAppAutoStart - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("setAppAutoStart gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("setAppAutoStart .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- setAppAutoStart()");
            });
        }

        /// <summary>
        /// A single AppDefaultConfigData entry is sent, covering one app and config pair.
        /// </summary>
        public void setAppDefaultAutoHookConfig(string appMetaID, string configID, bool defaultAutoHook) {
            Task.Run(() => {
                _log.LogDebug("--> setAppDefaultAutoHookConfig()");
                _log.LogDebug("--- AppMetaID [" + appMetaID + "]");
                _log.LogDebug("--- ConfigID [" + configID + "]");
                _log.LogDebug("--- DefaultAutoHook [" + defaultAutoHook + "]");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 10;
                    try {
                        var request = new SetAppDefaultAutoHookConfigRequest();
                        // Both ids are sent as given. A null throws on assignment and is reported
                        // as UnknownError.
                        request.InstalledApp = new AppDefaultConfigData {
                            AppMetaID = appMetaID,
                            ConfigID = configID,
                            DefaultAutoHook = defaultAutoHook
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.SetAppDefaultAutoHookConfig(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response.Response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.SetAppDefaultAutoHookConfig, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("setAppDefaultAutoHook deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "setAppDefaultAutoHook - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("setAppDefaultAutoHook gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("setAppDefaultAutoHook .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- setAppDefaultAutoHookConfig()");
            });
        }

        /// <summary>
        /// Asks the controller to log this device out, with a 10-second deadline. On success only
        /// the cached token is cleared; the device id, session id and other Start values stay.
        /// </summary>
        public void logout() {
            Task.Run(() => {
                _log.LogDebug("--> logout()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 10;
                    try {
                        var request = new LogoutRequest();
                        request.DeviceID = _deviceID;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.Logout(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response);
                        // The stored token is cleared only when the controller confirms the
                        // logout.
                        if (response.Response.Code == ResponseCode.Success) {
                            _accessToken = null;
                        }
                        // The InfoEvent follows the token clear, so a Logout handler that reads
                        // GetAccessToken after Success sees null.
                        FireInfoEvent(Enumeration.GrpcClientEventType.Logout, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("logout deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "logout - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("logout gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("logout .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- logout()");
            });
        }

        /// <summary>
        /// The request carries the cached device id, so Start should have succeeded before exit is
        /// called.
        /// </summary>
        public void exit() {
            Task.Run(() => {
                _log.LogDebug("--> exit()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    // The controller may shut down before it answers. A 1-second deadline keeps
                    // exit from waiting, and the result is ignored.
                    const int deadline = 1;
                    try {
                        var request = new ExitRequest();
                        // Sends the cached device id. Before a successful Start it is null, the
                        // protobuf setter throws, and the general catch below only logs it.
                        request.DeviceID = _deviceID;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        // The reply is discarded, so any reply code counts as done.
                        _ = client.ExitApp(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        // Exit not guaranteed to run ingnore any result
                        _log.LogDebug("--- Request sent ignoring result");
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        // Timeout is OK we don't care!
                        _log.LogWarning("--- Exit deadline exceeded ({0})", deadline);
                    }
                    catch (Exception ex) {
                        // RpcException codes other than DeadlineExceeded also land here, and they
                        // are only logged.
                        _log.LogError("--- exit error: [" + ex.Message + "]");
                    }
                }
                _log.LogDebug("<-- exit()");
            });
        }

        /// <summary>
        /// Failures are only written to the log, so a log call can never raise
        /// ControllerErrorEvent.
        /// </summary>
        public void log(int code, string msg) {
            Task.Run(() => {
                _log.LogDebug("--> log({0},{1})",code, msg);
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 5;
                    try {
                        // LogCode and LogMessage are sent as given. A null msg throws on
                        // assignment and ends as a warning in the local log.
                        var request = new LogRequest {
                            LogCode = code,
                            LogMessage = msg
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.Log(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        _log.LogWarning("--- log deadline exceeded ({0})", deadline);
                    }
                    catch (Exception ex) {
                        _log.LogWarning("--- log error: [" + ex.Message + "]");
                    }
                }
                _log.LogDebug("<--- log()");
            });
        }

        /// <summary>
        /// Unlike the fire-and-forget calls, this one reports failure by throwing. A missing
        /// channel and any RPC error both reach the awaiting caller.
        /// </summary>
        public async Task<TokenResponse> getTokenAsync(int deadline = 10) {
            _log.LogDebug("--> getTokenAsync()");
            // Unlike in the queued calls, a missing channel becomes an exception for the awaiting
            // caller.
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
                _log.LogDebug("<-- getTokenAsync()");
                throw new Exception("--- gRPC Client has not been initialised!");
            }
            try {
                var request = new GetTokenRequest();
                request.DeviceID = _deviceID;
                _log.LogDebug("--- Request [{0}]", request);
                _log.LogDebug("--- deadline [{0}]", deadline);
                var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                // Awaited without ConfigureAwait, so the rest of the method resumes on the
                // caller's synchronization context if there is one. The deadline defaults to 10
                // seconds and can be set by the caller.
                var asyncResp = await client.GetTokenAsync(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                // Wraps the gRPC response in the library's own TokenResponse, so callers do not
                // depend on the generated types.
                var result = new TokenResponse(asyncResp.Response.Code, asyncResp.Token);
                _log.LogDebug("<-- getTokenAsync()");
                return result;
            }
            catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                // Both catches log the message and rethrow the same exception object, so the
                // caller can still read the RpcException status code.
                _log.LogError("---getTokenAsync error: [" + ex.Message + "]");
                throw ex;
            }
            catch (Exception ex) {
                _log.LogError("---getTokenAsync error: [" + ex.Message + "]");
                throw ex;
            }
        }

        /// <summary>
        /// Same request as getTokenAsync, but the result is delivered through TokenEvent, and
        /// errors are delivered through ControllerErrorEvent.
        /// </summary>
        public void getToken() {
            // Queues the same GetToken request as getTokenAsync, with a fixed 10-second deadline.
            Task.Run(() => {
                _log.LogDebug("--> getToken()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 10;
                    try {
                        var request = new GetTokenRequest();
                        request.DeviceID = _deviceID;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.GetToken(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        // TokenEvent is raised for every reply code and carries both the code and
                        // the token, so listeners must check the code before using the token.
                        FireTokenEvent(response);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("getToken deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "getToken - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("getToken gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("getToken .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- getToken()");
            });
        }

        /// <summary>
        /// FireUpdateEvent is raised for any reply, success or not. The listener must check the
        /// code inside the event args.
        /// </summary>
        public void checkForUpdate() {
            Task.Run(() => {
                _log.LogDebug("--> checkForUpdate()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 10;
                    try {
                        var request = new CheckForUpdateRequest();
                        request.DeviceID = _deviceID;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.CheckForUpdate(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        // The CheckForUpdate reply becomes UpdateEvent through
                        // NewFromCheckForUpdateResponse, and no InfoEvent is raised.
                        FireUpdateEvent(response);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("checkForUpdate deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "checkForUpdate - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("checkForUpdate gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("checkForUpdate .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- checkForUpdate()");
            });
        }

        /// <summary>
        /// The reply is forwarded as-is, whatever its code.
        /// </summary>
        public void getLocalSettings() {
            Task.Run(() => {
                _log.LogDebug("--> getLocalSettings()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 10;
                    try {
                        var request = new GetLocalSettingsRequest();
                        request.DeviceID = _deviceID;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.GetLocalSettings(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        // No InfoEvent here either; the reply reaches listeners only through
                        // LocalSettingsEvent.
                        FireGetLocalSettingsEvent(response);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("getLocalSettings deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "getLocalSettings - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("getLocalSettings gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("getLocalSettings .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- getLocalSettings()");
            });
        }

        /// <summary>
        /// The default arguments -1 and "" are sent to the controller unchanged.
        /// </summary>
        public void setLocalSettings(bool startWithWindows, int uiAcknowledgeTimeOutSec = -1, string language = "") {
            Task.Run(() => {
                _log.LogDebug("--> setLocalSettings()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 60;
                    try {
                        var request = new SetLocalSettingsRequest();
                        request.DeviceID = _deviceID;
                        // The default empty language keeps ReferLanguage non-null. An explicit
                        // null throws on assignment and is reported as UnknownError.
                        request.Settings = new LocalSettings {
                            StartWithWindows = startWithWindows,
                            UIAcknowledgeTimeOutSec = uiAcknowledgeTimeOutSec,
                            ReferLanguage = language
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.SetLocalSettings(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        // getLocalSettings and this method raise the same LocalSettingsEvent
                        // through different factory methods, so one handler receives both replies.
                        FireSetLocalSettingsEvent(response);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("setLocalSetting deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "setLocalSetting - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("setLocalSetting gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("setLocalSetting .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- setLocalSettings()");
            });
        }

        /// <summary>
        /// Replays the server notice saved from the Init response, so the interface can show it
        /// after subscribing late.
        /// </summary>
        public void getInitServerNotice() {
            _log.LogDebug("--> getInitServerNotice()");
            // The channel test stays even though no RPC is made, so the notice is replayed only
            // after Start has run at least once.
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
            }
            else if (_initServerNotice == null) {
                _log.LogInformation("--- ServerNotice was null in the Init response!");
            }
            else {
                _log.LogInformation("--- ServerNotice [{0}]", _initServerNotice);
                // Each call raises the stored notice again; nothing marks it as already shown.
                FireServerNotificationEvent(_initServerNotice);
            }
            _log.LogDebug("<-- getInitServerNotice()");
        }

        /// <summary>
        /// Runs synchronously with no deadline. It blocks until the controller answers, and
        /// RpcException reaches the caller.
        /// </summary>
        public void cancelUpdate() {
            _log.LogDebug("--> cancelUpdate()");
            if (_channel == null) {
                _log.LogError("--- gRPC Client has not been initialised!");
            }
            else {
                var request = new CancelUpdateRequest();
                request.DeviceID = _deviceID;
                _log.LogDebug("--- Request [{0}]", request);
                var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                var response = client.CancelUpdate(request);
                _log.LogDebug("--- Response [{0}]", response.Response);
                // Only the InfoEvent reports the outcome. The streamUpdate worker is not signalled
                // here, and it ends only when the server sends a non-success code or closes the
                // stream.
                FireInfoEvent(Enumeration.GrpcClientEventType.CancelUpdate, response.Response.Code);
            }
            _log.LogDebug("<-- cancelUpdate()");
        }

        /// <summary>
        /// Runs on the thread pool with no deadline. An RpcException is not caught and is not
        /// reported through any event.
        /// </summary>
        public void setDSCP(int value) {
            Task.Run(() => {
                _log.LogDebug("--> setDSCP()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    var request = new SetDSCPRequest();
                    request.DeviceID = _deviceID;
                    // The value is sent without a range check, so any limit is left to the
                    // controller.
                    request.DSCPValue = value;
                    _log.LogDebug("--- Request [{0}]", request);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    var response = client.SetDSCP(request);
                    // setDSCP and getDSCP raise the same DSCPEvent through different factories, so
                    // one handler sees both replies.
                    FireSetDSCPEvent(response);
                }
                _log.LogDebug("<-- setDSCP()");
            });
        }

        /// <summary>
        /// Same pattern as setDSCP: thread pool, no deadline and no catch. The reply goes to
        /// DSCPEvent, built by FromGetDSCPResponse.
        /// </summary>
        public void getDSCP() {

            Task.Run(() => {
                _log.LogDebug("--> getDSCP()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    var request = new GetDSCPRequest();
                    request.DeviceID = _deviceID;
                    _log.LogDebug("--- Request [{0}]", request);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    var response = client.GetDSCP(request);
                    FireGetDSCPEvent(response);
                }
                _log.LogDebug("<-- getDSCP()");
            });

        }

        /// <summary>
        /// Runs on the thread pool with no deadline or catch. The outcome is reported only through
        /// InfoEvent on success paths.
        /// </summary>
        public void setStatsOnlyMode(bool enabled) {
            Task.Run(() => {
                _log.LogDebug("--> setStatsOnlyMode()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    var request = new SetStatsOnlyModeRequest();
                    // Sends only the flag; this request carries no device id.
                    request.Enabled = enabled;
                    _log.LogDebug("--- Request [{0}]", request);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    var response = client.SetStatsOnlyMode(request);
                    _log.LogDebug("--- Response [{0}]", response);
                    FireInfoEvent(Enumeration.GrpcClientEventType.SetStatsOnlyMode, response.Response.Code);
                }
                _log.LogDebug("<-- setStatsOnlyMode()");
            });
        }

        /// <summary>
        /// These interface-only methods raise events locally and make no gRPC call.
        /// </summary>
        public void acknowledgeStart() {
            _log.LogDebug("<-> acknowledgeStart()");
            // Raised synchronously on the caller's thread, so handlers finish before this method
            // returns.
            AcknowledgeStartEvent?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// The width and height are packed into a System.Drawing.Size for the handler.
        /// </summary>
        public void toggleUIMode(UIMode mode, int width, int height) {
            _log.LogDebug("<-> toggleUIMode()");
            // width and height are passed without checks, so zero or negative values reach
            // handlers unchanged.
            ToggleUIModeEvent?.Invoke(this, new ToggleUIModeEventArgs() { Mode = mode, Size = new Size(width, height) });
        }

        /// <summary>
        /// Unlike the purely local UI methods around it, this calls the controller first and only
        /// afterwards raises SetLanguageEvent. Listeners therefore learn of the change after the
        /// controller has answered.
        /// </summary>
        public void setLanguage(string lang) {
            Task.Run(() => {
                _log.LogDebug("<-> setLanguage()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 10;
                    try {
                        var request = new SetLanguageRequest();
                        // A null lang throws in the protobuf setter and ends as UnknownError, and
                        // no SetLanguageEvent is raised.
                        request.ReferLanguage = lang;
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.SetLanguage(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.SetLanguage, response.Response.Code);
                        // The language event is raised after any reply from the controller, even a
                        // non-success code. It is skipped only when the call throws.
                        SetLanguageEvent?.Invoke(this, new StringEventArgs() { StringValue = lang });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("setLanguage deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "setLanguage - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("setLanguage gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("setLanguage .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- setLanguage()");
            });
        }

        /// <summary>
        /// A null message is passed to handlers unchanged.
        /// </summary>
        public void setTrayIconMode(TrayIconMode mode, string message = null) {
            _log.LogDebug("<-> setTrayIconMode()");
            // Raised synchronously with no controller call; the mode and message go to handlers
            // unchanged.
            SetTrayIconModeEvent?.Invoke(this, new TrayIconModeArgs() { Mode = mode, Message = message });
        }

        /// <summary>
        /// Runs synchronously with no deadline. Exceptions pass to the caller, and the finally
        /// block only ensures the exit log line.
        /// </summary>
        public void uploadLogFile(string url, string username, string password, string token) {
            try {
                _log.LogDebug("--> uploadLogFile()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                    // The early return still runs the finally block, so the exit line is logged on
                    // this path too.
                    return;
                }
                var request = new UploadLogFileRequest();
                request.URL = url;
                request.Username = username;
                request.Password = password;
                // The four values are assigned as given. A null in any of them throws here and,
                // with no catch, reaches the caller.
                request.Token = token;
                // Only the URL and username are logged. The password and token are left out.
                _log.LogDebug("--- Request URL [{0}] Username [{1}]", request.URL, request.Username);
                var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                var response = client.UploadLogFile(request);
                _log.LogDebug("--- Response [{0}]", response);
                // The event is raised only when the call returns. An RpcException skips it and
                // reaches the caller after the finally line is logged.
                UploadLogFileEvent?.Invoke(this, UploadLogFileArgs.FromResponse(response));
            }
            finally {
                _log.LogDebug("<-- uploadLogFile()");
            }
        }

        /// <summary>
        /// Runs on the thread pool with no deadline or catch. The outcome is reported only through
        /// InfoEvent on success paths.
        /// </summary>
        public void setAccountType(string accountType) {
            Task.Run(() => {
                _log.LogDebug("--> setAccountType()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    var request = new SetAccountTypeRequest();
                    // Sends only the account type string. A null throws inside the task and is not
                    // reported through any event.
                    request.AccountType = accountType;
                    _log.LogDebug("--- Request [{0}]", request);
                    var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                    var response = client.SetAccountType(request);
                    _log.LogDebug("--- Response [{0}]", response);
                    FireInfoEvent(Enumeration.GrpcClientEventType.SetAccountType, response.Response.Code);
                }
                _log.LogDebug("<-- setAccountType()");
            });
        }

        /// <summary>
        /// The deviceID comes from the caller, not from the cached _deviceID.
        /// </summary>
        public void toggleAllAutoHook(string deviceID, bool allAutoHook) {
            Task.Run(() => {
                _log.LogDebug("--> toggleAllAutoHook()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    // These settings calls use a short 2-second deadline.
                    const int deadline = 2;
                    try {
                        var request = new ToggleAllAutoHookRequest() {
                            DeviceID = deviceID,
                            AllAutoHook = allAutoHook
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        // With a 2-second deadline, a controller that takes longer produces a
                        // DeadlineExceed ControllerErrorEvent instead of an InfoEvent.
                        var response = client.ToggleAllAutoHook(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.ToggleAllAutoHook, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("toggleAllAutoHook deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "toggleAllAutoHook - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("toggleAllAutoHook gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("toggleAllAutoHook .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- toggleAllAutoHook()");
            });
        }

        /// <summary>
        /// The deviceID comes from the caller, not from the cached _deviceID.
        /// </summary>
        public void toggleAutoDisconnect(string deviceID, bool autoDisconnect) {
            Task.Run(() => {
                _log.LogDebug("--> toggleAutoDisconnect()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 2;
                    try {
                        var request = new ToggleAutoDisconnectRequest() {
                            DeviceID = deviceID,
                            AutoDisconnect = autoDisconnect
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        // Same shape as toggleAllAutoHook: the caller's device id, a 2-second
                        // deadline, and the reply code sent to InfoEvent as ToggleAutoDisconnect.
                        var response = client.ToggleAutoDisconnect(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.ToggleAutoDisconnect, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("toggleAutoDisconnect deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "toggleAutoDisconnect - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("toggleAutoDisconnect gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("toggleAutoDisconnect .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- toggleAutoDisconnect()");
            });
        }

        /// <summary>
        /// The deviceID comes from the caller, not from the cached _deviceID.
        /// </summary>
        public void toggleExcludeVPNTraffic(string deviceID, bool excludeVPNTraffic) {
            Task.Run(() => {
                _log.LogDebug("--> toggleExcludeVPNTraffic()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 2;
                    try {
                        var request = new ToggleExcludeVPNTrafficRequest() {
                            DeviceID = deviceID,
                            ExcludeVPNTraffic = excludeVPNTraffic
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        // The reply code goes to InfoEvent as ToggleExcludeVPNTraffic.
                        var response = client.ToggleExcludeVPNTraffic(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.ToggleExcludeVPNTraffic, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("toggleExcludeVPNTraffic deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "toggleExcludeVPNTraffic - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("toggleExcludeVPNTraffic gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("toggleExcludeVPNTraffic .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- toggleExcludeVPNTraffic()");
            });
        }

        /// <summary>
        /// The deviceID comes from the caller, not from the cached _deviceID.
        /// </summary>
        public void setProxyPort(string deviceID, int proxyPort) {
            Task.Run(() => {
                _log.LogDebug("--> setProxyPort()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 2;
                    try {
                        // proxyPort is sent as given, with no check here that keeps it within 1 to
                        // 65535.
                        var request = new SetProxyPortRequest() {
                            DeviceID = deviceID,
                            ProxyPort = proxyPort
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.SetProxyPort(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.SetProxyPort, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("setProxyPort deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "setProxyPort - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("setProxyPort gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("setProxyPort .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- setProxyPort()");
            });
        }

        /// <summary>
        /// Without a searchDirectory an empty search path is sent.
        /// </summary>
        public void searchForGame(string deviceID, string searchDirectory = null) {
            Task.Run(() => {
                _log.LogDebug("--> searchForGame()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    // This value is used with AddMinutes, so the deadline is 5 minutes, unlike the
                    // other calls, which count seconds.
                    const int deadline = 5; // minutes
                    try {
                        // deviceID is sent as given, so a null throws in the protobuf setter and
                        // is reported as UnknownError.
                        var request = new SearchForGamesRequest {
                            DeviceID = deviceID,
                            SearchPath = searchDirectory ?? string.Empty
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.SearchForGames(request, deadline: DateTime.UtcNow.AddMinutes(deadline));
                        _log.LogDebug("--- Response [{0}]", response.Response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.GameSearchResult, response.Response.Code);
                        if (response.Response.Code == ResponseCode.Success) {
                            // Results reach GameSearchResultEvent only on Success, after the
                            // InfoEvent.
                            FireGameSearchResultEvent(response.GameSearchResults);
                        }
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        // The number in this message is 5 with no unit. Here it means minutes,
                        // unlike the seconds in the other calls' deadline messages.
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("searchForGame deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "searchForGame - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("searchForGame gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("searchForGame .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- searchForGame()");
            });
        }

        /// <summary>
        /// Runs on its own task, independent of any pending searchForGame task. Each call reports
        /// its own code under its own event type, CancelSearchGame in this case.
        /// </summary>
        public void cancelSearchForGame(string deviceID) {
            Task.Run(() => {
                _log.LogDebug("--> cancelSearchForGame()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 2;
                    try {
                        var request = new CancelSearchForGamesRequest() {
                            DeviceID = deviceID,
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.CancelSearchForGames(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response.Response);
                        FireInfoEvent(Enumeration.GrpcClientEventType.CancelSearchGame, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.NotificationErrorCodeDeadlineExceed, ErrorMessage = string.Format("cancelSearchForGame deadline exceeded ({0})", deadline) });
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.Unavailable) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeFailedToConnectGpnc, ErrorMessage = "cancelSearchForGame - gRPC Server unavailable" });
                    }
                    catch (RpcException ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeGrpcUnhandledError, ErrorMessage = string.Format("cancelSearchForGame gRPC received error: ({0})", ex) });
                    }
                    catch (Exception ex) {
                        FireControllerErrorEvent(new NotificationErrorData { ErrorCode = (int)ResponseCode.CriticalMegatronErrorCodeUnknownError, ErrorMessage = string.Format("cancelSearchForGame .net error: {0}", ex) });
                    }
                }
                _log.LogDebug("<-- cancelSearchForGame()");
            });
        }

        /// <summary>
        /// The request uses the cached session id, sent empty when no session is active.
        /// </summary>
        public void resetCachePath() {
            Task.Run(() => {
                _log.LogDebug("--> resetCachePath()");
                if (_channel == null) {
                    _log.LogError("--- gRPC Client has not been initialised!");
                }
                else {
                    const int deadline = 5;
                    try {
                        // The cached device id and session id are read when the task runs.
                        var request = new ResetCachPathRequest() { 
                            DeviceID = _deviceID,
                            GameSessionID = _gameSessionID ?? string.Empty
                        };
                        _log.LogDebug("--- Request [{0}]", request);
                        _log.LogDebug("--- deadline [{0}]", deadline);
                        var client = new ControllergRPCService.ControllergRPCServiceClient(_channel);
                        var response = client.ResetCachePath(request, deadline: DateTime.UtcNow.AddSeconds(deadline));
                        _log.LogDebug("--- Response [{0}]", response);
                        // The reply code goes to InfoEvent as ResetCachePath. RpcException codes
                        // other than DeadlineExceeded fall through to the general catch below.
                        FireInfoEvent(Enumeration.GrpcClientEventType.ResetCachePath, response.Response.Code);
                    }
                    catch (RpcException ex) when (ex.StatusCode == StatusCode.DeadlineExceeded) {
                        // Failures here only go to the log. No ControllerErrorEvent is raised.
                        _log.LogWarning("--- resetCachePath deadline exceeded ({0})", deadline);
                    }
                    catch (Exception ex) {
                        _log.LogWarning("--- resetCachePath error: [" + ex.Message + "]");
                    }
                }
                _log.LogDebug("<--- resetCachePath()");
            });
        }

        #endregion GRPC Functions

        /// <summary>
        /// Every gRPC function reports its response code through this one event. Listeners tell
        /// calls apart by eventType.
        /// </summary>
        private void FireInfoEvent(Enumeration.GrpcClientEventType eventType, ResponseCode responseCode) {
            _log.LogDebug("--- Info GrpcClientEventType {0} ResponseCode {1}", eventType, responseCode);
            // Handlers run synchronously on the calling thread. In calls that wrap the RPC in a
            // try, this invoke sits inside it, so an exception thrown by a handler is caught there
            // and reported as UnknownError through ControllerErrorEvent.
            InfoEvent?.Invoke(this, new InfoEventArgs(eventType, responseCode));
        }

        private void FireDebugEvent() {
            // DebugEventArgs is created empty here; this class puts no data in it.
            DebugEvent?.Invoke(this, new DebugEventArgs());
        }

        private void FireServerNotificationEvent(NotificationServerNotice data) {
            _log.LogDebug("--- ServerNotification [{0}]", data);
            // Used both for live notices from the notification stream and for the stored Init
            // notice.
            ServerNotificationEvent?.Invoke(this, new ServerNotificationEventArgs(data));
        }

        private void FireControllerEventsEvent(NotificationControllerEvent data) {
            _log.LogDebug("--- ControllerEvents [{0}]", data);
            ControllerEventsEvent?.Invoke(this, new ControllerEventsEventArgs(data));
        }

        private void FirePingProgressEvent(NotificationPingProgress data) {
            _log.LogDebug("--- FirePingProgressEvent [{0}]", data);
            PingProgressEvent?.Invoke(this, new PingProgressEventArgs(data));
        }

        private void FireSetLocalSettingsEvent(SetLocalSettingsResponse response) {
            _log.LogDebug("--- SetLocalSettings Response [{0}]", response);
            // Both settings factories produce LocalSettingsEventArgs, which is why one event
            // serves both the get and set replies.
            LocalSettingsEvent?.Invoke(this, LocalSettingsEventArgs.FromSetLocalSettingsResponse(response));
        }

        private void FireGetLocalSettingsEvent(GetLocalSettingsResponse response) {
            _log.LogDebug("--- GetLocalSettings Response [{0}]", response);
            LocalSettingsEvent?.Invoke(this, LocalSettingsEventArgs.FromGetLocalSettingsResponse(response));
        }

        private void FireUpdateEvent(CheckForUpdateResponse response) {
            _log.LogDebug("--- Update Response [{0}]", response.Response);
            // Only the nested status is logged; the full reply goes into the event args.
            UpdateEvent?.Invoke(this, UpdateEventArgs.NewFromCheckForUpdateResponse(response));
        }

        private void FireUpdateProgressEvent(DownloadStatsType statsType, long downloadedStats) {
            _log.LogDebug("--- UpdateProgress StatsType [{0}]", statsType);
            _log.LogDebug("--- UpdateProgress DownloadedStats [{0}]", downloadedStats);
            // Used only by the streamUpdate worker, once for each success message.
            UpdateProgressEvent?.Invoke(this, new UpdateProgressEventArgs(statsType, downloadedStats));
        }

        private void FireTokenEvent(GetTokenResponse response) {
            _log.LogDebug("--- Token Response [{0}]", response.Response);
            // Only the status is logged; the token goes to handlers without being written to the
            // log.
            TokenEvent?.Invoke(this, new TokenEventArgs(response.Response.Code, response.Token));
        }

        private void FireGameSessionEvent(GetCurrentGameSessionIDResponse response) {
            _log.LogDebug("--- GameSession Response [{0}]", response.Response);
            // Passes the code together with the ids, so listeners see the ids even for non-success
            // replies.
            GameSessionEvent?.Invoke(this, new GameSessionEventArgs(response.Response.Code, response.GameSessionID, response.AppMetaID, response.ConfigID));
        }

        private void FireGuiGameLaunchedEvent(LaunchResponse response, string deviceID, string appMetaID, string configID) {
            _log.LogDebug("--- GuiGameLaunched Response [{0}]", response.Response);
            // For launches requested through launchGame. The ids come from the caller and the
            // session id comes from the reply.
            GameLaunchedEvent?.Invoke(this, GameLaunchedEventArgs.NewFromGui(response.GameSessionID, deviceID, appMetaID, configID));
        }
        private void FireAutoGameLaunchedEvent(NotificationAutoDetectionData data) {
            _log.LogDebug("--- AutoGameLaunched [{0}]", data);
            // For launches the controller detected itself; all data comes from the notification
            // payload.
            GameLaunchedEvent?.Invoke(this, GameLaunchedEventArgs.NewFromNotificationAutoDetectionData(data));
        }

        /// <summary>
        /// The sequence is enumerated twice for logging before it is handed on, so it must support
        /// repeated enumeration. Repeated protobuf fields do.
        /// </summary>
        private void FireInstalledGamesEvent(IEnumerable<InstalledAppData> games) {
            _log.LogDebug("--- InstalledGames Game Count [{0}]", games.Count());
            foreach (var game in games) {
                _log.LogDebug("--- InstalledGames Game [{0}]", game);
            }
            InstalledGamesEvent?.Invoke(this, new InstalledGamesEventArgs(games));
        }

        private void FireProxyLatencyEvent(IEnumerable<ProxyLatency> proxies) {
            // As in FireInstalledGamesEvent, Count() and the loop each walk the sequence, and the
            // object handed to listeners is the same one that was logged.
            _log.LogDebug("--- ProxyLatency Proxy Count [{0}]", proxies.Count());
            foreach (var proxy in proxies) {
                _log.LogDebug("--- ProxyLatency Proxy [{0}]", proxy);
            }
            ProxyLatencyEvent?.Invoke(this, new ProxyLatencyEventArgs(proxies));
        }

        private void FireTracerouteEvent(IEnumerable<TraceHop> hops) {
            _log.LogDebug("--- Traceroute Hop Count [{0}]", hops.Count());
            foreach (var hop in hops) {
                _log.LogDebug("--- Traceroute Hop [{0}]", hop);
            }
            // Hops reach listeners in the order the reply holds them.
            TracerouteEvent?.Invoke(this, new TracerouteEventArgs(hops));
        }

        private void FireHistoricalWindowedStatsEvent(WindowedStatsResponse response) {
            _log.LogDebug("--- HistoricalWindowedStats WindowSize [{0}]", response.WindowSize);
            _log.LogDebug("--- HistoricalWindowedStats MeanRates [{0}]", response.MeanRates);
            _log.LogDebug("--- HistoricalWindowedStats Totals [{0}]", response.Totals);
            _log.LogDebug("--- HistoricalWindowedStats Metrics [{0}]", response.Metrics.Count);
            _log.LogDebug("--- HistoricalWindowedStats Display [" + response.Display + "]");
            // The History type marks results from windowedStats; the Stream type marks the two
            // streaming methods.
            WindowedStatsEvent?.Invoke(this, new WindowedStatsEventArgs(Enumeration.WindowedStatsType.History, response.WindowSize, response.MeanRates, response.Totals, response.Metrics, response.Display));
        }

        private void FireStreamWindowedStatsEvent(WindowedStatsResponse response) {
            _log.LogDebug("--- StreamWindowedStats WindowSize [{0}]", response.WindowSize);
            _log.LogDebug("--- StreamWindowedStats MeanRates [{0}]", response.MeanRates);
            _log.LogDebug("--- StreamWindowedStats Totals [{0}]", response.Totals);
            _log.LogDebug("--- StreamWindowedStats Metric [{0}]", response.Metrics.Count);
            _log.LogDebug("--- StreamWindowedStats Display [" + response.Display + "]");
            // Forwards the whole metric list of each window, unlike the single-metric variant
            // below.
            WindowedStatsEvent?.Invoke(this, new WindowedStatsEventArgs(Enumeration.WindowedStatsType.Stream, response.WindowSize, response.MeanRates, response.Totals, response.Metrics, response.Display));
        }

        /// <summary>
        /// Used only by streamLatestWindowedStats. It raises the same Stream type as
        /// FireStreamWindowedStatsEvent, so listeners can tell the two apart only because Metrics
        /// holds at most one entry here.
        /// </summary>
        private void FireStreamSingleWindowedStatsEvent(WindowedStatsResponse response) {
            _log.LogDebug("--- StreamSingleWindowedStats WindowSize [{0}]", response.WindowSize);
            _log.LogDebug("--- StreamSingleWindowedStats MeanRates [{0}]", response.MeanRates);
            _log.LogDebug("--- StreamSingleWindowedStats Totals [{0}]", response.Totals);
            _log.LogDebug("--- StreamSingleWindowedStats Metric [{0}]", response.Metrics.Count);
            _log.LogDebug("--- StreamSingleWindowedStats Display [" + response.Display + "]");
            // LastOrDefault gives null when Metrics is empty; listeners then get an empty list.
            var metric = response.Metrics.LastOrDefault();
            // The ?. keeps this log line from throwing when Metrics is empty.
            _log.LogDebug("--- StreamSingleWindowedStats WTFastRTTs [{0}]", metric?.WTFastRTTs);
            // The single metric is wrapped in a list so listeners receive the same
            // WindowedStatsEventArgs shape as the full stream.
            WindowedStatsEvent?.Invoke(this, new WindowedStatsEventArgs(Enumeration.WindowedStatsType.Stream, response.WindowSize, response.MeanRates, response.Totals, metric == null ? new List<NSCPOutputMetric>() : new List<NSCPOutputMetric> { metric }, response.Display));
        }

        private void FireConEstablishedEvent(NotificationMainConnectionData data) {
            _log.LogDebug("--- ConEstablished [{0}]", data);
            // Raised from the notification worker when the controller reports its main connection.
            MainConnnectionEvent?.Invoke(this, new MainConnnectionEventArgs(data));
        }

        private void FireGameSessionStoppedEvent(NotificationGameSessionStopData data) {
            _log.LogDebug("--- GameSessionStopped [{0}]", data);
            // Raised after the session id has been copied to _stoppedGameSessionID and cleared, so
            // a handler that calls getGameSessionCounters gets the stopped session's totals.
            GameStoppedEvent?.Invoke(this, new GameStoppedEventArgs(data));
        }

        private void FireControllerErrorEvent(NotificationErrorData data) {
            _log.LogDebug("--- ControllerError [{0}]", data);
            // Every catch that reports to listeners, and the ErrorFromController notification,
            // ends here. Failures of log, exit and resetCachePath reach only the logger.
            ControllerErrorEvent?.Invoke(this, new ControllerErrorEventArgs(data));
        }

        private void FireDataLogEvent(NotificationDataLog data) {
            _log.LogDebug("--- DataLog [{0}]", data);
            DataLogEvent?.Invoke(this, new DataLogEventArgs(data));
        }

        private void FireGameSessionCountersEvent(NSCPTotals totals) {
            _log.LogDebug("--- GameSessionCounters Totals [{0}]", totals);
            // Used only by getGameSessionCounters on Success, so this event fires on that caller's
            // thread.
            GameSessionCountersEvent?.Invoke(this, new GameSessionCountersEventArgs(totals));
        }

        /// <summary>
        /// The token itself is never logged, only passed to handlers.
        /// </summary>
        private void FireTokenRenewedEvent(string token) {
            TokenRenewedEvent?.Invoke(this, new TokenRenewedEventArgs(token));
        }

        private void FireUpdateInstalledGameEvent(int percentage, InstalledAppData appData, bool found) {
            _log.LogDebug("--- UpdateInstalledGame Percentage [{0}]", percentage);
            _log.LogDebug("--- UpdateInstalledGame AppData [{0}]", appData);
            _log.LogDebug("--- UpdateInstalledGame Found [{0}]", found);
            // Raised only from the streamUpdateInstalledGames worker, once for each success
            // message.
            UpdateInstalledGameEvent?.Invoke(this, new UpdateInstalledGameEventArgs(percentage, appData, found));
        }

        /// <summary>
        /// The process notification is split into its three fields for listeners.
        /// </summary>
        private void FireInstalledGameProgressEvent(NotificationInstalledGameProcess data) {
            _log.LogDebug("--- InstalledGameProgress [{0}]", data);
            InstalledGameProgressEvent?.Invoke(this, new InstalledGameProgressEventArgs(data.Percentage, data.AppData, data.Found));
        }

        private void FireSetDSCPEvent(SetDSCPResponse response) {
            _log.LogDebug("--- SetDSCP Response [{0}]", response);
            DSCPEvent?.Invoke(this, DSCPEventArgs.FromSetDSCPResponse(response));
        }

        private void FireGetDSCPEvent(GetDSCPResponse response) {
            _log.LogDebug("--- GetDSCP Response [{0}]", response);
            DSCPEvent?.Invoke(this, DSCPEventArgs.FromGetDSCPResponse(response));
        }

        private void FireGameSearchResultEvent(IEnumerable<GameSearchResult> searchResult) {
            _log.LogDebug("--- Game Search ResultCount [{0}]", searchResult.Count());
            foreach (var result in searchResult) {
                _log.LogDebug("--- InstalledGames Game [{0}]", result);
            }
            // Each search result is logged before the whole sequence is passed on, so, as with the
            // other list events, the sequence is walked twice.
            GameSearchResultEvent?.Invoke(this, new GameSearchResultEventArgs(searchResult));
        }

        /// <summary>
        /// Returns the first port that accepts a TCP connection, or -1 when none do. Ports are
        /// tried in order, each for up to 1 second.
        /// </summary>
        private int FindServerPort(string ip, IEnumerable<int> ports) {
            // -1 is the result when no port in the list accepts a connection, including when the
            // list is empty.
            int result = -1;

            _log.LogInformation("--> FindServerPort(" + ip + "," + string.Join(",", ports) + ")");
            // The loop stops at the first port that accepts, so order decides the result. With
            // {5000, 5001} both open, 5000 is returned and 5001 is never probed.
            foreach (int port in ports) {
                if (IsServerListening(ip, port)) {
                    result = port;
                    break;
                }
            }
            _log.LogInformation("<-- FindServerPort() => [{0}]", result);
            return result;
        }

        private bool IsServerListening(string ip, int port) {
            // The initial true is overwritten on every path below, either by the wait result or by
            // the catch.
            bool isListening = true;

            // Disposing the TcpClient closes any connection that was made, so a probe leaves no
            // socket open.
            using (TcpClient client = new TcpClient()) {
                try {
                    // EndConnect throws when the connect failed or has not finished. The catch
                    // turns both cases into false, so a port counts as listening only when the
                    // connection completes within 1 second.
                    var result = client.BeginConnect(ip, port, null, null);
                    // WaitOne returns false when the second runs out. EndConnect never sets
                    // isListening, so a connection that completes after the second still counts as
                    // not listening.
                    isListening = result.AsyncWaitHandle.WaitOne(TimeSpan.FromSeconds(1));
                    client.EndConnect(result);
                }
                catch (Exception) {
                    isListening = false;
                }
            }

            // Logged for every probe, whether the port is listening or not.
            _log.LogInformation("<-> IsServerListening({0}:{1}) => [{2}]", ip, port, isListening);
            return isListening;
        }
    }

}
