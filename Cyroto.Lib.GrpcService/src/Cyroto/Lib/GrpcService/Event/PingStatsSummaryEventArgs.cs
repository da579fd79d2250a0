/*
 * Bundles totals, network counters and four rates into one event tagged WindowedStats rather than
 * a type named after the class, so handlers that switch on EventType must look for WindowedStats.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class PingStatsSummaryEventArgs : BaseEventArgs
    {
        public NSCPTotals Totals { get; set; }
        public NSCPNetworkCounters Counters { get; set; }
        public ulong InBitsPerSecond { get; set; }
        public ulong InPacketsPerSecond { get; set; }
        public ulong OutBitsPerSecond { get; set; }
        public ulong OutPacketsPerSecond { get; set; }
        /// <summary>
        /// The rates are unsigned, so none can be negative; the constructor stores them as given,
        /// with no rounding or scaling.
        /// </summary>
        public PingStatsSummaryEventArgs(NSCPTotals totals, NSCPNetworkCounters counters, ulong inBitsPerSecond, ulong inPacketsPerSecond, ulong outBitsPerSecond, ulong outPacketsPerSecond)
            : base(GrpcClientEventType.WindowedStats)
        {
            Totals = totals;
            Counters = counters;
            InBitsPerSecond = inBitsPerSecond;
            InPacketsPerSecond = inPacketsPerSecond;
            OutBitsPerSecond = outBitsPerSecond;
            OutPacketsPerSecond = outPacketsPerSecond;
        }
        /// <summary>
        /// Each of the six fields gets its own log line, so a full entry has seven lines counting
        /// the event line, e.g. "InBitsPerSecond [1000]".
        /// </summary>
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Totals [{0}]", Totals),
                string.Format("Counters [{0}]", Counters),
                string.Format("InBitsPerSecond [{0}]", InBitsPerSecond),
                string.Format("InPacketsPerSecond [{0}]", InPacketsPerSecond),
                string.Format("OutBitsPerSecond [{0}]", OutBitsPerSecond),
                string.Format("OutPacketsPerSecond [{0}]", OutPacketsPerSecond),
            };
        }
    }
}
