using System.Collections.Generic;
using System.Reflection;

namespace Bratadex.Lib.Framework.Process
{
    /// <summary>
    /// Holds the information for the next queued method invocation.
    /// </summary>
    public class QueuedMethodExecuterItem
    {
        /// <summary>
        /// Gets or sets the method to invoke.
        /// </summary>
        public MethodInfo MethodInfo { get; set; }
 
        /// <summary>
        /// Gets or sets the collection of parameters to use for the next method invocation.
        /// </summary>
        public IEnumerable<object> Parameters { get; set; }

        /// <summary>
        /// Initializes a new instance of the QueuedMethodExecuterItem class with the specified method and parameters.
        /// </summary>
        /// <param name="methodInfo">The method to execute when invoking the item.</param>
        /// <param name="parameters">The parameters for the method invocation.</param>
        public QueuedMethodExecuterItem(MethodInfo methodInfo, IEnumerable<object> parameters)
        {
            // The parameters are stored as given and only turned into an array when invoked, so a
            // lazy sequence is evaluated on the worker thread.
            MethodInfo = methodInfo;
            Parameters = parameters;
        }
    }
}
