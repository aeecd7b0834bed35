/*
 * Message-only ApplicationException subtype, kept separate so it can be caught on its own.
 */
using System;


namespace CustomLibraries.MQAdapter
{
    public class MQAdapterTimeoutException : ApplicationException
    {
        public MQAdapterTimeoutException(string exception)
            : base(exception)
        {
        }
    }
}
