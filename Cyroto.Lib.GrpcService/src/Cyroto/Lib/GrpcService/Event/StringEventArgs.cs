/*
 * Plain EventArgs carrying one string, which is set through the property after construction.
 */
using System;

namespace Cyroto.Lib.GrpcService.Event
{
    public class StringEventArgs : EventArgs
    {
        public string StringValue { get; set; }
        public StringEventArgs()
        {
        }
    }
}
