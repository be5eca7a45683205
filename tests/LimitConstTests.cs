/*
 * Pins ModifyingLimit at 4 and COFLimit at 15, so changing either constant breaks this test.
 */
using Xunit;

namespace Core
{
    public class LimitConstTests
    {
        [Fact]
        public void ModifyingLimitIsSharedCapAndCOFLimitIsSeparateLarger()
        {
            Assert.Equal(4, LimitConst.ModifyingLimit);
            Assert.Equal(15, LimitConst.COFLimit);
        }
    }
}
