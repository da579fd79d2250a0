using System;
using System.Collections.Generic;
using Cyroto.Lib.Framework.Logging;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    /// <summary>
    /// Base for event args. The property is spelled EvenType, so derived code and callers must use
    /// that name.
    /// </summary>
    public abstract class BaseEventArgs : EventArgs, ILoggable
    {
        public GrpcClientEventType EvenType { get; private set; }
        public BaseEventArgs(GrpcClientEventType eventType)
        {
            EvenType = eventType;
        }
        /// <summary>
        /// Subclasses extend this list by copying base.ToLog() first, which keeps the "Event [...]"
        /// entry at the front.
        /// </summary>
        public virtual IEnumerable<string> ToLog()
        {
            return new List<string>
            {
                string.Format("Event [{0}]", EvenType),
            };
        }
        /// <summary>
        /// Example: an InfoEventArgs gives "Event [Token],ResponseCode [...]".
        /// </summary>
        public override string ToString()
        {
            return string.Join(",", ToLog());
        }
    }
}
