/*
 * Reports a game session response: the response code from InfoEventArgs plus session, app meta and
 * config IDs. GameSessionID is fixed at construction, while AppMetaID and ConfigID can be
 * reassigned. ToLog writes the event, then the response code, then the three IDs.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class GameSessionEventArgs : InfoEventArgs
    {
        public string GameSessionID { get; private set; }
        public string AppMetaID { get; set; }
        public string ConfigID { get; set; }
        public GameSessionEventArgs(ResponseCode responseCode, string gameSessionID, string appMetaID, string configID)
            : base(GrpcClientEventType.GameSession, responseCode)
        {
            GameSessionID = gameSessionID;
            AppMetaID = appMetaID;
            ConfigID = configID;
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                "GameSessionID [" + GameSessionID + "]",
                "AppMetaID [" + AppMetaID + "]",
                "ConfigID [" + ConfigID + "]"
            };
        }
    }
}
