/*
 * Wraps a server notice notification in an event tagged ServerNotice. Data can only be set by the
 * constructor, and ToLog appends its string form after the event line.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class ServerNotificationEventArgs : BaseEventArgs
    {
        public NotificationServerNotice Data { get; private set; }
        public ServerNotificationEventArgs(NotificationServerNotice data)
            : base(GrpcClientEventType.ServerNotice)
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
