/*
 * A settings panel for one product's judgment parameters: filter, down, up and judgment delay
 * times, judgment count, feed speed and dynamic correction. Each value is shown in a label, and
 * clicking the label edits it. An edit goes through a numeric keypad and a range check, then into
 * SelectedJudgmentSetItem, then to the main board through TransferDataStream, and finally into the
 * judgment set file at index SelectedProductNo - 1. A copy button captures all 13 fields into
 * CaptureJudgmentSetItem. Paste writes them to the current product, and paste-all writes them to
 * 1000 records. Live samples are drawn on smartDraw, shifted so that the ADC value captured by the
 * weight reference button sits at chart height 120.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using CalnoRix;

namespace INT810D.Controls
{
	public class ControlCenterSystemJudgmentSetting : UserControl
	{
		#region "フィールド"
		/// <summary>
		/// Container for designer components, released in Dispose.
		/// </summary>
		private IContainer components;
		private SmartGroupBox smartGroupBox1;
		public SmartLabel labelJudgmentDelayTime;
		public SmartLabel labelUpDelayTime;
		public SmartLabel labelProductNo;
		public SmartLabel labelFilter;
		private SmartLabel labelWeightValue;
		private SmartLabel labelADCValue;
		private SmartLabel labelWeightJudgment;
		public SmartDraw smartDraw;
		public SmartLabel labelDynamicCorrection;
		public SmartLabel labelJudgmentCount;
		public SmartLabel labelFeedSpeed;
		private SmartLabel labelConstant;
		private SmartButton buttonWeightReference;
		private Label label1;
		private Label label2;
		private SmartButton buttonPasteAll;
		private SmartButton buttonPaste;
		private SmartButton buttonCopy;
		public SmartLabel labelDownDelayTime;
		private SmartButton buttonConveyorDown;
		private SmartButton buttonConveyorUp;
		/// <summary>
		/// Menu form that owns this panel. Every file load, file save and board transfer goes
		/// through its own ParentForm.
		/// </summary>
		private Forms.FormMenu m_ParentForm;
		/// <summary>
		/// One-based product number. File records are addressed by SelectedProductNo - 1, so
		/// product 1 is record 0.
		/// </summary>
		private int SelectedProductNo;
		/// <summary>
		/// ADC reading used as the graph baseline, kept as text and parsed with int.Parse in
		/// UpdateGraphDataDisplay. It must hold an integer string, or that parse throws. It starts
		/// as "0" and is replaced by the weight reference button.
		/// </summary>
		private string RefrenceADC;
		/// <summary>
		/// Product record loaded with the judgment set whenever the product number changes.
		/// </summary>
		private ProductItem SelectedProductItem;
		/// <summary>
		/// Judgment set being edited. Every label edit writes into it before it is saved to the
		/// file at SelectedProductNo - 1.
		/// </summary>
		private JudgmentSetItem SelectedJudgmentSetItem;
		/// <summary>
		/// Separate instance that buttonCopy fills field by field, so later edits to
		/// SelectedJudgmentSetItem do not change what will be pasted.
		/// </summary>
		private JudgmentSetItem CaptureJudgmentSetItem;
		#endregion

		#region "ページ コンストラクタ解放"
		/// <summary>
		/// Releases the designer components container when disposing, then lets the base class
		/// dispose the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region "デザイナ コード"
		/// <summary>
		/// Builds the single group box holding every child control and wires the click handlers for
		/// the editable labels and the buttons. label1 and label2 are created hidden, so checksum
		/// text written to them is not visible. Several design-time texts, such as "23456" and
		/// "0.0", are replaced at runtime by ControlInitialize, DisplayRefresh and the Update
		/// methods.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlCenterSystemJudgmentSetting));
			this.smartGroupBox1 = new SmartGroupBox();
			this.buttonPasteAll = new SmartButton();
			this.buttonPaste = new SmartButton();
			this.buttonCopy = new SmartButton();
			this.label1 = new Label();
			this.label2 = new Label();
			this.buttonWeightReference = new SmartButton();
			this.labelConstant = new SmartLabel();
			this.labelFeedSpeed = new SmartLabel();
			this.labelWeightValue = new SmartLabel();
			this.labelADCValue = new SmartLabel();
			this.labelWeightJudgment = new SmartLabel();
			this.smartDraw = new SmartDraw();
			this.labelFilter = new SmartLabel();
			this.labelJudgmentDelayTime = new SmartLabel();
			this.labelProductNo = new SmartLabel();
			this.labelDynamicCorrection = new SmartLabel();
			this.labelJudgmentCount = new SmartLabel();
			this.labelUpDelayTime = new SmartLabel();
			this.labelDownDelayTime = new SmartLabel();
			this.buttonConveyorDown = new SmartButton();
			this.buttonConveyorUp = new SmartButton();
			this.smartGroupBox1.SuspendLayout();
			this.SuspendLayout();
			//smartGroupBox1
			this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
			this.smartGroupBox1.BackPictureBox = null;
			this.smartGroupBox1.BackPictureBox1 = null;
			this.smartGroupBox1.Controls.Add(this.buttonConveyorDown);
			this.smartGroupBox1.Controls.Add(this.buttonConveyorUp);
			this.smartGroupBox1.Controls.Add(this.labelDownDelayTime);
			this.smartGroupBox1.Controls.Add(this.buttonPasteAll);
			this.smartGroupBox1.Controls.Add(this.buttonPaste);
			this.smartGroupBox1.Controls.Add(this.buttonCopy);
			this.smartGroupBox1.Controls.Add(this.label1);
			this.smartGroupBox1.Controls.Add(this.label2);
			this.smartGroupBox1.Controls.Add(this.buttonWeightReference);
			this.smartGroupBox1.Controls.Add(this.labelConstant);
			this.smartGroupBox1.Controls.Add(this.labelFeedSpeed);
			this.smartGroupBox1.Controls.Add(this.labelWeightValue);
			this.smartGroupBox1.Controls.Add(this.labelADCValue);
			this.smartGroupBox1.Controls.Add(this.labelWeightJudgment);
			this.smartGroupBox1.Controls.Add(this.smartDraw);
			this.smartGroupBox1.Controls.Add(this.labelFilter);
			this.smartGroupBox1.Controls.Add(this.labelJudgmentDelayTime);
			this.smartGroupBox1.Controls.Add(this.labelProductNo);
			this.smartGroupBox1.Controls.Add(this.labelDynamicCorrection);
			this.smartGroupBox1.Controls.Add(this.labelJudgmentCount);
			this.smartGroupBox1.Controls.Add(this.labelUpDelayTime);
			this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
			this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
			this.smartGroupBox1.FrameLineThickness = 2;
			this.smartGroupBox1.FrameStyle = SmartGroupBox.FRAMESTYLES.ROUND;
			this.smartGroupBox1.Image = (System.Drawing.Image)resources.GetObject("smartGroupBox1.Image");
			this.smartGroupBox1.InitVisible = true;
			this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
			this.smartGroupBox1.Name = "smartGroupBox1";
			this.smartGroupBox1.RoundRadius = 10;
			this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
			this.smartGroupBox1.TabIndex = 174;
			this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
			//buttonPasteAll
			this.buttonPasteAll.BackPictureBox = null;
			this.buttonPasteAll.BackPictureBox1 = null;
			this.buttonPasteAll.BackPictureBox2 = null;
			this.buttonPasteAll.ButtonColor = System.Drawing.Color.Gray;
			this.buttonPasteAll.ButtonImageAutoSize = true;
			this.buttonPasteAll.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonPasteAll.DisableImage = (System.Drawing.Image)resources.GetObject("buttonPasteAll.DisableImage");
			this.buttonPasteAll.DownImage = (System.Drawing.Image)resources.GetObject("buttonPasteAll.DownImage");
			this.buttonPasteAll.GroupID = 0;
			this.buttonPasteAll.InitVisible = true;
			this.buttonPasteAll.Location = new System.Drawing.Point(652, 5);
			this.buttonPasteAll.Mode = SmartButton.BUTTONMODE.MULTI;
			this.buttonPasteAll.Name = "buttonPasteAll";
			this.buttonPasteAll.NestedClickEventPrevent = false;
			this.buttonPasteAll.OutlinePixel = 1;
			this.buttonPasteAll.RepeatInterval = 200;
			this.buttonPasteAll.RepeatIntervalAccelerate = null;
			this.buttonPasteAll.SafeInterval = 200;
			this.buttonPasteAll.Size = new System.Drawing.Size(50, 50);
			this.buttonPasteAll.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
			this.buttonPasteAll.TabIndex = 133;
			this.buttonPasteAll.TextColor = System.Drawing.Color.Black;
			this.buttonPasteAll.TextDownColor = System.Drawing.Color.White;
			this.buttonPasteAll.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonPasteAll.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonPasteAll.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonPasteAll.UpImage = (System.Drawing.Image)resources.GetObject("buttonPasteAll.UpImage");
			this.buttonPasteAll.Click += new EventHandler(buttonPasteAll_Click);
			//buttonPaste
			this.buttonPaste.BackPictureBox = null;
			this.buttonPaste.BackPictureBox1 = null;
			this.buttonPaste.BackPictureBox2 = null;
			this.buttonPaste.ButtonColor = System.Drawing.Color.Gray;
			this.buttonPaste.ButtonImageAutoSize = true;
			this.buttonPaste.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonPaste.DisableImage = (System.Drawing.Image)resources.GetObject("buttonPaste.DisableImage");
			this.buttonPaste.DownImage = (System.Drawing.Image)resources.GetObject("buttonPaste.DownImage");
			this.buttonPaste.GroupID = 0;
			this.buttonPaste.InitVisible = true;
			this.buttonPaste.Location = new System.Drawing.Point(596, 5);
			this.buttonPaste.Mode = SmartButton.BUTTONMODE.MULTI;
			this.buttonPaste.Name = "buttonPaste";
			this.buttonPaste.NestedClickEventPrevent = false;
			this.buttonPaste.OutlinePixel = 1;
			this.buttonPaste.RepeatInterval = 200;
			this.buttonPaste.RepeatIntervalAccelerate = null;
			this.buttonPaste.SafeInterval = 200;
			this.buttonPaste.Size = new System.Drawing.Size(50, 50);
			this.buttonPaste.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
			this.buttonPaste.TabIndex = 132;
			this.buttonPaste.TextColor = System.Drawing.Color.Black;
			this.buttonPaste.TextDownColor = System.Drawing.Color.White;
			this.buttonPaste.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonPaste.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonPaste.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonPaste.UpImage = (System.Drawing.Image)resources.GetObject("buttonPaste.UpImage");
			this.buttonPaste.Click += new EventHandler(buttonPaste_Click);
			//buttonCopy
			this.buttonCopy.BackPictureBox = null;
			this.buttonCopy.BackPictureBox1 = null;
			this.buttonCopy.BackPictureBox2 = null;
			this.buttonCopy.ButtonColor = System.Drawing.Color.Gray;
			this.buttonCopy.ButtonImageAutoSize = true;
			this.buttonCopy.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonCopy.DisableImage = (System.Drawing.Image)resources.GetObject("buttonCopy.DisableImage");
			this.buttonCopy.DownImage = (System.Drawing.Image)resources.GetObject("buttonCopy.DownImage");
			this.buttonCopy.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			this.buttonCopy.ForeColor = System.Drawing.Color.White;
			this.buttonCopy.GroupID = 0;
			this.buttonCopy.InitVisible = true;
			this.buttonCopy.Location = new System.Drawing.Point(490, 5);
			this.buttonCopy.Mode = SmartButton.BUTTONMODE.MULTI;
			this.buttonCopy.Name = "buttonCopy";
			this.buttonCopy.NestedClickEventPrevent = false;
			this.buttonCopy.OutlinePixel = 1;
			this.buttonCopy.RepeatInterval = 200;
			this.buttonCopy.RepeatIntervalAccelerate = null;
			this.buttonCopy.SafeInterval = 200;
			this.buttonCopy.Size = new System.Drawing.Size(100, 50);
			this.buttonCopy.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
			this.buttonCopy.TabIndex = 131;
			this.buttonCopy.Text = "0000";
			this.buttonCopy.TextColor = System.Drawing.Color.White;
			this.buttonCopy.TextDownColor = System.Drawing.Color.White;
			this.buttonCopy.TextHAlign = SmartButton.TextHorAlign.RIGHT;
			this.buttonCopy.TextLocation = new System.Drawing.Point(-10, 0);
			this.buttonCopy.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonCopy.UpImage = (System.Drawing.Image)resources.GetObject("buttonCopy.UpImage");
			this.buttonCopy.Click += new EventHandler(buttonCopy_Click);
			//label1
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Location = new System.Drawing.Point(110, 5);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(100, 20);
			this.label1.Text = "label1";
			this.label1.Visible = false;
			//label2
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.Location = new System.Drawing.Point(110, 28);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 20);
			this.label2.Text = "label2";
			this.label2.Visible = false;
			//buttonWeightReference
			this.buttonWeightReference.BackPictureBox = null;
			this.buttonWeightReference.BackPictureBox1 = null;
			this.buttonWeightReference.BackPictureBox2 = null;
			this.buttonWeightReference.ButtonColor = System.Drawing.Color.Gray;
			this.buttonWeightReference.ButtonImageAutoSize = true;
			this.buttonWeightReference.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonWeightReference.DisableImage = null;
			this.buttonWeightReference.DownImage = (System.Drawing.Image)resources.GetObject("buttonWeightReference.DownImage");
			this.buttonWeightReference.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
			this.buttonWeightReference.ForeColor = System.Drawing.Color.White;
			this.buttonWeightReference.GroupID = 0;
			this.buttonWeightReference.InitVisible = true;
			this.buttonWeightReference.Location = new System.Drawing.Point(243, 145);
			this.buttonWeightReference.Mode = SmartButton.BUTTONMODE.MULTI;
			this.buttonWeightReference.Name = "buttonWeightReference";
			this.buttonWeightReference.NestedClickEventPrevent = false;
			this.buttonWeightReference.OutlinePixel = 1;
			this.buttonWeightReference.RepeatInterval = 200;
			this.buttonWeightReference.RepeatIntervalAccelerate = null;
			this.buttonWeightReference.SafeInterval = 200;
			this.buttonWeightReference.Size = new System.Drawing.Size(99, 100);
			this.buttonWeightReference.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
			this.buttonWeightReference.TabIndex = 126;
			this.buttonWeightReference.Text = "0.0";
			this.buttonWeightReference.TextColor = System.Drawing.Color.White;
			this.buttonWeightReference.TextDownColor = System.Drawing.Color.White;
			this.buttonWeightReference.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonWeightReference.TextLocation = new System.Drawing.Point(-5, 30);
			this.buttonWeightReference.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonWeightReference.UpImage = (System.Drawing.Image)resources.GetObject("buttonWeightReference.UpImage");
			this.buttonWeightReference.Click += new EventHandler(buttonWeightReference_Click);
			//labelConstant
			this.labelConstant.BackColor = System.Drawing.Color.FromArgb(49, 49, 49);
			this.labelConstant.BackPictureBox1 = null;
			this.labelConstant.BackPictureBox2 = this.smartGroupBox1;
			this.labelConstant.BorderColor = System.Drawing.Color.Black;
			this.labelConstant.BorderStyle = BorderStyle.None;
			this.labelConstant.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelConstant.ForeColor = System.Drawing.Color.White;
			this.labelConstant.InitVisible = true;
			this.labelConstant.LineSpacing = 0F;
			this.labelConstant.Location = new System.Drawing.Point(378, 360);
			this.labelConstant.Name = "labelConstant";
			this.labelConstant.Size = new System.Drawing.Size(165, 40);
			this.labelConstant.TabIndex = 125;
			this.labelConstant.Text = "23456";
			this.labelConstant.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelConstant.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelConstant.Wordwrap = false;
			//labelFeedSpeed
			this.labelFeedSpeed.BackColor = System.Drawing.Color.White;
			this.labelFeedSpeed.BackPictureBox1 = null;
			this.labelFeedSpeed.BackPictureBox2 = this.smartGroupBox1;
			this.labelFeedSpeed.BorderColor = System.Drawing.Color.Black;
			this.labelFeedSpeed.BorderStyle = BorderStyle.FixedSingle;
			this.labelFeedSpeed.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelFeedSpeed.ForeColor = System.Drawing.Color.White;
			this.labelFeedSpeed.InitVisible = true;
			this.labelFeedSpeed.LineSpacing = 0F;
			this.labelFeedSpeed.Location = new System.Drawing.Point(110, 327);
			this.labelFeedSpeed.Name = "labelFeedSpeed";
			this.labelFeedSpeed.Size = new System.Drawing.Size(110, 39);
			this.labelFeedSpeed.TabIndex = 124;
			this.labelFeedSpeed.Text = "60";
			this.labelFeedSpeed.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelFeedSpeed.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelFeedSpeed.Wordwrap = false;
			this.labelFeedSpeed.Click += new EventHandler(labelFeedSpeed_Click);
			//labelWeightValue
			this.labelWeightValue.BackColor = System.Drawing.Color.FromArgb(49, 49, 49);
			this.labelWeightValue.BackPictureBox1 = null;
			this.labelWeightValue.BackPictureBox2 = this.smartGroupBox1;
			this.labelWeightValue.BorderColor = System.Drawing.Color.Black;
			this.labelWeightValue.BorderStyle = BorderStyle.None;
			this.labelWeightValue.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelWeightValue.ForeColor = System.Drawing.Color.White;
			this.labelWeightValue.InitVisible = true;
			this.labelWeightValue.LineSpacing = 0F;
			this.labelWeightValue.Location = new System.Drawing.Point(573, 360);
			this.labelWeightValue.Name = "labelWeightValue";
			this.labelWeightValue.Size = new System.Drawing.Size(120, 40);
			this.labelWeightValue.TabIndex = 120;
			this.labelWeightValue.Text = "0.0";
			this.labelWeightValue.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelWeightValue.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelWeightValue.Wordwrap = false;
			//labelADCValue
			this.labelADCValue.BackColor = System.Drawing.Color.FromArgb(49, 49, 49);
			this.labelADCValue.BackPictureBox1 = null;
			this.labelADCValue.BackPictureBox2 = this.smartGroupBox1;
			this.labelADCValue.BorderColor = System.Drawing.Color.Black;
			this.labelADCValue.BorderStyle = BorderStyle.None;
			this.labelADCValue.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelADCValue.ForeColor = System.Drawing.Color.White;
			this.labelADCValue.InitVisible = true;
			this.labelADCValue.LineSpacing = 0F;
			this.labelADCValue.Location = new System.Drawing.Point(248, 360);
			this.labelADCValue.Name = "labelADCValue";
			this.labelADCValue.Size = new System.Drawing.Size(124, 40);
			this.labelADCValue.TabIndex = 122;
			this.labelADCValue.Text = "23456";
			this.labelADCValue.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelADCValue.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelADCValue.Wordwrap = false;
			//labelWeightJudgment
			this.labelWeightJudgment.BackColor = System.Drawing.Color.FromArgb(49, 49, 49);
			this.labelWeightJudgment.BackPictureBox1 = null;
			this.labelWeightJudgment.BackPictureBox2 = this.smartGroupBox1;
			this.labelWeightJudgment.BorderColor = System.Drawing.Color.Black;
			this.labelWeightJudgment.BorderStyle = BorderStyle.None;
			this.labelWeightJudgment.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
			this.labelWeightJudgment.ForeColor = System.Drawing.Color.White;
			this.labelWeightJudgment.InitVisible = true;
			this.labelWeightJudgment.LineSpacing = 0F;
			this.labelWeightJudgment.Location = new System.Drawing.Point(248, 273);
			this.labelWeightJudgment.Name = "labelWeightJudgment";
			this.labelWeightJudgment.Size = new System.Drawing.Size(81, 30);
			this.labelWeightJudgment.TabIndex = 116;
			this.labelWeightJudgment.Text = "0.0";
			this.labelWeightJudgment.TextHAlign = SmartLabel.TextHorAlign.CENTER;
			this.labelWeightJudgment.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelWeightJudgment.Wordwrap = false;
			//smartDraw
			this.smartDraw.AnimationGIFFrameInterval = 0;
			this.smartDraw.BackColor = System.Drawing.Color.Black;
			this.smartDraw.BackPictureBox = null;
			this.smartDraw.BackPictureBox1 = null;
			this.smartDraw.ChartChannelPenStyle = null;
			this.smartDraw.ChartDrawStep = 1;
			this.smartDraw.ImageListIndexIncType = SmartDraw.IMAGELISTINDEXCOUNT.UP;
			this.smartDraw.InitVisible = true;
			this.smartDraw.Location = new System.Drawing.Point(343, 83);
			this.smartDraw.Name = "smartDraw";
			this.smartDraw.SetBackimage = null;
			this.smartDraw.SetBackImageAutoSize = true;
			this.smartDraw.Size = new System.Drawing.Size(350, 260);
			this.smartDraw.TabIndex = 115;
			this.smartDraw.Text = "smartDraw2";
			//labelFilter
			this.labelFilter.BackColor = System.Drawing.Color.White;
			this.labelFilter.BackPictureBox1 = null;
			this.labelFilter.BackPictureBox2 = this.smartGroupBox1;
			this.labelFilter.BorderColor = System.Drawing.Color.Black;
			this.labelFilter.BorderStyle = BorderStyle.FixedSingle;
			this.labelFilter.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelFilter.ForeColor = System.Drawing.Color.White;
			this.labelFilter.InitVisible = true;
			this.labelFilter.LineSpacing = 0F;
			this.labelFilter.Location = new System.Drawing.Point(110, 108);
			this.labelFilter.Name = "labelFilter";
			this.labelFilter.Size = new System.Drawing.Size(110, 39);
			this.labelFilter.TabIndex = 105;
			this.labelFilter.Text = "8";
			this.labelFilter.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelFilter.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelFilter.Wordwrap = false;
			this.labelFilter.Click += new EventHandler(labelFilter_Click);
			//labelJudgmentDelayTime
			this.labelJudgmentDelayTime.BackColor = System.Drawing.Color.White;
			this.labelJudgmentDelayTime.BackPictureBox1 = null;
			this.labelJudgmentDelayTime.BackPictureBox2 = this.smartGroupBox1;
			this.labelJudgmentDelayTime.BorderColor = System.Drawing.Color.Black;
			this.labelJudgmentDelayTime.BorderStyle = BorderStyle.FixedSingle;
			this.labelJudgmentDelayTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelJudgmentDelayTime.ForeColor = System.Drawing.Color.White;
			this.labelJudgmentDelayTime.InitVisible = true;
			this.labelJudgmentDelayTime.LineSpacing = 0F;
			this.labelJudgmentDelayTime.Location = new System.Drawing.Point(110, 195);
			this.labelJudgmentDelayTime.Name = "labelJudgmentDelayTime";
			this.labelJudgmentDelayTime.Size = new System.Drawing.Size(110, 39);
			this.labelJudgmentDelayTime.TabIndex = 91;
			this.labelJudgmentDelayTime.Text = "1000";
			this.labelJudgmentDelayTime.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelJudgmentDelayTime.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelJudgmentDelayTime.Wordwrap = false;
			this.labelJudgmentDelayTime.Click += new EventHandler(labelJudgmentDelayTime_Click);
			//labelProductNo
			this.labelProductNo.BackColor = System.Drawing.Color.White;
			this.labelProductNo.BackPictureBox1 = null;
			this.labelProductNo.BackPictureBox2 = this.smartGroupBox1;
			this.labelProductNo.BorderColor = System.Drawing.Color.Black;
			this.labelProductNo.BorderStyle = BorderStyle.FixedSingle;
			this.labelProductNo.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelProductNo.ForeColor = System.Drawing.Color.White;
			this.labelProductNo.InitVisible = true;
			this.labelProductNo.LineSpacing = 0F;
			this.labelProductNo.Location = new System.Drawing.Point(110, 64);
			this.labelProductNo.Name = "labelProductNo";
			this.labelProductNo.Size = new System.Drawing.Size(110, 39);
			this.labelProductNo.TabIndex = 92;
			this.labelProductNo.Text = "1000";
			this.labelProductNo.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelProductNo.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelProductNo.Wordwrap = false;
			this.labelProductNo.Click += new EventHandler(labelProductNo_Click);
			//labelDynamicCorrection
			this.labelDynamicCorrection.BackColor = System.Drawing.Color.White;
			this.labelDynamicCorrection.BackPictureBox1 = null;
			this.labelDynamicCorrection.BackPictureBox2 = this.smartGroupBox1;
			this.labelDynamicCorrection.BorderColor = System.Drawing.Color.Black;
			this.labelDynamicCorrection.BorderStyle = BorderStyle.FixedSingle;
			this.labelDynamicCorrection.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelDynamicCorrection.ForeColor = System.Drawing.Color.White;
			this.labelDynamicCorrection.InitVisible = true;
			this.labelDynamicCorrection.LineSpacing = 0F;
			this.labelDynamicCorrection.Location = new System.Drawing.Point(110, 371);
			this.labelDynamicCorrection.Name = "labelDynamicCorrection";
			this.labelDynamicCorrection.Size = new System.Drawing.Size(110, 39);
			this.labelDynamicCorrection.TabIndex = 92;
			this.labelDynamicCorrection.Text = "1.000000";
			this.labelDynamicCorrection.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelDynamicCorrection.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelDynamicCorrection.Wordwrap = false;
			this.labelDynamicCorrection.Click += new EventHandler(labelDynamicCorrection_Click);
			//labelJudgmentCount
			this.labelJudgmentCount.BackColor = System.Drawing.Color.White;
			this.labelJudgmentCount.BackPictureBox1 = null;
			this.labelJudgmentCount.BackPictureBox2 = this.smartGroupBox1;
			this.labelJudgmentCount.BorderColor = System.Drawing.Color.Black;
			this.labelJudgmentCount.BorderStyle = BorderStyle.FixedSingle;
			this.labelJudgmentCount.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelJudgmentCount.ForeColor = System.Drawing.Color.White;
			this.labelJudgmentCount.InitVisible = true;
			this.labelJudgmentCount.LineSpacing = 0F;
			this.labelJudgmentCount.Location = new System.Drawing.Point(110, 283);
			this.labelJudgmentCount.Name = "labelJudgmentCount";
			this.labelJudgmentCount.Size = new System.Drawing.Size(110, 39);
			this.labelJudgmentCount.TabIndex = 92;
			this.labelJudgmentCount.Text = "10";
			this.labelJudgmentCount.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelJudgmentCount.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelJudgmentCount.Wordwrap = false;
			this.labelJudgmentCount.Click += new EventHandler(labelJudgmentCount_Click);
			//labelUpDelayTime
			this.labelUpDelayTime.BackColor = System.Drawing.Color.White;
			this.labelUpDelayTime.BackPictureBox1 = null;
			this.labelUpDelayTime.BackPictureBox2 = this.smartGroupBox1;
			this.labelUpDelayTime.BorderColor = System.Drawing.Color.Black;
			this.labelUpDelayTime.BorderStyle = BorderStyle.FixedSingle;
			this.labelUpDelayTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelUpDelayTime.ForeColor = System.Drawing.Color.White;
			this.labelUpDelayTime.InitVisible = true;
			this.labelUpDelayTime.LineSpacing = 0F;
			this.labelUpDelayTime.Location = new System.Drawing.Point(110, 239);
			this.labelUpDelayTime.Name = "labelUpDelayTime";
			this.labelUpDelayTime.Size = new System.Drawing.Size(110, 39);
			this.labelUpDelayTime.TabIndex = 92;
			this.labelUpDelayTime.Text = "900";
			this.labelUpDelayTime.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelUpDelayTime.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelUpDelayTime.Wordwrap = false;
			this.labelUpDelayTime.Click += new EventHandler(labelUpDelayTime_Click);
			//labelDownDelayTime
			this.labelDownDelayTime.BackColor = System.Drawing.Color.White;
			this.labelDownDelayTime.BackPictureBox1 = null;
			this.labelDownDelayTime.BackPictureBox2 = this.smartGroupBox1;
			this.labelDownDelayTime.BorderColor = System.Drawing.Color.Black;
			this.labelDownDelayTime.BorderStyle = BorderStyle.FixedSingle;
			this.labelDownDelayTime.Font = new System.Drawing.Font("Arial", 17F, System.Drawing.FontStyle.Bold);
			this.labelDownDelayTime.ForeColor = System.Drawing.Color.White;
			this.labelDownDelayTime.InitVisible = true;
			this.labelDownDelayTime.LineSpacing = 0F;
			this.labelDownDelayTime.Location = new System.Drawing.Point(110, 152);
			this.labelDownDelayTime.Name = "labelDownDelayTime";
			this.labelDownDelayTime.Size = new System.Drawing.Size(110, 39);
			this.labelDownDelayTime.TabIndex = 136;
			this.labelDownDelayTime.Text = "8";
			this.labelDownDelayTime.TextHAlign = SmartLabel.TextHorAlign.RIGHT;
			this.labelDownDelayTime.TextVAlign = SmartLabel.TextVerAlign.CENTER;
			this.labelDownDelayTime.Wordwrap = false;
			this.labelDownDelayTime.Click += new EventHandler(labelDownDelayTime_Click);
			//buttonConveyorDown
			this.buttonConveyorDown.BackPictureBox = null;
			this.buttonConveyorDown.BackPictureBox1 = null;
			this.buttonConveyorDown.BackPictureBox2 = null;
			this.buttonConveyorDown.ButtonColor = System.Drawing.Color.LightGray;
			this.buttonConveyorDown.ButtonImageAutoSize = true;
			this.buttonConveyorDown.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonConveyorDown.DisableImage = (System.Drawing.Image)resources.GetObject("buttonConveyorDown.DisableImage");
			this.buttonConveyorDown.DownImage = (System.Drawing.Image)resources.GetObject("buttonConveyorDown.DownImage");
			this.buttonConveyorDown.GroupID = 0;
			this.buttonConveyorDown.InitVisible = true;
			this.buttonConveyorDown.Location = new System.Drawing.Point(335, 6);
			this.buttonConveyorDown.Mode = SmartButton.BUTTONMODE.MULTI;
			this.buttonConveyorDown.Name = "buttonConveyorDown";
			this.buttonConveyorDown.NestedClickEventPrevent = false;
			this.buttonConveyorDown.OutlinePixel = 1;
			this.buttonConveyorDown.RepeatInterval = 200;
			this.buttonConveyorDown.RepeatIntervalAccelerate = null;
			this.buttonConveyorDown.SafeInterval = 200;
			this.buttonConveyorDown.Size = new System.Drawing.Size(49, 49);
			this.buttonConveyorDown.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
			this.buttonConveyorDown.TabIndex = 451;
			this.buttonConveyorDown.TextColor = System.Drawing.Color.Black;
			this.buttonConveyorDown.TextDownColor = System.Drawing.Color.White;
			this.buttonConveyorDown.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonConveyorDown.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonConveyorDown.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonConveyorDown.UpImage = (System.Drawing.Image)resources.GetObject("buttonConveyorDown.UpImage");
			this.buttonConveyorDown.Click += new EventHandler(buttonConveyorDown_Click);
			//buttonConveyorUp
			this.buttonConveyorUp.BackPictureBox = null;
			this.buttonConveyorUp.BackPictureBox1 = null;
			this.buttonConveyorUp.BackPictureBox2 = null;
			this.buttonConveyorUp.ButtonColor = System.Drawing.Color.LightGray;
			this.buttonConveyorUp.ButtonImageAutoSize = true;
			this.buttonConveyorUp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonConveyorUp.DisableImage = (System.Drawing.Image)resources.GetObject("buttonConveyorUp.DisableImage");
			this.buttonConveyorUp.DownImage = (System.Drawing.Image)resources.GetObject("buttonConveyorUp.DownImage");
			this.buttonConveyorUp.GroupID = 0;
			this.buttonConveyorUp.InitVisible = true;
			this.buttonConveyorUp.Location = new System.Drawing.Point(280, 6);
			this.buttonConveyorUp.Mode = SmartButton.BUTTONMODE.MULTI;
			this.buttonConveyorUp.Name = "buttonConveyorUp";
			this.buttonConveyorUp.NestedClickEventPrevent = false;
			this.buttonConveyorUp.OutlinePixel = 1;
			this.buttonConveyorUp.RepeatInterval = 200;
			this.buttonConveyorUp.RepeatIntervalAccelerate = null;
			this.buttonConveyorUp.SafeInterval = 200;
			this.buttonConveyorUp.Size = new System.Drawing.Size(49, 49);
			this.buttonConveyorUp.SpecialFunction = SmartButton.SPECIALFUNC.NONE;
			this.buttonConveyorUp.TabIndex = 450;
			this.buttonConveyorUp.TextColor = System.Drawing.Color.Black;
			this.buttonConveyorUp.TextDownColor = System.Drawing.Color.White;
			this.buttonConveyorUp.TextHAlign = SmartButton.TextHorAlign.CENTER;
			this.buttonConveyorUp.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonConveyorUp.TextVAlign = SmartButton.TextVerAlign.CENTER;
			this.buttonConveyorUp.UpImage = (System.Drawing.Image)resources.GetObject("buttonConveyorUp.UpImage");
			this.buttonConveyorUp.Click += new EventHandler(buttonConveyorUp_Click);
			//ControlCenterSystemJudgmentSetting
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = AutoScaleMode.Dpi;
			this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
			this.Controls.Add(this.smartGroupBox1);
			this.Name = "ControlCenterSystemJudgmentSetting";
			this.Size = new System.Drawing.Size(710, 415);
			this.smartGroupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		#region "ページ プロパティ"
		/// <summary>
		/// Hides the inherited ContainerControl.ParentForm with a FormMenu-typed reference. Code in
		/// this class calling ParentForm gets the menu form, not the containing Form.
		/// </summary>
		public Forms.FormMenu ParentForm {
			get { return m_ParentForm; }
			private set { m_ParentForm = value; }
		}
		#endregion

		/// <summary>
		/// Order matters: the labels must exist before DefaultSetting touches them. ParentForm must
		/// be set before InitializeDesign reads ParentForm.ParentForm.SystemConfig, or that read
		/// throws a NullReferenceException.
		/// </summary>
		public ControlCenterSystemJudgmentSetting(Forms.FormMenu parent)
		{
			this.InitializeComponent();
			this.ParentForm = parent;
			this.InitializeDesign();
			this.DefaultSetting();
		}

		public void InitializeDesign()
		{
			INT810_ImageDll.Class1 dllImage = new INT810_ImageDll.Class1();
			if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English) {
				return;
			}
			if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese) {
				return;
			}
		}

		/// <summary>
		/// Resets the working state to product 1 with empty judgment and capture items and a
		/// reference ADC of "0", then blanks the display.
		/// </summary>
		private void DefaultSetting()
		{
			this.RefrenceADC = "0";
			this.SelectedProductNo = 1;
			this.SelectedProductItem = new ProductItem();
			this.SelectedJudgmentSetItem = new JudgmentSetItem();
			this.CaptureJudgmentSetItem = new JudgmentSetItem();
			this.ControlInitialize();
		}

		/// <summary>
		/// Puts " -" into the filter, up delay and judgment delay labels and clears all plotted
		/// data. labelJudgmentCount is not blanked, so GraphBackRedraw can still parse it as an
		/// integer.
		/// </summary>
		private void ControlInitialize()
		{
			this.labelUpDelayTime.Text = " -";
			this.labelJudgmentDelayTime.Text = " -";
			this.labelFilter.Text = " -";
			this.labelJudgmentDelayTime.Text = " -";
			this.smartDraw.PutDataAllClear();
		}

		/// <summary>
		/// Sets up the chart for one channel, because the pen style array has one element, drawn in
		/// yellow with a 2-pixel pen. SetChartCfg receives the layout and refresh settings, and the
		/// draw step is 1.
		/// </summary>
		public void DrawInitialize()
		{
			CalnoRix.SmartDraw.CHARTREFRESH chartrefresh = CalnoRix.SmartDraw.CHARTREFRESH.NEW_DATA_DRAW_CUT | CalnoRix.SmartDraw.CHARTREFRESH.NEW_DATA_DRAW_CUT | CalnoRix.SmartDraw.CHARTREFRESH.NEW_DATA_DRAW_CUT;  // 新しいデータを描く（デフォルト）、New Memory、バッファ数分のメモリスタックを使用
			CalnoRix.SmartDraw.CHARTPENSTYLE[] chartpenstyle = new CalnoRix.SmartDraw.CHARTPENSTYLE[1];
			chartpenstyle[0].m_chColor = Color.Yellow;
			chartpenstyle[0].m_iPenWidth = 2;
			this.smartDraw.SetChartCfg(25, 250, 300, 240, 1, chartrefresh, 1);
			this.smartDraw.ChartChannelPenStyle = chartpenstyle;
			this.smartDraw.ChartDrawStep = 1;
		}

		/// <summary>
		/// Clears the data and repaints the static chart background. A blue horizontal line sits at
		/// y = 130 between x = 25 and x = 325. Thick blue bounds are drawn at x = 25 and x = 325,
		/// and a gray center line at x = 175.
		/// </summary>
		public void GraphBackRedraw()
		{
			int judgmentPosi = 0;
			int j = 0;
			this.smartDraw.PutDataAllClear();
			//背景画像無しの場合
			this.DrawInitialize();
			this.smartDraw.BackDraw.BackErase(Color.Black);
			this.smartDraw.BackDraw.SetPenStyle(Color.Blue, 1);
			this.smartDraw.BackDraw.Line(25, 130, 325, 130);
			this.smartDraw.BackDraw.SetPenStyle(Color.Blue, 3);
			this.smartDraw.BackDraw.Line(25, 10, 25, 250);
			this.smartDraw.BackDraw.Line(325, 10, 325, 250);
			this.smartDraw.BackDraw.SetPenStyle(Color.Gray, 1);
			this.smartDraw.BackDraw.Line(175, 50, 175, 210);
			// The red judgment marker sits left of center by the judgment count. A count of 10
			// puts it at x = 165, and the allowed range 1 to 20 keeps it between x = 155 and x =
			// 174. int.Parse throws if labelJudgmentCount does not hold an integer.
			j = int.Parse(this.labelJudgmentCount.Text);
			judgmentPosi = 175 - j;
			this.smartDraw.BackDraw.SetPenStyle(Color.Red, 1);
			this.smartDraw.BackDraw.Line(judgmentPosi, 50, judgmentPosi, 210);
		}

		/// <summary>
		/// Copies each judgment parameter into its label. A label is written only when its text
		/// differs, which avoids repainting unchanged labels. The graph is redrawn last, after
		/// labelJudgmentCount has been updated, so the red marker follows the new count.
		/// </summary>
		private void UpdateSystemParameterDisplay(JudgmentSetItem item)
		{
			string _val = "";
			_val = item.Filter.ToString();
			if (this.labelFilter.Text != _val) { this.labelFilter.Text = _val; }
			_val = item.DownDelayTime.ToString();
			if (this.labelDownDelayTime.Text != _val) { this.labelDownDelayTime.Text = _val; }
			_val = item.JudgmentDelayTime.ToString();
			if (this.labelJudgmentDelayTime.Text != _val) { this.labelJudgmentDelayTime.Text = _val; }
			_val = item.UpDelayTime.ToString();
			if (this.labelUpDelayTime.Text != _val) { this.labelUpDelayTime.Text = _val; }
			_val = item.JudgmentCount.ToString();
			if (this.labelJudgmentCount.Text != _val) { this.labelJudgmentCount.Text = _val; }
			_val = item.FeedSpeed.ToString();
			if (this.labelFeedSpeed.Text != _val) { this.labelFeedSpeed.Text = _val; }
			// Dynamic correction is shown with six decimals, matching the 7-digit, 6-decimal
			// keypad used to edit it.
			_val = Helper.DoubleToString(item.DynamicCorrection, 6);
			if (this.labelDynamicCorrection.Text != _val) { this.labelDynamicCorrection.Text = _val; }
			this.GraphBackRedraw();
		}

		/// <summary>
		/// While the equipment is in Start, the plot is cleared and the product number cannot be
		/// changed. Any other status unlocks it.
		/// </summary>
		public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
		{
			if (status == DataStore.EquipmentStatus.Start) {
				this.smartDraw.PutDataAllClear();
				this.labelProductNo.Enabled = false;
			} else {
				this.labelProductNo.Enabled = true;
			}
		}

		/// <summary>
		/// Shows the product number and reloads both the product record and the judgment set from
		/// their files, using the zero-based index Number - 1, then refreshes all parameter labels.
		/// This is the method here that writes a number back into labelProductNo after it has been
		/// set to "**".
		/// </summary>
		public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem)
		{
			string _val = "";

			_val = pItem.Number.ToString();
			if (this.labelProductNo.Text != _val) { this.labelProductNo.Text = _val; }
			this.SelectedProductNo = pItem.Number;
			this.ParentForm.ParentForm.LoadProductFile(ref this.SelectedProductItem, this.SelectedProductNo - 1);
			this.ParentForm.ParentForm.LoadJudgmentSetFile(ref this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
			//パネルに製品No関連転送
			this.UpdateSystemParameterDisplay(this.SelectedJudgmentSetItem);
		}

		/// <summary>
		/// Shows the judgment weight with the configured decimal places and replots the whole
		/// sample collection. Each sample is passed as its own one-channel PutData call.
		/// </summary>
		public void UpdateGraphDataDisplay(DataStore.EquipmentStatus status, WeightData weightData, Collection<int> values)
		{
			int _adc = 0;
			int _base = 0;
			int _gdata = 0;
			string _val = "";
			_val = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			if (this.labelWeightJudgment.Text != _val) { this.labelWeightJudgment.Text = _val; }
			this.smartDraw.PutDataAllClear();
			_adc = int.Parse(this.RefrenceADC);
			// Offsetting by 120 - reference puts a sample equal to RefrenceADC at height 120. For
			// example, a reference of 23400 gives a base of -23280, so a sample of 23450 plots at
			// 170. Results above 240 are clamped to 240 and results below 0 become 1. With the
			// initial reference "0", every sample above 120 ends up at 240.
			_base = 120 - _adc;
			for (int i = 0; i < values.Count; i++) {
				_gdata = values[i] + _base;
				if (_gdata > 240) {
					_gdata = 240;
				} else if (_gdata < 0) {
					_gdata = 1;
				}
				this.smartDraw.PutData(new int[] { _gdata });
			}
		}

		/// <summary>
		/// Shows the stopped weight, formatted with the configured decimal places, and the raw ADC
		/// text. The weight reference button later captures both values from these labels.
		/// </summary>
		public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
		{
			string _val = "";
			_val = Helper.DoubleToString(data.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			if (this.labelWeightValue.Text != _val) { this.labelWeightValue.Text = _val; }
			_val = data.ADCValue;
			if (this.labelADCValue.Text != _val) { this.labelADCValue.Text = _val; }
		}

		/// <summary>
		/// The calibration constant is trimmed and formatted to six decimal places by Helper before
		/// display.
		/// </summary>
		public void UpdateConstantDisplay(DataStore.EquipmentStatus status, CalibrationItem item)
		{
			string _val = "";
			_val = Helper.StringToDecimalPlaces(item.Constant.Trim(), 6);
			if (this.labelConstant.Text != _val) { this.labelConstant.Text = _val; }
		}

		public void UpdateChecksumDisplay(string value1, string value2)
		{
			this.label1.Text = value1;
			this.label2.Text = value2;
		}

		/// <summary>
		/// Entry point when this screen is shown. It registers the screen as the current display,
		/// switches to system-setting mode and redraws the title. It then takes the product number
		/// from SystemConfig, blanks the display and reloads that product's judgment set into the
		/// labels.
		/// </summary>
		public void DisplayRefresh(DataStore.UserGroup group)
		{
			this.ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.SystemJudgmentSetting;
			this.ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.SystemSetting);
			this.ParentForm.DisplayTitleRoot(this.ParentForm.ParentForm.CurrentSystemStatus);
			this.SelectedProductNo = this.ParentForm.ParentForm.SystemConfig.ProductNumber;
			this.labelProductNo.Text = this.SelectedProductNo.ToString();
			this.ControlInitialize();
			this.ParentForm.ParentForm.LoadJudgmentSetFile(ref this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
			this.UpdateSystemParameterDisplay(this.SelectedJudgmentSetItem);
			// "00" is the marker both paste handlers treat as nothing copied. A fresh
			// CaptureJudgmentSetItem is created with it. RefrenceADC is not reset here and keeps
			// its last captured value.
			this.buttonCopy.Text = "00";
			this.CaptureJudgmentSetItem = new JudgmentSetItem();
			this.buttonWeightReference.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			this.labelWeightJudgment.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			//ゲージ="0"要求_全体共通
			this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.ReadConstant, "");
		}

		#region "コントロールイベント"
		/// <summary>
		/// Changes the edited product, accepting 1 to 1000. This matches the 1000 records written
		/// by paste-all. The product and judgment set are loaded at index value - 1. The label is
		/// then set to "**", and TransferProductParameter is asked to send that product's
		/// parameters.
		/// </summary>
		private void labelProductNo_Click(object sender, EventArgs e)
		{
			string _answer = "";
			INT810D.DialogForms.DialogFormNumKeyPad dlgKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelProductNo.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
			if (dlgKeyPad.ShowDialog() == DialogResult.OK) {
				if (dlgKeyPad.doubleValue < 1 || dlgKeyPad.doubleValue > 1000) {
					_answer = "1~1000";
					INT810D.DialogForms.DialogFormMessage dlgConfirm = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language, _answer);
					dlgConfirm.ShowDialog();
					return;
				}
				this.labelProductNo.Text = dlgKeyPad.StringValue;
				this.SelectedProductNo = dlgKeyPad.IntValue;
				this.ParentForm.ParentForm.LoadProductFile(ref this.SelectedProductItem, this.SelectedProductNo - 1);
				this.ParentForm.ParentForm.LoadJudgmentSetFile(ref this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
				this.labelProductNo.Text = "**";
				this.ParentForm.ParentForm.TransferProductParameter(this.SelectedProductNo);
			}
		}

		/// <summary>
		/// Each parameter handler follows the same order: keypad input, range check, label,
		/// SelectedJudgmentSetItem field, board write, then file save at SelectedProductNo - 1. A
		/// rejected value shows the allowed range and returns before anything changes. The filter
		/// accepts 1 to 16 with a 2-digit keypad.
		/// </summary>
		private void labelFilter_Click(object sender, EventArgs e)
		{
			string _answer = "";
			string _sendData = "";
			INT810D.DialogForms.DialogFormNumKeyPad dlgKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelFilter.Text, 2, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
			if (dlgKeyPad.ShowDialog() == DialogResult.OK) {
				if (dlgKeyPad.doubleValue < 1 || dlgKeyPad.doubleValue > 16) {
					//無効な入力、前値を復元
					_answer = "1~16";
					INT810D.DialogForms.DialogFormMessage dlgConfirm = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language, _answer);
					dlgConfirm.ShowDialog();
					return;
				}
				this.labelFilter.Text = dlgKeyPad.StringValue;
				this.SelectedJudgmentSetItem.Filter = dlgKeyPad.IntValue;
				// The keypad string is padded by Helper.StringZeroFillDigits4 before it is written
				// to the Filter address on the main board.
				_sendData = Helper.StringZeroFillDigits4(dlgKeyPad.StringValue);
				this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.Filter, _sendData);
				this.ParentForm.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
			}
		}

		/// <summary>
		/// The down delay accepts 0 to 9999, which is the most a 4-digit keypad can enter. The
		/// check here reads IntValue.
		/// </summary>
		private void labelDownDelayTime_Click(object sender, EventArgs e)
		{
			string _answer = "";
			string _sendData = "";
			INT810D.DialogForms.DialogFormNumKeyPad dlgKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelDownDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
			if (dlgKeyPad.ShowDialog() == DialogResult.OK) {
				if (dlgKeyPad.IntValue < 0 || dlgKeyPad.IntValue > 9999) {
					//無効な入力、前値を復元
					_answer = "0~9999";
					INT810D.DialogForms.DialogFormMessage dlgConfirm = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language, _answer);
					dlgConfirm.ShowDialog();
					return;
				}
				this.labelDownDelayTime.Text = dlgKeyPad.StringValue;
				this.SelectedJudgmentSetItem.DownDelayTime = dlgKeyPad.IntValue;
				_sendData = Helper.StringZeroFillDigits4(dlgKeyPad.StringValue);
				this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DownDelayTime, _sendData);
				this.ParentForm.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
			}
		}

		/// <summary>
		/// The judgment delay accepts 0 to 9999 and is sent to the JudgmentDelayTime address.
		/// </summary>
		private void labelJudgmentDelayTime_Click(object sender, EventArgs e)
		{
			string _answer = "";
			string _sendData = "";
			INT810D.DialogForms.DialogFormNumKeyPad dlgKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelJudgmentDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
			if (dlgKeyPad.ShowDialog() == DialogResult.OK) {
				if (dlgKeyPad.doubleValue < 0 || dlgKeyPad.doubleValue > 9999) {
					//無効な入力、前値を復元
					_answer = "0~9999";
					INT810D.DialogForms.DialogFormMessage dlgConfirm = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language, _answer);
					dlgConfirm.ShowDialog();
					return;
				}
				this.labelJudgmentDelayTime.Text = dlgKeyPad.StringValue;
				this.SelectedJudgmentSetItem.JudgmentDelayTime = dlgKeyPad.IntValue;
				_sendData = Helper.StringZeroFillDigits4(dlgKeyPad.StringValue);
				this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.JudgmentDelayTime, _sendData);
				this.ParentForm.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
			}
		}

		/// <summary>
		/// The up delay accepts 0 to 9999 and is sent to the UpDelayTime address.
		/// </summary>
		private void labelUpDelayTime_Click(object sender, EventArgs e)
		{
			string _answer = "";
			string _sendData = "";
			INT810D.DialogForms.DialogFormNumKeyPad dlgKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelUpDelayTime.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
			if (dlgKeyPad.ShowDialog() == DialogResult.OK) {
				if (dlgKeyPad.IntValue < 0 || dlgKeyPad.IntValue > 9999) {
					//無効な入力、前値を復元
					_answer = "0~9999";
					INT810D.DialogForms.DialogFormMessage dlgConfirm = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language, _answer);
					dlgConfirm.ShowDialog();
					return;
				}
				this.labelUpDelayTime.Text = dlgKeyPad.StringValue;
				this.SelectedJudgmentSetItem.UpDelayTime = dlgKeyPad.IntValue;
				_sendData = Helper.StringZeroFillDigits4(dlgKeyPad.StringValue);
				this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.UpDelayTime, _sendData);
				this.ParentForm.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
			}
		}

		/// <summary>
		/// The judgment count accepts 1 to 20. It is the only edit here that also moves the red
		/// marker on the chart.
		/// </summary>
		private void labelJudgmentCount_Click(object sender, EventArgs e)
		{
			string _answer = "";
			string _sendData = "";
			INT810D.DialogForms.DialogFormNumKeyPad dlgKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelJudgmentCount.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
			if (dlgKeyPad.ShowDialog() == DialogResult.OK) {
				if (dlgKeyPad.doubleValue < 1 || dlgKeyPad.doubleValue > 20) {
					//無効な入力、前値を復元
					_answer = "1~20";
					INT810D.DialogForms.DialogFormMessage dlgConfirm = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language, _answer);
					dlgConfirm.ShowDialog();
					return;
				}
				this.labelJudgmentCount.Text = dlgKeyPad.StringValue;
				this.SelectedJudgmentSetItem.JudgmentCount = dlgKeyPad.IntValue;
				// The label must be updated before this call, because GraphBackRedraw reads the
				// count from labelJudgmentCount and not from the item.
				this.GraphBackRedraw();
				_sendData = Helper.StringZeroFillDigits4(dlgKeyPad.StringValue);
				this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.JudgmentCount, _sendData);
				this.ParentForm.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
			}
		}

		/// <summary>
		/// The feed speed accepts 1 to 120 and is sent to the FeedSpeed address.
		/// </summary>
		private void labelFeedSpeed_Click(object sender, EventArgs e)
		{
			string _answer = "";
			string _sendData = "";
			INT810D.DialogForms.DialogFormNumKeyPad dlgKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelFeedSpeed.Text, 4, 0, false, this.ParentForm.ParentForm.SystemConfig.Language);
			if (dlgKeyPad.ShowDialog() == DialogResult.OK) {
				if (dlgKeyPad.doubleValue < 1 || dlgKeyPad.doubleValue > 120) {
					//無効な入力、前値を復元
					_answer = "1~120";
					INT810D.DialogForms.DialogFormMessage dlgConfirm = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language, _answer);
					dlgConfirm.ShowDialog();
					return;
				}
				this.labelFeedSpeed.Text = dlgKeyPad.StringValue;
				this.SelectedJudgmentSetItem.FeedSpeed = dlgKeyPad.IntValue;
				_sendData = Helper.StringZeroFillDigits4(dlgKeyPad.StringValue);
				this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.FeedSpeed, _sendData);
				this.ParentForm.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
			}
		}

		/// <summary>
		/// Dynamic correction uses a 7-digit keypad with 6 decimals and accepts 0.5 to 2.0. The
		/// item stores the double, not the keypad string.
		/// </summary>
		private void labelDynamicCorrection_Click(object sender, EventArgs e)
		{
			string _answer = "";
			string _sendData = "";
			INT810D.DialogForms.DialogFormNumKeyPad dlgKeyPad = new INT810D.DialogForms.DialogFormNumKeyPad(this.labelDynamicCorrection.Text, 7, 6, false, this.ParentForm.ParentForm.SystemConfig.Language);
			if (dlgKeyPad.ShowDialog() == DialogResult.OK) {
				if (dlgKeyPad.doubleValue < 0.5 || dlgKeyPad.doubleValue > 2.0) {
					//無効な入力、前値を復元
					_answer = "0.500000~2.000000";
					INT810D.DialogForms.DialogFormMessage dlgConfirm = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language, _answer);
					dlgConfirm.ShowDialog();
					return;
				}
				this.labelDynamicCorrection.Text = dlgKeyPad.StringValue;
				this.SelectedJudgmentSetItem.DynamicCorrection = dlgKeyPad.doubleValue;
				//文字列キーボードの入力状態によっては間違ってる場合がある為　
				_sendData = string.Format("{0:f6}", dlgKeyPad.doubleValue);
				// The range leaves one integer digit, so index 1 is the decimal separator. For
				// example, 1.25 becomes "1.250000" and then "1250000", and 0.5 becomes "0500000",
				// giving a 7-digit value scaled by 10^6.
				_sendData = _sendData.Remove(1, 1);  // 7桁に変更
				_sendData = Helper.StringZeroFillDigits7(_sendData);
				this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress.DynamicCorrection, _sendData);
				this.ParentForm.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
			}
		}

		/// <summary>
		/// Captures all 13 judgment fields, including both sorters' mode, delay and run time. The
		/// button text shows the source product number, which also clears the "00" marker. The copy
		/// and both paste handlers must list the same fields.
		/// </summary>
		private void buttonCopy_Click(object sender, EventArgs e)
		{
			this.buttonCopy.Text = this.labelProductNo.Text;
			this.CaptureJudgmentSetItem.Filter = this.SelectedJudgmentSetItem.Filter;
			this.CaptureJudgmentSetItem.DownDelayTime = this.SelectedJudgmentSetItem.DownDelayTime;
			this.CaptureJudgmentSetItem.JudgmentDelayTime = this.SelectedJudgmentSetItem.JudgmentDelayTime;
			this.CaptureJudgmentSetItem.UpDelayTime = this.SelectedJudgmentSetItem.UpDelayTime;
			this.CaptureJudgmentSetItem.JudgmentCount = this.SelectedJudgmentSetItem.JudgmentCount;
			this.CaptureJudgmentSetItem.FeedSpeed = this.SelectedJudgmentSetItem.FeedSpeed;
			this.CaptureJudgmentSetItem.DynamicCorrection = this.SelectedJudgmentSetItem.DynamicCorrection;
			this.CaptureJudgmentSetItem.Sorter1Mode = this.SelectedJudgmentSetItem.Sorter1Mode;
			this.CaptureJudgmentSetItem.Sorter1DelayTime = this.SelectedJudgmentSetItem.Sorter1DelayTime;
			this.CaptureJudgmentSetItem.Sorter1RunTime = this.SelectedJudgmentSetItem.Sorter1RunTime;
			this.CaptureJudgmentSetItem.Sorter2Mode = this.SelectedJudgmentSetItem.Sorter2Mode;
			this.CaptureJudgmentSetItem.Sorter2DelayTime = this.SelectedJudgmentSetItem.Sorter2DelayTime;
			this.CaptureJudgmentSetItem.Sorter2RunTime = this.SelectedJudgmentSetItem.Sorter2RunTime;
		}

		/// <summary>
		/// Does nothing while the "00" marker is set. Otherwise it overwrites the current product's
		/// judgment set with the captured fields, saves it, sets the product label to "**" and
		/// requests a parameter transfer for that product.
		/// </summary>
		private void buttonPaste_Click(object sender, EventArgs e)
		{
			if (this.buttonCopy.Text == "00") {
				return;
			}
			this.SelectedJudgmentSetItem.Filter = this.CaptureJudgmentSetItem.Filter;
			this.SelectedJudgmentSetItem.DownDelayTime = this.CaptureJudgmentSetItem.DownDelayTime;
			this.SelectedJudgmentSetItem.JudgmentDelayTime = this.CaptureJudgmentSetItem.JudgmentDelayTime;
			this.SelectedJudgmentSetItem.UpDelayTime = this.CaptureJudgmentSetItem.UpDelayTime;
			this.SelectedJudgmentSetItem.JudgmentCount = this.CaptureJudgmentSetItem.JudgmentCount;
			this.SelectedJudgmentSetItem.FeedSpeed = this.CaptureJudgmentSetItem.FeedSpeed;
			this.SelectedJudgmentSetItem.DynamicCorrection = this.CaptureJudgmentSetItem.DynamicCorrection;
			this.SelectedJudgmentSetItem.Sorter1Mode = this.CaptureJudgmentSetItem.Sorter1Mode;
			this.SelectedJudgmentSetItem.Sorter1DelayTime = this.CaptureJudgmentSetItem.Sorter1DelayTime;
			this.SelectedJudgmentSetItem.Sorter1RunTime = this.CaptureJudgmentSetItem.Sorter1RunTime;
			this.SelectedJudgmentSetItem.Sorter2Mode = this.CaptureJudgmentSetItem.Sorter2Mode;
			this.SelectedJudgmentSetItem.Sorter2DelayTime = this.CaptureJudgmentSetItem.Sorter2DelayTime;
			this.SelectedJudgmentSetItem.Sorter2RunTime = this.CaptureJudgmentSetItem.Sorter2RunTime;
			this.ParentForm.ParentForm.SaveJudgmentSetFile(this.SelectedJudgmentSetItem, this.SelectedProductNo - 1);
			this.labelProductNo.Text = "**";
			this.ParentForm.ParentForm.TransferProductParameter(this.SelectedProductNo);
		}

		/// <summary>
		/// Does nothing while the "00" marker is set. Otherwise it applies the captured fields to
		/// every product. A splash is shown and the menu form is disabled for the duration, then
		/// both are restored at the end.
		/// </summary>
		private void buttonPasteAll_Click(object sender, EventArgs e)
		{
			string startingFilePath = "";
			if (this.buttonCopy.Text == "00") {
				return;
			}
			CalnoRix.SmartSplash splashLoading = new CalnoRix.SmartSplash();
			splashLoading.CenterPosition = true;
			splashLoading.AnimationInterval = 200;
			splashLoading.LoadingImagePathname = "SmartLoading4";
			splashLoading.Start();
			this.ParentForm.Enabled = false;
			this.SelectedJudgmentSetItem.Filter = this.CaptureJudgmentSetItem.Filter;
			this.SelectedJudgmentSetItem.DownDelayTime = this.CaptureJudgmentSetItem.DownDelayTime;
			this.SelectedJudgmentSetItem.JudgmentDelayTime = this.CaptureJudgmentSetItem.JudgmentDelayTime;
			this.SelectedJudgmentSetItem.UpDelayTime = this.CaptureJudgmentSetItem.UpDelayTime;
			this.SelectedJudgmentSetItem.JudgmentCount = this.CaptureJudgmentSetItem.JudgmentCount;
			this.SelectedJudgmentSetItem.FeedSpeed = this.CaptureJudgmentSetItem.FeedSpeed;
			this.SelectedJudgmentSetItem.DynamicCorrection = this.CaptureJudgmentSetItem.DynamicCorrection;
			this.SelectedJudgmentSetItem.Sorter1Mode = this.CaptureJudgmentSetItem.Sorter1Mode;
			this.SelectedJudgmentSetItem.Sorter1DelayTime = this.CaptureJudgmentSetItem.Sorter1DelayTime;
			this.SelectedJudgmentSetItem.Sorter1RunTime = this.CaptureJudgmentSetItem.Sorter1RunTime;
			this.SelectedJudgmentSetItem.Sorter2Mode = this.CaptureJudgmentSetItem.Sorter2Mode;
			this.SelectedJudgmentSetItem.Sorter2DelayTime = this.CaptureJudgmentSetItem.Sorter2DelayTime;
			this.SelectedJudgmentSetItem.Sorter2RunTime = this.CaptureJudgmentSetItem.Sorter2RunTime;
			// The judgment set file is rewritten directly through smartFileIO instead of
			// SaveJudgmentSetFile. The file is opened once, and the records are written between
			// WriteStructure_Begin calls and a single WriteStructure_End before Close.
			startingFilePath = this.ParentForm.ParentForm.PathSystemFileFolder + "JudgmentSetItem.int";
			this.ParentForm.ParentForm.smartFileIO.FilePathName = startingFilePath;
			this.ParentForm.ParentForm.smartFileIO.Open();
			// Writes 1000 identical records, indices 0 to 999, one for each product number 1 to
			// 1000.
			for (int i = 0; i < 1000; i++) {
				// The struct is declared without new, so every field, including the dummy ones,
				// must be assigned before it can be passed to WriteStructure_Begin. The dummy
				// fields are written as 0 and empty strings.
				StructJudgmentSetItem item;
				item.Filter = this.SelectedJudgmentSetItem.Filter;
				item.DownDelayTime = this.SelectedJudgmentSetItem.DownDelayTime;
				item.JudgmentDelayTime = this.SelectedJudgmentSetItem.JudgmentDelayTime;
				item.UpDelayTime = this.SelectedJudgmentSetItem.UpDelayTime;
				item.JudgmentCount = this.SelectedJudgmentSetItem.JudgmentCount;
				item.FeedSpeed = this.SelectedJudgmentSetItem.FeedSpeed;
				item.DynamicCorrection = this.SelectedJudgmentSetItem.DynamicCorrection;
				item.Sorter1Mode = this.SelectedJudgmentSetItem.Sorter1Mode;
				item.Sorter1DelayTime = this.SelectedJudgmentSetItem.Sorter1DelayTime;
				item.Sorter1RunTime = this.SelectedJudgmentSetItem.Sorter1RunTime;
				item.Sorter2Mode = this.SelectedJudgmentSetItem.Sorter2Mode;
				item.Sorter2DelayTime = this.SelectedJudgmentSetItem.Sorter2DelayTime;
				item.Sorter2RunTime = this.SelectedJudgmentSetItem.Sorter2RunTime;
				item.DummyInt1 = 0;
				item.DummyInt2 = 0;
				item.DummyInt3 = 0;
				item.DummyInt4 = 0;
				item.DummyInt5 = 0;
				item.DummyString1 = "";
				item.DummyString2 = "";
				item.DummyString3 = "";
				item.DummyString4 = "";
				item.DummyString5 = "";
				this.ParentForm.ParentForm.smartFileIO.WriteStructure_Begin(item, i);
			}
			this.ParentForm.ParentForm.smartFileIO.WriteStructure_End();
			this.ParentForm.ParentForm.smartFileIO.Close();
			// Only the currently selected product is sent to the board after the bulk write.
			this.labelProductNo.Text = "**";
			this.ParentForm.ParentForm.TransferProductParameter(this.SelectedProductNo);
			this.ParentForm.Enabled = true;
			splashLoading.Finish();
		}

		/// <summary>
		/// Takes the current stop weight label as the displayed reference and the ADC label text as
		/// RefrenceADC. UpdateGraphDataDisplay then centers later plots on that ADC value.
		/// </summary>
		private void buttonWeightReference_Click(object sender, EventArgs e)
		{
			string _val = "";
			_val = this.labelWeightValue.Text;
			if (this.buttonWeightReference.Text != _val) { this.buttonWeightReference.Text = _val; }
			this.RefrenceADC = this.labelADCValue.Text;
		}

		/// <summary>
		/// Sends a MotorDown command with no payload to the main board. The up button below does
		/// the same with MotorUp.
		/// </summary>
		private void buttonConveyorDown_Click(object sender, EventArgs e)
		{
			this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorDown, CommunicationID.MainBoard);
		}

		private void buttonConveyorUp_Click(object sender, EventArgs e)
		{
			this.ParentForm.ParentForm.TransferData(CommunicationCommand.MotorUp, CommunicationID.MainBoard);
		}
		#endregion
	}
}
