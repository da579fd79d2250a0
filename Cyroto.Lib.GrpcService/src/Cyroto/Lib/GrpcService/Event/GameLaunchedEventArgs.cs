/*
 * Describes a game launch, built either from an auto-detection notification or from values
 * supplied by the GUI. The two factories differ in the Type they set and in which fields they
 * fill.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class GameLaunchedEventArgs : BaseEventArgs
    {
        public GameLaunchType Type { get; set; }
        public string GameSessionID { get; set; }
        public string DeviceID { get; set; }
        public string AppMetaID { get; set; }
        public string ConfigID { get; set; }
        public string AppMetaCoverURL { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The public constructor leaves Type at its default and every string null; both factories
        /// set Type explicitly.
        /// </summary>
        public GameLaunchedEventArgs()
            : base(GrpcClientEventType.GameLaunched)
        {
        }
        public static GameLaunchedEventArgs NewFromNotificationAutoDetectionData(NotificationAutoDetectionData data)
        {
            return new GameLaunchedEventArgs()
            {
                Type = GameLaunchType.Auto,
                GameSessionID = data.GameSessionID,
                DeviceID = data.DeviceID,
                AppMetaID = data.AppMetaID,
                ConfigID = data.ConfigID,
                AppMetaCoverURL = data.AppMetaCoverURL,
                Name = data.Name
            };
        }
        /// <summary>
        /// The GUI path has no cover URL or name, so AppMetaCoverURL and Name stay null and log as
        /// empty brackets.
        /// </summary>
        public static GameLaunchedEventArgs NewFromGui(string gameSessionID, string deviceID, string appMetaID, string configID)
        {
            return new GameLaunchedEventArgs()
            {
                Type = GameLaunchType.Gui,
                GameSessionID = gameSessionID,
                DeviceID = deviceID,
                AppMetaID = appMetaID,
                ConfigID = configID
            };
        }
        /// <summary>
        /// The string fields are concatenated rather than formatted, and a null string concatenates
        /// as empty, so a null DeviceID logs as "DeviceID []".
        /// </summary>
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Type [{0}]", Type),
                "GameSessionID [" + GameSessionID + "]",
                "DeviceID [" + DeviceID + "]",
                "AppMetaID [" + AppMetaID + "]",
                "ConfigID [" + ConfigID + "]",
                "AppMetaCoverURL [" + AppMetaCoverURL + "]",
                "Name [" + Name + "]",
            };
        }
    }
}
