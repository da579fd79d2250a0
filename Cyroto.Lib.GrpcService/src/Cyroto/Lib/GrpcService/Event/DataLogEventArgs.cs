/*
 * Wraps a data log notification in an event tagged DataLog. Data has a public setter, and ToLog
 * appends its string form after the base event line.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class DataLogEventArgs : BaseEventArgs
    {
        public NotificationDataLog Data { get; set; }
        public DataLogEventArgs(NotificationDataLog data)
            : base(GrpcClientEventType.DataLog)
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
