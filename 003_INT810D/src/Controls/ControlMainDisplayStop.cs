/*
 * Shows the current product's under, pass, over and tare limits on four range buttons and its
 * under, pass, over, ExNG and total counts on five labels. All values come from the owning
 * FormMainDisplay and from that form's own ParentForm, which holds the system config, the current
 * status, the current product item and the current weight data. The owner refreshes the screen
 * through DisplayRefresh, UpdateCurrentProductDisplay and Clear, which copy the product limits
 * into button text and the counts into label text. Tapping a range button opens a numeric keypad.
 * An accepted value is range-checked, written into the shared CurrentProductItem, saved to the
 * product file and sent to the main board. The constructor must set the parent before
 * InitializeDesign runs, because that method reads the language through it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using System.Text;

using INT810D.Forms;
using INT810D.DialogForms;


namespace INT810D.Controls
{
    public partial class ControlMainDisplayStop : UserControl
    {
        // 親フォーム
        private FormMainDisplay m_ParentForm;

        /// <summary>
        /// Order matters here. InitializeComponent creates the controls with their designer images.
        /// The parent is stored next, because InitializeDesign reads
        /// ParentForm.ParentForm.SystemConfig and would hit a null parent if it ran first.
        /// InitializeDesign then overwrites the designer images with images for the configured
        /// language.
        /// </summary>
        public ControlMainDisplayStop(FormMainDisplay parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        //----------------------------------------------------------------------
        // プロパティ
        //----------------------------------------------------------------------
        // 親フォーム
        public FormMainDisplay ParentForm
        {
            // This property hides the inherited ContainerControl.ParentForm. Every use in this
            // class gets the FormMainDisplay passed to the constructor, not the containing form
            // found by the framework. ParentForm.ParentForm is that form's own property, and it
            // supplies SystemConfig, CurrentSystemStatus, CurrentProductItem and
            // CurrentWeightData.
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        //----------------------------------------------------------------------
        // 言語
        public void InitializeDesign()
        {
            // Language selects the image set. English loads the E_ images. Any language other than
            // English, Chinese or Czech falls to the last branch and loads the K_ images. Each
            // image from the library is wrapped in a new Bitmap before it is assigned.
            INT810_ImageDll.Class1 image_ = new INT810_ImageDll.Class1();
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                // The background goes on pictureBox1. Every count label names pictureBox1 as its
                // BackPictureBox in the designer, so the labels sit over this image.
                pictureBox1.Image = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_CountDisp_Stop));
                buttonOverRange.DisableImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountOutDisable));
                buttonOverRange.DownImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountOutDn));
                buttonOverRange.UpImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountOutUp));
                buttonPassRange.DisableImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountInDisable));
                buttonPassRange.DownImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountInDn));
                buttonPassRange.UpImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountInUp));
                buttonUnderRange.DisableImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountUnderDisable));
                buttonUnderRange.DownImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountUnderDn));
                buttonUnderRange.UpImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountUnderUp));
                buttonTareRange.DisableImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountTareDisable));
                buttonTareRange.DownImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountTareDn));
                buttonTareRange.UpImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.E_BG_KGCountTareUp));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
            }
            else
            {
                //Kor
                pictureBox1.Image = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_CountDisp_Stop));
                // Each button gets three images, for disabled, down and up. Assigning all three
                // keeps the button's states consistent within one language set.
                buttonOverRange.DisableImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountOutDisable));
                buttonOverRange.DownImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountOutDn));
                buttonOverRange.UpImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountOutUp));
                buttonPassRange.DisableImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountInDisable));
                buttonPassRange.DownImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountInDn));
                buttonPassRange.UpImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountInUp));
                buttonUnderRange.DisableImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountUnderDisable));
                buttonUnderRange.DownImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountUnderDn));
                buttonUnderRange.UpImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountUnderUp));
                buttonTareRange.DisableImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountTareDisable));
                buttonTareRange.DownImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountTareDn));
                buttonTareRange.UpImage = new Bitmap(image_.GetImage(INT810_ImageDll.Class1.ButtonImages.K_BG_KGCountTareUp));
            }
        }
        //----------------------------------------------------------------------
        // デフォルト設定
        //----------------------------------------------------------------------
        private void DefaultSetting()
        {

        }
        //----------------------------------------------------------------------
        // 製品情報を表示
        //----------------------------------------------------------------------
        private void SetProduct(ProductItem item)
        {
            // All four strings start empty. If the input mode is neither Weight nor Deviation, no
            // case assigns them, so the comparisons below set every range button to an empty text.
            String str = "";
            String str1 = "";
            String str2 = "";
            String str3 = "";
            int num = 0;
            switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                // In Weight mode each button shows the product's stored absolute limit, formatted
                // to the configured number of decimal places.
                case DataStore.WeightInputMode.Weight:
                    str = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str1 = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str2 = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str3 = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;

                // In Deviation mode the under and over buttons show the item's deviation values
                // instead, while pass and tare stay absolute. The over value gets a leading plus,
                // so a formatted "30.0" appears as "+30.0".
                case DataStore.WeightInputMode.Deviation:
                    num = item.UnderRangDeviation;
                    str = Helper.StringToDecimalPlaces(num.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str1 = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str2 = Helper.StringToDecimalPlaces(item.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    str2 = String.Format("+{0}", str2);
                    str3 = Helper.StringToDecimalPlaces(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;
            }

            // Text is assigned only when it differs. A refresh with unchanged values therefore
            // leaves the buttons untouched.
            if (buttonUnderRange.Text != str)
                buttonUnderRange.Text = str;

            if (buttonPassRange.Text != str1)
                buttonPassRange.Text = str1;

            if (buttonOverRange.Text != str2)
                buttonOverRange.Text = str2;

            if (buttonTareRange.Text != str3)
                buttonTareRange.Text = str3;
        }
        //----------------------------------------------------------------------
        // カウンタを表示
        //----------------------------------------------------------------------
        private void SetCount(WeightData data)
        {
            // Each count is shown with plain ToString and no padding. A count of 5 replaces the
            // designer's "00" with "5". Like SetProduct, this assigns text only when the value has
            // changed.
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
        }

        //----------------------------------------------------------------------
        // ユーザー画面更新
        //----------------------------------------------------------------------
        private void UpdateDisplayUser(SystemStatus status)
        {
            // This maps the logged-in user's group to the enabled state of all four range buttons.
            // LogOff disables them, and each of the three numbered operator, engineer and manager
            // groups enables them.
            switch (status.CurrentUser.Group)
            {
                case DataStore.UserGroup.LogOff:
                    buttonUnderRange.Enabled = false;
                    buttonPassRange.Enabled = false;
                    buttonOverRange.Enabled = false;
                    buttonTareRange.Enabled = false;
                    break;
                case DataStore.UserGroup.Level1Operator:
                    buttonUnderRange.Enabled = true;
                    buttonPassRange.Enabled = true;
                    buttonOverRange.Enabled = true;
                    buttonTareRange.Enabled = true;
                    break;
                case DataStore.UserGroup.Level2Engineer:
                    buttonUnderRange.Enabled = true;
                    buttonPassRange.Enabled = true;
                    buttonOverRange.Enabled = true;
                    buttonTareRange.Enabled = true;
                    break;
                case DataStore.UserGroup.Level3Manager:
                    buttonUnderRange.Enabled = true;
                    buttonPassRange.Enabled = true;
                    buttonOverRange.Enabled = true;
                    buttonTareRange.Enabled = true;
                    break;
                // Level4Developer and any unlisted group change nothing. In those cases the
                // buttons keep whatever enabled state the previous call left.
                case DataStore.UserGroup.Level4Developer:
                    break;
                default:
                    break;
            }
        }

        //----------------------------------------------------------------------
        // 設備状態表示
        //----------------------------------------------------------------------
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {

            return;
        }


        //----------------------------------------------------------------------
        // 現在の製品を画面に表示
        //----------------------------------------------------------------------
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {

            // Product limits are written first, then counts. The user permissions are not touched
            // on this path.
            SetProduct(pItem);
            SetCount(wData);
            return;
        }


        //----------------------------------------------------------------------
        // 画面クリア
        //----------------------------------------------------------------------
        public void Clear()
        {
            // This re-reads the counts from the parent's current weight data rather than setting
            // them to zero. The range buttons keep their text.
            SetCount(ParentForm.ParentForm.CurrentWeightData);
        }

        public void DisplayRefresh(SystemStatus status)
        {
            // Of the public refresh methods here, this is the one that also applies the user-group
            // enabling after updating limits and counts.
            SetProduct(ParentForm.ParentForm.CurrentProductItem);
            SetCount(ParentForm.ParentForm.CurrentWeightData);
            UpdateDisplayUser(status);
        }
        //----------------------------------------------------------------------
        // 多段ボタン「KG不足」ボタンクリック
        //----------------------------------------------------------------------
        private void buttonUnderRange_Click(object sender, EventArgs e)
        {
            String str = String.Empty;
            String resultStr = "";
            double result = 0.00;

            int limit = 0;

            // The keypad's second argument grows by one per decimal place: 0 gives 4, 1 gives 5
            // and 2 gives 6. Any other decimal-place count falls back to 5. The same block appears
            // in every range handler.
            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                limit = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                limit = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                limit = 6;
            }
            else
            {
                limit = 5;
            }

            // The keypad opens with the button's current text and the configured decimal places
            // and language. Any result other than OK leaves the product unchanged.
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(buttonUnderRange.Text, limit, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (form.ShowDialog() == DialogResult.OK)
            {
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    // In Weight mode the entered value is the new absolute under limit, used as
                    // typed.
                    case DataStore.WeightInputMode.Weight:
                        result = form.doubleValue;
                        resultStr = form.StringValue;

                        break;
                    case DataStore.WeightInputMode.Deviation:
                        // In Deviation mode the new under limit is the pass limit minus the
                        // absolute value of the entry. With a pass of 500.0 and an entry of 20.0
                        // or -20.0, the result is 480.0.
                        result = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) - Math.Abs(form.doubleValue);
                        resultStr = Helper.DoubleToString(result, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        break;
                    default:
                        // Modes other than the two named ones take the entry as an absolute value,
                        // the same as Weight mode.
                        result = form.doubleValue;
                        resultStr = form.StringValue;
                        break;
                }

                // A result above the pass limit or below zero is rejected. With a pass of 500.0,
                // an absolute entry of 600.0 fails here, and so does a deviation of 520.0, which
                // gives -20.0.
                if ((result > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces)) || (result < 0.00))
                {
                    // 異常値
                    DialogFormMessage form1 = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    // On rejection the message dialog with number 1 is shown and nothing is
                    // stored, saved or sent.
                    form1.ShowDialog();
                }
                else
                {
                    // The limit is stored as a string with its decimal point removed. A result
                    // string such as "480.0" is stored as "4800".
                    ParentForm.ParentForm.CurrentProductItem.UnderRange = resultStr.Replace(".", "");
                    // The button shows the text that was typed. In Deviation mode that is the
                    // deviation, not the computed absolute limit.
                    buttonUnderRange.Text = form.StringValue;
                    // RescaleControl runs after the item has changed. The save that follows passes
                    // ProductNumber minus one as the file index, so product 1 is saved at index 0.
                    ParentForm.RescaleControl();

                    // 製品ファイルを保存する
                    ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                    // The stored limit is zero-filled and written to the main board at the
                    // UnderRange address. This happens only after the product file has been saved.
                    str = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.UnderRange);
                    // 製品情報を設定に送信
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UnderRange, str);
                }
            }
        }
        //----------------------------------------------------------------------
        // 多段ボタン「KG判定内」ボタンクリック
        //----------------------------------------------------------------------
        private void buttonPassRange_Click(object sender, EventArgs e)
        {

            String str = String.Empty;
            int limit = 0;

            int temp = 0;
            int underDeviation = 0;
            int overDeviation = 0;
            StringBuilder str2 = new StringBuilder();

            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                limit = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                limit = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                limit = 6;
            }
            else
            {
                limit = 5;
            }
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(buttonPassRange.Text, limit, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (form.ShowDialog() == DialogResult.OK)
            {
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        // In Weight mode the new pass value must lie between the current under and
                        // over limits, inclusive. With an under of 480.0 and an over of 530.0,
                        // 540.0 is rejected and 530.0 is accepted.
                        if ((form.doubleValue > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces)) || (form.doubleValue < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces)))
                        {
                            // 異常値
                            DialogFormMessage form1 = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                            form1.ShowDialog();
                        }
                        else
                        {
                            // Only PassRange changes here, stored without its decimal point. It is
                            // then saved and sent alone to the PassRange address.
                            ParentForm.ParentForm.CurrentProductItem.PassRange = form.StringValue.Replace(".", "");
                            buttonPassRange.Text = form.StringValue;
                            ParentForm.RescaleControl();

                            // 製品ファイルを保存する
                            ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                            str = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.PassRange);
                            // 製品情報を設定に送信
                            ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.PassRange, str);
                        }
                        break;

                    case DataStore.WeightInputMode.Deviation:
                        // Deviation mode has no range check on pass. The deviations are taken from
                        // the old pass, then PassRange is replaced so the sums below use the new pass.
                        underDeviation = ParentForm.ParentForm.CurrentProductItem.UnderRangDeviation;
                        overDeviation = ParentForm.ParentForm.CurrentProductItem.OverRangeDeviation;
                        ParentForm.ParentForm.CurrentProductItem.PassRange = form.StringValue.Replace(".", "");
                        // The new under limit is the new pass integer plus the stored under
                        // deviation, and a negative sum is stored as "0". A pass integer of 50
                        // with a deviation of -100 gives -50, so UnderRange becomes "0".
                        temp = ParentForm.ParentForm.CurrentProductItem.PassRangeInt + underDeviation;
                        if (temp < 0)
                        {
                            ParentForm.ParentForm.CurrentProductItem.UnderRange = "0";

                        }
                        else
                        {
                            ParentForm.ParentForm.CurrentProductItem.UnderRange = temp.ToString();
                        }
                        // The new over limit is the new pass integer plus the stored over
                        // deviation. A sum above 10000 makes OverRange a copy of the new
                        // PassRange. A pass of 9900 plus 200 gives 10100, so over equals pass.
                        temp = ParentForm.ParentForm.CurrentProductItem.PassRangeInt + overDeviation;
                        if (temp > 10000)
                        {
                            ParentForm.ParentForm.CurrentProductItem.OverRange = ParentForm.ParentForm.CurrentProductItem.PassRange;

                        }
                        else
                        {
                            ParentForm.ParentForm.CurrentProductItem.OverRange = temp.ToString();
                        }
                        ParentForm.RescaleControl();
                        // 製品ファイルを保存する
                        ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                        // The pass button shows the typed text. The under and over buttons are
                        // reformatted from the deviation values that the item reports after its
                        // limits were rewritten.
                        buttonPassRange.Text = form.StringValue;
                        buttonUnderRange.Text = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        buttonOverRange.Text = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        // The three limits and the product number are packed into one string, in
                        // the order under, over, tare, product number. That string goes to the
                        // ParameterWeightSetting address, whereas the other handlers each write a
                        // single address.
                        str2.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.UnderRange));
                        str2.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.OverRange));
                        str2.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.TareRange));
                        str2.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.SystemConfig.ProductNumber.ToString()));
                        // 製品情報を設定に送信
                        ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.ParameterWeightSetting, str2.ToString());
                        break;
                    // In any other input mode an accepted pass entry is ignored.
                    default:
                        break;
                }
            }
        }
        //----------------------------------------------------------------------
        // 多段ボタン「KG過剰」ボタンクリック
        //----------------------------------------------------------------------
        private void buttonOverRange_Click(object sender, EventArgs e)
        {
            String str = String.Empty;
            String resultStr = "";
            double result = 0.00;

            int limit = 0;

            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                limit = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                limit = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                limit = 6;
            }
            else
            {
                limit = 5;
            }

            DialogFormNumKeyPad form = new DialogFormNumKeyPad(buttonOverRange.Text, limit, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (form.ShowDialog() == DialogResult.OK)
            {
                switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
                {
                    case DataStore.WeightInputMode.Weight:
                        result = form.doubleValue;
                        resultStr = form.StringValue;
                        break;
                    case DataStore.WeightInputMode.Deviation:
                        // In Deviation mode the new over limit is the pass limit plus the entry.
                        // Unlike the under handler this does not take the absolute value, so with
                        // a pass of 500.0 an entry of 30.0 gives 530.0.
                        result = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) + form.doubleValue;
                        resultStr = Helper.DoubleToString(result, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                        break;
                    default:
                        result = form.doubleValue;
                        resultStr = form.StringValue;
                        break;
                }

                // Only a result below the pass limit is rejected, and no upper bound is checked
                // here. With a pass of 500.0, an absolute entry of 450.0 or a deviation of -50.0
                // shows the message and changes nothing.
                if (result < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces))
                {
                    // 異常値
                    DialogFormMessage form1 = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    form1.ShowDialog();
                }
                else
                {
                    // The over limit is stored without its decimal point. RescaleControl and the
                    // save at index ProductNumber minus one follow, as in the under handler.
                    ParentForm.ParentForm.CurrentProductItem.OverRange = resultStr.Replace(".", "");
                    // As with the under button, the shown text is the typed value, which in
                    // Deviation mode is the deviation.
                    buttonOverRange.Text = form.StringValue;
                    ParentForm.RescaleControl();

                    // 製品ファイルを保存する
                    ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                    // The zero-filled over limit is written to the main board at the OverRange
                    // address.
                    str = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.OverRange);
                    // 製品情報を設定に送信
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.OverRange, str);
                }
            }

        }
        //----------------------------------------------------------------------
        // 多段ボタン「KG容器」ボタンクリック
        //----------------------------------------------------------------------
        private void buttonTareRange_Click(object sender, EventArgs e)
        {
            String str = String.Empty;
            int limit = 0;
            if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                limit = 4;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                limit = 5;
            }
            else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                limit = 6;
            }
            else
            {
                limit = 5;
            }
            DialogFormNumKeyPad form = new DialogFormNumKeyPad(buttonTareRange.Text, limit, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
            if (form.ShowDialog() == DialogResult.OK)
            {
                // Tare is accepted only between 0.00 and 999.99 inclusive, whatever the input mode
                // or decimal places. An entry of 1000.0 is rejected with message 1.
                if ((form.doubleValue < 0.00) || (form.doubleValue > 999.99))
                {
                    // 異常値
                    DialogFormMessage form1 = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language);
                    form1.ShowDialog();
                }
                else
                {
                    // Tare is stored as typed without its decimal point. It has no deviation form,
                    // and this handler does not call RescaleControl.
                    ParentForm.ParentForm.CurrentProductItem.TareRange = form.StringValue.Replace(".", "");
                    buttonTareRange.Text = form.StringValue;

                    // 製品ファイルを保存する
                    ParentForm.ParentForm.SaveProductFile(ParentForm.ParentForm.CurrentProductItem, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                    // After saving, the parent's SetIconNET receives the updated product item.
                    ParentForm.SetIconNET(ParentForm.ParentForm.CurrentProductItem);
                    // The zero-filled tare is written to the main board at the TareRange address.
                    str = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem.TareRange);
                    // 製品情報を設定に送信
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.TareRange, str);

                }
            }
        }




    }
}
