/*
 * Reports progress of updating an installed game, tagged UpdateInstalledGame, with the same
 * percentage, game and found fields as the installed-game progress event. The constructor takes
 * the game before the found flag, and the percentage is stored unchecked and logged as given.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class UpdateInstalledGameEventArgs : BaseEventArgs
    {
        public int Percentage { get; set; }
        public bool Found { get; set; }
        public InstalledAppData Game { get; set; }
        public UpdateInstalledGameEventArgs(int percentage, InstalledAppData game, bool found)
            : base(GrpcClientEventType.UpdateInstalledGame)
        {
            Percentage = percentage;
            Game = game;
            Found = found;
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Percentage [{0}]", Percentage),
                string.Format("Game [{0}]", Game),
                string.Format("Found [{0}]", Found),
            };
        }
    }
}
