using System;

namespace Bratadex.Lib.Framework.Process
{
    /// <summary>
    /// Implementers raise HasError to report an error to subscribers.
    /// </summary>
    public interface ICanError
    {
        /// <summary>
        /// Notifies of a message of error
        /// </summary>
        event EventHandler<HasErrorEventArgs> HasError;
    }
}
