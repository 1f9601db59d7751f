/*
 * Exercises the CalnoRix device classes in turn (GPIO, PWM, DAC, sound, battery and watchdog) and
 * prints what each class reports beside what QueryModel says the device received. QueryModel reads
 * a named value, with an index, from the native library. Pump keeps the WinForms message loop
 * turning in the stretches where events or timers have to run.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using CalnoRix;

namespace HardwareExample
{
    /// <summary>
    /// Drives the panel's hardware through the CalnoRix library as a program does, and prints what
    /// the device computed; here the device is the stand-in stubs/devicedlls.c.
    /// </summary>
    internal static class Program
    {
        // Reads the stand-in's model; the panel has no such call.
        [DllImport("libdevicedlls.so")]
        private static extern double QueryModel(string name, int index);

        private static void Main()
        {
            // CreateControl makes the owner's window handle exist before the owner is handed to
            // SmartGPIO.
            var owner = new Control();
            owner.CreateControl();

            // Port C: pins 0 to 3 and pin 7 drive, the others are inputs and read low.
            var gpio = new SmartGPIO(owner);
            gpio.PORTCDIRS = 0x0F;
            gpio.PORTCDIR7 = SmartGPIO.PORTDIRS.OUTPUT;
            gpio.PORTCDATAS = 0xFF;
            // By the comment above, writing 0xFF and then clearing pin 0 should read back 0x8E:
            // pins 0 to 3 and 7 are set, pin 0 is cleared and the inputs read low, so pin 1 is
            // true and pin 4 is false.
            gpio.PORTCDATA0 = false;
            Console.WriteLine("GPIO: port C directions 0x{0:X2}, wrote 0xFF and cleared pin 0: reads 0x{1:X2}, pin 1 {2}, pin 4 {3}",
                (int)QueryModel("dir", 2), gpio.PORTCDATAS, gpio.PORTCDATA1, gpio.PORTCDATA4);

            // The handler casts e to PORTDataEvtArgs to read the port's new value.
            gpio.EvtPortCDatasChange += (sender, e) =>
                Console.WriteLine("GPIO: port C changed to 0x{0:X2}", ((PORTDataEvtArgs)e).iPortDatas);
            // Watching starts before pin 7 changes, so that change can be reported while Pump
            // keeps the message loop running for half a second.
            gpio.PortCWatchStart();
            gpio.PORTCDATA7 = false;
            Pump(500);
            gpio.PortCWatchStop();

            var pwm = new SmartPWM();
            pwm.SetCarryFrequency1(SmartPWM.CLOCKDIVIDER.DIVIDE4, 24, 500);
            pwm.DutyRate1 = 25;
            pwm.StartPWM1();
            Console.WriteLine("PWM: channel 1 carrier {0} Hz, running {1}", QueryModel("pwm.hz", 1), QueryModel("pwm.on", 1) != 0);
            pwm.ReleasePWM();

            var dac = new SmartDAC();
            // The IIC byte count is taken before the DAC write, so the loop below prints only the
            // bytes this one write produced.
            int first = (int)QueryModel("iic.count", 0);
            dac.DAC_OutPut(0x1234, 0x0ABC);
            Console.Write("DAC: IIC bytes");
            for (int i = first; i < (int)QueryModel("iic.count", 0); i++)
            {
                Console.Write(" {0:X2}", (int)QueryModel("iic", i));
            }
            Console.WriteLine(", outputs 0x{0:X4} and 0x{1:X4}", (int)QueryModel("dac", 1), (int)QueryModel("dac", 2));

            var sound = new SmartSound();
            sound.Volume = 64000;
            sound.UpStepVolume();
            string wav = Path.GetTempFileName();
            sound.PlayFilePath = wav;
            // Play gets an empty temporary file; because of &&, IsPlay is asked only when Play
            // returns true.
            bool played = sound.Play() && sound.IsPlay();
            sound.Stop();
            Console.WriteLine("Sound: volume {0}, played {1}, playing after Stop {2}", QueryModel("volume", 0), played, sound.IsPlay());
            File.Delete(wav);

            var battery = new SmartBattery();
            battery.MinVoltage = 3.5;
            battery.MaxVoltage = 4.2;
            Console.WriteLine("Battery: {0} V, {1}%, external power {2}",
                battery.GetBatteryVoltage(), battery.GetBatteryPercent(), battery.IsExtDCPowerIN());

            // The message loop keeps the watchdog fed; once it stops, the watchdog reboots.
            var watchdog = new SmartWatchDog();
            var timedOut = new ManualResetEvent(false);
            watchdog.OnTimeOutEvent += (sender, e) => timedOut.Set();
            watchdog.RebootInterval = 1;
            watchdog.Start();
            // The watchdog is left running through three seconds of message loop before the reboot
            // count is read.
            Pump(3000);
            Console.WriteLine("Watchdog: after 3 s of message loop, reboots {0}", QueryModel("reboots", 0));
            // WaitOne blocks this thread, so the message loop stops; it waits up to 5 s for
            // OnTimeOutEvent, then 100 ms more before the reboot count is read again.
            timedOut.WaitOne(5000);
            Thread.Sleep(100);
            Console.WriteLine("Watchdog: loop stalled, timed out, reboots {0}", QueryModel("reboots", 0));
        }

        /// <summary>
        /// Runs the message loop by hand for the given time, sleeping 1 ms on each pass so that it
        /// does not spin; a value of 0 or less returns at once.
        /// </summary>
        private static void Pump(int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            while (clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(1);
            }
        }
    }
}
