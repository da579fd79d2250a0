/*
 * Carries NSCPTotals counters for a game session, tagged GameSessionCounters. ToLog appends the
 * totals' string form after the event line, or an empty bracket when Totals is null.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class GameSessionCountersEventArgs : BaseEventArgs
    {
        public NSCPTotals Totals { get; set; }
        public GameSessionCountersEventArgs(NSCPTotals totals)
            : base(GrpcClientEventType.GameSessionCounters)
        {
            Totals = totals;
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Totals [{0}]", Totals),
            };
        }
    }
}
