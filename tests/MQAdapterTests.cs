/*
 * Tests of the adapter library: reason-code lookup, the two exception types and the error log.
 */
using System;
using System.IO;
using CustomLibraries.MQAdapter;
using Xunit;

namespace Tests
{
    public class MQAdapterTests
    {
        [Fact]
        public void LookupGivesTheNameForACode()
        {
            Assert.Equal("MQRC_NO_MSG_AVAILABLE", MQAdapterErrorReasons.GetMQFailureReasonErrorCode(2033));
        }

        [Fact]
        public void LookupHandlesZeroGapsAndBothEnds()
        {
            // Covers both ends of the table and a gap: 0 is MQRC_NONE, 2015 is an unused slot
            // inside the range, 2360 is the last named code, and 2361 or 1999 fall outside and
            // give "NOTFOUND".
            Assert.Equal("MQRC_NONE", MQAdapterErrorReasons.GetMQFailureReasonErrorCode(0));
            Assert.Equal("NOTUSED", MQAdapterErrorReasons.GetMQFailureReasonErrorCode(2015));
            Assert.Equal("MQRC_OBJECT_LEVEL_INCOMPATIBLE", MQAdapterErrorReasons.GetMQFailureReasonErrorCode(2360));
            Assert.Equal("NOTFOUND", MQAdapterErrorReasons.GetMQFailureReasonErrorCode(2361));
            Assert.Equal("NOTFOUND", MQAdapterErrorReasons.GetMQFailureReasonErrorCode(1999));
        }

        [Fact]
        public void EachExceptionIsCaughtApartWithItsMessage()
        {
            string caught = null;
            try
            {
                try
                {
                    // The inner handler must be skipped, which requires MQAdapterTimeoutException
                    // not to derive from MQAdapterException; otherwise caught would be "adapter"
                    // and the assertion fails.
                    throw new MQAdapterTimeoutException("timed out");
                }
                catch (MQAdapterException)
                {
                    caught = "adapter";
                }
            }
            catch (MQAdapterTimeoutException ex)
            {
                caught = ex.Message;
            }
            Assert.Equal("timed out", caught);
            Action fail = () => { throw new MQAdapterException("failed"); };
            // Assert.Throws matches the exact type only, so this also checks that the thrown
            // object is MQAdapterException itself.
            Assert.Equal("failed", Assert.Throws<MQAdapterException>(fail).Message);
        }

        [Fact]
        public void LogEntryLandsInTheHourFileOfTheDayFolder()
        {
            string day = DateTime.Today.ToString("ddMMyyyy");
            // The expected file is computed before the writes, so a run that crosses an hour or
            // day boundary looks in the wrong file.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "errorlog", day, "msg" + day + "_" + DateTime.Now.ToString("HH") + ".txt");
            // A Guid makes the source unique, so entries left in the shared hourly file by other
            // runs cannot match.
            string source = "src" + Guid.NewGuid();
            clsWriteErrLog.WriteLogFilethrd(source, "trace", "2033", "MQRC_NO_MSG_AVAILABLE", null, "select 1", "p1");
            clsWriteErrLog.WriteLogFilethrd(source + "b", "trace", "2033", "MQRC_NO_MSG_AVAILABLE", null, null, "");

            string text = File.ReadAllText(file);
            // The trailing newline stops this search from matching the second entry, whose source
            // starts with the same text plus "b".
            int first = text.IndexOf("Source : " + source + Environment.NewLine);
            int second = text.IndexOf("Source : " + source + "b");
            Assert.True(first >= 0 && second > first);
            // The first slice runs from the first entry up to the second. The second slice runs to
            // the end of the file, so it may include later entries.
            string one = text.Substring(first, second - first);
            string two = text.Substring(second);
            Assert.Contains("Error Number : 2033", one);
            Assert.Contains("Error Desc : MQRC_NO_MSG_AVAILABLE", one);
            Assert.Contains("Sql Stm : select 1", one);
            Assert.Contains("Param Value : p1", one);
            Assert.Contains("Stack Trace : trace", two);
            // A null SQL statement and an empty parameter value both leave their lines out of the
            // entry.
            Assert.DoesNotContain("Sql Stm", two);
            Assert.DoesNotContain("Param Value", two);
        }
    }
}
