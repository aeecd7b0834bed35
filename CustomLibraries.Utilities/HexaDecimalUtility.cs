/*
 * Parses text made of hexadecimal digit pairs into bytes, one byte per pair in order.
 */
namespace CustomLibraries.Utilities
{
    public class HexaDecimalUtility
    {
        /// <summary>
        /// Converts the given hexadecimal to binary
        /// </summary>
        public static byte[] ConvertToBinary(string newString)
        {
            // Integer division drops an odd last digit, so "0AF" yields one byte.
            int length = newString.Length / 2;
            
            byte[] newBuffer = new byte[length];
            int j = 0;
            string newCharsString;
            for (int i = 0; i < newBuffer.Length; i++)
            {
                char[] newChars = new char[2];
                newChars[0] = newString[j];
                newChars[1] = newString[j + 1];
                newCharsString = new string(newChars);
                // Either letter case parses; "ff" gives 255, and a non-hex pair throws.
                newBuffer[i] = byte.Parse(newCharsString, System.Globalization.NumberStyles.HexNumber);
                j = j + 2;
            }

            return newBuffer;
        }
    }
}
