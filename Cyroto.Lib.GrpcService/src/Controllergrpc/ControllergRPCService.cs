#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Controllergrpc {
  /// <summary>
  /// gRPC controller defiintion. 
  /// </summary>
  public static partial class ControllergRPCService
  {
    /// <summary>
    /// Serializes one outgoing message into the call's SerializationContext, choosing between a
    /// zero-copy path and an array path; every exit completes the context exactly once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      // Messages implementing IBufferMessage can encode themselves into an IBufferWriter, which
      // avoids allocating an intermediate array for the whole payload.
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        // The payload length has to be declared before anything is written, so the context knows
        // the final size in advance; CalculateSize returns the exact encoded byte count, e.g. 12
        // for a message whose fields encode to 12 bytes.
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        // The parameterless Complete signals that the payload was already written through the
        // buffer writer; the return that follows keeps the fallback's second Complete call from
        // running.
        context.Complete();
        return;
      }
      // Fallback for messages without buffer support: the whole message is encoded into a new byte
      // array, and that array is handed over as the complete payload in one call.
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    /// <summary>
    /// Parses an incoming payload into a message of type T with the supplied parser, picking the
    /// read path from a flag kept per message type instead of testing the type on each call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        // Parses directly from the received segments as a ReadOnlySequence, so a payload split
        // across several buffers does not have to be joined first.
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      // PayloadAsNewBuffer copies the payload into a single new array before parsing, costing one
      // allocation the size of the message.
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Relies on the controller service being the first service in the reflection descriptor; if
      // the descriptor declared no services, indexing at 0 would throw.
      get { return global::Controllergrpc.ControllerReflection.Descriptor.Services[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(ControllergRPCServiceBase serviceImpl)
    {
      // Each AddMethod pairs a method descriptor with the matching handler on serviceImpl, and the
      // descriptor's type decides whether the method group becomes a unary or a server-streaming
      // delegate. Unlike the binder overload, there is no null branch here, so serviceImpl must be
      // non-null when this overload is used.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_Init, serviceImpl.Init)
          .AddMethod(__Method_SetAuth, serviceImpl.SetAuth)
          .AddMethod(__Method_Log, serviceImpl.Log)
          .AddMethod(__Method_Launch, serviceImpl.Launch)
          .AddMethod(__Method_StreamWindowedStats, serviceImpl.StreamWindowedStats)
          .AddMethod(__Method_WindowedStats, serviceImpl.WindowedStats)
          .AddMethod(__Method_GameSessionCounters, serviceImpl.GameSessionCounters)
          .AddMethod(__Method_Stop, serviceImpl.Stop)
          .AddMethod(__Method_Logout, serviceImpl.Logout)
          .AddMethod(__Method_ExitApp, serviceImpl.ExitApp)
          .AddMethod(__Method_LoadConnectedDevice, serviceImpl.LoadConnectedDevice)
          .AddMethod(__Method_SetConnectedDevice, serviceImpl.SetConnectedDevice)
          .AddMethod(__Method_GetCurrentGameSessionID, serviceImpl.GetCurrentGameSessionID)
          .AddMethod(__Method_SortByPing, serviceImpl.SortByPing)
          .AddMethod(__Method_Update, serviceImpl.Update)
          .AddMethod(__Method_StreamNotification, serviceImpl.StreamNotification)
          .AddMethod(__Method_LoadInstalledGames, serviceImpl.LoadInstalledGames)
          .AddMethod(__Method_StreamUpdateInstalledGames, serviceImpl.StreamUpdateInstalledGames)
          .AddMethod(__Method_GetTraceroute, serviceImpl.GetTraceroute)
          .AddMethod(__Method_SetAppAutoStart, serviceImpl.SetAppAutoStart)
          .AddMethod(__Method_SetAppDefaultAutoHookConfig, serviceImpl.SetAppDefaultAutoHookConfig)
          .AddMethod(__Method_GetToken, serviceImpl.GetToken)
          .AddMethod(__Method_GetHeartbeat, serviceImpl.GetHeartbeat)
          .AddMethod(__Method_CheckForUpdate, serviceImpl.CheckForUpdate)
          .AddMethod(__Method_GetLocalSettings, serviceImpl.GetLocalSettings)
          .AddMethod(__Method_SetLocalSettings, serviceImpl.SetLocalSettings)
          .AddMethod(__Method_SetLanguage, serviceImpl.SetLanguage)
          .AddMethod(__Method_CancelUpdate, serviceImpl.CancelUpdate)
          .AddMethod(__Method_SetDSCP, serviceImpl.SetDSCP)
          .AddMethod(__Method_GetDSCP, serviceImpl.GetDSCP)
          .AddMethod(__Method_SetStatsOnlyMode, serviceImpl.SetStatsOnlyMode)
          .AddMethod(__Method_UploadLogFile, serviceImpl.UploadLogFile)
          .AddMethod(__Method_SetAccountType, serviceImpl.SetAccountType)
          .AddMethod(__Method_ToggleAllAutoHook, serviceImpl.ToggleAllAutoHook)
          .AddMethod(__Method_ToggleAutoDisconnect, serviceImpl.ToggleAutoDisconnect)
          .AddMethod(__Method_ToggleExcludeVPNTraffic, serviceImpl.ToggleExcludeVPNTraffic)
          .AddMethod(__Method_SetProxyPort, serviceImpl.SetProxyPort)
          .AddMethod(__Method_SearchForGames, serviceImpl.SearchForGames)
          .AddMethod(__Method_CancelSearchForGames, serviceImpl.CancelSearchForGames)
          .AddMethod(__Method_ResetCachePath, serviceImpl.ResetCachePath)
          .AddMethod(__Method_AddTenantExtraGameData, serviceImpl.AddTenantExtraGameData).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, ControllergRPCServiceBase serviceImpl)
    {
      // A null serviceImpl still registers every method descriptor, only with a null handler, so a
      // binder can list the service's methods without an implementation; a non-null one is wrapped
      // in an explicitly typed delegate for each call.
      serviceBinder.AddMethod(__Method_Init, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.InitRequest, global::Controllergrpc.InitResponse>(serviceImpl.Init));
      serviceBinder.AddMethod(__Method_SetAuth, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SetAuthRequest, global::Controllergrpc.SetAuthResponse>(serviceImpl.SetAuth));
      serviceBinder.AddMethod(__Method_Log, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.LogRequest, global::Controllergrpc.LogResponse>(serviceImpl.Log));
      serviceBinder.AddMethod(__Method_Launch, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.LaunchRequest, global::Controllergrpc.LaunchResponse>(serviceImpl.Launch));
      // StreamWindowedStats uses the same request and response types as the unary WindowedStats on
      // the next line; the streaming form lets the handler write many WindowedStatsResponse
      // messages to one call, while the unary form returns a single response.
      serviceBinder.AddMethod(__Method_StreamWindowedStats, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Controllergrpc.WindowedStatsRequest, global::Controllergrpc.WindowedStatsResponse>(serviceImpl.StreamWindowedStats));
      serviceBinder.AddMethod(__Method_WindowedStats, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.WindowedStatsRequest, global::Controllergrpc.WindowedStatsResponse>(serviceImpl.WindowedStats));
      serviceBinder.AddMethod(__Method_GameSessionCounters, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.GameSessionCountersRequest, global::Controllergrpc.GameSessionCountersResponse>(serviceImpl.GameSessionCounters));
      serviceBinder.AddMethod(__Method_Stop, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.StopRequest, global::Controllergrpc.StopResponse>(serviceImpl.Stop));
      serviceBinder.AddMethod(__Method_Logout, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.LogoutRequest, global::Controllergrpc.LogoutResponse>(serviceImpl.Logout));
      serviceBinder.AddMethod(__Method_ExitApp, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.ExitRequest, global::Controllergrpc.ExitResponse>(serviceImpl.ExitApp));
      serviceBinder.AddMethod(__Method_LoadConnectedDevice, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.LoadConnectedDeviceRequest, global::Controllergrpc.LoadConnectedDeviceResponse>(serviceImpl.LoadConnectedDevice));
      serviceBinder.AddMethod(__Method_SetConnectedDevice, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SetConnectedDeviceRequest, global::Controllergrpc.SetConnectedDeviceResponse>(serviceImpl.SetConnectedDevice));
      serviceBinder.AddMethod(__Method_GetCurrentGameSessionID, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.GetCurrentGameSessionIDRequest, global::Controllergrpc.GetCurrentGameSessionIDResponse>(serviceImpl.GetCurrentGameSessionID));
      serviceBinder.AddMethod(__Method_SortByPing, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SortByPingRequest, global::Controllergrpc.SortByPingResponse>(serviceImpl.SortByPing));
      // Update is registered as server-streaming, so its handler can write several UpdateResponse
      // messages to one call instead of returning a single reply.
      serviceBinder.AddMethod(__Method_Update, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Controllergrpc.UpdateRequest, global::Controllergrpc.UpdateResponse>(serviceImpl.Update));
      // StreamNotification is also server-streaming, with the handler pushing
      // StreamNotificationResponse messages over a single call.
      serviceBinder.AddMethod(__Method_StreamNotification, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Controllergrpc.StreamNotificationRequest, global::Controllergrpc.StreamNotificationResponse>(serviceImpl.StreamNotification));
      serviceBinder.AddMethod(__Method_LoadInstalledGames, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.LoadInstalledGamesRequest, global::Controllergrpc.LoadInstalledGamesResponse>(serviceImpl.LoadInstalledGames));
      // StreamUpdateInstalledGames streams its responses as well, unlike LoadInstalledGames just
      // above, which returns one LoadInstalledGamesResponse.
      serviceBinder.AddMethod(__Method_StreamUpdateInstalledGames, serviceImpl == null ? null : new grpc::ServerStreamingServerMethod<global::Controllergrpc.StreamUpdateInstalledGamesRequest, global::Controllergrpc.StreamUpdateInstalledGamesResponse>(serviceImpl.StreamUpdateInstalledGames));
      serviceBinder.AddMethod(__Method_GetTraceroute, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.GetTracerouteRequest, global::Controllergrpc.GetTracerouteResponse>(serviceImpl.GetTraceroute));
      serviceBinder.AddMethod(__Method_SetAppAutoStart, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SetAppAutoStartRequest, global::Controllergrpc.SetAppAutoStartResponse>(serviceImpl.SetAppAutoStart));
      serviceBinder.AddMethod(__Method_SetAppDefaultAutoHookConfig, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SetAppDefaultAutoHookConfigRequest, global::Controllergrpc.SetAppDefaultAutoHookConfigResponse>(serviceImpl.SetAppDefaultAutoHookConfig));
      serviceBinder.AddMethod(__Method_GetToken, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.GetTokenRequest, global::Controllergrpc.GetTokenResponse>(serviceImpl.GetToken));
      serviceBinder.AddMethod(__Method_GetHeartbeat, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.GetHeartbeatRequest, global::Controllergrpc.GetHeartbeatResponse>(serviceImpl.GetHeartbeat));
      serviceBinder.AddMethod(__Method_CheckForUpdate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.CheckForUpdateRequest, global::Controllergrpc.CheckForUpdateResponse>(serviceImpl.CheckForUpdate));
      serviceBinder.AddMethod(__Method_GetLocalSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.GetLocalSettingsRequest, global::Controllergrpc.GetLocalSettingsResponse>(serviceImpl.GetLocalSettings));
      serviceBinder.AddMethod(__Method_SetLocalSettings, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SetLocalSettingsRequest, global::Controllergrpc.SetLocalSettingsResponse>(serviceImpl.SetLocalSettings));
      serviceBinder.AddMethod(__Method_SetLanguage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SetLanguageRequest, global::Controllergrpc.SetLanguageResponse>(serviceImpl.SetLanguage));
      serviceBinder.AddMethod(__Method_CancelUpdate, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.CancelUpdateRequest, global::Controllergrpc.CancelUpdateResponse>(serviceImpl.CancelUpdate));
      serviceBinder.AddMethod(__Method_SetDSCP, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SetDSCPRequest, global::Controllergrpc.SetDSCPResponse>(serviceImpl.SetDSCP));
      serviceBinder.AddMethod(__Method_GetDSCP, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.GetDSCPRequest, global::Controllergrpc.GetDSCPResponse>(serviceImpl.GetDSCP));
      serviceBinder.AddMethod(__Method_SetStatsOnlyMode, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SetStatsOnlyModeRequest, global::Controllergrpc.SetStatsOnlyModeResponse>(serviceImpl.SetStatsOnlyMode));
      serviceBinder.AddMethod(__Method_UploadLogFile, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.UploadLogFileRequest, global::Controllergrpc.UploadLogFileResponse>(serviceImpl.UploadLogFile));
      serviceBinder.AddMethod(__Method_SetAccountType, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SetAccountTypeRequest, global::Controllergrpc.SetAccountTypeResponse>(serviceImpl.SetAccountType));
      serviceBinder.AddMethod(__Method_ToggleAllAutoHook, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.ToggleAllAutoHookRequest, global::Controllergrpc.ToggleAllAutoHookResponse>(serviceImpl.ToggleAllAutoHook));
      serviceBinder.AddMethod(__Method_ToggleAutoDisconnect, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.ToggleAutoDisconnectRequest, global::Controllergrpc.ToggleAutoDisconnectResponse>(serviceImpl.ToggleAutoDisconnect));
      serviceBinder.AddMethod(__Method_ToggleExcludeVPNTraffic, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.ToggleExcludeVPNTrafficRequest, global::Controllergrpc.ToggleExcludeVPNTrafficResponse>(serviceImpl.ToggleExcludeVPNTraffic));
      serviceBinder.AddMethod(__Method_SetProxyPort, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SetProxyPortRequest, global::Controllergrpc.SetProxyPortResponse>(serviceImpl.SetProxyPort));
      serviceBinder.AddMethod(__Method_SearchForGames, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.SearchForGamesRequest, global::Controllergrpc.SearchForGamesResponse>(serviceImpl.SearchForGames));
      serviceBinder.AddMethod(__Method_CancelSearchForGames, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.CancelSearchForGamesRequest, global::Controllergrpc.CancelSearchForGamesResponse>(serviceImpl.CancelSearchForGames));
      serviceBinder.AddMethod(__Method_ResetCachePath, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.ResetCachPathRequest, global::Controllergrpc.ResetCachPathResponse>(serviceImpl.ResetCachePath));
      // Last registration; the list mirrors the builder overload entry for entry, so adding,
      // removing or retyping a method means editing both lists, or the two ways of binding will
      // expose different methods.
      serviceBinder.AddMethod(__Method_AddTenantExtraGameData, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::Controllergrpc.AddTenantExtraGameDataRequest, global::Controllergrpc.AddTenantExtraGameDataResponse>(serviceImpl.AddTenantExtraGameData));
    }

  }
}
#endregion
