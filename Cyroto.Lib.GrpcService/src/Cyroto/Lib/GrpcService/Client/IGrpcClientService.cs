namespace Cyroto.Lib.GrpcService.Client
{
    /// <summary>
    /// The client as the application holds it: start, stop, notifications, the accessors and
    /// every event.
    /// </summary>
    public interface IGrpcClientService : IPrivateGrpcClientService
    {
    }
}
