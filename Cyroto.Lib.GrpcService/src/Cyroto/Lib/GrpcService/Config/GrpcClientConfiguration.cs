/*
 * Holds the address and port list a gRPC client uses and renders them as bracketed log lines.
 */
using System;
using System.Collections.Generic;
using Cyroto.Lib.Framework.Logging;

namespace Cyroto.Lib.GrpcService.Config {
    public class GrpcClientConfiguration : ILoggable {
        public String IPAddress { get; set; }
        public Int32[] Ports { get; set; }

        public IEnumerable<String> ToLog() {
            return new List<String>() {
                "IPAddress [" + this.IPAddress + "]",
                "Ports [" + String.Join(",", this.Ports) + "]"
            };
        }

        /// <summary>
        /// Joins the ToLog lines with commas, so field and port separators look alike.
        /// </summary>
        public override String ToString() {
            return String.Join(",", ToLog());
        }
    }
}
