/*
 * Tests of the utilities library: bytes to hex text and hex text to bytes.
 */
using System;
using CustomLibraries.Utilities;
using Xunit;

namespace Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void BytesTurnIntoTwoUppercaseDigitsEach()
        {
            // Each byte gives exactly two uppercase digits with leading zeros: 0 is "00", 10 is
            // "0A", 255 is "FF".
            Assert.Equal("000AFF", BinaryUtility.ConvertToHexaDecimal(new byte[] { 0, 10, 255 }));
        }

        [Fact]
        public void HexTurnsIntoBytes()
        {
            // Parsing ignores case: "0a" is 10, "FF" is 255, "aB" is 171.
            Assert.Equal(new byte[] { 10, 255, 171 }, HexaDecimalUtility.ConvertToBinary("0aFFaB"));
        }

        [Fact]
        public void HexDropsAnOddLastDigitAndRejectsNonHex()
        {
            // "0AF" has odd length, so the lone "F" is dropped and only "0A" (10) is kept. A
            // non-hex pair like "zz" throws FormatException.
            Assert.Equal(new byte[] { 10 }, HexaDecimalUtility.ConvertToBinary("0AF"));
            Assert.Throws<FormatException>(() => HexaDecimalUtility.ConvertToBinary("0Azz"));
        }
    }
}
