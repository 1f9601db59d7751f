/*
 * Checks that SmartSound keeps the volume between 0 and 65535, both in its property and in the
 * value the device model holds.
 */
using CalnoRix;
using Xunit;

namespace Tests
{
    public class SmartSoundTests
    {
        [Fact]
        public void VolumeStaysWithin0To65535()
        {
            var sound = new SmartSound();
            sound.Volume = 64000;
            // One step up from 64000 must stop at the ceiling, not pass it.
            sound.UpStepVolume();
            Assert.Equal(65535, DeviceModel.Query("volume"));

            // Setting more than the ceiling stores the ceiling.
            sound.Volume = 70000;
            Assert.Equal(65535UL, sound.Volume);
            Assert.Equal(65535, DeviceModel.Query("volume"));

            sound.Volume = 2000;
            // One step down from 2000 must stop at 0.
            sound.DownStepVolume();
            Assert.Equal(0, DeviceModel.Query("volume"));
        }
    }
}
