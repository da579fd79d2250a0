/*
 * Carries a controller event notification tagged ControllerEvent, with Data set only by the
 * constructor. ToLog keeps the base lines first and then adds the data, which shows as an empty
 * bracket when null.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class ControllerEventsEventArgs : BaseEventArgs
    {
        public NotificationControllerEvent Data { get; private set; }
        public ControllerEventsEventArgs(NotificationControllerEvent data)
            : base(GrpcClientEventType.ControllerEvent)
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
