using System;
using System.Windows.Forms;
using INT810D.Forms;

namespace INT810D
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Runs the message loop until FormMain closes.
            Application.Run(new FormMain());
        }
    }
}
