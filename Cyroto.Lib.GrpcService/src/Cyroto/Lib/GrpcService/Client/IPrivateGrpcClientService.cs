using Controllergrpc;
using System;
using Cyroto.Lib.GrpcService.Event;

namespace Cyroto.Lib.GrpcService.Client
{
    /// <summary>
    /// The service for GRPC Proxy Private Client.
    /// </summary>
    /// <remarks>
    /// This interface provides the methods for the client to write to a grpc service
    /// </remarks>
    public interface IPrivateGrpcClientService
    {
        /// <summary>
        /// Starts the GRPC Proxy Private client.
        /// </summary>
        /// <param name="DefaultPort">The default port to connect to the server.</param>
        /// <returns>The result of the start operation.</returns>
        (ResponseCode, LocalSettings) Start(int[] DefaultPort);

        /// <summary>
        /// Stops the GRPC Proxy Private client.
        /// </summary>
        /// <param name="doExit">Indicates whether to exit after stopping.</param>
        void Stop(bool doExit = true);

        /// <summary>
        /// Gets the notifications from the GRPC Proxy Private server.
        /// </summary>
        void GetNotifications();

        /// <summary>
        /// Gets the last error message from the GRPC Proxy Private client.
        /// </summary>
        /// <returns>The last error message.</returns>
        string GetLastError();

        /// <summary>
        /// Gets the device ID.
        /// </summary>
        /// <returns>The device ID.</returns>
        string GetDeviceID();

        /// <summary>
        /// Gets the tenant ID.
        /// </summary>
        /// <returns>The tenant ID.</returns>
        string GetTenantID();

        /// <summary>
        /// Gets the access token.
        /// </summary>
        /// <returns>The access token.</returns>
        string GetAccessToken();

        /// <summary>
        /// Gets the version of the GRPC Proxy Private client.
        /// </summary>
        /// <returns>The version of the client.</returns>
        string GetVersion();

        /// <summary>
        /// Gets the game session ID.
        /// </summary>
        /// <returns>The game session ID.</returns>
        string GetGameSessionID();

        /// <summary>
        /// Gets the log level.
        /// </summary>
        /// <returns>The log level.</returns>
        int GetLogLevel();
        /// <summary>
        /// Returns the directory the log files are written to, as a string for the caller to use as
        /// it stands.
        /// </summary>
        string GetLogFileDir();

        /// <summary>
        /// Sends one heartbeat and reports in the return value whether it went through, so a false
        /// result can be acted on without an exception.
        /// </summary>
        bool SendHeartbeat();

        /// <summary>
        /// Events are raised by the implementation as data arrives; handlers should be attached
        /// before Start so that early notifications are not missed.
        /// </summary>
        event EventHandler<DebugEventArgs> DebugEvent;

        event EventHandler<InfoEventArgs> InfoEvent;

        event EventHandler<GameSessionEventArgs> GameSessionEvent;

        event EventHandler<GameLaunchedEventArgs> GameLaunchedEvent;

        event EventHandler<InstalledGamesEventArgs> InstalledGamesEvent;

        event EventHandler<WindowedStatsEventArgs> WindowedStatsEvent;

        /// <summary>
        /// The doubled "n" in this event name and its argument type is part of the public contract;
        /// renaming either breaks every subscriber.
        /// </summary>
        event EventHandler<MainConnnectionEventArgs> MainConnnectionEvent;

        event EventHandler<ProxyLatencyEventArgs> ProxyLatencyEvent;

        event EventHandler<GameStoppedEventArgs> GameStoppedEvent;

        event EventHandler<ControllerErrorEventArgs> ControllerErrorEvent;

        event EventHandler<DataLogEventArgs> DataLogEvent;

        event EventHandler<TracerouteEventArgs> TracerouteEvent;

        event EventHandler<GameSessionCountersEventArgs> GameSessionCountersEvent;

        event EventHandler<TokenRenewedEventArgs> TokenRenewedEvent;

        event EventHandler<UpdateInstalledGameEventArgs> UpdateInstalledGameEvent;

        event EventHandler<InstalledGameProgressEventArgs> InstalledGameProgressEvent;

        event EventHandler<TokenEventArgs> TokenEvent;

        event EventHandler<UpdateEventArgs> UpdateEvent;

        event EventHandler<UpdateProgressEventArgs> UpdateProgressEvent;

        event EventHandler<ServerNotificationEventArgs> ServerNotificationEvent;

        event EventHandler<ControllerEventsEventArgs> ControllerEventsEvent;

        event EventHandler<PingProgressEventArgs> PingProgressEvent;

        /// <summary>
        /// Raised when local settings change; Start also returns a LocalSettings value directly, so
        /// a caller gets the starting state without waiting for this event.
        /// </summary>
        event EventHandler<LocalSettingsEventArgs> LocalSettingsEvent;

        event EventHandler<DSCPEventArgs> DSCPEvent;

        /// <summary>
        /// Carries no payload, which is why it uses the plain EventHandler rather than a generic
        /// argument type.
        /// </summary>
        event EventHandler AcknowledgeStartEvent;

        event EventHandler<ToggleUIModeEventArgs> ToggleUIModeEvent;

        /// <summary>
        /// The language arrives as a plain string in StringEventArgs, not as a dedicated argument
        /// type.
        /// </summary>
        event EventHandler<StringEventArgs> SetLanguageEvent;

        event EventHandler<TrayIconModeArgs> SetTrayIconModeEvent;

        event EventHandler<UploadLogFileArgs> UploadLogFileEvent;

        event EventHandler<GameSearchResultEventArgs> GameSearchResultEvent;
    }
}
