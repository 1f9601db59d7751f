/*
 * Entry point that runs the Windows Forms message loop on the main form.
 */
using System;
using System.Windows.Forms;
using INT51DB.Forms;

namespace INT51DB
{
    static class Program
    {
        /// <summary>
        /// Hauptanwendung.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Returns only after this form closes, which ends the program.
            Application.Run(new FormMain());
        }
    }
}
