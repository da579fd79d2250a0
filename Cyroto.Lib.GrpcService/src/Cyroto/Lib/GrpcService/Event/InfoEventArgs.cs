/*
 * Base for events that answer a request, adding a ResponseCode to the event type. Subclasses call
 * base.ToLog, so the code appears right after the event line.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class InfoEventArgs : BaseEventArgs
    {
        public ResponseCode ResponseCode { get; set; }
        public InfoEventArgs(GrpcClientEventType eventType, ResponseCode responseCode)
            : base(eventType)
        {
            ResponseCode = responseCode;
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("ResponseCode [{0}]", ResponseCode),
            };
        }
    }
}
