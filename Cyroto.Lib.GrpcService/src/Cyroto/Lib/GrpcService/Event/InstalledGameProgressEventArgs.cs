/*
 * Reports installed-game progress tagged InstalledGameProgress, with a percentage, a game record
 * and a found flag. The constructor takes the game before the found flag, unlike the order of the
 * properties. Percentage is stored exactly as given, with no range check.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class InstalledGameProgressEventArgs : BaseEventArgs
    {
        public int Percentage { get; set; }
        public bool Found { get; set; }
        public InstalledAppData Game { get; set; }
        public InstalledGameProgressEventArgs(int percentage, InstalledAppData game, bool found)
            : base(GrpcClientEventType.InstalledGameProgress)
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
