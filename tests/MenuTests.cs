using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalnoRix;
using DataStore;
using INT810D.Controls;
using INT810D.Forms;
using Xunit;

namespace Tests
{
    // The menu as a user walks it: the side buttons the level allows, a side button shows its
    // bottom bar with the Help page, a bar button opens its page and stays down, buttonMain goes
    // back to the main screen.
    public class MenuTests
    {

        private static Control InFront(Form form, int x, int y)
        {
            return form.GetChildAtPoint(new Point(x, y), GetChildAtPointSkip.Invisible);
        }

        private static SmartButton.BUTSTATUS Status(Control bar, string name)
        {
            return ((SmartButton)bar.Controls[name]).ButtonStatus;
        }

        [Fact]
        public void SideAndBarButtonsOpenTheirPagesAndMainReturns()
        {
            using (FormMain main = new FormMain())
            {
                FormMenu menu = main.ChildFormMenu;
                string[] sides = { "buttonBasic", "buttonConfiguration", "buttonSystem", "buttonEquipment", "buttonInformation" };
                main.CurrentSystemStatus.CurrentUser.Group = UserGroup.Level1Operator;
                main.smartForm.Show((int)FormStore.FormMenu);
                menu.DisplayRefresh(main.CurrentSystemStatus);
                Assert.Equal(new[] { "buttonBasic", "buttonInformation" }, sides.Where(side => menu.Controls[side].Enabled));
                // The line stopping, or the side menu locked and let go again, keeps the level's.
                menu.UpdateEquipmentStatusDisplay(EquipmentStatus.Start);
                menu.UpdateEquipmentStatusDisplay(EquipmentStatus.Stop);
                Assert.Equal(new[] { "buttonBasic", "buttonInformation" }, sides.Where(side => menu.Controls[side].Enabled));
                menu.CurrentControlEnable(false);
                Assert.DoesNotContain(sides, side => menu.Controls[side].Enabled);
                menu.CurrentControlEnable(true);
                Assert.Equal(new[] { "buttonBasic", "buttonInformation" }, sides.Where(side => menu.Controls[side].Enabled));

                main.CurrentSystemStatus.CurrentUser.Group = UserGroup.Level2Engineer;
                menu.DisplayRefresh(main.CurrentSystemStatus);

                RunningProgram.Press(menu, "buttonSystem");
                ControlBottomSystem bar = menu.Controls.OfType<ControlBottomSystem>().Single();
                Assert.Same(bar, InFront(menu, 100, 440));
                Assert.Same(menu.CenterSystemHelp, InFront(menu, 300, 200));
                Assert.Equal(SmartButton.BUTSTATUS.DOWN, Status(bar, "buttonHelp"));

                RunningProgram.Press(bar, "buttonCalibration");
                Assert.Same(menu.CenterSystemCalibration, InFront(menu, 300, 200));
                Assert.Equal(DisplayStore.SystemCalibration, main.CurrentSystemStatus.CurrentDisplay);
                Assert.Equal(SmartButton.BUTSTATUS.DOWN, Status(bar, "buttonCalibration"));
                Assert.Equal(SmartButton.BUTSTATUS.UP, Status(bar, "buttonHelp"));

                // A value the bar has no button for leaves every button up.
                menu.DisplayBottomSystem(MenuBottomSystem.ServoMotor);
                Assert.True(bar.Controls.OfType<SmartButton>().All(b => b.ButtonStatus == SmartButton.BUTSTATUS.UP));

                // Every bar button of every side menu brings its own page, FormMenu's
                // Center + side + name, to the front.
                foreach (string side in sides)
                {
                    RunningProgram.Press(menu, side);
                    Control shown = menu.Controls.Cast<Control>().Single(c => c.Visible && c.GetType().Name.StartsWith("ControlBottom"));
                    foreach (SmartButton button in shown.Controls.OfType<SmartButton>())
                    {
                        RunningProgram.Press(shown, button.Name);
                        string page = "Center" + side.Substring(6, side == "buttonSystem" ? 6 : 5) + button.Name.Substring(6);
                        Assert.Same(typeof(FormMenu).GetField(page).GetValue(menu), InFront(menu, 300, 200));
                        Assert.Equal(SmartButton.BUTSTATUS.DOWN, button.ButtonStatus);
                    }
                }

                RunningProgram.Press(menu, "buttonMain");
                Assert.True(main.ChildFormMainDisplay.Visible);
                Assert.False(menu.Visible);
            }
        }
    }
}
