/*
 * Checks that a new VosSystemStatus holds the string "unknown" in all ten properties, and that
 * each setter raises PropertyChanged once with its own name.
 */
using System.Collections.Generic;
using VOSLimitHelper;
using Xunit;

namespace Security.Tests
{
    public class VosSystemStatusTests
    {
        [Fact]
        public void NewStatusIsUnknownEverywhere()
        {
            var status = new VosSystemStatus();

            // Assert.All checks only the values in this array, so a new property left out of it
            // goes untested.
            Assert.All(new[]
            {
                status.VosVersion, status.SipPort, status.VosGuiPort, status.AccessUuid, status.HttpPort,
                status.HttpsPort, status.MbxStatus, status.VosStatus, status.WebStatus, status.VosSafeStatus
            }, value => Assert.Equal("unknown", value));
        }

        [Fact]
        public void EveryPropertyRaisesItsOwnNameOnce()
        {
            var status = new VosSystemStatus();
            var raised = new List<string>();
            // Each value set below differs from the starting "unknown", so a setter that raises
            // only on change still raises here.
            status.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            status.VosVersion = "1";
            status.SipPort = "5060";
            status.VosGuiPort = "1";
            status.AccessUuid = "1";
            status.HttpPort = "80";
            status.HttpsPort = "443";
            status.MbxStatus = "up";
            status.VosStatus = "up";
            status.WebStatus = "up";
            status.VosSafeStatus = "up";

            // The sequence comparison fixes both count and order, so a doubled raise or a wrong
            // name fails the test.
            Assert.Equal(new[]
            {
                "VosVersion", "SipPort", "VosGuiPort", "AccessUuid", "HttpPort",
                "HttpsPort", "MbxStatus", "VosStatus", "WebStatus", "VosSafeStatus"
            }, raised);
        }
    }
}
