/*
 * Checks that one SmartDAC output puts two channels on the I2C bus model, each as an address byte
 * then a high and a low byte.
 */
using System.Linq;
using CalnoRix;
using Xunit;

namespace Tests
{
    public class SmartDACTests
    {
        [Fact]
        public void EachChannelGoesOnTheBusAsItsAddressThenHighAndLowByte()
        {
            var dac = new SmartDAC();
            // The bus count taken before the call lets the test read only the bytes this call
            // adds.
            int first = (int)DeviceModel.Query("iic.count");

            dac.DAC_OutPut(0x1234, 0x10ABC);

            var bus = Enumerable.Range(first, (int)DeviceModel.Query("iic.count") - first)
                .Select(i => (int)DeviceModel.Query("iic", i));
            // The second value 0x10ABC goes out as 0x0A and 0xBC, so its bit 16 is dropped.
            Assert.Equal(new[] { 0x98, 0x12, 0x34, 0x9A, 0x0A, 0xBC }, bus);
        }
    }
}
