/*
 * Reports download progress tagged StreamUpdateProgress. StatsType says which kind of figure
 * DownloadedStats holds, and the constructor parameter downloadStats fills DownloadedStats. ToLog
 * labels the type line "DownloadStatsType", not "StatsType".
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class UpdateProgressEventArgs : BaseEventArgs
    {
        public DownloadStatsType StatsType { get; set; }
        public long DownloadedStats { get; set; }
        public UpdateProgressEventArgs(DownloadStatsType statsType, long downloadStats)
            : base(GrpcClientEventType.StreamUpdateProgress)
        {
            StatsType = statsType;
            DownloadedStats = downloadStats;
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("DownloadStatsType [{0}]", StatsType),
                string.Format("DownloadedStats [{0}]", DownloadedStats),
            };
        }
    }
}
