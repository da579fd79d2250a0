/*
 * Defines the wire contract of the controllergrpc.ControllergRPCService gRPC service: a marshaller
 * for each protobuf request and response message, and a Method descriptor for each RPC. Each
 * marshaller pairs the shared serialize helper with a lambda that passes the
 * DeserializationContext and that message type's static Parser to the deserialize helper. Each
 * descriptor joins __ServiceName, an RPC name, a call type and two marshallers. Static
 * initializers run top to bottom, so every descriptor stays below the fields it reads. Forty
 * marshaller pairs feed forty-one RPCs, four of them server-streaming, because the WindowedStats
 * pair is reused. Warnings 0414 and 1591 are disabled for the whole file.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace Controllergrpc {
  public static partial class ControllergRPCService
  {
    /// <summary>
    /// Package-qualified service name that Grpc.Core joins with each RPC name, for example
    /// "/controllergrpc.ControllergRPCService/Init". The server must register the identical,
    /// case-sensitive string, or calls come back with StatusCode.Unimplemented. It is declared
    /// first because every Method field below reads it during static initialization, and a static
    /// field read before its initializer has run would still be null.
    /// </summary>
    static readonly string __ServiceName = "controllergrpc.ControllergRPCService";

    /// <summary>
    /// Request marshaller for __Method_Init: the calling side serializes InitRequest with it, and
    /// the serving side rebuilds it through InitRequest.Parser. The GeneratedCode attribute on
    /// every field marks the member as tool-produced, so analyzers and coverage tools can skip it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.InitRequest> __Marshaller_controllergrpc_InitRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.InitRequest.Parser));
    /// <summary>
    /// Response marshaller for __Method_Init, used in the opposite direction: the server writes
    /// InitResponse and the client decodes it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.InitResponse> __Marshaller_controllergrpc_InitResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.InitResponse.Parser));
    /// <summary>
    /// SetAuthRequest marshaller for __Method_SetAuth. The lambda is needed because
    /// Marshallers.Create expects a one-argument deserializer, while the helper also takes the
    /// Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetAuthRequest> __Marshaller_controllergrpc_SetAuthRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetAuthRequest.Parser));
    /// <summary>
    /// SetAuthResponse marshaller for __Method_SetAuth. Its generic type must match the
    /// descriptor's response type parameter, or the Method constructor call does not compile.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetAuthResponse> __Marshaller_controllergrpc_SetAuthResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetAuthResponse.Parser));
    /// <summary>
    /// LogRequest marshaller for __Method_Log. Serialization goes through the same helper as every
    /// other marshaller here; only the parser differs per type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.LogRequest> __Marshaller_controllergrpc_LogRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.LogRequest.Parser));
    /// <summary>
    /// LogResponse marshaller for __Method_Log. The field is private by default, so only members of
    /// ControllergRPCService can reach it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.LogResponse> __Marshaller_controllergrpc_LogResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.LogResponse.Parser));
    /// <summary>
    /// LaunchRequest marshaller for __Method_Launch. It is created once, when the class is first
    /// initialized, and then reused by every call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.LaunchRequest> __Marshaller_controllergrpc_LaunchRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.LaunchRequest.Parser));
    /// <summary>
    /// LaunchResponse marshaller for __Method_Launch. Protobuf bytes carry no type name, so
    /// renaming the C# message type changes nothing on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.LaunchResponse> __Marshaller_controllergrpc_LaunchResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.LaunchResponse.Parser));
    /// <summary>
    /// WindowedStatsRequest marshaller shared by __Method_StreamWindowedStats and
    /// __Method_WindowedStats, so a change to this message's shape affects both RPCs at once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.WindowedStatsRequest> __Marshaller_controllergrpc_WindowedStatsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.WindowedStatsRequest.Parser));
    /// <summary>
    /// WindowedStatsResponse marshaller, also shared by both WindowedStats RPCs. On the streaming
    /// one it decodes every message in the stream; on the unary one it decodes only the single
    /// reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.WindowedStatsResponse> __Marshaller_controllergrpc_WindowedStatsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.WindowedStatsResponse.Parser));
    /// <summary>
    /// GameSessionCountersRequest marshaller for __Method_GameSessionCounters. It is a unary call,
    /// so exactly one request message is encoded per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GameSessionCountersRequest> __Marshaller_controllergrpc_GameSessionCountersRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GameSessionCountersRequest.Parser));
    /// <summary>
    /// GameSessionCountersResponse marshaller for __Method_GameSessionCounters. Decoding goes
    /// through GameSessionCountersResponse.Parser, so the result is that type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GameSessionCountersResponse> __Marshaller_controllergrpc_GameSessionCountersResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GameSessionCountersResponse.Parser));
    /// <summary>
    /// StopRequest marshaller for __Method_Stop. Like every request marshaller here, the calling
    /// side serializes and the serving side deserializes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.StopRequest> __Marshaller_controllergrpc_StopRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.StopRequest.Parser));
    /// <summary>
    /// StopResponse marshaller for __Method_Stop, passed as the descriptor's last argument after
    /// the request marshaller above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.StopResponse> __Marshaller_controllergrpc_StopResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.StopResponse.Parser));
    /// <summary>
    /// LogoutRequest marshaller for __Method_Logout. It must be declared above the descriptor
    /// because static initializers run in file order.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.LogoutRequest> __Marshaller_controllergrpc_LogoutRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.LogoutRequest.Parser));
    /// <summary>
    /// LogoutResponse marshaller for __Method_Logout, the reply side of the same unary call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.LogoutResponse> __Marshaller_controllergrpc_LogoutResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.LogoutResponse.Parser));
    /// <summary>
    /// ExitRequest marshaller, used by the RPC whose wire name is "ExitApp" rather than a name
    /// matching the message type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.ExitRequest> __Marshaller_controllergrpc_ExitRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.ExitRequest.Parser));
    /// <summary>
    /// ExitResponse marshaller for __Method_ExitApp. Message type names and RPC names are
    /// independent, so renaming the C# type leaves the "ExitApp" route untouched.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.ExitResponse> __Marshaller_controllergrpc_ExitResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.ExitResponse.Parser));
    /// <summary>
    /// LoadConnectedDeviceRequest marshaller for __Method_LoadConnectedDevice. Its messages are
    /// separate types from those of the SetConnectedDevice RPC that follows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.LoadConnectedDeviceRequest> __Marshaller_controllergrpc_LoadConnectedDeviceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.LoadConnectedDeviceRequest.Parser));
    /// <summary>
    /// LoadConnectedDeviceResponse marshaller for __Method_LoadConnectedDevice. It reads through
    /// its own Parser, independent of SetConnectedDeviceResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.LoadConnectedDeviceResponse> __Marshaller_controllergrpc_LoadConnectedDeviceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.LoadConnectedDeviceResponse.Parser));
    /// <summary>
    /// SetConnectedDeviceRequest marshaller for __Method_SetConnectedDevice. Each RPC here has its
    /// own request type, except the two WindowedStats RPCs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetConnectedDeviceRequest> __Marshaller_controllergrpc_SetConnectedDeviceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetConnectedDeviceRequest.Parser));
    /// <summary>
    /// SetConnectedDeviceResponse marshaller for __Method_SetConnectedDevice, decoding the server's
    /// single reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetConnectedDeviceResponse> __Marshaller_controllergrpc_SetConnectedDeviceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetConnectedDeviceResponse.Parser));
    /// <summary>
    /// GetCurrentGameSessionIDRequest marshaller for __Method_GetCurrentGameSessionID, serialized
    /// by the caller when the unary call starts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetCurrentGameSessionIDRequest> __Marshaller_controllergrpc_GetCurrentGameSessionIDRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetCurrentGameSessionIDRequest.Parser));
    /// <summary>
    /// GetCurrentGameSessionIDResponse marshaller for __Method_GetCurrentGameSessionID, decoding
    /// the one reply that the unary call returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetCurrentGameSessionIDResponse> __Marshaller_controllergrpc_GetCurrentGameSessionIDResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetCurrentGameSessionIDResponse.Parser));
    /// <summary>
    /// SortByPingRequest marshaller for __Method_SortByPing. As with the other request fields, the
    /// serializing and deserializing sides must use this same pair to agree on the bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SortByPingRequest> __Marshaller_controllergrpc_SortByPingRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SortByPingRequest.Parser));
    /// <summary>
    /// SortByPingResponse marshaller for __Method_SortByPing. A descriptor cannot take it as a
    /// request marshaller, because the generic types would not match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SortByPingResponse> __Marshaller_controllergrpc_SortByPingResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SortByPingResponse.Parser));
    /// <summary>
    /// UpdateRequest marshaller for __Method_Update, a server-streaming RPC. It encodes one request
    /// per call even though many replies follow.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.UpdateRequest> __Marshaller_controllergrpc_UpdateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.UpdateRequest.Parser));
    /// <summary>
    /// UpdateResponse marshaller for __Method_Update. It runs once for every message the server
    /// pushes on the stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.UpdateResponse> __Marshaller_controllergrpc_UpdateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.UpdateResponse.Parser));
    /// <summary>
    /// StreamNotificationRequest marshaller for the server-streaming __Method_StreamNotification,
    /// sent once to open the stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.StreamNotificationRequest> __Marshaller_controllergrpc_StreamNotificationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.StreamNotificationRequest.Parser));
    /// <summary>
    /// StreamNotificationResponse marshaller, applied to each notification message until the server
    /// ends the stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.StreamNotificationResponse> __Marshaller_controllergrpc_StreamNotificationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.StreamNotificationResponse.Parser));
    /// <summary>
    /// LoadInstalledGamesRequest marshaller for the unary __Method_LoadInstalledGames.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.LoadInstalledGamesRequest> __Marshaller_controllergrpc_LoadInstalledGamesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.LoadInstalledGamesRequest.Parser));
    /// <summary>
    /// LoadInstalledGamesResponse marshaller. The unary LoadInstalledGames and the streaming
    /// StreamUpdateInstalledGames use different response types, so their marshallers are not
    /// interchangeable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.LoadInstalledGamesResponse> __Marshaller_controllergrpc_LoadInstalledGamesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.LoadInstalledGamesResponse.Parser));
    /// <summary>
    /// StreamUpdateInstalledGamesRequest marshaller for the server-streaming
    /// __Method_StreamUpdateInstalledGames.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.StreamUpdateInstalledGamesRequest> __Marshaller_controllergrpc_StreamUpdateInstalledGamesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.StreamUpdateInstalledGamesRequest.Parser));
    /// <summary>
    /// StreamUpdateInstalledGamesResponse marshaller, decoding each message that
    /// __Method_StreamUpdateInstalledGames streams back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.StreamUpdateInstalledGamesResponse> __Marshaller_controllergrpc_StreamUpdateInstalledGamesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.StreamUpdateInstalledGamesResponse.Parser));
    /// <summary>
    /// GetTracerouteRequest marshaller for __Method_GetTraceroute, encoded once before the unary
    /// call is sent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetTracerouteRequest> __Marshaller_controllergrpc_GetTracerouteRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetTracerouteRequest.Parser));
    /// <summary>
    /// GetTracerouteResponse marshaller for __Method_GetTraceroute. The whole result arrives and is
    /// decoded as one unary reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetTracerouteResponse> __Marshaller_controllergrpc_GetTracerouteResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetTracerouteResponse.Parser));
    /// <summary>
    /// SetAppAutoStartRequest marshaller for __Method_SetAppAutoStart. The deserializer lambda
    /// captures nothing but the type's static Parser, so one instance serves all concurrent calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetAppAutoStartRequest> __Marshaller_controllergrpc_SetAppAutoStartRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetAppAutoStartRequest.Parser));
    /// <summary>
    /// SetAppAutoStartResponse marshaller for __Method_SetAppAutoStart, the reply half of that
    /// pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetAppAutoStartResponse> __Marshaller_controllergrpc_SetAppAutoStartResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetAppAutoStartResponse.Parser));
    /// <summary>
    /// SetAppDefaultAutoHookConfigRequest marshaller for __Method_SetAppDefaultAutoHookConfig. It
    /// is distinct from the ToggleAllAutoHook request type further down.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetAppDefaultAutoHookConfigRequest> __Marshaller_controllergrpc_SetAppDefaultAutoHookConfigRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetAppDefaultAutoHookConfigRequest.Parser));
    /// <summary>
    /// SetAppDefaultAutoHookConfigResponse marshaller for __Method_SetAppDefaultAutoHookConfig.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetAppDefaultAutoHookConfigResponse> __Marshaller_controllergrpc_SetAppDefaultAutoHookConfigResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetAppDefaultAutoHookConfigResponse.Parser));
    /// <summary>
    /// GetTokenRequest marshaller for __Method_GetToken, the calling side's half of the unary
    /// exchange.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetTokenRequest> __Marshaller_controllergrpc_GetTokenRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetTokenRequest.Parser));
    /// <summary>
    /// GetTokenResponse marshaller for __Method_GetToken. The reply is decoded through
    /// GetTokenResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetTokenResponse> __Marshaller_controllergrpc_GetTokenResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetTokenResponse.Parser));
    /// <summary>
    /// GetHeartbeatRequest marshaller for __Method_GetHeartbeat, a unary RPC despite the
    /// repeated-polling sound of its name; nothing here makes it streaming.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetHeartbeatRequest> __Marshaller_controllergrpc_GetHeartbeatRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetHeartbeatRequest.Parser));
    /// <summary>
    /// GetHeartbeatResponse marshaller for __Method_GetHeartbeat, one message per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetHeartbeatResponse> __Marshaller_controllergrpc_GetHeartbeatResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetHeartbeatResponse.Parser));
    /// <summary>
    /// CheckForUpdateRequest marshaller for the unary __Method_CheckForUpdate. Its types are
    /// separate from those of the streaming Update RPC.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.CheckForUpdateRequest> __Marshaller_controllergrpc_CheckForUpdateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.CheckForUpdateRequest.Parser));
    /// <summary>
    /// CheckForUpdateResponse marshaller for __Method_CheckForUpdate. It cannot stand in for
    /// UpdateResponse, because the Parser and the generic type differ.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.CheckForUpdateResponse> __Marshaller_controllergrpc_CheckForUpdateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.CheckForUpdateResponse.Parser));
    /// <summary>
    /// GetLocalSettingsRequest marshaller for __Method_GetLocalSettings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetLocalSettingsRequest> __Marshaller_controllergrpc_GetLocalSettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetLocalSettingsRequest.Parser));
    /// <summary>
    /// GetLocalSettingsResponse marshaller for __Method_GetLocalSettings. Its type differs from
    /// SetLocalSettingsRequest, so data read here must be copied into the other type before it is
    /// sent back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetLocalSettingsResponse> __Marshaller_controllergrpc_GetLocalSettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetLocalSettingsResponse.Parser));
    /// <summary>
    /// SetLocalSettingsRequest marshaller for __Method_SetLocalSettings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetLocalSettingsRequest> __Marshaller_controllergrpc_SetLocalSettingsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetLocalSettingsRequest.Parser));
    /// <summary>
    /// SetLocalSettingsResponse marshaller for __Method_SetLocalSettings, decoding the single
    /// reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetLocalSettingsResponse> __Marshaller_controllergrpc_SetLocalSettingsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetLocalSettingsResponse.Parser));
    /// <summary>
    /// SetLanguageRequest marshaller for __Method_SetLanguage, serialized once per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetLanguageRequest> __Marshaller_controllergrpc_SetLanguageRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetLanguageRequest.Parser));
    /// <summary>
    /// SetLanguageResponse marshaller for __Method_SetLanguage.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetLanguageResponse> __Marshaller_controllergrpc_SetLanguageResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetLanguageResponse.Parser));
    /// <summary>
    /// CancelUpdateRequest marshaller for __Method_CancelUpdate. It belongs to its own unary call,
    /// not to the Update stream it is named after.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.CancelUpdateRequest> __Marshaller_controllergrpc_CancelUpdateRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.CancelUpdateRequest.Parser));
    /// <summary>
    /// CancelUpdateResponse marshaller for __Method_CancelUpdate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.CancelUpdateResponse> __Marshaller_controllergrpc_CancelUpdateResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.CancelUpdateResponse.Parser));
    /// <summary>
    /// SetDSCPRequest marshaller for __Method_SetDSCP. The Set and Get DSCP RPCs keep separate
    /// message types, so changing one pair does not alter the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetDSCPRequest> __Marshaller_controllergrpc_SetDSCPRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetDSCPRequest.Parser));
    /// <summary>
    /// SetDSCPResponse marshaller for __Method_SetDSCP.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetDSCPResponse> __Marshaller_controllergrpc_SetDSCPResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetDSCPResponse.Parser));
    /// <summary>
    /// GetDSCPRequest marshaller for __Method_GetDSCP.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetDSCPRequest> __Marshaller_controllergrpc_GetDSCPRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetDSCPRequest.Parser));
    /// <summary>
    /// GetDSCPResponse marshaller for __Method_GetDSCP, decoded through GetDSCPResponse.Parser.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.GetDSCPResponse> __Marshaller_controllergrpc_GetDSCPResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.GetDSCPResponse.Parser));
    /// <summary>
    /// SetStatsOnlyModeRequest marshaller for __Method_SetStatsOnlyMode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetStatsOnlyModeRequest> __Marshaller_controllergrpc_SetStatsOnlyModeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetStatsOnlyModeRequest.Parser));
    /// <summary>
    /// SetStatsOnlyModeResponse marshaller for __Method_SetStatsOnlyMode.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetStatsOnlyModeResponse> __Marshaller_controllergrpc_SetStatsOnlyModeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetStatsOnlyModeResponse.Parser));
    /// <summary>
    /// UploadLogFileRequest marshaller for __Method_UploadLogFile. It is a unary call, so whatever
    /// the request carries travels as one message rather than a client stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.UploadLogFileRequest> __Marshaller_controllergrpc_UploadLogFileRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.UploadLogFileRequest.Parser));
    /// <summary>
    /// UploadLogFileResponse marshaller for __Method_UploadLogFile. It is unrelated to the
    /// LogResponse used by the Log RPC.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.UploadLogFileResponse> __Marshaller_controllergrpc_UploadLogFileResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.UploadLogFileResponse.Parser));
    /// <summary>
    /// SetAccountTypeRequest marshaller for __Method_SetAccountType.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetAccountTypeRequest> __Marshaller_controllergrpc_SetAccountTypeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetAccountTypeRequest.Parser));
    /// <summary>
    /// SetAccountTypeResponse marshaller for __Method_SetAccountType, the reply half.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetAccountTypeResponse> __Marshaller_controllergrpc_SetAccountTypeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetAccountTypeResponse.Parser));
    /// <summary>
    /// ToggleAllAutoHookRequest marshaller for __Method_ToggleAllAutoHook.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.ToggleAllAutoHookRequest> __Marshaller_controllergrpc_ToggleAllAutoHookRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.ToggleAllAutoHookRequest.Parser));
    /// <summary>
    /// ToggleAllAutoHookResponse marshaller for __Method_ToggleAllAutoHook.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.ToggleAllAutoHookResponse> __Marshaller_controllergrpc_ToggleAllAutoHookResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.ToggleAllAutoHookResponse.Parser));
    /// <summary>
    /// ToggleAutoDisconnectRequest marshaller for __Method_ToggleAutoDisconnect. Each Toggle RPC
    /// has its own request type, so the messages cannot be swapped between them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.ToggleAutoDisconnectRequest> __Marshaller_controllergrpc_ToggleAutoDisconnectRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.ToggleAutoDisconnectRequest.Parser));
    /// <summary>
    /// ToggleAutoDisconnectResponse marshaller for __Method_ToggleAutoDisconnect.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.ToggleAutoDisconnectResponse> __Marshaller_controllergrpc_ToggleAutoDisconnectResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.ToggleAutoDisconnectResponse.Parser));
    /// <summary>
    /// ToggleExcludeVPNTrafficRequest marshaller for __Method_ToggleExcludeVPNTraffic.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.ToggleExcludeVPNTrafficRequest> __Marshaller_controllergrpc_ToggleExcludeVPNTrafficRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.ToggleExcludeVPNTrafficRequest.Parser));
    /// <summary>
    /// ToggleExcludeVPNTrafficResponse marshaller for __Method_ToggleExcludeVPNTraffic.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.ToggleExcludeVPNTrafficResponse> __Marshaller_controllergrpc_ToggleExcludeVPNTrafficResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.ToggleExcludeVPNTrafficResponse.Parser));
    /// <summary>
    /// SetProxyPortRequest marshaller for __Method_SetProxyPort. Only message encoding happens
    /// here; the descriptor carries the route.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetProxyPortRequest> __Marshaller_controllergrpc_SetProxyPortRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetProxyPortRequest.Parser));
    /// <summary>
    /// SetProxyPortResponse marshaller for __Method_SetProxyPort.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SetProxyPortResponse> __Marshaller_controllergrpc_SetProxyPortResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SetProxyPortResponse.Parser));
    /// <summary>
    /// SearchForGamesRequest marshaller for __Method_SearchForGames. That RPC is unary, so its
    /// single reply comes back only when the server finishes the call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SearchForGamesRequest> __Marshaller_controllergrpc_SearchForGamesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SearchForGamesRequest.Parser));
    /// <summary>
    /// SearchForGamesResponse marshaller for __Method_SearchForGames.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.SearchForGamesResponse> __Marshaller_controllergrpc_SearchForGamesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.SearchForGamesResponse.Parser));
    /// <summary>
    /// CancelSearchForGamesRequest marshaller for __Method_CancelSearchForGames, a separate unary
    /// call alongside SearchForGames.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.CancelSearchForGamesRequest> __Marshaller_controllergrpc_CancelSearchForGamesRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.CancelSearchForGamesRequest.Parser));
    /// <summary>
    /// CancelSearchForGamesResponse marshaller for __Method_CancelSearchForGames.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.CancelSearchForGamesResponse> __Marshaller_controllergrpc_CancelSearchForGamesResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.CancelSearchForGamesResponse.Parser));
    /// <summary>
    /// Request marshaller for the RPC routed as "ResetCachePath". The message type keeps the
    /// spelling ResetCachPath, and only the route string has to match the server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.ResetCachPathRequest> __Marshaller_controllergrpc_ResetCachPathRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.ResetCachPathRequest.Parser));
    /// <summary>
    /// ResetCachPathResponse marshaller for __Method_ResetCachePath.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.ResetCachPathResponse> __Marshaller_controllergrpc_ResetCachPathResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.ResetCachPathResponse.Parser));
    /// <summary>
    /// AddTenantExtraGameDataRequest marshaller for __Method_AddTenantExtraGameData, the last
    /// request type. Any new pair belongs above the descriptor block.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.AddTenantExtraGameDataRequest> __Marshaller_controllergrpc_AddTenantExtraGameDataRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.AddTenantExtraGameDataRequest.Parser));
    /// <summary>
    /// AddTenantExtraGameDataResponse marshaller for __Method_AddTenantExtraGameData. It is the
    /// last marshaller, so every descriptor after it finds all its marshallers already initialized.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::Controllergrpc.AddTenantExtraGameDataResponse> __Marshaller_controllergrpc_AddTenantExtraGameDataResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::Controllergrpc.AddTenantExtraGameDataResponse.Parser));

    /// <summary>
    /// Unary descriptor routed as "/controllergrpc.ControllergRPCService/Init". It is the first
    /// Method field: each descriptor reads marshallers set earlier in the file, and moving one
    /// above its marshallers would pass null into the constructor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.InitRequest, global::Controllergrpc.InitResponse> __Method_Init = new grpc::Method<global::Controllergrpc.InitRequest, global::Controllergrpc.InitResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Init",
        __Marshaller_controllergrpc_InitRequest,
        __Marshaller_controllergrpc_InitResponse);

    /// <summary>
    /// Unary "SetAuth" descriptor: one SetAuthRequest in, one SetAuthResponse out, with full name
    /// "/controllergrpc.ControllergRPCService/SetAuth".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SetAuthRequest, global::Controllergrpc.SetAuthResponse> __Method_SetAuth = new grpc::Method<global::Controllergrpc.SetAuthRequest, global::Controllergrpc.SetAuthResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAuth",
        __Marshaller_controllergrpc_SetAuthRequest,
        __Marshaller_controllergrpc_SetAuthResponse);

    /// <summary>
    /// Unary "Log" descriptor. The name string, not the field name, is what reaches the server:
    /// renaming __Method_Log stays local, but editing "Log" changes the route.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.LogRequest, global::Controllergrpc.LogResponse> __Method_Log = new grpc::Method<global::Controllergrpc.LogRequest, global::Controllergrpc.LogResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Log",
        __Marshaller_controllergrpc_LogRequest,
        __Marshaller_controllergrpc_LogResponse);

    /// <summary>
    /// Unary "Launch" descriptor built on the LaunchRequest and LaunchResponse marshallers. A call
    /// completes with exactly one LaunchResponse or a status error.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.LaunchRequest, global::Controllergrpc.LaunchResponse> __Method_Launch = new grpc::Method<global::Controllergrpc.LaunchRequest, global::Controllergrpc.LaunchResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Launch",
        __Marshaller_controllergrpc_LaunchRequest,
        __Marshaller_controllergrpc_LaunchResponse);

    /// <summary>
    /// Server-streaming "StreamWindowedStats" descriptor. One WindowedStatsRequest opens a stream
    /// of WindowedStatsResponse messages that lasts until the server completes it or the call is
    /// cancelled.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.WindowedStatsRequest, global::Controllergrpc.WindowedStatsResponse> __Method_StreamWindowedStats = new grpc::Method<global::Controllergrpc.WindowedStatsRequest, global::Controllergrpc.WindowedStatsResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "StreamWindowedStats",
        __Marshaller_controllergrpc_WindowedStatsRequest,
        __Marshaller_controllergrpc_WindowedStatsResponse);

    /// <summary>
    /// Unary "WindowedStats" descriptor. It shares its request type, response type and marshallers
    /// with StreamWindowedStats; only the call type and route differ, so a single reply arrives
    /// instead of a stream.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.WindowedStatsRequest, global::Controllergrpc.WindowedStatsResponse> __Method_WindowedStats = new grpc::Method<global::Controllergrpc.WindowedStatsRequest, global::Controllergrpc.WindowedStatsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "WindowedStats",
        __Marshaller_controllergrpc_WindowedStatsRequest,
        __Marshaller_controllergrpc_WindowedStatsResponse);

    /// <summary>
    /// Unary "GameSessionCounters" descriptor, routed as
    /// "/controllergrpc.ControllergRPCService/GameSessionCounters".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.GameSessionCountersRequest, global::Controllergrpc.GameSessionCountersResponse> __Method_GameSessionCounters = new grpc::Method<global::Controllergrpc.GameSessionCountersRequest, global::Controllergrpc.GameSessionCountersResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GameSessionCounters",
        __Marshaller_controllergrpc_GameSessionCountersRequest,
        __Marshaller_controllergrpc_GameSessionCountersResponse);

    /// <summary>
    /// Unary "Stop" descriptor. The RPC name is case-sensitive, so "stop" would be a different,
    /// unregistered route.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.StopRequest, global::Controllergrpc.StopResponse> __Method_Stop = new grpc::Method<global::Controllergrpc.StopRequest, global::Controllergrpc.StopResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Stop",
        __Marshaller_controllergrpc_StopRequest,
        __Marshaller_controllergrpc_StopResponse);

    /// <summary>
    /// Unary "Logout" descriptor pairing LogoutRequest with LogoutResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.LogoutRequest, global::Controllergrpc.LogoutResponse> __Method_Logout = new grpc::Method<global::Controllergrpc.LogoutRequest, global::Controllergrpc.LogoutResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Logout",
        __Marshaller_controllergrpc_LogoutRequest,
        __Marshaller_controllergrpc_LogoutResponse);

    /// <summary>
    /// Unary descriptor routed as "/controllergrpc.ControllergRPCService/ExitApp", although its
    /// messages are ExitRequest and ExitResponse. The string here, not the message names, must
    /// match the server.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.ExitRequest, global::Controllergrpc.ExitResponse> __Method_ExitApp = new grpc::Method<global::Controllergrpc.ExitRequest, global::Controllergrpc.ExitResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ExitApp",
        __Marshaller_controllergrpc_ExitRequest,
        __Marshaller_controllergrpc_ExitResponse);

    /// <summary>
    /// Unary "LoadConnectedDevice" descriptor. Its route and messages are separate from
    /// SetConnectedDevice, so the two can change independently.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.LoadConnectedDeviceRequest, global::Controllergrpc.LoadConnectedDeviceResponse> __Method_LoadConnectedDevice = new grpc::Method<global::Controllergrpc.LoadConnectedDeviceRequest, global::Controllergrpc.LoadConnectedDeviceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoadConnectedDevice",
        __Marshaller_controllergrpc_LoadConnectedDeviceRequest,
        __Marshaller_controllergrpc_LoadConnectedDeviceResponse);

    /// <summary>
    /// Unary "SetConnectedDevice" descriptor, full name
    /// "/controllergrpc.ControllergRPCService/SetConnectedDevice".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SetConnectedDeviceRequest, global::Controllergrpc.SetConnectedDeviceResponse> __Method_SetConnectedDevice = new grpc::Method<global::Controllergrpc.SetConnectedDeviceRequest, global::Controllergrpc.SetConnectedDeviceResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetConnectedDevice",
        __Marshaller_controllergrpc_SetConnectedDeviceRequest,
        __Marshaller_controllergrpc_SetConnectedDeviceResponse);

    /// <summary>
    /// Unary "GetCurrentGameSessionID" descriptor. The route keeps the "ID" capitalization exactly
    /// as written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.GetCurrentGameSessionIDRequest, global::Controllergrpc.GetCurrentGameSessionIDResponse> __Method_GetCurrentGameSessionID = new grpc::Method<global::Controllergrpc.GetCurrentGameSessionIDRequest, global::Controllergrpc.GetCurrentGameSessionIDResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetCurrentGameSessionID",
        __Marshaller_controllergrpc_GetCurrentGameSessionIDRequest,
        __Marshaller_controllergrpc_GetCurrentGameSessionIDResponse);

    /// <summary>
    /// Unary "SortByPing" descriptor: a single request and a single SortByPingResponse, with no
    /// streaming.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SortByPingRequest, global::Controllergrpc.SortByPingResponse> __Method_SortByPing = new grpc::Method<global::Controllergrpc.SortByPingRequest, global::Controllergrpc.SortByPingResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SortByPing",
        __Marshaller_controllergrpc_SortByPingRequest,
        __Marshaller_controllergrpc_SortByPingResponse);

    /// <summary>
    /// Server-streaming "Update" descriptor. After one UpdateRequest, the caller keeps reading
    /// UpdateResponse messages until the server ends the stream, unlike the unary CheckForUpdate
    /// and CancelUpdate.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.UpdateRequest, global::Controllergrpc.UpdateResponse> __Method_Update = new grpc::Method<global::Controllergrpc.UpdateRequest, global::Controllergrpc.UpdateResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "Update",
        __Marshaller_controllergrpc_UpdateRequest,
        __Marshaller_controllergrpc_UpdateResponse);

    /// <summary>
    /// Server-streaming "StreamNotification" descriptor. The stream stays open, and each
    /// StreamNotificationResponse is decoded as it arrives.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.StreamNotificationRequest, global::Controllergrpc.StreamNotificationResponse> __Method_StreamNotification = new grpc::Method<global::Controllergrpc.StreamNotificationRequest, global::Controllergrpc.StreamNotificationResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "StreamNotification",
        __Marshaller_controllergrpc_StreamNotificationRequest,
        __Marshaller_controllergrpc_StreamNotificationResponse);

    /// <summary>
    /// Unary "LoadInstalledGames" descriptor, returning one LoadInstalledGamesResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.LoadInstalledGamesRequest, global::Controllergrpc.LoadInstalledGamesResponse> __Method_LoadInstalledGames = new grpc::Method<global::Controllergrpc.LoadInstalledGamesRequest, global::Controllergrpc.LoadInstalledGamesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LoadInstalledGames",
        __Marshaller_controllergrpc_LoadInstalledGamesRequest,
        __Marshaller_controllergrpc_LoadInstalledGamesResponse);

    /// <summary>
    /// Server-streaming "StreamUpdateInstalledGames" descriptor, the fourth and last streaming RPC
    /// here. Its responses keep coming over one call, whereas LoadInstalledGames answers once.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.StreamUpdateInstalledGamesRequest, global::Controllergrpc.StreamUpdateInstalledGamesResponse> __Method_StreamUpdateInstalledGames = new grpc::Method<global::Controllergrpc.StreamUpdateInstalledGamesRequest, global::Controllergrpc.StreamUpdateInstalledGamesResponse>(
        grpc::MethodType.ServerStreaming,
        __ServiceName,
        "StreamUpdateInstalledGames",
        __Marshaller_controllergrpc_StreamUpdateInstalledGamesRequest,
        __Marshaller_controllergrpc_StreamUpdateInstalledGamesResponse);

    /// <summary>
    /// Unary "GetTraceroute" descriptor, full name
    /// "/controllergrpc.ControllergRPCService/GetTraceroute".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.GetTracerouteRequest, global::Controllergrpc.GetTracerouteResponse> __Method_GetTraceroute = new grpc::Method<global::Controllergrpc.GetTracerouteRequest, global::Controllergrpc.GetTracerouteResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetTraceroute",
        __Marshaller_controllergrpc_GetTracerouteRequest,
        __Marshaller_controllergrpc_GetTracerouteResponse);

    /// <summary>
    /// Unary "SetAppAutoStart" descriptor pairing SetAppAutoStartRequest with
    /// SetAppAutoStartResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SetAppAutoStartRequest, global::Controllergrpc.SetAppAutoStartResponse> __Method_SetAppAutoStart = new grpc::Method<global::Controllergrpc.SetAppAutoStartRequest, global::Controllergrpc.SetAppAutoStartResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAppAutoStart",
        __Marshaller_controllergrpc_SetAppAutoStartRequest,
        __Marshaller_controllergrpc_SetAppAutoStartResponse);

    /// <summary>
    /// Unary "SetAppDefaultAutoHookConfig" descriptor. Its route string is spelled exactly like the
    /// message prefix, so a server registered under any other casing would not match.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SetAppDefaultAutoHookConfigRequest, global::Controllergrpc.SetAppDefaultAutoHookConfigResponse> __Method_SetAppDefaultAutoHookConfig = new grpc::Method<global::Controllergrpc.SetAppDefaultAutoHookConfigRequest, global::Controllergrpc.SetAppDefaultAutoHookConfigResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAppDefaultAutoHookConfig",
        __Marshaller_controllergrpc_SetAppDefaultAutoHookConfigRequest,
        __Marshaller_controllergrpc_SetAppDefaultAutoHookConfigResponse);

    /// <summary>
    /// Unary "GetToken" descriptor: one GetTokenRequest and one GetTokenResponse per call.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.GetTokenRequest, global::Controllergrpc.GetTokenResponse> __Method_GetToken = new grpc::Method<global::Controllergrpc.GetTokenRequest, global::Controllergrpc.GetTokenResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetToken",
        __Marshaller_controllergrpc_GetTokenRequest,
        __Marshaller_controllergrpc_GetTokenResponse);

    /// <summary>
    /// Unary "GetHeartbeat" descriptor. Each call is a complete round trip, so repeated heartbeats
    /// need repeated calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.GetHeartbeatRequest, global::Controllergrpc.GetHeartbeatResponse> __Method_GetHeartbeat = new grpc::Method<global::Controllergrpc.GetHeartbeatRequest, global::Controllergrpc.GetHeartbeatResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetHeartbeat",
        __Marshaller_controllergrpc_GetHeartbeatRequest,
        __Marshaller_controllergrpc_GetHeartbeatResponse);

    /// <summary>
    /// Unary "CheckForUpdate" descriptor, distinct from the server-streaming "Update" route.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.CheckForUpdateRequest, global::Controllergrpc.CheckForUpdateResponse> __Method_CheckForUpdate = new grpc::Method<global::Controllergrpc.CheckForUpdateRequest, global::Controllergrpc.CheckForUpdateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CheckForUpdate",
        __Marshaller_controllergrpc_CheckForUpdateRequest,
        __Marshaller_controllergrpc_CheckForUpdateResponse);

    /// <summary>
    /// Unary "GetLocalSettings" descriptor, full name
    /// "/controllergrpc.ControllergRPCService/GetLocalSettings".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.GetLocalSettingsRequest, global::Controllergrpc.GetLocalSettingsResponse> __Method_GetLocalSettings = new grpc::Method<global::Controllergrpc.GetLocalSettingsRequest, global::Controllergrpc.GetLocalSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetLocalSettings",
        __Marshaller_controllergrpc_GetLocalSettingsRequest,
        __Marshaller_controllergrpc_GetLocalSettingsResponse);

    /// <summary>
    /// Unary "SetLocalSettings" descriptor, using marshallers separate from GetLocalSettings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SetLocalSettingsRequest, global::Controllergrpc.SetLocalSettingsResponse> __Method_SetLocalSettings = new grpc::Method<global::Controllergrpc.SetLocalSettingsRequest, global::Controllergrpc.SetLocalSettingsResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLocalSettings",
        __Marshaller_controllergrpc_SetLocalSettingsRequest,
        __Marshaller_controllergrpc_SetLocalSettingsResponse);

    /// <summary>
    /// Unary "SetLanguage" descriptor pairing SetLanguageRequest with SetLanguageResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SetLanguageRequest, global::Controllergrpc.SetLanguageResponse> __Method_SetLanguage = new grpc::Method<global::Controllergrpc.SetLanguageRequest, global::Controllergrpc.SetLanguageResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetLanguage",
        __Marshaller_controllergrpc_SetLanguageRequest,
        __Marshaller_controllergrpc_SetLanguageResponse);

    /// <summary>
    /// Unary "CancelUpdate" descriptor. It is its own call, not a message sent on the Update
    /// stream, since server-streaming calls accept no further client messages.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.CancelUpdateRequest, global::Controllergrpc.CancelUpdateResponse> __Method_CancelUpdate = new grpc::Method<global::Controllergrpc.CancelUpdateRequest, global::Controllergrpc.CancelUpdateResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CancelUpdate",
        __Marshaller_controllergrpc_CancelUpdateRequest,
        __Marshaller_controllergrpc_CancelUpdateResponse);

    /// <summary>
    /// Unary "SetDSCP" descriptor, full name "/controllergrpc.ControllergRPCService/SetDSCP".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SetDSCPRequest, global::Controllergrpc.SetDSCPResponse> __Method_SetDSCP = new grpc::Method<global::Controllergrpc.SetDSCPRequest, global::Controllergrpc.SetDSCPResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetDSCP",
        __Marshaller_controllergrpc_SetDSCPRequest,
        __Marshaller_controllergrpc_SetDSCPResponse);

    /// <summary>
    /// Unary "GetDSCP" descriptor, using marshallers separate from SetDSCP.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.GetDSCPRequest, global::Controllergrpc.GetDSCPResponse> __Method_GetDSCP = new grpc::Method<global::Controllergrpc.GetDSCPRequest, global::Controllergrpc.GetDSCPResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetDSCP",
        __Marshaller_controllergrpc_GetDSCPRequest,
        __Marshaller_controllergrpc_GetDSCPResponse);

    /// <summary>
    /// Unary "SetStatsOnlyMode" descriptor pairing SetStatsOnlyModeRequest with
    /// SetStatsOnlyModeResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SetStatsOnlyModeRequest, global::Controllergrpc.SetStatsOnlyModeResponse> __Method_SetStatsOnlyMode = new grpc::Method<global::Controllergrpc.SetStatsOnlyModeRequest, global::Controllergrpc.SetStatsOnlyModeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetStatsOnlyMode",
        __Marshaller_controllergrpc_SetStatsOnlyModeRequest,
        __Marshaller_controllergrpc_SetStatsOnlyModeResponse);

    /// <summary>
    /// Unary "UploadLogFile" descriptor. The whole request goes as one message, since the call type
    /// is not client-streaming.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.UploadLogFileRequest, global::Controllergrpc.UploadLogFileResponse> __Method_UploadLogFile = new grpc::Method<global::Controllergrpc.UploadLogFileRequest, global::Controllergrpc.UploadLogFileResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "UploadLogFile",
        __Marshaller_controllergrpc_UploadLogFileRequest,
        __Marshaller_controllergrpc_UploadLogFileResponse);

    /// <summary>
    /// Unary "SetAccountType" descriptor, full name
    /// "/controllergrpc.ControllergRPCService/SetAccountType".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SetAccountTypeRequest, global::Controllergrpc.SetAccountTypeResponse> __Method_SetAccountType = new grpc::Method<global::Controllergrpc.SetAccountTypeRequest, global::Controllergrpc.SetAccountTypeResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetAccountType",
        __Marshaller_controllergrpc_SetAccountTypeRequest,
        __Marshaller_controllergrpc_SetAccountTypeResponse);

    /// <summary>
    /// Unary "ToggleAllAutoHook" descriptor. Its messages differ from those of
    /// SetAppDefaultAutoHookConfig, despite the shared wording.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.ToggleAllAutoHookRequest, global::Controllergrpc.ToggleAllAutoHookResponse> __Method_ToggleAllAutoHook = new grpc::Method<global::Controllergrpc.ToggleAllAutoHookRequest, global::Controllergrpc.ToggleAllAutoHookResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ToggleAllAutoHook",
        __Marshaller_controllergrpc_ToggleAllAutoHookRequest,
        __Marshaller_controllergrpc_ToggleAllAutoHookResponse);

    /// <summary>
    /// Unary "ToggleAutoDisconnect" descriptor pairing ToggleAutoDisconnectRequest with
    /// ToggleAutoDisconnectResponse.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.ToggleAutoDisconnectRequest, global::Controllergrpc.ToggleAutoDisconnectResponse> __Method_ToggleAutoDisconnect = new grpc::Method<global::Controllergrpc.ToggleAutoDisconnectRequest, global::Controllergrpc.ToggleAutoDisconnectResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ToggleAutoDisconnect",
        __Marshaller_controllergrpc_ToggleAutoDisconnectRequest,
        __Marshaller_controllergrpc_ToggleAutoDisconnectResponse);

    /// <summary>
    /// Unary "ToggleExcludeVPNTraffic" descriptor, full name
    /// "/controllergrpc.ControllergRPCService/ToggleExcludeVPNTraffic".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.ToggleExcludeVPNTrafficRequest, global::Controllergrpc.ToggleExcludeVPNTrafficResponse> __Method_ToggleExcludeVPNTraffic = new grpc::Method<global::Controllergrpc.ToggleExcludeVPNTrafficRequest, global::Controllergrpc.ToggleExcludeVPNTrafficResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ToggleExcludeVPNTraffic",
        __Marshaller_controllergrpc_ToggleExcludeVPNTrafficRequest,
        __Marshaller_controllergrpc_ToggleExcludeVPNTrafficResponse);

    /// <summary>
    /// Unary "SetProxyPort" descriptor. Whatever port value the request carries is encoded by
    /// SetProxyPortRequest's marshaller, not by anything here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SetProxyPortRequest, global::Controllergrpc.SetProxyPortResponse> __Method_SetProxyPort = new grpc::Method<global::Controllergrpc.SetProxyPortRequest, global::Controllergrpc.SetProxyPortResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SetProxyPort",
        __Marshaller_controllergrpc_SetProxyPortRequest,
        __Marshaller_controllergrpc_SetProxyPortResponse);

    /// <summary>
    /// Unary "SearchForGames" descriptor. Since it is not streaming, the client gets a single
    /// SearchForGamesResponse when the call ends.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.SearchForGamesRequest, global::Controllergrpc.SearchForGamesResponse> __Method_SearchForGames = new grpc::Method<global::Controllergrpc.SearchForGamesRequest, global::Controllergrpc.SearchForGamesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "SearchForGames",
        __Marshaller_controllergrpc_SearchForGamesRequest,
        __Marshaller_controllergrpc_SearchForGamesResponse);

    /// <summary>
    /// Unary "CancelSearchForGames" descriptor, routed separately from SearchForGames, so the two
    /// travel as distinct calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.CancelSearchForGamesRequest, global::Controllergrpc.CancelSearchForGamesResponse> __Method_CancelSearchForGames = new grpc::Method<global::Controllergrpc.CancelSearchForGamesRequest, global::Controllergrpc.CancelSearchForGamesResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "CancelSearchForGames",
        __Marshaller_controllergrpc_CancelSearchForGamesRequest,
        __Marshaller_controllergrpc_CancelSearchForGamesResponse);

    /// <summary>
    /// Unary descriptor routed as "ResetCachePath" while its messages are the ResetCachPath types.
    /// The route follows this string, so it must stay spelled as the server registers it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.ResetCachPathRequest, global::Controllergrpc.ResetCachPathResponse> __Method_ResetCachePath = new grpc::Method<global::Controllergrpc.ResetCachPathRequest, global::Controllergrpc.ResetCachPathResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ResetCachePath",
        __Marshaller_controllergrpc_ResetCachPathRequest,
        __Marshaller_controllergrpc_ResetCachPathResponse);

    /// <summary>
    /// Unary "AddTenantExtraGameData", the last descriptor. A new RPC added after it needs its
    /// marshallers declared above the descriptor block, so they are initialized before it reads
    /// them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::Controllergrpc.AddTenantExtraGameDataRequest, global::Controllergrpc.AddTenantExtraGameDataResponse> __Method_AddTenantExtraGameData = new grpc::Method<global::Controllergrpc.AddTenantExtraGameDataRequest, global::Controllergrpc.AddTenantExtraGameDataResponse>(
        grpc::MethodType.Unary,
        __ServiceName,
        "AddTenantExtraGameData",
        __Marshaller_controllergrpc_AddTenantExtraGameDataRequest,
        __Marshaller_controllergrpc_AddTenantExtraGameDataResponse);
  }
}
#endregion
