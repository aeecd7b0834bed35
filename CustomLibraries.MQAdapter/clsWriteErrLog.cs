/*
 * Appends one error entry to a text log under the application's base directory, creating an
 * errorlog folder and a per-day subfolder as needed, with one file per hour. Any exception inside
 * is caught and discarded, so a logging failure never reaches the caller.
 */
using System;
using System.IO;

namespace CustomLibraries.MQAdapter
{
    public class clsWriteErrLog
    {
        public static void WriteLogFilethrd(string Mvar_ErrorSource, string Mvar_StackTrace, string Mvar_ErrNo, string Mvar_ErrDesc, string addr, string Mvar_SqlStm, string errorvalue)
        {
            try
            {
                string pathFile = null;
                string dirupdate = null;
                StreamWriter objStreamWriter = null;
                // The addr argument is replaced here, so whatever the caller passes is ignored.
                addr = AppDomain.CurrentDomain.BaseDirectory;
                dirupdate = addr + "errorlog";

                if (Directory.Exists(dirupdate) == false) // Create Director if not exist
                {
                    Directory.CreateDirectory(dirupdate);
                }

                // The day folder is named ddMMyyyy from today's date.
                dirupdate = dirupdate + Path.DirectorySeparatorChar + DateTime.Today.ToString("ddMMyyyy");
                if (Directory.Exists(dirupdate) == false) // Create Director if not exist
                {
                    Directory.CreateDirectory(dirupdate);
                }

                // The hour suffix uses 24-hour HH, so an error at 14:30 lands in
                // msg<ddMMyyyy>_14.txt and every error in that hour appends to the same file.
                pathFile = dirupdate + Path.DirectorySeparatorChar + "msg" + DateTime.Today.ToString("ddMMyyyy") + "_" + DateTime.Now.ToString("HH") + ".txt";
                // The using closes the writer even when a write throws, so the file is not left open.
                using (objStreamWriter = File.AppendText(pathFile))
                {
                    // A blank line separates this entry from the previous one in the file.
                    objStreamWriter.WriteLine("");
                    objStreamWriter.WriteLine("Date & Time: " + DateTime.Now);
                    objStreamWriter.WriteLine("Source : " + Mvar_ErrorSource);
                    objStreamWriter.WriteLine("Stack Trace : " + Mvar_StackTrace);
                    objStreamWriter.WriteLine("Error Number : " + Mvar_ErrNo);
                    objStreamWriter.WriteLine("Error Desc : " + Mvar_ErrDesc);
                    // The SQL and parameter lines appear only when their values are non-empty.
                    if (!String.IsNullOrEmpty(Mvar_SqlStm))
                    {
                        objStreamWriter.WriteLine("Sql Stm : " + Mvar_SqlStm);
                    }
                    if (!String.IsNullOrEmpty(errorvalue))
                    {
                        objStreamWriter.WriteLine("Param Value : " + errorvalue);
                    }
                }
            }
            catch (Exception)
            {

            }

        }
    }
}
