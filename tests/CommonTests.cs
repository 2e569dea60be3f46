using Xunit;

namespace SSS4_sharp.Tests
{
    /// <summary>
    /// One test per job of Common, each with the boundaries its branches rest on.
    /// </summary>
    public class CommonTests
    {
        // pid 0x12345678: its upper half 0x1234 XOR its lower half 0x5678 is 0x444C, so with
        // tid 0x4440 the combined XOR is 0x000C ^ sid.
        [Theory]
        [InlineData(0x000B, true)]
        [InlineData(0x0004, false)]
        public void irohantei_IsTrueOnlyWhenCombinedXorIsAtMost7(ushort sid, bool expected)
        {
            Assert.Equal(expected, Common.irohantei(0x12345678, 0x4440, sid));
        }

        [Theory]
        [InlineData(0, "かくとう")]
        [InlineData(15, "あく")]
        [InlineData(16, "(エラー)")]
        public void mezaitoa_NamesTypes0To15(int num, string expected)
        {
            Assert.Equal(expected, Common.mezaitoa(num));
        }

        [Theory]
        [InlineData(0, "がんばりや")]
        [InlineData(24, "きまぐれ　")]
        [InlineData(25, "(エラー)")]
        public void seikakuitoa_NamesNatures0To24(int sei, string expected)
        {
            Assert.Equal(expected, Common.seikakuitoa(sei));
        }

        [Theory]
        [InlineData(0, "OLのアツコ")]
        [InlineData(51, "えんじのマユコ")]
        [InlineData(52, "(エラー)")]
        public void traineritoa_NamesTrainers0To51(int id, string expected)
        {
            Assert.Equal(expected, Common.traineritoa(id));
        }
    }
}
