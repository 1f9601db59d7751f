/*
 * Checks that the battery percent is where the read voltage lies in a 3.0 to 4.0 V span.
 */
using System;
using CalnoRix;
using Xunit;

namespace Tests
{
    public class SmartBatteryTests
    {
        [Fact]
        public void PercentIsWhereTheVoltageLiesBetweenTheLimits()
        {
            var battery = new SmartBattery();
            battery.MinVoltage = 3.0;
            battery.MaxVoltage = 4.0;

            // With a 1 V span the share times 100 is the percent: 3.47 V gives 47.
            Assert.Equal((int)Math.Round((battery.GetBatteryVoltage() - 3.0) * 100), battery.GetBatteryPercent());
        }
    }
}
