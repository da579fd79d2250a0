/*
 * Wraps main connection notification data in an event tagged MainConnectionData. Data cannot be
 * changed outside the constructor, and ToLog appends its string form after the event line.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class MainConnnectionEventArgs : BaseEventArgs
    {
        public NotificationMainConnectionData Data { get; private set; }
        public MainConnnectionEventArgs(NotificationMainConnectionData data)
            : base(GrpcClientEventType.MainConnectionData)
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
