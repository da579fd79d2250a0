/*
 * EventArgs holding a UI mode and a System.Drawing size, both assigned after construction.
 */
using System;
using System.Drawing;
using Cyroto.Lib.GrpcService.Client;

namespace Cyroto.Lib.GrpcService.Event
{
    public class ToggleUIModeEventArgs : EventArgs
    {
        public UIMode Mode { get; set; }
        public Size Size { get; set; }
        public ToggleUIModeEventArgs()
        {
        }
    }
}
