using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataStore;
using INT810D.Controls;
using INT810D.Forms;
using Xunit;

namespace Tests
{
    // The main screen while the board runs the line: the judged samples reach the panels and the
    // alarm list, and the Display button brings Start, Graph, List and Statistics to the front.
    public class MainDisplayPanelTests
    {

        // A frame from the board, handed to FormMain as its link does.
        private static void Receive(FormMain main, string frame)
        {
            typeof(FormMain).GetMethod("ReceiveData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, new object[] { frame });
        }

        [Fact]
        public void DisplayButtonCyclesThePanelsThatShowTheJudgedSamples()
        {
            using (FormMain main = new FormMain())
            {
                FormMainDisplay display = main.ChildFormMainDisplay;
                main.smartForm.Show((int)FormStore.FormMainDisplay);
                display.Clear();

                Receive(main, "SE1");
                Receive(main, "SJsp" + "0001003" + "0101003" + "0000000000");
                // An over sample while the servo drive reports an alarm.
                Receive(main, "SJso" + "0001080" + "0101080" + "0000001000");

                List<Control> front = new List<Control> { display.GetChildAtPoint(new Point(100, 300), GetChildAtPointSkip.Invisible) };
                for (int i = 0; i < 4; i++)
                {
                    RunningProgram.Press(display, "buttonDisplay");
                    front.Add(display.GetChildAtPoint(new Point(100, 300), GetChildAtPointSkip.Invisible));
                }

                Assert.Equal(new[] { "ControlMainDisplayStart", "ControlMainDisplayStartGraph", "ControlMainDisplayStartList", "ControlMainDisplayStopDataStatistics", "ControlMainDisplayStart" },
                    front.Select(panel => panel.GetType().Name));
                Assert.Equal("108.0", front[0].Controls["labelLastWeight"].Text);
                Assert.Equal("1", front[0].Controls["labelOverCount"].Text);
                Assert.Equal("50.00%", front[3].Controls["labelPassRatio"].Text);
                Assert.Equal(new object[] { "Servo Alarm" }, display.Controls.OfType<ControlMainDisplayAlarm>().Single().listBoxMessage.Items.Cast<object>());
            }
        }
    }
}
