/*
 * Carries the list of installed games tagged InstalledGames. The constructor snapshots the input
 * into a read-only list that only the constructor can replace; ToLog logs just the count, e.g.
 * "Games [3]".
 */
using Controllergrpc;
using System.Collections.Generic;
using System.Linq;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class InstalledGamesEventArgs : BaseEventArgs
    {
        public IReadOnlyCollection<InstalledAppData> Games { get; private set; }
        public InstalledGamesEventArgs(IEnumerable<InstalledAppData> games)
            : base(GrpcClientEventType.InstalledGames)
        {
            Games = games.ToList().AsReadOnly();
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Games [{0}]", Games.Count),
            };
        }
    }
}
