namespace Cyroto.Lib.GrpcService.Client
{
    /// <summary>
    /// The client as the page sees it. The page calls the bound object's public methods by name,
    /// so no caller reaches a member through this type.
    /// </summary>
    public interface IPublicGrpcClientService
    {
    }
}
