namespace Cyroto.Lib.GrpcService.Enumeration
{
    /// <summary>
    /// Auto: the controller detected the game itself; Gui: the user launched it from the page.
    /// </summary>
    public enum GameLaunchType
    {
        Auto,
        Gui
    }
}
