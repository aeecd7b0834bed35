/*
 * Writes a byte array into a StringBuilder as hexadecimal text through an XmlTextWriter over a
 * StringWriter.
 */
using System;
using System.Text;

namespace CustomLibraries.Utilities
{
    public class BinaryUtility
    {
        /// <summary>
        /// Convert the full binary content to hexadecimal at once, so that every byte is written as two hex digits
        /// </summary>
        public static string ConvertToHexaDecimal(byte[] stream)
        {
            StringBuilder str = new StringBuilder();
            System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(new System.IO.StringWriter(str));
            writer.WriteBinHex(stream, 0, stream.Length);
            // Closing flushes the writer, so the text is complete before it is read.
            writer.Close();
            return str.ToString();
        }
    }
}
