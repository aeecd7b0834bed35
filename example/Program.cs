/*
 * Calls each job of the two libraries once: dotnet run --project example -- <reason code> <hex text>
 */
using System;
using System.IO;
using CustomLibraries.MQAdapter;
using CustomLibraries.Utilities;

namespace Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // Both arguments are required: args[0] must parse as an int (int.Parse throws
            // FormatException otherwise), and a missing argument throws IndexOutOfRangeException
            // here or at args[1].
            int code = int.Parse(args[0]);
            string name = MQAdapterErrorReasons.GetMQFailureReasonErrorCode(code);
            Console.WriteLine("Reason " + code + ": " + name);

            // Round trip: the hex text becomes bytes, printed in decimal, then turned back into
            // uppercase hex. An odd last digit is dropped, so "0aF" prints "Bytes: 10" and "Hex:
            // 0A".
            byte[] bytes = HexaDecimalUtility.ConvertToBinary(args[1]);
            Console.WriteLine("Bytes: " + string.Join(" ", bytes));
            Console.WriteLine("Hex: " + BinaryUtility.ConvertToHexaDecimal(bytes));

            try
            {
                throw new MQAdapterException("adapter error for reason " + code);
            }
            catch (MQAdapterException ex)
            {
                Console.WriteLine("Caught MQAdapterException: " + ex.Message);
            }
            try
            {
                throw new MQAdapterTimeoutException("adapter timed out");
            }
            catch (MQAdapterTimeoutException ex)
            {
                Console.WriteLine("Caught MQAdapterTimeoutException: " + ex.Message);
            }

            // The null SQL argument leaves the SQL line out of the entry, while a non-empty
            // args[1] adds a "Param Value" line.
            clsWriteErrLog.WriteLogFilethrd("Example", Environment.StackTrace, code.ToString(), name, null, null, args[1]);
            string day = DateTime.Today.ToString("ddMMyyyy");
            // The path is rebuilt after the write, so if the hour changes in between, the printed
            // path can name a different file.
            Console.WriteLine("Log: " + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "errorlog", day, "msg" + day + "_" + DateTime.Now.ToString("HH") + ".txt"));
        }
    }
}
