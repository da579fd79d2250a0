/*
 * Root of the client event hierarchy. Every subclass fixes its event type through this constructor
 * and extends ToLog by appending its own fields, while ToString joins those lines with commas into
 * one log string.
 */
using System;
using System.Collections.Generic;
using Cyroto.Lib.Framework.Logging;
using Cyroto.Lib.GrpcService.Enumeration;

namespace Cyroto.Lib.GrpcService.Event
{
    public abstract class BaseEventArgs : EventArgs, ILoggable
    {
        public GrpcClientEventType EventType { get; private set; }
        public BaseEventArgs(GrpcClientEventType eventType)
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
        public override string ToString()
        {
            return string.Join(",", ToLog());
        }
    }
}
