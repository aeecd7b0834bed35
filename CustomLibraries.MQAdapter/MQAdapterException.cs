/*
 * Message-only ApplicationException subtype, so callers can catch adapter errors apart from
 * others.
 */
using System;

namespace CustomLibraries.MQAdapter
{
    public class MQAdapterException  : ApplicationException
    {
        public MQAdapterException(string exception)
            : base(exception)
        {
        }
    }// end of MQAdapterException class
}
