/*
 * Checks the static end-reason table's size, its key range, one stored entry and one missing key.
 */
using System.Linq;
using VOSLimitHelper;
using Xunit;

namespace Security.Tests
{
    public class VosEndReasonTests
    {
        [Fact]
        public void TableLoadsEveryCode()
        {
            var table = VosEndReason.VosEndReasonDIC;

            Assert.Equal(199, table.Count);
            Assert.Equal(-82, table.Keys.Min());
            Assert.Equal(606, table.Keys.Max());
        }

        [Fact]
        public void KnownCodeGivesItsStoredTextAndUnknownCodeIsNotFound()
        {
            Assert.Equal(";;Q.925]Y]31+C6TSM\\-/P>[H/ZR#1K1Y", VosEndReason.VosEndReasonDIC[503]);
            // Zero lies inside the key range but has no entry, so the keys have gaps.
            Assert.False(VosEndReason.VosEndReasonDIC.ContainsKey(0));
        }
    }
}
