using System;
using System.Windows.Forms;

using INT810D.Forms;


namespace INT810D.Controls
{
    /// <summary>
    /// The running panel: the product's under / pass / over limits, the last judged sample with
    /// its place on a bar between the limits, and the counts and ratios.
    /// </summary>
    public partial class ControlMainDisplayStart : UserControl
    {
        // 親フォーム
        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// The panel reads the parent's parent's SystemConfig and current product, so it cannot be
        /// built without a FormMainDisplay whose ParentForm is already set up.
        /// </summary>
        public ControlMainDisplayStart(FormMainDisplay parent)
        {
            InitializeComponent();
            ParentForm = parent;
            DefaultSetting();
        }

        //----------------------------------------------------------------------
        // プロパティ
        //----------------------------------------------------------------------
        // 親フォーム
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        //----------------------------------------------------------------------
        // デフォルト設定
        //----------------------------------------------------------------------
        private void DefaultSetting()
        {
            ClearWeight();
        }
        //----------------------------------------------------------------------
        // 製品情報を表示
        //----------------------------------------------------------------------
        private void SetProduct(ProductItem item)
        {
            String str = "";
            String str1 = "";
            String str2 = "";
            // As on the stop and graph panels: in Deviation mode under and over show the
            // deviations from pass, and the over deviation gets a plus sign.
            switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                case DataStore.WeightInputMode.Weight:
                    str = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str1 = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str2 = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;

                case DataStore.WeightInputMode.Deviation:
                    str = Helper.StringToDecimalPlaces(item.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str1 = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str2 = Helper.StringToDecimalPlaces(item.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str2 = String.Format("+{0}", str2);
                    break;
            }

            if (labelUnderRange.Text != str)
                labelUnderRange.Text = str;

            if (labelPassRange.Text != str1)
                labelPassRange.Text = str1;

            if (labelOverRange.Text != str2)
                labelOverRange.Text = str2;
        }
        //----------------------------------------------------------------------
        // カウンタを表示
        //----------------------------------------------------------------------
        private void SetCount(WeightData data)
        {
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

            // The ratios arrive from WeightData as ready-made strings, e.g. "33.33%".
            if (labelUnderRatio.Text != data.UnderRatio)
                labelUnderRatio.Text = data.UnderRatio;

            if (labelPassRatio.Text != data.PassRatio)
                labelPassRatio.Text = data.PassRatio;

            if (labelOverRatio.Text != data.OverRatio)
                labelOverRatio.Text = data.OverRatio;
        }
        //----------------------------------------------------------------------
        // 計量値を表示
        //----------------------------------------------------------------------
        private void SetWeight(WeightData data)
        {
            int weight = 0;

            labelJudgment.Text = data.JudgmentStatus.ToString();
            labelLastWeight.Text = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            // The bar takes the weight's digits without the point, in the units of the limits.
            // A string that does not parse leaves the bar where it was.
            if (Int32.TryParse(data.WeightString, out weight))
            {
                progressBarWeight.Value = weight;
            }
        }

        /// <summary>
        /// Until the first judged sample the weight reads zero and the bar is empty.
        /// </summary>
        private void ClearWeight()
        {
            labelJudgment.Text = "";
            labelLastWeight.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            progressBarWeight.Value = progressBarWeight.Minimum;
        }

        /// <summary>
        /// Spans the bar one band below under to one band above over, a band being over less
        /// under, so the two marks sit at a third and two thirds of it: under 950 and over 1050
        /// give 850 to 1150.
        /// </summary>
        public void RescaleProgressBar()
        {
            int under = Int32.Parse(ParentForm.ParentForm.CurrentProductItem.UnderRange);
            int over = Int32.Parse(ParentForm.ParentForm.CurrentProductItem.OverRange);

            progressBarWeight.Minimum = under - (over - under);
            progressBarWeight.Maximum = over + (over - under);
        }

        //----------------------------------------------------------------------
        // 設備状態表示
        //----------------------------------------------------------------------
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            // As the main weight does, a new run starts from zero.
            if (status == DataStore.EquipmentStatus.Start)
            {
                ClearWeight();
            }
        }

        //----------------------------------------------------------------------
        // 現在の製品を画面に表示
        //----------------------------------------------------------------------
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            SetProduct(pItem);
            SetCount(wData);
            RescaleProgressBar();
        }

        //----------------------------------------------------------------------
        // 判定された計量値を表示
        //----------------------------------------------------------------------
        public void UpdateUpdateStartWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            SetCount(data);
            SetWeight(data);
        }

        //----------------------------------------------------------------------
        // 画面クリア
        //----------------------------------------------------------------------
        public void Clear()
        {
            SetCount(ParentForm.ParentForm.CurrentWeightData);
            ClearWeight();
        }

        public void DisplayRefresh(SystemStatus status)
        {
            SetProduct(ParentForm.ParentForm.CurrentProductItem);
            SetCount(ParentForm.ParentForm.CurrentWeightData);
            RescaleProgressBar();
        }
    }
}
