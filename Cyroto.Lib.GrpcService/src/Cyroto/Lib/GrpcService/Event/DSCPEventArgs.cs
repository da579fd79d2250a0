/*
 * Turns get and set DSCP responses into one info event type. Value holds the returned DSCP value
 * for a get and stays null for a set.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class DSCPEventArgs : InfoEventArgs
    {
        public int? Value { get; set; }
        /// <summary>
        /// Value defaults to null, which ToLog prints as "Value []".
        /// </summary>
        public DSCPEventArgs(GrpcClientEventType type, ResponseCode code, int? value = null)
            : base(type, code)
        {
            Value = value;
        }
        public static DSCPEventArgs FromGetDSCPResponse(GetDSCPResponse response)
        {
            // Expects response.Response to be set, since the response code is read from it.
            return new DSCPEventArgs(
                GrpcClientEventType.GetDSCP,
                response.Response.Code, response.DSCPValue);
        }
        /// <summary>
        /// No value is passed, so Value stays null for a set.
        /// </summary>
        public static DSCPEventArgs FromSetDSCPResponse(SetDSCPResponse response)
        {
            return new DSCPEventArgs(
                GrpcClientEventType.SetDSCP,
                response.Response.Code);
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("Value [{0}]", Value),
            };
        }
    }
}
