using System.Collections.Generic;

namespace Cyroto.Lib.Framework.Logging
{
    /// <summary>
    /// Describes an object that can log itself
    /// </summary>
    public interface ILoggable
    {
        /// <summary>
        /// Creates a list of all members of this object to log
        /// </summary>
        IEnumerable<string> ToLog();
    }
}
