/*
 * Keeps a scrolling log of weighings: each UpdateUpdateStartWeightDisplay call appends one row
 * with time, weight and judgment, and keeps at most 100 rows. UpdateCurrentProductDisplay empties
 * the log when a new product is shown. The up, down and rapid-down buttons scroll the list in
 * blocks or single steps and clear the selection. Settings are read through
 * ParentForm.ParentForm.SystemConfig.
 */
using DataStore;
using INT510D.Forms;
using System;
using System.Windows.Forms;
using CalnoRix;
using INT510_ImageDll;

namespace INT510D.Controls
{
    public partial class ControlMainDisplayStartList : UserControl
    {
        FormMainDisplay m_ParentForm;

        public ControlMainDisplayStartList(FormMainDisplay parent)
        {
            InitializeComponent();
            // This must be set before InitializeDesign, which reads SystemConfig through
            // ParentForm.
            this.ParentForm = parent;            
            InitializeDesign();
            DefaultSetting();
        }

        public FormMainDisplay ParentForm
        {
            get{return m_ParentForm;}
            private set{m_ParentForm = value;}
        }

        public void InitializeDesign()
        {
            new Class1();

            if (this.ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
            {
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
            }
            else if (this.ParentForm.ParentForm.SystemConfig.Language == LanguageID.Korean)
            {
            }
        }

        private void DefaultSetting()
        {
        }

        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
        }

        public void UpdateCurrentProductDisplay(EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            // Rows from the previous product are dropped.
            Clear();
        }

        public void UpdateUpdateStartWeightDisplay(EquipmentStatus status, WeightData data)
        {
            string s = "";
            string s1 = "";
            string s2 = "";

            s1 = string.Format("{0:MM-dd HH:mm:ss}", DateTime.Now);
            s2 = Helper.DoubleToString(data.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            // The three columns are right-aligned in fixed widths of 25, 40 and 40 characters.
            s = string.Format("{0,25}{1,40}{2,40}", s1, s2, data.JudgmentStatus);

            // At 100 rows, the oldest row is removed before the new one is added, so the count
            // stays at 100.
            if (this.smartListBox.Items.Count >= 100)
            {
                this.smartListBox.RemoveItem(0);
            }
            this.smartListBox.AddItem(s);
            this.smartListBox.ScrollDown();
        }

        public void Clear()
        {   smartListBox.ClearAll();
        }

        public void DisplayRefresh(SystemStatus status)
        {
        }

        private void buttonListUp_Click(object sender, EventArgs e)
        {
            // A block scroll happens only when at least 6 items lie above the view: with
            // ViewStartItemIndex 7, 7/6 is 1, so it scrolls by 161. With 5, 5/6 is 0, so it
            // scrolls one step.
            if (smartListBox.ViewStartItemIndex / 6 > 0)
            {
                smartListBox.ScrollUp(161);
            }
            else
            {
                smartListBox.ScrollUp();
            }
            // -1 is the same no-selection value the designer sets at start.
            smartListBox.SelectItemIndex = -1;
        }

        private void buttonListDown_Click(object sender, EventArgs e)
        {
            if (smartListBox.ViewRemainCount / 6 > 0)
            {
                smartListBox.ScrollDown(161);
            }
            else
            {
                smartListBox.ScrollDown();
            }
            smartListBox.SelectItemIndex = -1;
        }

        private void buttonListRapidDown_Click(object sender, EventArgs e)
        {
            // With ViewRemainCount 14, 14/6 gives 2 blocks, so it scrolls by 322. The loop then
            // steps 14%6, which is 2 more times.
            smartListBox.ScrollDown((smartListBox.ViewRemainCount / 6) * 161);
            for (int i = 0; i < smartListBox.ViewRemainCount % 6; i++)
            {
                smartListBox.ScrollDown();
            }
            smartListBox.SelectItemIndex = -1;
        }        
    }    
}
