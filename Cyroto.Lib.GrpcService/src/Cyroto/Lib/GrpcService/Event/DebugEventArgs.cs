/*
 * Carries no payload and only signals ShowDeveloperTools; its log is the single base event line.
 */
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class DebugEventArgs : BaseEventArgs
    {
        public DebugEventArgs()
            : base(GrpcClientEventType.ShowDeveloperTools)
        {
        }
    }
}
