namespace Cyroto.Lib.GrpcService.Client
{
    /// <summary>
    /// The state the tray icon shows; each member has an icon of its own.
    /// </summary>
    public enum TrayIconMode
    {
        Idle,
        Queue,
        Connected,
        Disconnected,
        NoInternetConnection,
        NewVersionAvailable,
        Error,
        Warning,
        Information,
        NeedAction,
        Attention
    }
}
