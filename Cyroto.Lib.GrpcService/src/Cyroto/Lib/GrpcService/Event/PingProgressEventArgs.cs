/*
 * Wraps a ping progress notification in an event tagged PingProgress. Data is set once by the
 * constructor, and ToLog logs its string form after the event line.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class PingProgressEventArgs : BaseEventArgs
    {
        public NotificationPingProgress Data { get; private set; }
        public PingProgressEventArgs(NotificationPingProgress data)
            : base(GrpcClientEventType.PingProgress)
        {
            Data = data;
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Data [{0}]", Data),
            };
        }
    }
}
