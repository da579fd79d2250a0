/*
 * Carries traceroute hops tagged Traceroute, copied at construction into a read-only list so the
 * source can change freely afterwards. ToLog logs only the hop count, e.g. "Hops [12]".
 */
using Controllergrpc;
using System.Collections.Generic;
using System.Linq;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class TracerouteEventArgs : BaseEventArgs
    {
        public IReadOnlyCollection<TraceHop> Hops { get; set; }
        public TracerouteEventArgs(IEnumerable<TraceHop> hops)
            : base(GrpcClientEventType.Traceroute)
        {
            Hops = hops.ToList().AsReadOnly();
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Hops [{0}]", Hops.Count),
            };
        }
    }
}
