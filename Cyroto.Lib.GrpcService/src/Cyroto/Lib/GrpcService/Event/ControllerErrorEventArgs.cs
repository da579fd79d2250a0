/*
 * Wraps controller error notification data in an event tagged ControllerError. ToLog copies the
 * base lines and then appends the data's string form, so a log reads "Event [ControllerError],Data
 * [...]".
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class ControllerErrorEventArgs : BaseEventArgs
    {
        public NotificationErrorData Data { get; set; }
        public ControllerErrorEventArgs(NotificationErrorData data)
            : base(GrpcClientEventType.ControllerError)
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
