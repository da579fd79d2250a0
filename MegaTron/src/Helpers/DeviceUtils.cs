using System;
using Cyroto.Lib.Framework.Extensions;

namespace MegaTron.Helpers
{
    public static class DeviceUtils
    {
        /// <summary>
        /// This machine's own device ID, used while the controller has not given one: the same
        /// machine and user always give the same ID.
        /// </summary>
        public static string GetDeviceID()
        {
            return (Environment.MachineName + "\\" + Environment.UserName).MD5();
        }
    }
}
