using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CalnoRix
{
    /// <summary>
    /// The memory watch component of a form: the window it belongs to and the free program memory
    /// percentage at which it alarms.
    /// </summary>
    public class SmartMemory : System.ComponentModel.Component
    {
        #region Private_Member
        private double m_dAutoFreeProMemoryAlarmPercent = 0;
        private Form m_ParentWindow = null;
        #endregion

        public SmartMemory(IContainer container)
        {
            container.Add(this);
        }

        #region Outer Interface Methods
        public double AutoFreeProMemoryAlarmPercent
        {
            get { return m_dAutoFreeProMemoryAlarmPercent; }
            set { m_dAutoFreeProMemoryAlarmPercent = value; }
        }

        public Form ParentWindow
        {
            get { return m_ParentWindow; }
            set { m_ParentWindow = value; }
        }
        #endregion
    }
}
