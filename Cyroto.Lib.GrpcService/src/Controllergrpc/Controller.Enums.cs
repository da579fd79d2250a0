#pragma warning disable 0414, 1591
#region Designer generated code

using pr = global::Google.Protobuf.Reflection;

namespace Controllergrpc {
  #region Enums
  /// <summary>
  /// Codes are grouped by numeric band, not by the order they are declared in. 1000 is for request
  /// validation and 2000 for version checks. The 3000s are for auth, the 4000s for launching, and
  /// the 5000s for general errors. Later bands cover stop, devices, running sessions, installed
  /// games, ping, traceroute, auto start, tokens, init and settings. Above these come the 30000s,
  /// 50000s, 100000s, 200000 and 500000s. A caller that tests for a band must compare values, for
  /// example code &gt;= 4000 &amp;&amp; code &lt; 5000 to catch every launch code from 4000 through
  /// 4015.
  /// </summary>
  public enum ResponseCode {
    /// <summary>
    /// The zero value is the proto3 default. A response whose code field was never set therefore
    /// reads back as Error, not Success, so any sender that means success has to set Success
    /// explicitly.
    /// </summary>
    [pr::OriginalName("ERROR")] Error = 0,
    /// <summary>
    /// Success is 1, which is the only member whose name reports a good outcome.
    /// </summary>
    [pr::OriginalName("SUCCESS")] Success = 1,
    /// <summary>
    /// The Google.Protobuf JSON formatter and parser use the OriginalName strings, such as
    /// INVALID_REQUEST here, rather than the C# member names. Editing an attribute changes the JSON
    /// text but not the binary number.
    /// </summary>
    [pr::OriginalName("INVALID_REQUEST")] InvalidRequest = 1000,
    [pr::OriginalName("VERSION_CHECK_INVALID")] VersionCheckInvalid = 2000,
    [pr::OriginalName("AUTH_TOKEN_INVALID")] AuthTokenInvalid = 3000,
    [pr::OriginalName("AUTH_SET_TOKEN_FAILED")] AuthSetTokenFailed = 3001,
    [pr::OriginalName("AUTH_REGISTER_DEVICE_FAILED")] AuthRegisterDeviceFailed = 3002,
    [pr::OriginalName("LAUNCH_INVALID_DEVICE")] LaunchInvalidDevice = 4000,
    [pr::OriginalName("LAUNCH_INIT_SERVER_CONNECTION_FAILED")] LaunchInitServerConnectionFailed = 4001,
    [pr::OriginalName("LAUNCH_CONNECT_SERVER_FAILED")] LaunchConnectServerFailed = 4002,
    [pr::OriginalName("LAUNCH_LOAD_CONFIG_FAILED")] LaunchLoadConfigFailed = 4003,
    [pr::OriginalName("LAUNCH_PARSE_CONFIG_FAILED")] LaunchParseConfigFailed = 4004,
    [pr::OriginalName("LAUNCH_TRANSFORM_CONFIG_FAILED")] LaunchTransformConfigFailed = 4005,
    [pr::OriginalName("LAUNCH_INIT_SESSION_FAILED")] LaunchInitSessionFailed = 4006,
    [pr::OriginalName("LAUNCH_START_ENGINE_FAILED")] LaunchStartEngineFailed = 4007,
    /// <summary>
    /// Codes 4008 and 4009 sit inside the launch band, but they name follow-up steps: starting the
    /// game manually and showing a user message. A caller that treats every code from 4000 to 4015
    /// as a hard failure would hide these two requests.
    /// </summary>
    [pr::OriginalName("LAUNCH_REQUIRE_START_GAME_MANUALLY")] LaunchRequireStartGameManually = 4008,
    [pr::OriginalName("LAUNCH_REQUIRE_SHOW_USER_MESSAGE")] LaunchRequireShowUserMessage = 4009,
    [pr::OriginalName("LAUNCH_DEVICE_IS_RUNNING_A_GAME")] LaunchDeviceIsRunningAGame = 4010,
    [pr::OriginalName("LAUNCH_AUTHENTICATION_REQUIRED")] LaunchAuthenticationRequired = 4011,
    [pr::OriginalName("LAUNCH_PATHFINDER_UNAVAILABLE")] LaunchPathfinderUnavailable = 4012,
    [pr::OriginalName("LAUNCH_UPDATE_REQUIRED")] LaunchUpdateRequired = 4013,
    [pr::OriginalName("LAUNCH_AUTO_NOT_ALLOW")] LaunchAutoNotAllow = 4014,
    [pr::OriginalName("LAUNCH_NO_START_GAME_REQUESTED")] LaunchNoStartGameRequested = 4015,
    /// <summary>
    /// The 5000 band runs from 5000 to 5006 and mixes data, session, window-size, logout and
    /// log-upload problems.
    /// </summary>
    [pr::OriginalName("ERROR_NO_DATA")] ErrorNoData = 5000,
    [pr::OriginalName("ERROR_INVALID_GAME_SESSION_ID")] ErrorInvalidGameSessionId = 5001,
    [pr::OriginalName("ERROR_INVALID_WINDOW_SIZE")] ErrorInvalidWindowSize = 5002,
    [pr::OriginalName("ERROR_SESSION_COUNTER_NULL")] ErrorSessionCounterNull = 5003,
    /// <summary>
    /// ErrorNotCriticalUnhandledError is 5004, far below the Critical-prefixed codes that start at
    /// 500000. A range test such as code &gt;= 500000 leaves it out.
    /// </summary>
    [pr::OriginalName("ERROR_NOT_CRITICAL_UNHANDLED_ERROR")] ErrorNotCriticalUnhandledError = 5004,
    [pr::OriginalName("ERROR_LOGOUT_FAILED")] ErrorLogoutFailed = 5005,
    [pr::OriginalName("ERROR_UPLOAD_LOG")] ErrorUploadLog = 5006,
    [pr::OriginalName("STOP_INVALID_DEVICE")] StopInvalidDevice = 7000,
    [pr::OriginalName("ADD_DEVICES_ERROR")] AddDevicesError = 8000,
    /// <summary>
    /// Both 9000 codes belong to getting a running game session. 9000 means the device has no
    /// running session, and 9001 means the device itself is not valid.
    /// </summary>
    [pr::OriginalName("GET_RUNNING_GAME_SESSION_DEVICE_DOES_NOT_HAVE_RUNNING_SESSION")] GetRunningGameSessionDeviceDoesNotHaveRunningSession = 9000,
    [pr::OriginalName("GET_RUNNING_GAME_SESSION_DEVICE_INVALID_DEVICE")] GetRunningGameSessionDeviceInvalidDevice = 9001,
    [pr::OriginalName("LOAD_INSTALLED_GAME_REQUIRED_AUTH")] LoadInstalledGameRequiredAuth = 10000,
    [pr::OriginalName("LOAD_INSTALLED_GAME_LOADING_IN_PROGRESS")] LoadInstalledGameLoadingInProgress = 10001,
    /// <summary>
    /// StreamUpdateInstalledGamesIsRunning at 11000 has a near twin at 30011 that differs only by
    /// its Megatron prefix. A switch must list both values to catch either one.
    /// </summary>
    [pr::OriginalName("STREAM_UPDATE_INSTALLED_GAMES_IS_RUNNING")] StreamUpdateInstalledGamesIsRunning = 11000,
    [pr::OriginalName("LOAD_PING_TO_GAME_LATENCY_AUTHENTICATION_REQUIRED")] LoadPingToGameLatencyAuthenticationRequired = 12000,
    [pr::OriginalName("LOAD_PING_TO_GAME_LATENCY_LOCATE_BEACON_ERROR")] LoadPingToGameLatencyLocateBeaconError = 12001,
    [pr::OriginalName("SORT_BY_PING_AUTHENTICATION_REQUIRED")] SortByPingAuthenticationRequired = 13000,
    [pr::OriginalName("SORT_BY_PING_PATHFINDER_NOT_READY")] SortByPingPathfinderNotReady = 13001,
    [pr::OriginalName("SORT_BY_PING_PING_ERROR")] SortByPingPingError = 13002,
    [pr::OriginalName("GET_TRACEROUTE_FAILED")] GetTracerouteFailed = 14000,
    [pr::OriginalName("GET_TRACEROUTE_AUTHENTICATION_REQUIRED")] GetTracerouteAuthenticationRequired = 14001,
    [pr::OriginalName("SET_APP_AUTO_START_AUTHENTICATION_REQUIRED")] SetAppAutoStartAuthenticationRequired = 15000,
    [pr::OriginalName("SET_APP_AUTO_START_INSTALLED_APP_NOT_FOUND")] SetAppAutoStartInstalledAppNotFound = 15001,
    [pr::OriginalName("GET_TOKEN_SERVER_ERROR")] GetTokenServerError = 16000,
    [pr::OriginalName("GET_TOKEN_REQUIRE_LOGIN")] GetTokenRequireLogin = 16001,
    [pr::OriginalName("INIT_FAILED_APP_LAUNCHER")] InitFailedAppLauncher = 17000,
    [pr::OriginalName("INIT_FAILED_AUTHENTICATOR")] InitFailedAuthenticator = 17001,
    [pr::OriginalName("INIT_FAILED_ENGINE_INIT")] InitFailedEngineInit = 17002,
    [pr::OriginalName("INIT_FAILED_ENGINE_LOAD")] InitFailedEngineLoad = 17003,
    [pr::OriginalName("INIT_FAILED_MONITOR")] InitFailedMonitor = 17004,
    [pr::OriginalName("INIT_FAILED_VALIDATE_VERSION")] InitFailedValidateVersion = 17005,
    [pr::OriginalName("INIT_FAILED_WRONG_ENGINE_VERSION")] InitFailedWrongEngineVersion = 17006,
    [pr::OriginalName("SAVE_LOCAL_SETTINGS_FAILED")] SaveLocalSettingsFailed = 18000,
    /// <summary>
    /// The DSCP members are not declared in value order. SetDscpFailed is 19100 and GetDscpFailed
    /// is 19200, but DscpNotSupport comes after them in the listing with the value 19101.
    /// </summary>
    [pr::OriginalName("SET_DSCP_FAILED")] SetDscpFailed = 19100,
    [pr::OriginalName("GET_DSCP_FAILED")] GetDscpFailed = 19200,
    /// <summary>
    /// Because DscpNotSupport is 19101, a check such as code &gt;= 19100 &amp;&amp; code &lt; 19200
    /// matches it together with SetDscpFailed and excludes GetDscpFailed.
    /// </summary>
    [pr::OriginalName("DSCP_NOT_SUPPORT")] DscpNotSupport = 19101,
    [pr::OriginalName("SET_APP_DEFAULT_AUTO_HOOK_AUTHENTICATION_REQUIRED")] SetAppDefaultAutoHookAuthenticationRequired = 20000,
    [pr::OriginalName("SET_APP_DEFAULT_AUTO_HOOK_INSTALLED_APP_NOT_FOUND")] SetAppDefaultAutoHookInstalledAppNotFound = 20001,
    [pr::OriginalName("USER_CANCEL_SEARCH_FOR_GAMES")] UserCancelSearchForGames = 21000,
    /// <summary>
    /// Megatron-prefixed codes use 30004 through 30011. Four of them (30004, 30005, 30008, 30011)
    /// say that a stream is already running. The other four say that a device ID or a game session
    /// ID is empty for one of the two windowed stats streams.
    /// </summary>
    [pr::OriginalName("MEGATRON_ERROR_CODE_STREAM_UPDATE_IS_RUNNING")] MegatronErrorCodeStreamUpdateIsRunning = 30004,
    [pr::OriginalName("MEGATRON_ERROR_CODE_STREAM_WINDOWS_STATS_IS_RUNNING")] MegatronErrorCodeStreamWindowsStatsIsRunning = 30005,
    [pr::OriginalName("MEGATRON_ERROR_CODE_STREAM_WINDOWS_STATS_DEVICE_ID_IS_EMPTY")] MegatronErrorCodeStreamWindowsStatsDeviceIdIsEmpty = 30006,
    [pr::OriginalName("MEGATRON_ERROR_CODE_STREAM_WINDOWS_STATS_GAME_SESSION_ID_IS_EMPTY")] MegatronErrorCodeStreamWindowsStatsGameSessionIdIsEmpty = 30007,
    [pr::OriginalName("MEGATRON_ERROR_CODE_STREAM_LATEST_WINDOWS_STATS_IS_RUNNING")] MegatronErrorCodeStreamLatestWindowsStatsIsRunning = 30008,
    [pr::OriginalName("MEGATRON_ERROR_CODE_STREAM_LATEST_WINDOWS_STATS_DEVICE_ID_IS_EMPTY")] MegatronErrorCodeStreamLatestWindowsStatsDeviceIdIsEmpty = 30009,
    [pr::OriginalName("MEGATRON_ERROR_CODE_STREAM_LATEST_WINDOWS_STATS_GAME_SESSION_ID_IS_EMPTY")] MegatronErrorCodeStreamLatestWindowsStatsGameSessionIdIsEmpty = 30010,
    [pr::OriginalName("MEGATRON_ERROR_CODE_STREAM_UPDATE_INSTALLED_GAMES_IS_RUNNING")] MegatronErrorCodeStreamUpdateInstalledGamesIsRunning = 30011,
    /// <summary>
    /// The notification band runs from 50000 to 50007 with no gaps.
    /// </summary>
    [pr::OriginalName("NOTIFICATION_ERROR_CODE_UNAUTHORIZED")] NotificationErrorCodeUnauthorized = 50000,
    [pr::OriginalName("NOTIFICATION_ERROR_CODE_AUTO_START_FAILED")] NotificationErrorCodeAutoStartFailed = 50001,
    [pr::OriginalName("NOTIFICATION_STREAM_INIT_ERROR")] NotificationStreamInitError = 50002,
    [pr::OriginalName("NOTIFICATION_ERROR_CODE_AUTHENTICATION_REQUIRED")] NotificationErrorCodeAuthenticationRequired = 50003,
    [pr::OriginalName("NOTIFICATION_ERROR_CODE_UPDATE_PROXY_FAILED")] NotificationErrorCodeUpdateProxyFailed = 50004,
    [pr::OriginalName("NOTIFICATION_ERROR_CODE_UPDATE_REQUIRED")] NotificationErrorCodeUpdateRequired = 50005,
    [pr::OriginalName("NOTIFICATION_ERROR_CODE_RENEWAL_FAILED_WILL_RETRY")] NotificationErrorCodeRenewalFailedWillRetry = 50006,
    [pr::OriginalName("NOTIFICATION_ERROR_CODE_DEADLINE_EXCEED")] NotificationErrorCodeDeadlineExceed = 50007,
    /// <summary>
    /// The server band runs from 100000 to 100004.
    /// </summary>
    [pr::OriginalName("SERVER_ERROR_CODE_DEVICE_UPDATE_REQUIRED")] ServerErrorCodeDeviceUpdateRequired = 100000,
    [pr::OriginalName("SERVER_ERROR_CODE_INVALID_VERSION")] ServerErrorCodeInvalidVersion = 100001,
    [pr::OriginalName("SERVER_ERROR_CODE_MAX_SESSION_REACHED")] ServerErrorCodeMaxSessionReached = 100002,
    [pr::OriginalName("SERVER_ERROR_CODE_SUBSCRIPTION_EXPIRED")] ServerErrorCodeSubscriptionExpired = 100003,
    [pr::OriginalName("SERVER_ERROR_CODE_MAX_FREEMIUM_REACHED")] ServerErrorCodeMaxFreemiumReached = 100004,
    /// <summary>
    /// This code has a notification prefix but the value 200000, so a test for the 50000 to 50007
    /// band misses it and it must be handled on its own.
    /// </summary>
    [pr::OriginalName("NOTIFICATION_ERROR_CODE_HEARTBEAT_DEADLINE_EXCEED")] NotificationErrorCodeHeartbeatDeadlineExceed = 200000,
    /// <summary>
    /// Critical-prefixed codes run from 500000 to 500024 with no gaps, ending with the
    /// controller-not-started and failed-state codes. Since 500000 is above every other value in
    /// this enum, code &gt;= 500000 matches exactly these 25 members.
    /// </summary>
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_LOAD_ENGINE")] CriticalErrorCodeCannotLoadEngine = 500000,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_LOAD_WEB_SOCKET")] CriticalErrorCodeCannotLoadWebSocket = 500001,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_LOG_OUT")] CriticalErrorCodeCannotLogOut = 500002,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_BUILD_FAPI_URL")] CriticalErrorCodeCannotBuildFapiUrl = 500003,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_REGISTER_HOST_DEVICE")] CriticalErrorCodeCannotRegisterHostDevice = 500004,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_LOAD_HOST_DEVICE")] CriticalErrorCodeCannotLoadHostDevice = 500005,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_LOAD_APP_LAUNCHER")] CriticalErrorCodeCannotLoadAppLauncher = 500006,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_INIT_AUTH_CONFIG")] CriticalErrorCodeCannotInitAuthConfig = 500007,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_INIT_APP_MONITOR")] CriticalErrorCodeCannotInitAppMonitor = 500008,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_LOAD_APP_MONITOR")] CriticalErrorCodeCannotLoadAppMonitor = 500009,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_MODIFY_HOST_DEVICE")] CriticalErrorCodeCannotModifyHostDevice = 500010,
    [pr::OriginalName("CRITICAL_ERROR_CODE_NETWORK_IS_NOT_AVAILABLE")] CriticalErrorCodeNetworkIsNotAvailable = 500011,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_INIT_PATHFINDER")] CriticalErrorCodeCannotInitPathfinder = 500012,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CANNOT_LOAD_TOKEN_SOURCE")] CriticalErrorCodeCannotLoadTokenSource = 500013,
    [pr::OriginalName("CRITICAL_ERROR_CODE_FAPI_CANNOT_LOAD_TOKEN_SOURCE")] CriticalErrorCodeFapiCannotLoadTokenSource = 500014,
    [pr::OriginalName("CRITICAL_ERROR_CODE_RECEIVED_TOKEN_WITH_INVALID_TOKEN_CLAIMS")] CriticalErrorCodeReceivedTokenWithInvalidTokenClaims = 500015,
    [pr::OriginalName("CRITICAL_ERROR_CODE_ILLEGAL_STATE_TRANSITION")] CriticalErrorCodeIllegalStateTransition = 500016,
    [pr::OriginalName("CRITICAL_MEGATRON_ERROR_CODE_FAILED_TO_FIND_RUNNING_GPNC")] CriticalMegatronErrorCodeFailedToFindRunningGpnc = 500017,
    [pr::OriginalName("CRITICAL_MEGATRON_ERROR_CODE_FAILED_TO_CONNECT_GPNC")] CriticalMegatronErrorCodeFailedToConnectGpnc = 500018,
    [pr::OriginalName("CRITICAL_MEGATRON_ERROR_CODE_GRPC_UNHANDLED_ERROR")] CriticalMegatronErrorCodeGrpcUnhandledError = 500019,
    [pr::OriginalName("CRITICAL_MEGATRON_ERROR_CODE_CONTROLLER_IS_NOT_RUNNING")] CriticalMegatronErrorCodeControllerIsNotRunning = 500020,
    [pr::OriginalName("CRITICAL_MEGATRON_ERROR_CODE_UNKNOWN_ERROR")] CriticalMegatronErrorCodeUnknownError = 500021,
    [pr::OriginalName("CRITICAL_MEGATRON_ERROR_CODE_BROWSER_WAS_NOT_INITIALIZED")] CriticalMegatronErrorCodeBrowserWasNotInitialized = 500022,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CONTROLLER_NOT_STARTED")] CriticalErrorCodeControllerNotStarted = 500023,
    [pr::OriginalName("CRITICAL_ERROR_CODE_CONTROLLER_IS_IN_FAILED_STATE")] CriticalErrorCodeControllerIsInFailedState = 500024,
  }

  /// <summary>
  /// Notification kinds run from 0 to 13 with no gaps. Each kind appears once, so the value alone
  /// identifies the kind.
  /// </summary>
  public enum NotificationType {
    /// <summary>
    /// Nothing is zero, so a notification whose type field was never set reads as Nothing rather
    /// than as an error or an event.
    /// </summary>
    [pr::OriginalName("NOTHING")] Nothing = 0,
    [pr::OriginalName("ERROR_FROM_CONTROLLER")] ErrorFromController = 1,
    [pr::OriginalName("AUTO_DETECTION_STARTED")] AutoDetectionStarted = 2,
    [pr::OriginalName("MAIN_CONNECTION_ESTABLISHED")] MainConnectionEstablished = 3,
    [pr::OriginalName("GAME_SESSION_STOPPED")] GameSessionStopped = 4,
    [pr::OriginalName("DATA_LOG")] DataLog = 5,
    [pr::OriginalName("INSTALLED_GAME_LOADED")] InstalledGameLoaded = 6,
    [pr::OriginalName("TOKEN_RENEWED")] TokenRenewed = 7,
    [pr::OriginalName("INSTALLED_GAME_PROCESS")] InstalledGameProcess = 8,
    [pr::OriginalName("SERVER_NOTIFICATION")] ServerNotification = 9,
    [pr::OriginalName("CONTROLLER_STATE_CHANGED")] ControllerStateChanged = 10,
    [pr::OriginalName("CONTROLLER_EVENTS")] ControllerEvents = 11,
    [pr::OriginalName("PING_PROGRESS")] PingProgress = 12,
    [pr::OriginalName("NEW_CONNECTION")] NewConnection = 13,
  }

  /// <summary>
  /// The endpoint kinds are Auth, Api and Ui at 1 to 3. An unset field reads as EndpointUnknown and
  /// never defaults to one of the three real endpoints.
  /// </summary>
  public enum EndpointType {
    [pr::OriginalName("ENDPOINT_UNKNOWN")] EndpointUnknown = 0,
    [pr::OriginalName("AUTH")] Auth = 1,
    [pr::OriginalName("API")] Api = 2,
    [pr::OriginalName("UI")] Ui = 3,
  }

  /// <summary>
  /// The controller states Init, Ready and InGame take 1 to 3. An unset state reads as
  /// ControllerStateUnknown.
  /// </summary>
  public enum ControllerApplicationState {
    [pr::OriginalName("CONTROLLER_STATE_UNKNOWN")] ControllerStateUnknown = 0,
    [pr::OriginalName("CONTROLLER_STATE_INIT")] ControllerStateInit = 1,
    [pr::OriginalName("CONTROLLER_STATE_READY")] ControllerStateReady = 2,
    [pr::OriginalName("CONTROLLER_STATE_IN_GAME")] ControllerStateInGame = 3,
  }

  /// <summary>
  /// The version states take 1 to 3, and an unset field reads as VersionUnknown. Code that blocks
  /// on updates must look for UpdateRequired (3) specifically, because OptionalUpdateAvailable (2)
  /// is a separate state.
  /// </summary>
  public enum ControllerVersionState {
    [pr::OriginalName("VERSION_UNKNOWN")] VersionUnknown = 0,
    [pr::OriginalName("UP_TO_DATE")] UpToDate = 1,
    [pr::OriginalName("OPTIONAL_UPDATE_AVAILABLE")] OptionalUpdateAvailable = 2,
    [pr::OriginalName("UPDATE_REQUIRED")] UpdateRequired = 3,
  }

  /// <summary>
  /// Says whether a download statistic is a percentage or a byte count. An unset field reads as
  /// Unknown, so a reader cannot assume either unit when the field is missing.
  /// </summary>
  public enum DownloadStatsType {
    [pr::OriginalName("UNKNOWN")] Unknown = 0,
    [pr::OriginalName("PERCENTAGE")] Percentage = 1,
    [pr::OriginalName("BYTES")] Bytes = 2,
  }

  /// <summary>
  /// The modes are Client (1) and Gateway (2). An unset field reads as ApplicationModeUnknown,
  /// which is neither mode.
  /// </summary>
  public enum ControllerApplicationMode {
    [pr::OriginalName("APPLICATION_MODE_UNKNOWN")] ApplicationModeUnknown = 0,
    [pr::OriginalName("CLIENT")] Client = 1,
    [pr::OriginalName("GATEWAY")] Gateway = 2,
  }

  /// <summary>
  /// Here the zero member is NoData instead of an Unknown value, so an unset result class reads as
  /// having no data. Ping, Spike and Loss take 1 to 3.
  /// </summary>
  public enum StatsResultClass {
    [pr::OriginalName("NO_DATA")] NoData = 0,
    [pr::OriginalName("PING")] Ping = 1,
    [pr::OriginalName("SPIKE")] Spike = 2,
    [pr::OriginalName("LOSS")] Loss = 3,
  }

  #endregion

}

#endregion Designer generated code
