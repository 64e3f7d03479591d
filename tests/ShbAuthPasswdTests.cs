/*
 * Checks that a new shb_auth_passwd starts with its defaults, and that only some of its setters
 * raise PropertyChanged, each once with its own name and in the order they are set.
 */
using System;
using System.Collections.Generic;
using VOSLimitHelper;
using Xunit;

namespace Security.Tests
{
    public class ShbAuthPasswdTests
    {
        [Fact]
        public void NewPasswordHasItsDefaults()
        {
            var passwd = new shb_auth_passwd();

            Assert.Equal(3, passwd.SurplusCount);
            Assert.Equal(10080, passwd.AuthMinute);
            // The expiry comes from the clock at construction, so the test allows a gap of up to
            // one minute either way.
            Assert.True((passwd.PasswdExpiredTime - DateTime.Now.AddDays(3)).Duration() < TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void NotifyingPropertiesRaiseTheirOwnNameOnce()
        {
            var passwd = new shb_auth_passwd();
            var raised = new List<string>();
            passwd.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            passwd.ID = 1;
            passwd.Passwd = "secret";
            passwd.CTYPE = 1;
            passwd.SurplusCount = 2;
            passwd.UsedCount = 1;
            passwd.PasswdExpiredTime = DateTime.Now;
            passwd.AuthMinute = 60;
            passwd.MEMO = "memo";
            passwd.AddTime = DateTime.Now;

            // ID, UsedCount and AddTime are set but missing from this list, so their setters must
            // raise nothing.
            Assert.Equal(new[] { "Passwd", "CTYPE", "SurplusCount", "PasswdExpiredTime", "AuthMinute", "MEMO" }, raised);
        }
    }
}
