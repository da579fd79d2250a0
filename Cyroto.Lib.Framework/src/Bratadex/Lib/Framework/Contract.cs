/*
 * Guard helpers that throw ContractException when a condition is false, and ArgumentNullException
 * for a null argument; ContractException carries the message and an optional inner exception.
 */
using System;
using System.Runtime.Serialization;

namespace Bratadex.Lib.Framework
{
    public static class Contract
    {
        public static void Assert(bool value, string message)
        {
            if (!value)
            {
                throw new ContractException(message);
            }
        }

        public static void Assert(bool value, string message, string parameterName)
        {
            if (!value)
            {
                // The parameter name is appended on its own line, so Assert(false, "Must be
                // positive", "count") throws with the message "Must be positive\ncount".
                throw new ContractException($"{message}\n{parameterName}");
            }
        }

        public static void Assert(bool value, string message, Exception innerException)
        {
            if (!value)
            {
                throw new ContractException(message, innerException);
            }
        }

        /// <summary>
        /// Unlike the Assert overloads, a null here throws ArgumentNullException rather than
        /// ContractException, so callers that catch only ContractException will not see it.
        /// </summary>
        public static void NotNullArgument(object value, string argumentName)
        {
            if (value is null)
            {
                throw new ArgumentNullException(argumentName);
            }
        }
    }

    [Serializable]
    public class ContractException : Exception
    {
        public ContractException()
        {
        }

        public ContractException(string message)
            : base(message)
        {
        }

        public ContractException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected ContractException(SerializationInfo info, StreamingContext context)
          : base(info, context)
        {
        }
    }
}
