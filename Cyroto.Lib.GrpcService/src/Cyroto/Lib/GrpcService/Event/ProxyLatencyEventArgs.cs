/*
 * Carries proxy latency measurements tagged ProxyLatency. The constructor copies the input into a
 * read-only list, so a null input throws and later changes to the source are not seen; ToLog logs
 * only the proxy count.
 */
using Controllergrpc;
using System.Collections.Generic;
using System.Linq;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class ProxyLatencyEventArgs : BaseEventArgs
    {
        public IReadOnlyCollection<ProxyLatency> Proxies { get; set; }
        public ProxyLatencyEventArgs(IEnumerable<ProxyLatency> proxies)
            : base(GrpcClientEventType.ProxyLatency)
        {
            Proxies = proxies.ToList().AsReadOnly();
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Proxies [{0}]", Proxies.Count),
            };
        }
    }
}
