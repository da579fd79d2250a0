namespace Cyroto.Lib.GrpcService.Enumeration
{
    /// <summary>
    /// Whether windowed stats come from a one-off history request or from the open stream.
    /// </summary>
    public enum WindowedStatsType
    {
        History,
        Stream
    }
}
