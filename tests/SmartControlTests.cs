/*
 * Drives the CalnoRix controls without a running program. Buttons are clicked through TouchButton
 * to check the toggle and radio modes. A SmartListBox is sized to exactly six rows to check
 * adding, scrolling by row or by pixels, and removing. Two plain forms are put under a SmartForm
 * to check page switching.
 */
using System;
using System.Windows.Forms;
using CalnoRix;
using Xunit;

// Mono's WinForms and GDI+ are not safe while other tests run on other threads: run in parallel,
// the tests crashed the runner now and then.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class SmartControlTests
    {
        /// <summary>
        /// A SmartButton that a test can click as a touch would.
        /// </summary>
        private class TouchButton : SmartButton
        {
            public void Touch()
            {
                // OnClick is protected, so only a subclass can raise the click the way a touch
                // does.
                OnClick(EventArgs.Empty);
            }
        }

        [Fact]
        public void ToggleButtonFlipsBeforeItsClickHandlerRuns()
        {
            var button = new TouchButton { Mode = SmartButton.BUTTONMODE.TOGGLE };
            // seen starts UP, so if the handler never ran, the DOWN assertion fails.
            var seen = SmartButton.BUTSTATUS.UP;
            button.Click += (sender, e) => seen = button.ButtonStatus;

            button.Touch();
            Assert.Equal(SmartButton.BUTSTATUS.DOWN, seen);
            // A second touch flips the toggle back up.
            button.Touch();
            Assert.Equal(SmartButton.BUTSTATUS.UP, button.ButtonStatus);
        }

        [Fact]
        public void RadioButtonRaisesOnlyTheOthersOfItsGroup()
        {
            var panel = new Panel();
            var first = new TouchButton { Mode = SmartButton.BUTTONMODE.RADIO };
            // The other mode, RADIOBUTTON, must still raise first, which shares the default group.
            var second = new TouchButton { Mode = SmartButton.BUTTONMODE.RADIOBUTTON };
            // GroupID 1 puts this one in a group of its own, so the touches on second must leave
            // it down.
            var otherGroup = new TouchButton { Mode = SmartButton.BUTTONMODE.RADIO, GroupID = 1 };
            panel.Controls.AddRange(new Control[] { first, second, otherGroup });
            // Both radios are put down first, so only a touch on second can raise first.
            first.ButtonDown();
            otherGroup.ButtonDown();

            second.Touch();
            // A repeated touch must not raise the radio that is already down.
            second.Touch();

            Assert.Equal(SmartButton.BUTSTATUS.UP, first.ButtonStatus);
            Assert.Equal(SmartButton.BUTSTATUS.DOWN, second.ButtonStatus);
            Assert.Equal(SmartButton.BUTSTATUS.DOWN, otherGroup.ButtonStatus);
        }

        [Fact]
        public void ListBoxAddsBelowScrollsByRowOrPixelAndRemoves()
        {
            // Each row is the font height plus the 11-pixel gap. With UP order, item0 stays at
            // index 0 and later items go after it.
            var list = new SmartListBox { ItemOffsetGap = 11, ItemAddOrder = SmartListBox.ITEMADDORDERS.UP };
            int row = list.Font.Height + 11;
            // Six whole rows fit, so ten items leave a top index of at most 10 - 6 = 4.
            list.Height = 6 * row;
            for (int i = 0; i < 10; i++)
            {
                list.AddItem("item" + i);
            }
            Assert.Equal("item0", list.Items[0]);
            Assert.Equal("item9", list.Items[9]);

            // One row down gives top index 1, with 4 - 1 = 3 rows still below.
            list.ScrollDown();
            Assert.Equal(1, list.ViewStartItemIndex);
            Assert.Equal(3, list.ViewRemainCount);
            // 1000 pixels is far more than the list holds, so the top index stops at 4.
            list.ScrollDown(1000);
            Assert.Equal(4, list.ViewStartItemIndex);
            Assert.Equal(0, list.ViewRemainCount);
            // 2 rows of pixels up moves the top from 4 to 2, then one row up gives 1.
            list.ScrollUp(2 * row);
            list.ScrollUp();
            Assert.Equal(1, list.ViewStartItemIndex);

            list.RemoveItem(0);
            Assert.Equal("item1", list.Items[0]);
            Assert.Equal(9, list.Items.Count);
            // With 9 items the top index can reach only 9 - 6 = 3.
            list.ScrollDown(1000);
            Assert.Equal(3, list.ViewStartItemIndex);
            list.ClearAll();
            Assert.Equal(0, list.ViewStartItemIndex);
        }

        [Fact]
        public void SmartFormShowsTheFormOfThePageAndHidesTheOthers()
        {
            // Pages are numbered by the caller. Show(n) shows that page's form and hides the other
            // one.
            var host = new SmartForm();
            using (var mainDisplay = new Form())
            using (var menu = new Form())
            {
                host.AddChildForm(1, mainDisplay);
                host.AddChildForm(2, menu);

                host.Show(2);
                Assert.True(menu.Visible);
                Assert.False(mainDisplay.Visible);
                host.Show(1);
                Assert.True(mainDisplay.Visible);
                Assert.False(menu.Visible);
            }
        }
    }
}
