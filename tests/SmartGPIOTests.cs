using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CalnoRix;
using Xunit;

namespace Tests
{
    public class SmartGPIOTests
    {
        [Fact]
        public void DirectionMaskAndPinBitsDecideWhatThePortReads()
        {
            var gpio = new SmartGPIO(null);
            gpio.PORTADIRS = 0x0F;
            gpio.PORTADIR7 = SmartGPIO.PORTDIRS.OUTPUT;
            gpio.PORTADIR1 = SmartGPIO.PORTDIRS.INPUT;
            Assert.Equal(0x8D, DeviceModel.Query("dir", 0));

            gpio.PORTADATAS = 0xFF;
            gpio.PORTADATA2 = false;

            // Input pins have nothing driving them and read low.
            Assert.Equal(0x89, gpio.PORTADATAS);
            Assert.True(gpio.PORTADATA7);
            Assert.False(gpio.PORTADATA1);
            Assert.False(gpio.PORTADATA2);
        }

        [Fact]
        public void WatchedPortRaisesOneEventPerChangeAndWatchesAgainAfterStop()
        {
            var owner = new Control();
            owner.CreateControl();
            var gpio = new SmartGPIO(owner);
            var seen = new List<int>();
            gpio.EvtPortBDatasChange += (sender, e) => seen.Add(((PORTDataEvtArgs)e).iPortDatas);
            gpio.PORTBDIRS = 0xFF;
            gpio.PORTBDATAS = 0;

            gpio.PortBWatchStart();
            gpio.PORTBDATAS = 1;
            Pump(() => seen.Count == 1);
            gpio.PORTBDATAS = 1;
            gpio.PORTBDATA1 = true;
            Pump(() => seen.Count == 2);
            Pump(() => false, 200);
            PumpWhile(gpio.PortBWatchStop);

            // Unwatched, then watched again.
            gpio.PORTBDATAS = 0;
            gpio.PortBWatchStart();
            gpio.PORTBDATAS = 4;
            Pump(() => seen.Count == 3);
            PumpWhile(gpio.Dispose);

            Assert.Equal(new[] { 1, 3, 4 }, seen);
        }

        [Fact]
        public void StopOnTheOwnersThreadReturnsWhileAChangeWaitsToBeRaised()
        {
            var owner = new Control();
            owner.CreateControl();
            var gpio = new SmartGPIO(owner);
            gpio.PORTCDIRS = 0xFF;
            gpio.PORTCDATAS = 0;
            gpio.PortCWatchStart();
            gpio.PORTCDATAS = 2;

            // A button's handler stops the watch on the owner's thread, whose loop does not run
            // meanwhile; an interrupt ends a stop that waits on the change it holds back.
            var ownerThread = Thread.CurrentThread;
            var clock = Stopwatch.StartNew();
            using (new System.Threading.Timer(state => ownerThread.Interrupt(), null, 20000, Timeout.Infinite))
                gpio.PortCWatchStop();
            bool stopped = clock.ElapsedMilliseconds < 20000;
            if (!stopped)
                PumpWhile(gpio.PortCWatchStop);

            Assert.True(stopped);
        }

        // The watcher raises its events through the owner's message loop, run here; a stop waits
        // for the watcher and runs aside while the loop goes on.
        private static void Pump(Func<bool> done, int milliseconds = 5000)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(1);
            }
        }

        private static void PumpWhile(Action stop)
        {
            var task = Task.Run(stop);
            Pump(() => task.IsCompleted);
        }
    }
}
