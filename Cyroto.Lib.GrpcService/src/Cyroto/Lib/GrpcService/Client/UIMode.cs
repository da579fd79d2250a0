namespace Cyroto.Lib.GrpcService.Client
{
    /// <summary>
    /// Window mode the page asks for: the full window or the compact one.
    /// </summary>
    public enum UIMode
    {
        Full,
        Mini
    }
}
