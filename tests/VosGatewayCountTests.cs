/*
 * Checks that each of the five gateway count setters raises PropertyChanged once, with its own
 * name, in the order they are set.
 */
using System.Collections.Generic;
using VOSLimitHelper;
using Xunit;

namespace Security.Tests
{
    public class VosGatewayCountTests
    {
        [Fact]
        public void NotifyingCountsRaiseTheirOwnNameOnce()
        {
            var count = new VosGatewayCount();
            var raised = new List<string>();
            count.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            count.TC = new LimitData();
            count.C = 1;
            count.MC = 2;
            count.T = 3;
            count.L = 4;

            // Comparing whole lists catches a missing, repeated or misnamed raise.
            Assert.Equal(new[] { "TC", "C", "MC", "T", "L" }, raised);
        }
    }
}
