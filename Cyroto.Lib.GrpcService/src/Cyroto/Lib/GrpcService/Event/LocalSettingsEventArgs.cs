/*
 * Turns get and set local settings responses into one info event type that carries the settings
 * the controller returned. The event type tells which request the event answers.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class LocalSettingsEventArgs : InfoEventArgs
    {
        public LocalSettings Settings { get; set; }
        public LocalSettingsEventArgs(GrpcClientEventType type, ResponseCode code, LocalSettings settings)
            : base(type, code)
        {
            Settings = settings;
        }
        public static LocalSettingsEventArgs FromGetLocalSettingsResponse(GetLocalSettingsResponse response)
        {
            return new LocalSettingsEventArgs(
                GrpcClientEventType.GetLocalSettings,
                response.Response.Code, response.Settings);
        }
        /// <summary>
        /// A set response also carries settings, so the event holds what the response reports
        /// rather than what was sent.
        /// </summary>
        public static LocalSettingsEventArgs FromSetLocalSettingsResponse(SetLocalSettingsResponse response)
        {
            return new LocalSettingsEventArgs(
                GrpcClientEventType.SetLocalSettings,
                response.Response.Code, response.Settings);
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Settings [{0}]", Settings)
            };
        }
    }
}
