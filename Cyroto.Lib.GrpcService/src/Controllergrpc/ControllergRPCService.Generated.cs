/*
 * Defines both ends of the Controllergrpc.ControllergRPCService remote interface on Grpc.Core. On
 * the server side, ControllergRPCServiceBase has one virtual handler per RPC, and each rejects the
 * call with StatusCode.Unimplemented until a subclass overrides it. The BindServiceMethod
 * attribute ties that class to a static BindService method, which registers the handlers. On the
 * client side, ControllergRPCServiceClient's convenience overloads pack headers, deadline and
 * cancellation token into CallOptions. The CallOptions overload then hands a method descriptor, a
 * null host and the request to the client's CallInvoker. Unary RPCs get blocking and async forms,
 * while server-streaming RPCs get one streaming-call form.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Controllergrpc {
  public static partial class ControllergRPCService
  {
    /// <summary>
    /// Holds a per-type cache: because the class is generic and static, the runtime keeps a
    /// separate copy of its static field for every closed type T. Each copy is initialised once,
    /// the first time that particular __Helper_MessageCache&lt;T&gt; is touched.
    /// </summary>
    static class __Helper_MessageCache<T>
    {
      /// <summary>
      /// True when T implements Google.Protobuf.IBufferMessage, worked out by reflection through
      /// TypeInfo.IsAssignableFrom. Because the field is static readonly inside a generic class,
      /// the reflection check runs once per message type rather than once per call. For example,
      /// the first read for InitRequest computes and stores the answer, and later reads return the
      /// stored bool.
      /// </summary>
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    /// <summary>Base class for server-side implementations of ControllergRPCService</summary>
    [grpc::BindServiceMethod(typeof(ControllergRPCService), "BindService")]
    public abstract partial class ControllergRPCServiceBase
    {
      /// <summary>
      /// Server handler for the unary Init RPC; an implementation derives from this class and
      /// overrides it to return the InitResponse. The ServerCallContext carries the caller's
      /// headers, deadline and a cancellation token that fires when the client goes away or the
      /// deadline passes. Without an override, any Init call reaches the client as an RpcException
      /// with StatusCode.Unimplemented.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.InitResponse> Init(global::Controllergrpc.InitRequest request, grpc::ServerCallContext context)
      {
        // The exception is thrown directly rather than returned inside a faulted Task, because the
        // method is not async; it still reaches the hosting layer. That layer turns the
        // RpcException into the call's final status. The empty string is the status detail, so the
        // client sees Unimplemented with no extra message.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SetAuth handler. Like every method in this base class, it takes the whole request up
      /// front and completes the call when the returned task completes. Whatever values the task
      /// yields become the single response message.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SetAuthResponse> SetAuth(global::Controllergrpc.SetAuthRequest request, grpc::ServerCallContext context)
      {
        // An override that also throws RpcException can choose its own StatusCode and detail text.
        // Any other exception type is reported to the client by the host as a generic error status
        // rather than with a chosen code.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary Log handler; the request arrives already deserialized as a LogRequest, so an
      /// override only builds and returns a LogResponse.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.LogResponse> Log(global::Controllergrpc.LogRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary Launch handler. If the override runs long work, context.CancellationToken can be
      /// passed down so that the work stops when the caller cancels or its deadline expires.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.LaunchResponse> Launch(global::Controllergrpc.LaunchRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Server-streaming handler: instead of returning a message, it writes any number of
      /// WindowedStatsResponse messages to responseStream and the stream ends when the returned
      /// Task completes. Only one WriteAsync may be pending at a time, so each write must be
      /// awaited before the next. Returning early therefore closes the stream for the client.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task StreamWindowedStats(global::Controllergrpc.WindowedStatsRequest request, grpc::IServerStreamWriter<global::Controllergrpc.WindowedStatsResponse> responseStream, grpc::ServerCallContext context)
      {
        // Since this throws before anything is written, a client reading the stream gets no
        // messages and then an RpcException with StatusCode.Unimplemented when it tries to read.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary handler that shares WindowedStatsRequest and WindowedStatsResponse with
      /// StreamWindowedStats. The two are separate entry points, so overriding one does not
      /// implement the other, and each must be overridden on its own.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.WindowedStatsResponse> WindowedStats(global::Controllergrpc.WindowedStatsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary GameSessionCounters handler; it returns a single GameSessionCountersResponse for one
      /// GameSessionCountersRequest.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.GameSessionCountersResponse> GameSessionCounters(global::Controllergrpc.GameSessionCountersRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary Stop handler. The response is only sent once the returned task finishes, so any work
      /// awaited inside the override delays the client's reply by the same amount.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.StopResponse> Stop(global::Controllergrpc.StopRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary Logout handler; it follows the same override-or-Unimplemented rule as the other
      /// handlers in this class.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.LogoutResponse> Logout(global::Controllergrpc.LogoutRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// The C# handler is named ExitApp while its messages are ExitRequest and ExitResponse. An
      /// override must keep the name ExitApp and these exact message types to replace this virtual
      /// method.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.ExitResponse> ExitApp(global::Controllergrpc.ExitRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary LoadConnectedDevice handler; it pairs with SetConnectedDevice below, but the base
      /// class does not enforce any order between calls to them.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.LoadConnectedDeviceResponse> LoadConnectedDevice(global::Controllergrpc.LoadConnectedDeviceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SetConnectedDevice handler. Any state it changes lives in the overriding
      /// implementation, because this base class holds no fields.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SetConnectedDeviceResponse> SetConnectedDevice(global::Controllergrpc.SetConnectedDeviceRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary GetCurrentGameSessionID handler; it returns a GetCurrentGameSessionIDResponse.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.GetCurrentGameSessionIDResponse> GetCurrentGameSessionID(global::Controllergrpc.GetCurrentGameSessionIDRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SortByPing handler; both its input and its output are single messages rather than
      /// streams.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SortByPingResponse> SortByPing(global::Controllergrpc.SortByPingRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Server-streaming handler named Update, which writes UpdateResponse messages to
      /// responseStream. The client reads them one at a time until this task completes, so the
      /// override should keep running until the last message has been written.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task Update(global::Controllergrpc.UpdateRequest request, grpc::IServerStreamWriter<global::Controllergrpc.UpdateResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Server-streaming StreamNotification handler. A long-lived override typically loops,
      /// writing each notification and watching context.CancellationToken. When that token fires,
      /// the client has gone and further writes fail.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task StreamNotification(global::Controllergrpc.StreamNotificationRequest request, grpc::IServerStreamWriter<global::Controllergrpc.StreamNotificationResponse> responseStream, grpc::ServerCallContext context)
      {
        // Until overridden, a client that subscribes here is refused at once with Unimplemented
        // and receives no notifications.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary LoadInstalledGames handler; it returns the full result in one
      /// LoadInstalledGamesResponse, unlike StreamUpdateInstalledGames below, which streams.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.LoadInstalledGamesResponse> LoadInstalledGames(global::Controllergrpc.LoadInstalledGamesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Server-streaming StreamUpdateInstalledGames handler; it writes
      /// StreamUpdateInstalledGamesResponse messages and ends the stream when its task completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task StreamUpdateInstalledGames(global::Controllergrpc.StreamUpdateInstalledGamesRequest request, grpc::IServerStreamWriter<global::Controllergrpc.StreamUpdateInstalledGamesResponse> responseStream, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary GetTraceroute handler. If the override waits on slow work, the caller's deadline,
      /// readable through context.Deadline, still bounds how long the client waits.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.GetTracerouteResponse> GetTraceroute(global::Controllergrpc.GetTracerouteRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SetAppAutoStart handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SetAppAutoStartResponse> SetAppAutoStart(global::Controllergrpc.SetAppAutoStartRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SetAppDefaultAutoHookConfig handler; it takes a SetAppDefaultAutoHookConfigRequest
      /// and returns a SetAppDefaultAutoHookConfigResponse.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SetAppDefaultAutoHookConfigResponse> SetAppDefaultAutoHookConfig(global::Controllergrpc.SetAppDefaultAutoHookConfigRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary GetToken handler; whatever the override places in GetTokenResponse is sent back to
      /// the caller over the channel.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.GetTokenResponse> GetToken(global::Controllergrpc.GetTokenRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary GetHeartbeat handler; a client can call it repeatedly, and each call is independent
      /// because the base class keeps no state between requests.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.GetHeartbeatResponse> GetHeartbeat(global::Controllergrpc.GetHeartbeatRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary CheckForUpdate handler; it is separate from the streaming Update handler and from
      /// CancelUpdate, and each has to be overridden individually.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.CheckForUpdateResponse> CheckForUpdate(global::Controllergrpc.CheckForUpdateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary GetLocalSettings handler, the read side paired with SetLocalSettings.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.GetLocalSettingsResponse> GetLocalSettings(global::Controllergrpc.GetLocalSettingsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SetLocalSettings handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SetLocalSettingsResponse> SetLocalSettings(global::Controllergrpc.SetLocalSettingsRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SetLanguage handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SetLanguageResponse> SetLanguage(global::Controllergrpc.SetLanguageRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary CancelUpdate handler. Cancelling the Update stream itself also happens on the client
      /// through the streaming call's cancellation token or Dispose, independently of this RPC.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.CancelUpdateResponse> CancelUpdate(global::Controllergrpc.CancelUpdateRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SetDSCP handler, the write side paired with GetDSCP.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SetDSCPResponse> SetDSCP(global::Controllergrpc.SetDSCPRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary GetDSCP handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.GetDSCPResponse> GetDSCP(global::Controllergrpc.GetDSCPRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SetStatsOnlyMode handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SetStatsOnlyModeResponse> SetStatsOnlyMode(global::Controllergrpc.SetStatsOnlyModeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary UploadLogFile handler. The request is a single message, not a client stream, so
      /// everything the client sends arrives in one UploadLogFileRequest.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.UploadLogFileResponse> UploadLogFile(global::Controllergrpc.UploadLogFileRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SetAccountType handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SetAccountTypeResponse> SetAccountType(global::Controllergrpc.SetAccountTypeRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary ToggleAllAutoHook handler; it follows the same override-or-Unimplemented pattern as
      /// the other toggle handlers below.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.ToggleAllAutoHookResponse> ToggleAllAutoHook(global::Controllergrpc.ToggleAllAutoHookRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary ToggleAutoDisconnect handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.ToggleAutoDisconnectResponse> ToggleAutoDisconnect(global::Controllergrpc.ToggleAutoDisconnectRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary ToggleExcludeVPNTraffic handler.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.ToggleExcludeVPNTrafficResponse> ToggleExcludeVPNTraffic(global::Controllergrpc.ToggleExcludeVPNTrafficRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SetProxyPort handler; any range check on the port value belongs to the override,
      /// since the message is passed through unchanged.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SetProxyPortResponse> SetProxyPort(global::Controllergrpc.SetProxyPortRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary SearchForGames handler; it returns one SearchForGamesResponse when the returned task
      /// completes.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.SearchForGamesResponse> SearchForGames(global::Controllergrpc.SearchForGamesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary CancelSearchForGames handler; it is a separate RPC from SearchForGames, so an
      /// in-flight SearchForGames call is only affected if the implementation links the two itself.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.CancelSearchForGamesResponse> CancelSearchForGames(global::Controllergrpc.CancelSearchForGamesRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary ResetCachePath handler, typed on ResetCachPathRequest and ResetCachPathResponse; an
      /// override must use these exact message types.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.ResetCachPathResponse> ResetCachePath(global::Controllergrpc.ResetCachPathRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Unary AddTenantExtraGameData handler; it returns an AddTenantExtraGameDataResponse.
      /// </summary>
      public virtual global::System.Threading.Tasks.Task<global::Controllergrpc.AddTenantExtraGameDataResponse> AddTenantExtraGameData(global::Controllergrpc.AddTenantExtraGameDataRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for ControllergRPCService</summary>
    public partial class ControllergRPCServiceClient : grpc::ClientBase<ControllergRPCServiceClient>
    {
      /// <summary>Creates a new client for ControllergRPCService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public ControllergRPCServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for ControllergRPCService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public ControllergRPCServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected ControllergRPCServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected ControllergRPCServiceClient(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Blocking Init with loose call settings: headers, deadline and token are wrapped into a new
      /// CallOptions and forwarded to the overload below. A null headers argument sends no extra
      /// metadata and a null deadline sets no time limit. The default token can never be cancelled,
      /// so with all defaults the call waits until the server answers or the channel fails.
      /// </summary>
      public virtual global::Controllergrpc.InitResponse Init(global::Controllergrpc.InitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // The CallOptions built here only bundles the three values, so this overload behaves
        // exactly like calling the CallOptions overload directly.
        return Init(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form: the calling thread waits for the InitResponse. A non-OK status from the
      /// server surfaces here as an RpcException, for example StatusCode.Unimplemented when the
      /// server keeps the base handler.
      /// </summary>
      public virtual global::Controllergrpc.InitResponse Init(global::Controllergrpc.InitRequest request, grpc::CallOptions options)
      {
        // The second argument is the host, and null means the channel's own target host is used.
        // __Method_Init is the descriptor that names the RPC and supplies the request and response
        // marshallers to the invoker.
        return CallInvoker.BlockingUnaryCall(__Method_Init, null, options, request);
      }
      /// <summary>
      /// Async Init: returns an AsyncUnaryCall at once, without blocking. Awaiting it yields the
      /// InitResponse or throws RpcException, and ResponseHeadersAsync exposes the server's headers
      /// before the body arrives.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.InitResponse> InitAsync(global::Controllergrpc.InitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return InitAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Disposing the returned AsyncUnaryCall before it finishes cancels the call. Callers that
      /// start it without awaiting should dispose it or rely on a deadline so it does not run on
      /// unattended.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.InitResponse> InitAsync(global::Controllergrpc.InitRequest request, grpc::CallOptions options)
      {
        // AsyncUnaryCall on the invoker takes the same descriptor and null host as the blocking
        // path, so both forms reach the same server handler.
        return CallInvoker.AsyncUnaryCall(__Method_Init, null, options, request);
      }
      /// <summary>
      /// Blocking SetAuth convenience overload. As an example, passing
      /// DateTime.UtcNow.AddSeconds(5) as the deadline makes the call throw RpcException with
      /// StatusCode.DeadlineExceeded if no reply arrives within five seconds.
      /// </summary>
      public virtual global::Controllergrpc.SetAuthResponse SetAuth(global::Controllergrpc.SetAuthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAuth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking SetAuth with prepared CallOptions; this is the point to attach call credentials
      /// or a write option, which the convenience overload does not expose.
      /// </summary>
      public virtual global::Controllergrpc.SetAuthResponse SetAuth(global::Controllergrpc.SetAuthRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAuth, null, options, request);
      }
      /// <summary>
      /// Async SetAuth convenience overload; it packs its arguments exactly as the blocking one
      /// does, so the two differ only in whether the thread waits.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetAuthResponse> SetAuthAsync(global::Controllergrpc.SetAuthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAuthAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetAuthResponse> SetAuthAsync(global::Controllergrpc.SetAuthRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetAuth, null, options, request);
      }
      /// <summary>
      /// Blocking Log; the thread stays blocked until the LogResponse arrives, so calling it on a
      /// UI thread holds that thread for the whole round trip.
      /// </summary>
      public virtual global::Controllergrpc.LogResponse Log(global::Controllergrpc.LogRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Log(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.LogResponse Log(global::Controllergrpc.LogRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Log, null, options, request);
      }
      /// <summary>
      /// Async Log; the returned call object also offers GetStatus and GetTrailers, which are only
      /// valid after the response has completed.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.LogResponse> LogAsync(global::Controllergrpc.LogRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.LogResponse> LogAsync(global::Controllergrpc.LogRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Log, null, options, request);
      }
      /// <summary>
      /// Blocking Launch convenience overload, forwarding to the CallOptions form below.
      /// </summary>
      public virtual global::Controllergrpc.LaunchResponse Launch(global::Controllergrpc.LaunchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Launch(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.LaunchResponse Launch(global::Controllergrpc.LaunchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Launch, null, options, request);
      }
      /// <summary>
      /// Async Launch. Cancelling the token passed here ends the call on the client with
      /// StatusCode.Cancelled and signals the server's context.CancellationToken.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.LaunchResponse> LaunchAsync(global::Controllergrpc.LaunchRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LaunchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.LaunchResponse> LaunchAsync(global::Controllergrpc.LaunchRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Launch, null, options, request);
      }
      /// <summary>
      /// Server-streaming StreamWindowedStats: returns immediately with an AsyncServerStreamingCall
      /// and never blocks. Messages are read by awaiting ResponseStream.MoveNext and then taking
      /// ResponseStream.Current; MoveNext returns false once the server's handler task completes.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Controllergrpc.WindowedStatsResponse> StreamWindowedStats(global::Controllergrpc.WindowedStatsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StreamWindowedStats(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// There is no blocking form for streaming calls. If the server fails, its status is thrown
      /// as RpcException from the MoveNext call that would have returned the next message.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Controllergrpc.WindowedStatsResponse> StreamWindowedStats(global::Controllergrpc.WindowedStatsRequest request, grpc::CallOptions options)
      {
        // AsyncServerStreamingCall sends the single request and leaves the response stream open.
        // Disposing the returned object before the stream ends cancels the call on both sides.
        return CallInvoker.AsyncServerStreamingCall(__Method_StreamWindowedStats, null, options, request);
      }
      /// <summary>
      /// Unary sibling of StreamWindowedStats, with the same request and response message types but
      /// one reply instead of a stream.
      /// </summary>
      public virtual global::Controllergrpc.WindowedStatsResponse WindowedStats(global::Controllergrpc.WindowedStatsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WindowedStats(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.WindowedStatsResponse WindowedStats(global::Controllergrpc.WindowedStatsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_WindowedStats, null, options, request);
      }
      /// <summary>
      /// Async WindowedStats; await it for one WindowedStatsResponse.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.WindowedStatsResponse> WindowedStatsAsync(global::Controllergrpc.WindowedStatsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return WindowedStatsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.WindowedStatsResponse> WindowedStatsAsync(global::Controllergrpc.WindowedStatsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_WindowedStats, null, options, request);
      }
      /// <summary>
      /// Blocking GameSessionCounters convenience overload.
      /// </summary>
      public virtual global::Controllergrpc.GameSessionCountersResponse GameSessionCounters(global::Controllergrpc.GameSessionCountersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GameSessionCounters(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.GameSessionCountersResponse GameSessionCounters(global::Controllergrpc.GameSessionCountersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GameSessionCounters, null, options, request);
      }
      /// <summary>
      /// Async GameSessionCounters.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GameSessionCountersResponse> GameSessionCountersAsync(global::Controllergrpc.GameSessionCountersRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GameSessionCountersAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GameSessionCountersResponse> GameSessionCountersAsync(global::Controllergrpc.GameSessionCountersRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GameSessionCounters, null, options, request);
      }
      /// <summary>
      /// Blocking Stop. The CallOptions it builds carries only headers, deadline and token, so
      /// other options keep their defaults.
      /// </summary>
      public virtual global::Controllergrpc.StopResponse Stop(global::Controllergrpc.StopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Stop(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.StopResponse Stop(global::Controllergrpc.StopRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Stop, null, options, request);
      }
      /// <summary>
      /// Async Stop.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.StopResponse> StopAsync(global::Controllergrpc.StopRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StopAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.StopResponse> StopAsync(global::Controllergrpc.StopRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Stop, null, options, request);
      }
      /// <summary>
      /// Blocking Logout.
      /// </summary>
      public virtual global::Controllergrpc.LogoutResponse Logout(global::Controllergrpc.LogoutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Logout(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.LogoutResponse Logout(global::Controllergrpc.LogoutRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Logout, null, options, request);
      }
      /// <summary>
      /// Async Logout.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.LogoutResponse> LogoutAsync(global::Controllergrpc.LogoutRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LogoutAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.LogoutResponse> LogoutAsync(global::Controllergrpc.LogoutRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Logout, null, options, request);
      }
      /// <summary>
      /// Blocking ExitApp, which sends an ExitRequest and returns an ExitResponse. If the server
      /// process ends before replying, the call fails with an RpcException, typically Unavailable,
      /// instead of returning.
      /// </summary>
      public virtual global::Controllergrpc.ExitResponse ExitApp(global::Controllergrpc.ExitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExitApp(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.ExitResponse ExitApp(global::Controllergrpc.ExitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ExitApp, null, options, request);
      }
      /// <summary>
      /// Async ExitApp.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.ExitResponse> ExitAppAsync(global::Controllergrpc.ExitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ExitAppAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.ExitResponse> ExitAppAsync(global::Controllergrpc.ExitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ExitApp, null, options, request);
      }
      /// <summary>
      /// Blocking LoadConnectedDevice.
      /// </summary>
      public virtual global::Controllergrpc.LoadConnectedDeviceResponse LoadConnectedDevice(global::Controllergrpc.LoadConnectedDeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadConnectedDevice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.LoadConnectedDeviceResponse LoadConnectedDevice(global::Controllergrpc.LoadConnectedDeviceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LoadConnectedDevice, null, options, request);
      }
      /// <summary>
      /// Async LoadConnectedDevice.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.LoadConnectedDeviceResponse> LoadConnectedDeviceAsync(global::Controllergrpc.LoadConnectedDeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadConnectedDeviceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.LoadConnectedDeviceResponse> LoadConnectedDeviceAsync(global::Controllergrpc.LoadConnectedDeviceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LoadConnectedDevice, null, options, request);
      }
      /// <summary>
      /// Blocking SetConnectedDevice.
      /// </summary>
      public virtual global::Controllergrpc.SetConnectedDeviceResponse SetConnectedDevice(global::Controllergrpc.SetConnectedDeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetConnectedDevice(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SetConnectedDeviceResponse SetConnectedDevice(global::Controllergrpc.SetConnectedDeviceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetConnectedDevice, null, options, request);
      }
      /// <summary>
      /// Async SetConnectedDevice.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetConnectedDeviceResponse> SetConnectedDeviceAsync(global::Controllergrpc.SetConnectedDeviceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetConnectedDeviceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetConnectedDeviceResponse> SetConnectedDeviceAsync(global::Controllergrpc.SetConnectedDeviceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetConnectedDevice, null, options, request);
      }
      /// <summary>
      /// Blocking GetCurrentGameSessionID.
      /// </summary>
      public virtual global::Controllergrpc.GetCurrentGameSessionIDResponse GetCurrentGameSessionID(global::Controllergrpc.GetCurrentGameSessionIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCurrentGameSessionID(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.GetCurrentGameSessionIDResponse GetCurrentGameSessionID(global::Controllergrpc.GetCurrentGameSessionIDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetCurrentGameSessionID, null, options, request);
      }
      /// <summary>
      /// Async GetCurrentGameSessionID.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetCurrentGameSessionIDResponse> GetCurrentGameSessionIDAsync(global::Controllergrpc.GetCurrentGameSessionIDRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetCurrentGameSessionIDAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetCurrentGameSessionIDResponse> GetCurrentGameSessionIDAsync(global::Controllergrpc.GetCurrentGameSessionIDRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetCurrentGameSessionID, null, options, request);
      }
      /// <summary>
      /// Blocking SortByPing.
      /// </summary>
      public virtual global::Controllergrpc.SortByPingResponse SortByPing(global::Controllergrpc.SortByPingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SortByPing(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SortByPingResponse SortByPing(global::Controllergrpc.SortByPingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SortByPing, null, options, request);
      }
      /// <summary>
      /// Async SortByPing.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SortByPingResponse> SortByPingAsync(global::Controllergrpc.SortByPingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SortByPingAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SortByPingResponse> SortByPingAsync(global::Controllergrpc.SortByPingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SortByPing, null, options, request);
      }
      /// <summary>
      /// Streaming Update: returns an AsyncServerStreamingCall of UpdateResponse. A reader loop
      /// such as while (await call.ResponseStream.MoveNext(token)) handles each message in arrival
      /// order until the server finishes.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Controllergrpc.UpdateResponse> Update(global::Controllergrpc.UpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Update is a streaming RPC, so it has no Async-suffixed method; this CallOptions overload
      /// is already non-blocking.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Controllergrpc.UpdateResponse> Update(global::Controllergrpc.UpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_Update, null, options, request);
      }
      /// <summary>
      /// Streaming StreamNotification: the stream stays open for as long as the server handler
      /// keeps running. Cancelling the token or disposing the call is therefore how a client
      /// unsubscribes.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Controllergrpc.StreamNotificationResponse> StreamNotification(global::Controllergrpc.StreamNotificationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StreamNotification(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Reading ResponseStream.Current before the first successful MoveNext gives nothing useful,
      /// so the MoveNext result must always be checked first.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Controllergrpc.StreamNotificationResponse> StreamNotification(global::Controllergrpc.StreamNotificationRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_StreamNotification, null, options, request);
      }
      /// <summary>
      /// Blocking LoadInstalledGames, returning the whole list in one reply;
      /// StreamUpdateInstalledGames below is the streaming counterpart.
      /// </summary>
      public virtual global::Controllergrpc.LoadInstalledGamesResponse LoadInstalledGames(global::Controllergrpc.LoadInstalledGamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadInstalledGames(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.LoadInstalledGamesResponse LoadInstalledGames(global::Controllergrpc.LoadInstalledGamesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LoadInstalledGames, null, options, request);
      }
      /// <summary>
      /// Async LoadInstalledGames.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.LoadInstalledGamesResponse> LoadInstalledGamesAsync(global::Controllergrpc.LoadInstalledGamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LoadInstalledGamesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.LoadInstalledGamesResponse> LoadInstalledGamesAsync(global::Controllergrpc.LoadInstalledGamesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LoadInstalledGames, null, options, request);
      }
      /// <summary>
      /// Streaming StreamUpdateInstalledGames; each StreamUpdateInstalledGamesResponse arrives as a
      /// separate message through ResponseStream.
      /// </summary>
      public virtual grpc::AsyncServerStreamingCall<global::Controllergrpc.StreamUpdateInstalledGamesResponse> StreamUpdateInstalledGames(global::Controllergrpc.StreamUpdateInstalledGamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return StreamUpdateInstalledGames(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncServerStreamingCall<global::Controllergrpc.StreamUpdateInstalledGamesResponse> StreamUpdateInstalledGames(global::Controllergrpc.StreamUpdateInstalledGamesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncServerStreamingCall(__Method_StreamUpdateInstalledGames, null, options, request);
      }
      /// <summary>
      /// Blocking GetTraceroute. A slow server-side operation blocks the caller for its full length
      /// unless a deadline is given.
      /// </summary>
      public virtual global::Controllergrpc.GetTracerouteResponse GetTraceroute(global::Controllergrpc.GetTracerouteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTraceroute(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.GetTracerouteResponse GetTraceroute(global::Controllergrpc.GetTracerouteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetTraceroute, null, options, request);
      }
      /// <summary>
      /// Async GetTraceroute.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetTracerouteResponse> GetTracerouteAsync(global::Controllergrpc.GetTracerouteRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTracerouteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetTracerouteResponse> GetTracerouteAsync(global::Controllergrpc.GetTracerouteRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetTraceroute, null, options, request);
      }
      /// <summary>
      /// Blocking SetAppAutoStart.
      /// </summary>
      public virtual global::Controllergrpc.SetAppAutoStartResponse SetAppAutoStart(global::Controllergrpc.SetAppAutoStartRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAppAutoStart(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SetAppAutoStartResponse SetAppAutoStart(global::Controllergrpc.SetAppAutoStartRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAppAutoStart, null, options, request);
      }
      /// <summary>
      /// Async SetAppAutoStart.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetAppAutoStartResponse> SetAppAutoStartAsync(global::Controllergrpc.SetAppAutoStartRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAppAutoStartAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetAppAutoStartResponse> SetAppAutoStartAsync(global::Controllergrpc.SetAppAutoStartRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetAppAutoStart, null, options, request);
      }
      /// <summary>
      /// Blocking SetAppDefaultAutoHookConfig.
      /// </summary>
      public virtual global::Controllergrpc.SetAppDefaultAutoHookConfigResponse SetAppDefaultAutoHookConfig(global::Controllergrpc.SetAppDefaultAutoHookConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAppDefaultAutoHookConfig(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SetAppDefaultAutoHookConfigResponse SetAppDefaultAutoHookConfig(global::Controllergrpc.SetAppDefaultAutoHookConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAppDefaultAutoHookConfig, null, options, request);
      }
      /// <summary>
      /// Async SetAppDefaultAutoHookConfig.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetAppDefaultAutoHookConfigResponse> SetAppDefaultAutoHookConfigAsync(global::Controllergrpc.SetAppDefaultAutoHookConfigRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAppDefaultAutoHookConfigAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetAppDefaultAutoHookConfigResponse> SetAppDefaultAutoHookConfigAsync(global::Controllergrpc.SetAppDefaultAutoHookConfigRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetAppDefaultAutoHookConfig, null, options, request);
      }
      /// <summary>
      /// Blocking GetToken; the returned GetTokenResponse is whatever the server placed in it, with
      /// no checks on the client side.
      /// </summary>
      public virtual global::Controllergrpc.GetTokenResponse GetToken(global::Controllergrpc.GetTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetToken(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.GetTokenResponse GetToken(global::Controllergrpc.GetTokenRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetToken, null, options, request);
      }
      /// <summary>
      /// Async GetToken.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetTokenResponse> GetTokenAsync(global::Controllergrpc.GetTokenRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTokenAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetTokenResponse> GetTokenAsync(global::Controllergrpc.GetTokenRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetToken, null, options, request);
      }
      /// <summary>
      /// Blocking GetHeartbeat. When polling, a short deadline on each call turns an unresponsive
      /// server into a prompt DeadlineExceeded rather than an indefinite wait.
      /// </summary>
      public virtual global::Controllergrpc.GetHeartbeatResponse GetHeartbeat(global::Controllergrpc.GetHeartbeatRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHeartbeat(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.GetHeartbeatResponse GetHeartbeat(global::Controllergrpc.GetHeartbeatRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetHeartbeat, null, options, request);
      }
      /// <summary>
      /// Async GetHeartbeat.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetHeartbeatResponse> GetHeartbeatAsync(global::Controllergrpc.GetHeartbeatRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetHeartbeatAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetHeartbeatResponse> GetHeartbeatAsync(global::Controllergrpc.GetHeartbeatRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetHeartbeat, null, options, request);
      }
      /// <summary>
      /// Blocking CheckForUpdate.
      /// </summary>
      public virtual global::Controllergrpc.CheckForUpdateResponse CheckForUpdate(global::Controllergrpc.CheckForUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckForUpdate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.CheckForUpdateResponse CheckForUpdate(global::Controllergrpc.CheckForUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CheckForUpdate, null, options, request);
      }
      /// <summary>
      /// Async CheckForUpdate.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.CheckForUpdateResponse> CheckForUpdateAsync(global::Controllergrpc.CheckForUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CheckForUpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.CheckForUpdateResponse> CheckForUpdateAsync(global::Controllergrpc.CheckForUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CheckForUpdate, null, options, request);
      }
      /// <summary>
      /// Blocking GetLocalSettings.
      /// </summary>
      public virtual global::Controllergrpc.GetLocalSettingsResponse GetLocalSettings(global::Controllergrpc.GetLocalSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLocalSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.GetLocalSettingsResponse GetLocalSettings(global::Controllergrpc.GetLocalSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetLocalSettings, null, options, request);
      }
      /// <summary>
      /// Async GetLocalSettings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetLocalSettingsResponse> GetLocalSettingsAsync(global::Controllergrpc.GetLocalSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetLocalSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetLocalSettingsResponse> GetLocalSettingsAsync(global::Controllergrpc.GetLocalSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetLocalSettings, null, options, request);
      }
      /// <summary>
      /// Blocking SetLocalSettings.
      /// </summary>
      public virtual global::Controllergrpc.SetLocalSettingsResponse SetLocalSettings(global::Controllergrpc.SetLocalSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetLocalSettings(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SetLocalSettingsResponse SetLocalSettings(global::Controllergrpc.SetLocalSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetLocalSettings, null, options, request);
      }
      /// <summary>
      /// Async SetLocalSettings.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetLocalSettingsResponse> SetLocalSettingsAsync(global::Controllergrpc.SetLocalSettingsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetLocalSettingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetLocalSettingsResponse> SetLocalSettingsAsync(global::Controllergrpc.SetLocalSettingsRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetLocalSettings, null, options, request);
      }
      /// <summary>
      /// Blocking SetLanguage.
      /// </summary>
      public virtual global::Controllergrpc.SetLanguageResponse SetLanguage(global::Controllergrpc.SetLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetLanguage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SetLanguageResponse SetLanguage(global::Controllergrpc.SetLanguageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetLanguage, null, options, request);
      }
      /// <summary>
      /// Async SetLanguage.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetLanguageResponse> SetLanguageAsync(global::Controllergrpc.SetLanguageRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetLanguageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetLanguageResponse> SetLanguageAsync(global::Controllergrpc.SetLanguageRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetLanguage, null, options, request);
      }
      /// <summary>
      /// Blocking CancelUpdate; it is a separate unary RPC, so it does not by itself close an
      /// Update stream this client has open.
      /// </summary>
      public virtual global::Controllergrpc.CancelUpdateResponse CancelUpdate(global::Controllergrpc.CancelUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CancelUpdate(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.CancelUpdateResponse CancelUpdate(global::Controllergrpc.CancelUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_CancelUpdate, null, options, request);
      }
      /// <summary>
      /// Async CancelUpdate.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.CancelUpdateResponse> CancelUpdateAsync(global::Controllergrpc.CancelUpdateRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CancelUpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.CancelUpdateResponse> CancelUpdateAsync(global::Controllergrpc.CancelUpdateRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CancelUpdate, null, options, request);
      }
      /// <summary>
      /// Blocking SetDSCP.
      /// </summary>
      public virtual global::Controllergrpc.SetDSCPResponse SetDSCP(global::Controllergrpc.SetDSCPRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetDSCP(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SetDSCPResponse SetDSCP(global::Controllergrpc.SetDSCPRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetDSCP, null, options, request);
      }
      /// <summary>
      /// Async SetDSCP.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetDSCPResponse> SetDSCPAsync(global::Controllergrpc.SetDSCPRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetDSCPAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetDSCPResponse> SetDSCPAsync(global::Controllergrpc.SetDSCPRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetDSCP, null, options, request);
      }
      /// <summary>
      /// Blocking GetDSCP.
      /// </summary>
      public virtual global::Controllergrpc.GetDSCPResponse GetDSCP(global::Controllergrpc.GetDSCPRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDSCP(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.GetDSCPResponse GetDSCP(global::Controllergrpc.GetDSCPRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetDSCP, null, options, request);
      }
      /// <summary>
      /// Async GetDSCP.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetDSCPResponse> GetDSCPAsync(global::Controllergrpc.GetDSCPRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetDSCPAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.GetDSCPResponse> GetDSCPAsync(global::Controllergrpc.GetDSCPRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetDSCP, null, options, request);
      }
      /// <summary>
      /// Blocking SetStatsOnlyMode.
      /// </summary>
      public virtual global::Controllergrpc.SetStatsOnlyModeResponse SetStatsOnlyMode(global::Controllergrpc.SetStatsOnlyModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetStatsOnlyMode(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SetStatsOnlyModeResponse SetStatsOnlyMode(global::Controllergrpc.SetStatsOnlyModeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetStatsOnlyMode, null, options, request);
      }
      /// <summary>
      /// Async SetStatsOnlyMode.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetStatsOnlyModeResponse> SetStatsOnlyModeAsync(global::Controllergrpc.SetStatsOnlyModeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetStatsOnlyModeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetStatsOnlyModeResponse> SetStatsOnlyModeAsync(global::Controllergrpc.SetStatsOnlyModeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetStatsOnlyMode, null, options, request);
      }
      /// <summary>
      /// Blocking UploadLogFile; the whole request goes out as one message, so its size is bounded
      /// by the channel's maximum send size.
      /// </summary>
      public virtual global::Controllergrpc.UploadLogFileResponse UploadLogFile(global::Controllergrpc.UploadLogFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadLogFile(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.UploadLogFileResponse UploadLogFile(global::Controllergrpc.UploadLogFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_UploadLogFile, null, options, request);
      }
      /// <summary>
      /// Async UploadLogFile.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.UploadLogFileResponse> UploadLogFileAsync(global::Controllergrpc.UploadLogFileRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UploadLogFileAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.UploadLogFileResponse> UploadLogFileAsync(global::Controllergrpc.UploadLogFileRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_UploadLogFile, null, options, request);
      }
      /// <summary>
      /// Blocking SetAccountType.
      /// </summary>
      public virtual global::Controllergrpc.SetAccountTypeResponse SetAccountType(global::Controllergrpc.SetAccountTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAccountType(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SetAccountTypeResponse SetAccountType(global::Controllergrpc.SetAccountTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetAccountType, null, options, request);
      }
      /// <summary>
      /// Async SetAccountType.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetAccountTypeResponse> SetAccountTypeAsync(global::Controllergrpc.SetAccountTypeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetAccountTypeAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetAccountTypeResponse> SetAccountTypeAsync(global::Controllergrpc.SetAccountTypeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetAccountType, null, options, request);
      }
      /// <summary>
      /// Blocking ToggleAllAutoHook.
      /// </summary>
      public virtual global::Controllergrpc.ToggleAllAutoHookResponse ToggleAllAutoHook(global::Controllergrpc.ToggleAllAutoHookRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ToggleAllAutoHook(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.ToggleAllAutoHookResponse ToggleAllAutoHook(global::Controllergrpc.ToggleAllAutoHookRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ToggleAllAutoHook, null, options, request);
      }
      /// <summary>
      /// Async ToggleAllAutoHook.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.ToggleAllAutoHookResponse> ToggleAllAutoHookAsync(global::Controllergrpc.ToggleAllAutoHookRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ToggleAllAutoHookAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.ToggleAllAutoHookResponse> ToggleAllAutoHookAsync(global::Controllergrpc.ToggleAllAutoHookRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ToggleAllAutoHook, null, options, request);
      }
      /// <summary>
      /// Blocking ToggleAutoDisconnect.
      /// </summary>
      public virtual global::Controllergrpc.ToggleAutoDisconnectResponse ToggleAutoDisconnect(global::Controllergrpc.ToggleAutoDisconnectRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ToggleAutoDisconnect(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.ToggleAutoDisconnectResponse ToggleAutoDisconnect(global::Controllergrpc.ToggleAutoDisconnectRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ToggleAutoDisconnect, null, options, request);
      }
      /// <summary>
      /// Async ToggleAutoDisconnect.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.ToggleAutoDisconnectResponse> ToggleAutoDisconnectAsync(global::Controllergrpc.ToggleAutoDisconnectRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ToggleAutoDisconnectAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.ToggleAutoDisconnectResponse> ToggleAutoDisconnectAsync(global::Controllergrpc.ToggleAutoDisconnectRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ToggleAutoDisconnect, null, options, request);
      }
      /// <summary>
      /// Blocking ToggleExcludeVPNTraffic.
      /// </summary>
      public virtual global::Controllergrpc.ToggleExcludeVPNTrafficResponse ToggleExcludeVPNTraffic(global::Controllergrpc.ToggleExcludeVPNTrafficRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ToggleExcludeVPNTraffic(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.ToggleExcludeVPNTrafficResponse ToggleExcludeVPNTraffic(global::Controllergrpc.ToggleExcludeVPNTrafficRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ToggleExcludeVPNTraffic, null, options, request);
      }
      /// <summary>
      /// Async ToggleExcludeVPNTraffic.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.ToggleExcludeVPNTrafficResponse> ToggleExcludeVPNTrafficAsync(global::Controllergrpc.ToggleExcludeVPNTrafficRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ToggleExcludeVPNTrafficAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.ToggleExcludeVPNTrafficResponse> ToggleExcludeVPNTrafficAsync(global::Controllergrpc.ToggleExcludeVPNTrafficRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ToggleExcludeVPNTraffic, null, options, request);
      }
      /// <summary>
      /// Blocking SetProxyPort; the port value travels inside SetProxyPortRequest unchanged, with
      /// no client-side validation.
      /// </summary>
      public virtual global::Controllergrpc.SetProxyPortResponse SetProxyPort(global::Controllergrpc.SetProxyPortRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetProxyPort(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SetProxyPortResponse SetProxyPort(global::Controllergrpc.SetProxyPortRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SetProxyPort, null, options, request);
      }
      /// <summary>
      /// Async SetProxyPort.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetProxyPortResponse> SetProxyPortAsync(global::Controllergrpc.SetProxyPortRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SetProxyPortAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SetProxyPortResponse> SetProxyPortAsync(global::Controllergrpc.SetProxyPortRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_SetProxyPort, null, options, request);
      }
      /// <summary>
      /// Blocking SearchForGames; the thread waits for the complete SearchForGamesResponse.
      /// </summary>
      public virtual global::Controllergrpc.SearchForGamesResponse SearchForGames(global::Controllergrpc.SearchForGamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchForGames(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual global::Controllergrpc.SearchForGamesResponse SearchForGames(global::Controllergrpc.SearchForGamesRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_SearchForGames, null, options, request);
      }
      /// <summary>
      /// Async SearchForGames; disposing the returned call or cancelling its token abandons the
      /// wait on the client side.
      /// </summary>
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SearchForGamesResponse> SearchForGamesAsync(global::Controllergrpc.SearchForGamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return SearchForGamesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.SearchForGamesResponse> SearchForGamesAsync(global::Controllergrpc.SearchForGamesRequest request, grpc::CallOptions options)
      {
        // Like every method of this client, it goes through the CallInvoker chosen at
        // construction, so interceptors attached to that invoker see this call too.
        return CallInvoker.AsyncUnaryCall(__Method_SearchForGames, null, options, request);
      }
    }

  }
}
#endregion
