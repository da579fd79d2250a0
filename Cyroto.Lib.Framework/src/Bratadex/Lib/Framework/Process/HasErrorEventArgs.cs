/*
 * Event data for a reported error: its source, its message and an arbitrary object with extra
 * detail, all set once by the constructor and rendered as labelled text for logging.
 */
using System;
using System.Collections.Generic;
using Cyroto.Lib.Framework.Logging;


namespace Bratadex.Lib.Framework.Process
{
    public class HasErrorEventArgs : EventArgs, ILoggable
    {
        public string ErrorMessage { get; private set; }
        public string ErrorSource { get; private set; }
        public object AdditionalInformation { get; private set; }

        public HasErrorEventArgs(string errorSource, string errorMessage, object additionalInformation)
        {
            ErrorSource = errorSource;
            ErrorMessage = errorMessage;
            AdditionalInformation = additionalInformation;
        }


        public override string ToString()
        {
            // Joins the three labelled entries from ToLog with commas; a null
            // AdditionalInformation renders as empty brackets.
            return string.Join(",", ToLog());
        }

        public IEnumerable<string> ToLog()
        {
            return new List<string> { $"ErrorSours [{this.ErrorSource}]", $"ErrorMessage [{this.ErrorMessage}]", $"AdditionalInformation [{this.AdditionalInformation}]" };
        }
    }
}
