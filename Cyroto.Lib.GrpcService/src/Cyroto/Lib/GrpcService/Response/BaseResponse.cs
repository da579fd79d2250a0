/*
 * Mirrors the event base classes for responses. BaseResponse tags a type and builds log lines,
 * InfoResponse adds a response code, and TokenResponse adds a masked token. Each extends ToLog by
 * copying the parent's lines and appending its own.
 */
using System;
using System.Collections.Generic;
using Cyroto.Lib.Framework.Logging;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Response
{
    public abstract class BaseResponse : EventArgs, ILoggable
    {
        public GrpcClientEventType EventType { get; private set; }
        public BaseResponse(GrpcClientEventType eventType)
        {
            EventType = eventType;
        }
        public virtual IEnumerable<string> ToLog()
        {
            return new List<string>
            {
                string.Format("Event [{0}]", EventType),
            };
        }
        /// <summary>
        /// Joins the lines with commas, e.g. "Event [Token],ResponseCode [...],Token [***]".
        /// </summary>
        public override string ToString()
        {
            return string.Join(",", ToLog());
        }
    }
    /// <summary>
    /// Declared before InfoResponse but derives from it; its log reads event, then response code,
    /// then the masked token.
    /// </summary>
    public class TokenResponse : InfoResponse
    {
        public string Token { get; private set; }
        public TokenResponse(Controllergrpc.ResponseCode responseCode, string token)
            : base(GrpcClientEventType.Token, responseCode)
        {
            Token = token;
        }
        public override IEnumerable<string> ToLog()
        {
            // Any non-empty token logs as "***"; only a null or empty value is written through, as
            // an empty bracket.
            return new List<string>(base.ToLog())
            {
                "Token [" + (string.IsNullOrEmpty(Token) ? Token : "***") + "]",
            };
        }
    }
    public class InfoResponse : BaseResponse
    {
        public Controllergrpc.ResponseCode ResponseCode { get; set; }
        public InfoResponse(GrpcClientEventType eventType, Controllergrpc.ResponseCode responseCode)
            : base(eventType)
        {
            ResponseCode = responseCode;
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                string.Format("ResponseCode [{0}]", ResponseCode),
            };
        }
    }
}
