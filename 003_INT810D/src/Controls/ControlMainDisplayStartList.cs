/*
 * Shows a rolling log of weighings, one formatted text row per reading, with time, weight and
 * judgment columns under headings set by the configured language. The owner passes each reading to
 * UpdateUpdateStartWeightDisplay, which adds a row and, once 100 rows exist, first removes the row
 * at index 0. UpdateCurrentProductDisplay empties the log. The up, down and rapid-down buttons
 * move the view by 161-pixel jumps or single steps and then clear the selection. The constructor
 * must store the parent form before InitializeDesign runs, because the heading language is read
 * through it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using INT810D.Forms;
using DataStore;
using CalnoRix;
using Microsoft.Win32;

using ProductItem = DataStore.ProductItem;

namespace INT810D.Controls
{
    public class ControlMainDisplayStartList : System.Windows.Forms.UserControl
    {
        private IContainer components;
        private INT810D.Forms.FormMainDisplay m_ParentForm;

        public CalnoRix.SmartListBox smartListBox;
        private CalnoRix.SmartButton buttonListRapidDown;
        private CalnoRix.SmartButton buttonListDown;
        private CalnoRix.SmartButton buttonListUp;
        private PictureBox pictureBox1;
        private SmartLabel labelStaticGrade;
        private SmartLabel labelStaticWeight;
        private SmartLabel labelStaticTime;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region 윈도우 폼 디자이너에서 생성한 코드
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager tmpResources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayStartList));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelStaticGrade = new CalnoRix.SmartLabel();
            this.labelStaticWeight = new CalnoRix.SmartLabel();
            this.labelStaticTime = new CalnoRix.SmartLabel();
            this.smartListBox = new CalnoRix.SmartListBox();
            this.buttonListRapidDown = new CalnoRix.SmartButton();
            this.buttonListDown = new CalnoRix.SmartButton();
            this.buttonListUp = new CalnoRix.SmartButton();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(tmpResources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(710, 220);
            // 
            // labelStaticGrade
            // 
            this.labelStaticGrade.BackColor = System.Drawing.Color.Black;
            this.labelStaticGrade.BackPictureBox = this.pictureBox1;
            this.labelStaticGrade.BackPictureBox1 = null;
            this.labelStaticGrade.BackPictureBox2 = null;
            this.labelStaticGrade.BorderColor = System.Drawing.Color.Black;
            this.labelStaticGrade.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticGrade.ForeColor = System.Drawing.Color.White;
            this.labelStaticGrade.InitVisible = true;
            this.labelStaticGrade.LineSpacing = 0F;
            this.labelStaticGrade.Location = new System.Drawing.Point(408, 17);
            this.labelStaticGrade.Name = "labelStaticGrade";
            this.labelStaticGrade.Size = new System.Drawing.Size(190, 26);
            this.labelStaticGrade.TabIndex = 23;
            this.labelStaticGrade.Text = "등급";
            this.labelStaticGrade.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.center;
            this.labelStaticGrade.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.center;
            this.labelStaticGrade.Wordwrap = false;
            // 
            // labelStaticWeight
            // 
            this.labelStaticWeight.BackColor = System.Drawing.Color.Black;
            this.labelStaticWeight.BackPictureBox = this.pictureBox1;
            this.labelStaticWeight.BackPictureBox1 = null;
            this.labelStaticWeight.BackPictureBox2 = null;
            this.labelStaticWeight.BorderColor = System.Drawing.Color.Black;
            this.labelStaticWeight.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticWeight.ForeColor = System.Drawing.Color.White;
            this.labelStaticWeight.InitVisible = true;
            this.labelStaticWeight.LineSpacing = 0F;
            this.labelStaticWeight.Location = new System.Drawing.Point(212, 17);
            this.labelStaticWeight.Name = "labelStaticWeight";
            this.labelStaticWeight.Size = new System.Drawing.Size(190, 26);
            this.labelStaticWeight.TabIndex = 22;
            this.labelStaticWeight.Text = "중량";
            this.labelStaticWeight.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.center;
            this.labelStaticWeight.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.center;
            this.labelStaticWeight.Wordwrap = false;
            // 
            // labelStaticTime
            // 
            this.labelStaticTime.BackColor = System.Drawing.Color.Black;
            this.labelStaticTime.BackPictureBox = this.pictureBox1;
            this.labelStaticTime.BackPictureBox1 = null;
            this.labelStaticTime.BackPictureBox2 = null;
            this.labelStaticTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticTime.InitVisible = true;
            this.labelStaticTime.LineSpacing = 0F;
            this.labelStaticTime.Location = new System.Drawing.Point(15, 16);
            this.labelStaticTime.Name = "labelStaticTime";
            this.labelStaticTime.Size = new System.Drawing.Size(190, 26);
            this.labelStaticTime.TabIndex = 21;
            this.labelStaticTime.Text = "시간";
            this.labelStaticTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.center;
            this.labelStaticTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.center;
            this.labelStaticTime.Wordwrap = false;
            // 
            // smartListBox
            // 
            this.smartListBox.BackPictureBox = this.pictureBox1;
            this.smartListBox.BackPictureBox1 = null;
            this.smartListBox.BackPictureBox2 = null;
            this.smartListBox.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular);
            this.smartListBox.FontColor = System.Drawing.Color.White;
            this.smartListBox.InitVisible = true;
            this.smartListBox.ItemAddOrder = CalnoRix.SmartListBox.ITEMADDORDERS.UP;
            this.smartListBox.ItemOffsetGap = 11;
            this.smartListBox.ItemOffsetX = 0;
            this.smartListBox.ItemOffsetY = 0;
            this.smartListBox.Location = new System.Drawing.Point(16, 49);
            this.smartListBox.MouseMoveEventSpace = 3;
            this.smartListBox.MouseMoveSpace = 10;
            this.smartListBox.Name = "smartListBox";
            this.smartListBox.OutLineColor = System.Drawing.SystemColors.ControlText;
            this.smartListBox.SelectColor = System.Drawing.Color.LightSkyBlue;
            this.smartListBox.SelectFilled = true;
            this.smartListBox.SelectFontColor = System.Drawing.Color.DarkBlue;
            this.smartListBox.SelectItemIndex = -1;
            this.smartListBox.SeparationlineColor1 = System.Drawing.Color.Gray;
            this.smartListBox.SeparationlineColor2 = System.Drawing.Color.LightGray;
            this.smartListBox.SeparationLineStyle = CalnoRix.SmartListBox.SEPARATIONLINETYPES.GL_Line;
            this.smartListBox.SeparationlineVisibleBottom = true;
            this.smartListBox.SeparationlineVisibleTop = true;
            this.smartListBox.Size = new System.Drawing.Size(574, 161);
            this.smartListBox.TabIndex = 20;
            this.smartListBox.Text = "smartListBox1";
            // 
            // buttonListRapidDown
            // 
            this.buttonListRapidDown.BackPictureBox = null;
            this.buttonListRapidDown.BackPictureBox1 = null;
            this.buttonListRapidDown.BackPictureBox2 = null;
            this.buttonListRapidDown.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListRapidDown.ButtonImageAutoSize = true;
            this.buttonListRapidDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListRapidDown.DisableImage = null;
            this.buttonListRapidDown.DownImage = ((System.Drawing.Image)(tmpResources.GetObject("buttonListRapidDown.DownImage")));
            this.buttonListRapidDown.GroupID = 0;
            this.buttonListRapidDown.InitVisible = true;
            this.buttonListRapidDown.Location = new System.Drawing.Point(596, 157);
            this.buttonListRapidDown.Mode = CalnoRix.SmartButton.BUTTONMODE.ImageButton;
            this.buttonListRapidDown.Name = "buttonListRapidDown";
            this.buttonListRapidDown.NestedClickEventPrevent = false;
            this.buttonListRapidDown.RepeatInterval = 200;
            this.buttonListRapidDown.SafeInterval = 200;
            this.buttonListRapidDown.Size = new System.Drawing.Size(106, 55);
            this.buttonListRapidDown.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListRapidDown.TabIndex = 19;
            this.buttonListRapidDown.TextColor = System.Drawing.Color.Black;
            this.buttonListRapidDown.TextDownColor = System.Drawing.Color.White;
            this.buttonListRapidDown.TextHAlign = CalnoRix.SmartButton.TextHorAlign.center;
            this.buttonListRapidDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListRapidDown.TextVAlign = CalnoRix.SmartButton.TextVerAlign.center;
            this.buttonListRapidDown.UpImage = ((System.Drawing.Image)(tmpResources.GetObject("buttonListRapidDown.UpImage")));
            this.buttonListRapidDown.Click += new System.EventHandler(this.buttonListRapidDown_Click);
            // 
            // buttonListDown
            // 
            this.buttonListDown.BackPictureBox = null;
            this.buttonListDown.BackPictureBox1 = null;
            this.buttonListDown.BackPictureBox2 = null;
            this.buttonListDown.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListDown.ButtonImageAutoSize = true;
            this.buttonListDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListDown.DisableImage = null;
            this.buttonListDown.DownImage = ((System.Drawing.Image)(tmpResources.GetObject("buttonListDown.DownImage")));
            this.buttonListDown.GroupID = 0;
            this.buttonListDown.InitVisible = true;
            this.buttonListDown.Location = new System.Drawing.Point(596, 103);
            this.buttonListDown.Mode = CalnoRix.SmartButton.BUTTONMODE.ImageButton;
            this.buttonListDown.Name = "buttonListDown";
            this.buttonListDown.NestedClickEventPrevent = false;
            this.buttonListDown.RepeatInterval = 200;
            this.buttonListDown.SafeInterval = 200;
            this.buttonListDown.Size = new System.Drawing.Size(106, 55);
            this.buttonListDown.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListDown.TabIndex = 18;
            this.buttonListDown.TextColor = System.Drawing.Color.Black;
            this.buttonListDown.TextDownColor = System.Drawing.Color.White;
            this.buttonListDown.TextHAlign = CalnoRix.SmartButton.TextHorAlign.center;
            this.buttonListDown.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListDown.TextVAlign = CalnoRix.SmartButton.TextVerAlign.center;
            this.buttonListDown.UpImage = ((System.Drawing.Image)(tmpResources.GetObject("buttonListDown.UpImage")));
            this.buttonListDown.Click += new System.EventHandler(this.buttonListDown_Click);
            // 
            // buttonListUp
            // 
            this.buttonListUp.BackPictureBox = null;
            this.buttonListUp.BackPictureBox1 = null;
            this.buttonListUp.BackPictureBox2 = null;
            this.buttonListUp.ButtonColor = System.Drawing.Color.Gray;
            this.buttonListUp.ButtonImageAutoSize = true;
            this.buttonListUp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonListUp.DisableImage = null;
            this.buttonListUp.DownImage = ((System.Drawing.Image)(tmpResources.GetObject("buttonListUp.DownImage")));
            this.buttonListUp.GroupID = 0;
            this.buttonListUp.InitVisible = true;
            this.buttonListUp.Location = new System.Drawing.Point(596, 49);
            this.buttonListUp.Mode = CalnoRix.SmartButton.BUTTONMODE.ImageButton;
            this.buttonListUp.Name = "buttonListUp";
            this.buttonListUp.NestedClickEventPrevent = false;
            this.buttonListUp.RepeatInterval = 200;
            this.buttonListUp.SafeInterval = 200;
            this.buttonListUp.Size = new System.Drawing.Size(106, 55);
            this.buttonListUp.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonListUp.TabIndex = 17;
            this.buttonListUp.TextColor = System.Drawing.Color.Black;
            this.buttonListUp.TextDownColor = System.Drawing.Color.White;
            this.buttonListUp.TextHAlign = CalnoRix.SmartButton.TextHorAlign.center;
            this.buttonListUp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonListUp.TextVAlign = CalnoRix.SmartButton.TextVerAlign.center;
            this.buttonListUp.UpImage = ((System.Drawing.Image)(tmpResources.GetObject("buttonListUp.UpImage")));
            this.buttonListUp.Click += new System.EventHandler(this.buttonListUp_Click);
            // 
            // ControlMainDisplayStartList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(62)))), ((int)(((byte)(62)))));
            this.Controls.Add(this.labelStaticGrade);
            this.Controls.Add(this.labelStaticWeight);
            this.Controls.Add(this.labelStaticTime);
            this.Controls.Add(this.smartListBox);
            this.Controls.Add(this.buttonListRapidDown);
            this.Controls.Add(this.buttonListDown);
            this.Controls.Add(this.buttonListUp);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlMainDisplayStartList";
            this.Size = new System.Drawing.Size(710, 220);
            this.ResumeLayout(false);
        }
        #endregion

        /// <param name="parent"></param>
        public ControlMainDisplayStartList(INT810D.Forms.FormMainDisplay parent)
        {
            //
            // Windows Form 디자이너를 위해 필요합니다.
            //
            InitializeComponent();
            // Must come before InitializeDesign, which reads ParentForm.ParentForm.SystemConfig;
            // with no parent stored yet that call would throw a NullReferenceException.
            ParentForm = parent;

            InitializeDesign();
            DefaultSetting();
        }

        public INT810D.Forms.FormMainDisplay ParentForm
        {
            get
            {
                return this.m_ParentForm;
            }
            private set
            {
                this.m_ParentForm = value;
            }
        }

        #region Public Method

        public void InitializeDesign()
        {
            INT810_ImageDll.Class1 classIM = new INT810_ImageDll.Class1();

            // English gets English headings; any language other than English, Chinese or Czech
            // falls through to the Korean headings in the final branch.
            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
            {
                this.labelStaticTime.Text = "Time";
                this.labelStaticWeight.Text = "Weight";
                this.labelStaticGrade.Text = "Grade";
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            {
                
            }
            else
            {
                this.labelStaticTime.Text = "시간";
                this.labelStaticWeight.Text = "중량";
                this.labelStaticGrade.Text = "판정";
            }



        }

        private void DefaultSetting()
        {

        }


        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {

        }

        public void UpdateCurrentProductDisplay(EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            // The product, weight and status arguments are not used; a product change only empties
            // the log.
            Clear();
        }

        public void UpdateUpdateStartWeightDisplay(EquipmentStatus status, WeightData data)
        {
            string OutData = "";
            string _strWeight = "";
            string _strTime = "";
            string _strJudgment = "";

            _strTime = string.Format("{0:MM-dd HH:mm:ss}", DateTime.Now);
            // Decimal places come from the system configuration at the time each row is built, so
            // changing that setting affects only rows added afterwards.
            _strWeight = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            _strJudgment = data.JudgmentStatus.ToString();

            // Each value is right-aligned in a fixed width of 25, 40 and 40 characters; a longer
            // value is not cut, so it pushes the later columns to the right.
            OutData = string.Format("{0,25}{1,40}{2,40}", _strTime, _strWeight, _strJudgment);

            // Removing index 0 before adding keeps the count at 100 or below: at 100 rows one row
            // goes and the new one brings the count back to 100.
            if (this.smartListBox.Items.Count >= 100)
            {
                this.smartListBox.RemoveItem(0);
            }

            this.smartListBox.AddItem(OutData);
            this.smartListBox.ScrollDown();
        }

        public void Clear()
        {
            smartListBox.ClearAll();
        }

        public void DisplayRefresh(SystemStatus status)
        {
            
        }

        #endregion

        #region "Button Click"

        private void buttonListUp_Click(object sender, EventArgs e)
        {
            // Integer division makes this true once ViewStartItemIndex is 6 or more, for example 8
            // / 6 = 1. The view then jumps 161 pixels, the list box's designer height. At index 3,
            // 3 / 6 = 0, so it moves one step.
            if (smartListBox.ViewStartItemIndex / 6 > 0)
            {
                smartListBox.ScrollUp(161);
            }
            else
            {
                smartListBox.ScrollUp();
            }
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
            // Does the whole 161-pixel jumps first, for example ViewRemainCount 14 gives 2 × 161 =
            // 322 pixels. The loop then rereads ViewRemainCount % 6 on every pass, so the number
            // of single steps depends on the count after the jump.
            smartListBox.ScrollDown((smartListBox.ViewRemainCount / 6) * 161);

            for (int i = 0; i < smartListBox.ViewRemainCount % 6; i++)
            {
                smartListBox.ScrollDown();
            }
            // Setting -1 leaves no row selected after scrolling.
            smartListBox.SelectItemIndex = -1;
        }
        #endregion

    }
}
