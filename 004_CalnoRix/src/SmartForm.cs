using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CalnoRix
{
    /// <summary>
    /// The LCD background of a form (its Image), and the page host of the program: each child
    /// form is registered under its page number, and Show(page) brings that page to the front and
    /// hides the others.
    /// </summary>
    public class SmartForm : System.Windows.Forms.PictureBox
    {
        public enum LCDDIRECTIONS
        {
            Normal = 0,
        }

        public enum LCDRESOLUTION
        {
            _800x480 = 0,
        }

        public enum RUNMODE
        {
            Simulator = 0,
        }

        public enum OnOff
        {
            Off = 0,
            OFF = Off,
        }

        #region Private_Member
        private bool m_bCenterLocation = false;
        private LCDDIRECTIONS m_eLCDDirection = LCDDIRECTIONS.Normal;
        private LCDRESOLUTION m_eLCDSize = LCDRESOLUTION._800x480;
        private Form m_MainForm = null;
        private RUNMODE m_eMode = RUNMODE.Simulator;
        private OnOff m_eMouseCursor = OnOff.Off;
        private int m_iSpecialFunctionClickPointSize = 0;
        private int m_iSuspendLayoutInterval = 0;
        private Dictionary<int, Form> m_ChildForms = new Dictionary<int, Form>();
        #endregion

        public SmartForm()
        {
            // The LCD is dark where no background picture is set.
            BackColor = Color.Black;
        }

        #region Outer Interface Methods
        public bool CenterLocation
        {
            get { return m_bCenterLocation; }
            set { m_bCenterLocation = value; }
        }

        public LCDDIRECTIONS LCDDirection
        {
            get { return m_eLCDDirection; }
            set { m_eLCDDirection = value; }
        }

        public LCDRESOLUTION LCDSize
        {
            get { return m_eLCDSize; }
            set { m_eLCDSize = value; }
        }

        public Form MainForm
        {
            get { return m_MainForm; }
            set { m_MainForm = value; }
        }

        public RUNMODE Mode
        {
            get { return m_eMode; }
            set { m_eMode = value; }
        }

        public OnOff MouseCursor
        {
            get { return m_eMouseCursor; }
            set { m_eMouseCursor = value; }
        }

        public int SpecialFunctionClickPointSize
        {
            get { return m_iSpecialFunctionClickPointSize; }
            set { m_iSpecialFunctionClickPointSize = value; }
        }

        public int SuspendLayoutInterval
        {
            get { return m_iSuspendLayoutInterval; }
            set { m_iSuspendLayoutInterval = value; }
        }

        /// <summary>
        /// Registers form as the page shown by Show(page). A page registered again is replaced.
        /// </summary>
        public void AddChildForm(int page, Form form)
        {
            m_ChildForms[page] = form;
        }

        /// <summary>
        /// Shows the form registered for page in front and hides every other registered form. A
        /// page with no form hides them all.
        /// </summary>
        public void Show(int page)
        {
            Form form;
            if (m_ChildForms.TryGetValue(page, out form))
            {
                form.Show();
                form.BringToFront();
            }
            foreach (KeyValuePair<int, Form> child in m_ChildForms)
            {
                if (child.Key != page)
                {
                    child.Value.Hide();
                }
            }
        }
        #endregion

        /// <summary>
        /// Paints, behind control, the part of each back picture (a PictureBox such as this LCD
        /// background, or a SmartGroupBox) that lies under it, so the library's controls look
        /// transparent over the picture.
        /// </summary>
        internal static void DrawBackPictures(Control control, Graphics graphics, params Control[] backs)
        {
            foreach (Control back in backs)
            {
                Image image = null;
                if (back is PictureBox)
                {
                    image = ((PictureBox)back).Image;
                }
                else if (back is SmartGroupBox)
                {
                    image = ((SmartGroupBox)back).Image;
                }
                if (back == null)
                {
                    continue;
                }
                Point offset = control.PointToClient(back.PointToScreen(Point.Empty));
                if (image == null)
                {
                    // Without its picture the back shows its own colour, as it does itself.
                    using (SolidBrush brush = new SolidBrush(back.BackColor))
                    {
                        graphics.FillRectangle(brush, new Rectangle(offset, back.Size));
                    }
                    continue;
                }
                graphics.DrawImage(image, offset.X, offset.Y, image.Width, image.Height);
            }
        }
    }
}
