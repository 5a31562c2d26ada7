/*
 * Checks location-name formatting and that the SPLIT separator round-trips parts containing | or
 * *.
 */
using Xunit;

namespace ZalviRo.Utils.Tests
{
    public class WmsConstantsTests
    {
        [Fact]
        public void LocationNameFormatPadsChannelAndShelf()
        {
            // Channel 1 and shelf 2 are padded to 01 and 02, while the 3 stays unpadded.
            Assert.Equal("A.01.02.3B", string.Format(WmsConstants.LOC_NAME_FORMAT, "A", 1, 2, 3, "B"));
        }

        [Fact]
        public void SplitSeparatorSplitsBackWithStringOverload()
        {
            string joined = string.Join(WmsConstants.SPLIT, new[] { "PK001", "a|b", "*" });
            Assert.Equal(new[] { "PK001", "a|b", "*" }, joined.Split(new[] { WmsConstants.SPLIT }, System.StringSplitOptions.None));
        }
    }
}
