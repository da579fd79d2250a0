/*
 * Wraps the stop data of a game session in an event tagged GameStopped. ToLog appends that data's
 * string form after the event line, or empty brackets if the data is null.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class GameStoppedEventArgs : BaseEventArgs
    {
        public NotificationGameSessionStopData Data { get; set; }
        public GameStoppedEventArgs(NotificationGameSessionStopData data)
            : base(GrpcClientEventType.GameStopped)
        {
            Data = data;
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Data [{0}]", Data),
            };
        }
    }
}
