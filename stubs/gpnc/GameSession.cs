/*
 * Simulates the network counters of a game session: the constructor takes one sample and a Timer
 * calls Sample every tickMs. Each sample is added under the _metrics lock and holds random round
 * trip times (direct 40 to 60 ms, route 25 to 35 ms, or the direct value when Direct is set),
 * packet counters raised by 60 in and 50 out, and jitter as the change from the previous sample.
 * Totals and Window read that list under the same lock, so they still work after Stop, which
 * clears Running so later ticks add nothing. The constructor's sample keeps the list non-empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Controllergrpc;
using Google.Protobuf.WellKnownTypes;

namespace Gpnc
{
    /// <summary>
    /// A game session and the counters it keeps while it runs: one sample per tick of the round
    /// trip times of the direct path and of the route, and of the packet and byte counters. Stats
    /// windows and totals come from those samples, also after the session has stopped.
    /// </summary>
    internal sealed class GameSession
    {
        private readonly List<NSCPOutputMetric> _metrics = new List<NSCPOutputMetric>();
        private readonly Random _random = new Random();
        private readonly Timer _timer;
        private ulong _inPackets;
        private ulong _outPackets;

        public GameSession(LaunchRequest launch, string name, IEnumerable<string> proxies, bool direct, int tickMs)
        {
            Launch = launch;
            Name = name;
            Proxies = proxies.ToList();
            Direct = direct;
            Sample(null);
            _timer = new Timer(Sample, null, tickMs, tickMs);
        }

        public string Id { get; } = Guid.NewGuid().ToString();
        public LaunchRequest Launch { get; }
        public string Name { get; }
        public List<string> Proxies { get; }
        public bool Direct { get; }
        public DateTime Started { get; } = DateTime.UtcNow;
        public bool Running { get; private set; } = true;

        public void Stop()
        {
            lock (_metrics)
            {
                Running = false;
            }
            _timer.Dispose();
        }

        public string Summary()
        {
            lock (_metrics)
            {
                return string.Format("game session {0} ({1}) ran {2:0} s: {3} packets in, {4} packets out",
                    Id, Name, (DateTime.UtcNow - Started).TotalSeconds, _inPackets, _outPackets);
            }
        }

        public NSCPTotals Totals()
        {
            lock (_metrics)
            {
                return Totals(_metrics);
            }
        }

        public WindowedStatsResponse Window(int minutes)
        {
            lock (_metrics)
            {
                DateTime since = DateTime.UtcNow.AddMinutes(-minutes);
                var window = _metrics.Where(m => m.Timestamp.ToDateTime() >= since).ToList();
                NSCPOutputMetric last = _metrics[_metrics.Count - 1];
                double seconds = Math.Max(1, (last.Timestamp.ToDateTime() - Started).TotalSeconds);
                var response = new WindowedStatsResponse
                {
                    Response = Controller.Ok(),
                    WindowSize = Duration.FromTimeSpan(TimeSpan.FromMinutes(minutes)),
                    Totals = Totals(window),
                    MeanRates = new NSCPNetworkRates
                    {
                        LastRefresh = last.Timestamp,
                        InBitsPerSecond = (ulong)(last.Counters.InOctets * 8 / seconds),
                        OutBitsPerSecond = (ulong)(last.Counters.OutOctets * 8 / seconds),
                        InPacketsPerSecond = (ulong)(_inPackets / seconds),
                        OutPacketsPerSecond = (ulong)(_outPackets / seconds)
                    },
                    Display = string.Format("{0:0} ms via {1}", last.Wtfast.RTT, Direct ? "direct" : last.Chains)
                };
                response.Metrics.Add(window);
                return response;
            }
        }

        private void Sample(object state)
        {
            lock (_metrics)
            {
                if (!Running)
                {
                    return;
                }
                float direct = 40 + (float)_random.NextDouble() * 20;
                float route = Direct ? direct : 25 + (float)_random.NextDouble() * 10;
                NSCPOutputMetric previous = _metrics.LastOrDefault();
                _inPackets += 60;
                _outPackets += 50;
                var now = Timestamp.FromDateTime(DateTime.UtcNow);
                var metric = new NSCPOutputMetric
                {
                    Timestamp = now,
                    Quality = route < 30 ? 1f : 0.8f,
                    Direct = new NSCPConnectionMetric { RTT = direct, Class = "PING", Jitter = Math.Abs(direct - (previous?.Direct.RTT ?? direct)) },
                    Wtfast = new NSCPConnectionMetric { RTT = route, Class = "PING", Jitter = Math.Abs(route - (previous?.Wtfast.RTT ?? route)) },
                    Counters = new NSCPNetworkCounters { LastRefresh = now, InOctets = _inPackets * 420, OutOctets = _outPackets * 180, InPackets = _inPackets, OutPackets = _outPackets },
                    SourceIP = "127.0.0.1",
                    Chains = string.Join(">", Proxies),
                    NewConnection = previous == null
                };
                metric.WTFastRTTs.Add(route);
                _metrics.Add(metric);
            }
        }

        private NSCPTotals Totals(List<NSCPOutputMetric> metrics)
        {
            NSCPNetworkCounters counters = _metrics[_metrics.Count - 1].Counters;
            var totals = new NSCPTotals { InOctets = counters.InOctets, OutOctets = counters.OutOctets, InPackets = counters.InPackets, OutPackets = counters.OutPackets };
            if (metrics.Count == 0)
            {
                return totals;
            }
            totals.DirectClassCounts.Add("PING", metrics.Count);
            totals.WtfastClassCounts.Add("PING", metrics.Count);
            float[] v = Spread(metrics.Select(m => m.Direct.RTT));
            totals.DirectMinRTT = v[0]; totals.DirectMeanRTT = v[1]; totals.DirectMedianRTT = v[2]; totals.DirectMaxRTT = v[3];
            v = Spread(metrics.Select(m => m.Wtfast.RTT));
            totals.WtfastMinRTT = v[0]; totals.WtfastMeanRTT = v[1]; totals.WtfastMedianRTT = v[2]; totals.WtfastMaxRTT = v[3];
            v = Spread(metrics.Select(m => m.Direct.Jitter));
            totals.DirectMinJitter = v[0]; totals.DirectMeanJitter = v[1]; totals.DirectMedianJitter = v[2]; totals.DirectMaxJitter = v[3];
            v = Spread(metrics.Select(m => m.Wtfast.Jitter));
            totals.WtfastMinJitter = v[0]; totals.WtfastMeanJitter = v[1]; totals.WtfastMedianJitter = v[2]; totals.WtfastMaxJitter = v[3];
            return totals;
        }

        /// <summary>
        /// Minimum, mean, median and maximum.
        /// </summary>
        private static float[] Spread(IEnumerable<float> values)
        {
            var sorted = values.OrderBy(x => x).ToList();
            return new[] { sorted[0], sorted.Average(), sorted[sorted.Count / 2], sorted[sorted.Count - 1] };
        }
    }
}
