/*
 * Carries a renewed token tagged NewToken. ToLog masks any non-empty value as "***" and writes an
 * empty bracket for null or empty, so the token itself is not logged.
 */
using System.Collections.Generic;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public class TokenRenewedEventArgs : BaseEventArgs
    {
        public string NewToken { get; set; }
        public TokenRenewedEventArgs(string token)
            : base(GrpcClientEventType.NewToken)
        {
            NewToken = token;
        }
        public override IEnumerable<string> ToLog()
        {
            return new List<string>(base.ToLog())
            {
                "NewToken [" + (string.IsNullOrEmpty(NewToken) ? NewToken : "***") + "]",
            };
        }
    }
}
