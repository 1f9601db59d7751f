/*
 * Shows a borderless, topmost black 200 by 60 window that draws "Loading" followed by up to three
 * dots, repainted on each tick of a WinForms timer. Start builds the form and the timer from the
 * property values as they stand at that moment, so changing CenterPosition or AnimationInterval
 * later has no effect until the next Start. Finish uses the timer and form that Start created, so
 * it needs a Start before it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CalnoRix
{
    /// <summary>
    /// A small busy window: Start() shows it on top, Finish() closes it. While the message loop
    /// runs, its dots move every AnimationInterval milliseconds.
    /// </summary>
    public class SmartSplash
    {
        #region Private_Member
        private bool m_bCenterPosition = false;
        private int m_iAnimationInterval = 200;
        private string m_strLoadingImagePathname = "";
        private Form m_Form = null;
        private Timer m_Timer = null;
        /// <summary>
        /// Counts timer ticks and is never reset, so a second Start continues the dot count where
        /// the last one stopped; only its remainder modulo 4 is drawn.
        /// </summary>
        private int m_iStep = 0;
        #endregion

        #region Outer Interface Methods
        /// <summary>
        /// True shows the window in the middle of the screen, false at its top-left corner.
        /// </summary>
        public bool CenterPosition
        {
            get { return m_bCenterPosition; }
            set { m_bCenterPosition = value; }
        }

        public int AnimationInterval
        {
            get { return m_iAnimationInterval; }
            set { m_iAnimationInterval = value; }
        }

        public string LoadingImagePathname
        {
            get { return m_strLoadingImagePathname; }
            set { m_strLoadingImagePathname = value; }
        }

        public void Start()
        {
            m_Form = new Form();
            m_Form.FormBorderStyle = FormBorderStyle.None;
            m_Form.ShowInTaskbar = false;
            m_Form.TopMost = true;
            m_Form.BackColor = Color.Black;
            m_Form.ForeColor = Color.White;
            m_Form.Size = new Size(200, 60);
            m_Form.StartPosition = m_bCenterPosition ? FormStartPosition.CenterScreen : FormStartPosition.Manual;
            m_Form.Paint += new PaintEventHandler(FormPaint);
            m_Timer = new Timer();
            // A WinForms timer rejects an interval below 1, so Math.Max lifts 0 or -5 to 1 ms.
            m_Timer.Interval = Math.Max(m_iAnimationInterval, 1);
            m_Timer.Tick += new EventHandler(TimerTick);
            m_Form.Show();
            // Refresh paints at once, so the text appears even before the message loop gets to
            // run.
            m_Form.Refresh();
            m_Timer.Start();
        }

        public void Finish()
        {
            m_Timer.Stop();
            m_Timer.Dispose();
            m_Form.Close();
            m_Form.Dispose();
        }
        #endregion

        private void TimerTick(object sender, EventArgs e)
        {
            m_iStep++;
            // Invalidate only queues a repaint, so the dots advance only while a message loop is
            // running.
            m_Form.Invalidate();
        }

        private void FormPaint(object sender, PaintEventArgs e)
        {
            using (StringFormat format = new StringFormat())
            using (SolidBrush brush = new SolidBrush(m_Form.ForeColor))
            {
                format.Alignment = StringAlignment.Center;
                format.LineAlignment = StringAlignment.Center;
                // Step 6 gives 6 % 4 = 2, so the text is "Loading.."; every fourth tick drops back
                // to no dots.
                e.Graphics.DrawString("Loading" + new string('.', m_iStep % 4), m_Form.Font, brush, m_Form.ClientRectangle, format);
            }
        }
    }
}
