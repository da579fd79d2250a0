/*
 * Carries a token response tagged Token. ToLog prints "***" for any non-empty token and the value
 * itself only when it is null or empty, so ToLog never emits the token text.
 */
using Controllergrpc;
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class TokenEventArgs : InfoEventArgs
    {
        public string Token { get; private set; }
        public TokenEventArgs(ResponseCode responseCode, string token)
            : base(GrpcClientEventType.Token, responseCode)
        {
            Token = token;
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                "Token [" + (string.IsNullOrEmpty(Token) ? Token : "***") + "]",
            };
        }
    }
}
