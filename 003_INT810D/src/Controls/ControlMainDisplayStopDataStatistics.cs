/*
 * Shows the under, pass, over and ExNG counts of a WeightData, with the total, the three ratio
 * texts and three progress bars. Every public entry point ends in SetCount. The two update methods
 * pass on the data they are given. Clear and DisplayRefresh read CurrentWeightData from the parent
 * display's own ParentForm. The parent display is fixed at construction.
 */
using System;
using System.Windows.Forms;

using INT810D.Forms;


namespace INT810D.Controls
{
    /// <summary>
    /// The counts of the current product with the share of each judgment, as a number and as a
    /// bar of the total.
    /// </summary>
    public partial class ControlMainDisplayStopDataStatistics : UserControl
    {
        // 親フォーム
        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// parent must not be null: Clear and DisplayRefresh reach the weight data through it.
        /// </summary>
        public ControlMainDisplayStopDataStatistics(FormMainDisplay parent)
        {
            InitializeComponent();
            ParentForm = parent;
        }

        //----------------------------------------------------------------------
        // プロパティ
        //----------------------------------------------------------------------
        // 親フォーム
        public FormMainDisplay ParentForm
        {
            // This property hides the inherited ContainerControl.ParentForm. Code that holds this
            // control as a UserControl or ContainerControl gets the containing Form, not this
            // FormMainDisplay.
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        //----------------------------------------------------------------------
        // カウンタを表示
        //----------------------------------------------------------------------
        private void SetCount(WeightData data)
        {
            // A label is written only when its text differs, so an unchanged count leaves the
            // label as it is.
            String str = "";
            str = data.UnderCount.ToString();
            if (labelUnderCount.Text != str)
                labelUnderCount.Text = str;

            str = data.PassCount.ToString();
            if (labelPassCount.Text != str)
                labelPassCount.Text = str;

            str = data.OverCount.ToString();
            if (labelOverCount.Text != str)
                labelOverCount.Text = str;

            str = data.ExNGCount.ToString();
            if (labelExNGCount.Text != str)
                labelExNGCount.Text = str;

            str = data.TotalCount.ToString();
            if (labelTotalCount.Text != str)
                labelTotalCount.Text = str;

            // The ratios arrive as ready-made strings from WeightData and are shown as given.
            if (labelUnderRatio.Text != data.UnderRatio)
                labelUnderRatio.Text = data.UnderRatio;

            if (labelPassRatio.Text != data.PassRatio)
                labelPassRatio.Text = data.PassRatio;

            if (labelOverRatio.Text != data.OverRatio)
                labelOverRatio.Text = data.OverRatio;

            // Each bar is its count out of the total; with no count yet all three are empty.
            progressBarUnder.Maximum = data.TotalCount;
            // Maximum is set before Value because a ProgressBar rejects a Value above its current
            // Maximum. For example, 3 of 10 sets Maximum to 10 and then Value to 3.
            progressBarUnder.Value = data.UnderCount;
            progressBarPass.Maximum = data.TotalCount;
            progressBarPass.Value = data.PassCount;
            progressBarOver.Maximum = data.TotalCount;
            progressBarOver.Value = data.OverCount;
        }

        //----------------------------------------------------------------------
        // 現在の製品を画面に表示
        //----------------------------------------------------------------------
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            // Only wData's counts are shown; status and pItem are not read.
            SetCount(wData);
        }

        //----------------------------------------------------------------------
        // 判定された計量値を表示
        //----------------------------------------------------------------------
        public void UpdateUpdateStartWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            SetCount(data);
        }

        //----------------------------------------------------------------------
        // 画面クリア
        //----------------------------------------------------------------------
        public void Clear()
        {
            // Clear re-reads the shared weight data instead of zeroing the labels, so it shows
            // whatever counts that data holds now.
            SetCount(ParentForm.ParentForm.CurrentWeightData);
        }

        public void DisplayRefresh(SystemStatus status)
        {
            SetCount(ParentForm.ParentForm.CurrentWeightData);
        }
    }
}
