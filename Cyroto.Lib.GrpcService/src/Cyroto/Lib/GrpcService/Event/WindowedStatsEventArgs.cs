/*
 * Carries one windowed statistics snapshot as an event payload, tagged WindowedStats through the
 * base constructor. The constructor copies the metric sequence into a read-only list, and ToLog
 * extends the base log lines with each field, logging only the metric count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf.WellKnownTypes;
using Controllergrpc;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event {
    public class WindowedStatsEventArgs : BaseEventArgs {
        public WindowedStatsType Type { get; set; }
        public Duration WindowSize { get; set; }
        public NSCPNetworkRates NetworkRates { get; set; }
        public NSCPTotals Totals { get; set; }
        public IReadOnlyCollection<NSCPOutputMetric> Metrics { get; set; }
        public string Display { get; set; }

        public WindowedStatsEventArgs(WindowedStatsType type, Duration windowSize, NSCPNetworkRates networkRates, NSCPTotals totals, IEnumerable<NSCPOutputMetric> metrics, string display) : base(GrpcClientEventType.WindowedStats) {
            this.Type = type;
            this.WindowSize = windowSize;
            this.NetworkRates = networkRates;
            this.Totals = totals;
            // Copying here means a lazy or later-changed source sequence cannot alter the stored
            // metrics, and a null sequence throws.
            this.Metrics = metrics.ToList().AsReadOnly();
            this.Display = display;
        }

        public override IEnumerable<String> ToLog() {
            // The base entries are copied first, so they precede these fields in the list.
            return new List<string>(base.ToLog()) {
                String.Format("Type [{0}]", this.Type),
                String.Format("WindowSize [{0}]", this.WindowSize),
                String.Format("NetworkRates [{0}]", this.NetworkRates),
                String.Format("Totals [{0}]", this.Totals),
                String.Format("Metrics [{0}]", this.Metrics.Count),
                "Display [" + this.Display + "]"
            };
        }
    }
}
