/*
 * EventArgs holding a tray icon mode and a message, both assigned after construction.
 */
using System;
using Cyroto.Lib.GrpcService.Client;

namespace Cyroto.Lib.GrpcService.Event
{
    public class TrayIconModeArgs : EventArgs
    {
        public TrayIconMode Mode { get; set; }
        public string Message { get; set; }
        public TrayIconModeArgs()
        {
        }
    }
}
