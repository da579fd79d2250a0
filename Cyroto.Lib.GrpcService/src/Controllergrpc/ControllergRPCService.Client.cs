/*
 * Sends three unary gRPC calls to the controller service: cancel a game search, reset a cache path
 * and add tenant extra game data. Each call has four overloads, two that block and two that return
 * an awaitable call. In each pair, the form taking headers, deadline and token only builds a
 * CallOptions and forwards it to the CallOptions form. The CallOptions forms hand the request and
 * a method descriptor to the CallInvoker inherited from ClientBase, and this class keeps no state
 * of its own.
 */
#pragma warning disable 0414, 1591

#region Designer generated code

using grpc = global::Grpc.Core;

namespace Controllergrpc {
  public static partial class ControllergRPCService
  {
    public partial class ControllergRPCServiceClient : grpc::ClientBase<ControllergRPCServiceClient>
    {
      /// <summary>
      /// Passing null headers and a null deadline sends no extra metadata and sets no deadline; a
      /// default cancellation token never cancels the call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Controllergrpc.CancelSearchForGamesResponse CancelSearchForGames(global::Controllergrpc.CancelSearchForGamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Folding the three loose arguments into one CallOptions sends every path through the same
        // CallOptions overload, where the actual invocation happens.
        return CancelSearchForGames(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Controllergrpc.CancelSearchForGamesResponse CancelSearchForGames(global::Controllergrpc.CancelSearchForGamesRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server replies; a failed call surfaces as an
        // RpcException rather than as a response. The null host argument leaves the choice of
        // target host to the channel.
        return CallInvoker.BlockingUnaryCall(__Method_CancelSearchForGames, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.CancelSearchForGamesResponse> CancelSearchForGamesAsync(global::Controllergrpc.CancelSearchForGamesRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return CancelSearchForGamesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.CancelSearchForGamesResponse> CancelSearchForGamesAsync(global::Controllergrpc.CancelSearchForGamesRequest request, grpc::CallOptions options)
      {
        // Returns at once; awaiting the returned AsyncUnaryCall, or its ResponseAsync, yields the
        // response or throws on failure, and disposing it cancels a call still in progress.
        return CallInvoker.AsyncUnaryCall(__Method_CancelSearchForGames, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Controllergrpc.ResetCachPathResponse ResetCachePath(global::Controllergrpc.ResetCachPathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetCachePath(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Controllergrpc.ResetCachPathResponse ResetCachePath(global::Controllergrpc.ResetCachPathRequest request, grpc::CallOptions options)
      {
        // The service and method name sent on the wire come from the __Method_ResetCachePath
        // descriptor, not from this C# method's name.
        return CallInvoker.BlockingUnaryCall(__Method_ResetCachePath, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.ResetCachPathResponse> ResetCachePathAsync(global::Controllergrpc.ResetCachPathRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetCachePathAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.ResetCachPathResponse> ResetCachePathAsync(global::Controllergrpc.ResetCachPathRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ResetCachePath, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Controllergrpc.AddTenantExtraGameDataResponse AddTenantExtraGameData(global::Controllergrpc.AddTenantExtraGameDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Because this overload only forwards, overriding the CallOptions overload in a subclass
        // also changes what this one does.
        return AddTenantExtraGameData(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::Controllergrpc.AddTenantExtraGameDataResponse AddTenantExtraGameData(global::Controllergrpc.AddTenantExtraGameDataRequest request, grpc::CallOptions options)
      {
        // In this blocking form a slow server holds the thread until the reply arrives, or until
        // the deadline in options expires if one was set.
        return CallInvoker.BlockingUnaryCall(__Method_AddTenantExtraGameData, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.AddTenantExtraGameDataResponse> AddTenantExtraGameDataAsync(global::Controllergrpc.AddTenantExtraGameDataRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddTenantExtraGameDataAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::Controllergrpc.AddTenantExtraGameDataResponse> AddTenantExtraGameDataAsync(global::Controllergrpc.AddTenantExtraGameDataRequest request, grpc::CallOptions options)
      {
        // Async form for the same descriptor; the caller has to await or dispose the returned
        // call.
        return CallInvoker.AsyncUnaryCall(__Method_AddTenantExtraGameData, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override ControllergRPCServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a copy of the client with a changed configuration, for
        // example through WithHost; the copy is a separate ControllergRPCServiceClient.
        return new ControllergRPCServiceClient(configuration);
      }
    }
  }
}
#endregion
