/*
 * Checks that the charset name "unicode" maps to an encoding that reads two-byte little-endian
 * units.
 */
using Xunit;

namespace Finance.Tests.Charsets
{
    public class EncodingTableTests
    {
        [Fact]
        public void UnicodeCharsetNameDecodesUtf16LittleEndian()
        {
            Assert.Equal("Ab", EncodingTable.GetEncodingByName("unicode").GetString(new byte[] { 0x41, 0, 0x62, 0 }));
        }
    }
}
