/*
 * Builds a 710×220 start-weight panel: three range buttons show the under, target and over limits
 * of the current product, six labels beside them show per-class counts and ratios, and a
 * single-channel chart plots incoming weights against those limits. The constructor does four
 * things in this order: it lays out the controls, stores the owning FormMainDisplay, swaps the
 * button images by language and configures the chart. The public Update, Clear and DisplayRefresh
 * methods are the entry points for new data. All shared state is read through
 * ParentForm.ParentForm: configuration, input mode, current product and current weight data. Each
 * button opens a numeric keypad and checks the entry against the other limits. If the entry
 * passes, the handler writes the limit into the current product, lets the parent rescale, saves
 * the product and sends the value to the main board.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;

using System.Text;
using INT810_ImageDll;

using INT810D.Forms;

namespace INT810D.Controls
{
    /// <summary>
    /// Summary description for ControlMainDisplayStartGraph.
    /// </summary>
    public class ControlMainDisplayStartGraph : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Range buttons are stacked top to bottom as over, target and under. Their texts mirror
        /// the current product's limits as set by SetProduct and the click handlers.
        /// </summary>
        private CalnoRix.SmartButton buttonOverRange;
        private CalnoRix.SmartButton buttonPassRange;
        private CalnoRix.SmartButton buttonUnderRange;

        /// <summary>
        /// Chart that receives one scaled point per weight from SetDrawData. Its 420×198 drawing
        /// area matches the Size given in InitializeComponent.
        /// </summary>
        private CalnoRix.SmartDraw draw;
        /// <summary>
        /// Full-size background image that the labels and the chart name as their BackPictureBox.
        /// </summary>
        private PictureBox pictureBox1;
        /// <summary>
        /// Count and ratio labels sit at x=616, each pair level with its range button: over at the
        /// top, target in the middle, under at the bottom. SetCount fills them.
        /// </summary>
        private SmartLabel labelUnderRatio;
        private SmartLabel labelPassRatio;
        private SmartLabel labelOverRatio;
        private SmartLabel labelUnderCount;
        private SmartLabel labelPassCount;
        private SmartLabel labelOverCount;

        /// <summary>
        /// Backing field of ParentForm, assigned once by the constructor.
        /// </summary>
        private FormMainDisplay m_ParentForm;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the explicit Dispose path releases the designer container. On the finalizer
            // path, where disposing is false, only the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ControlMainDisplayStartGraph));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelUnderRatio = new CalnoRix.SmartLabel();
            this.labelPassRatio = new CalnoRix.SmartLabel();
            this.labelOverRatio = new CalnoRix.SmartLabel();
            this.labelUnderCount = new CalnoRix.SmartLabel();
            this.labelPassCount = new CalnoRix.SmartLabel();
            this.labelOverCount = new CalnoRix.SmartLabel();
            this.buttonOverRange = new CalnoRix.SmartButton();
            this.buttonPassRange = new CalnoRix.SmartButton();
            this.buttonUnderRange = new CalnoRix.SmartButton();
            this.draw = new CalnoRix.SmartDraw();

           
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(710, 220);
            // 
            // labelUnderRatio
            // 
            this.labelUnderRatio.BackColor = System.Drawing.Color.Black;
            this.labelUnderRatio.BackPictureBox = this.pictureBox1;
            this.labelUnderRatio.BackPictureBox1 = null;
            this.labelUnderRatio.BackPictureBox2 = null;
            this.labelUnderRatio.BorderColor = System.Drawing.Color.Black;
            this.labelUnderRatio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderRatio.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderRatio.ForeColor = System.Drawing.Color.White;
            this.labelUnderRatio.InitVisible = true;
            this.labelUnderRatio.LineSpacing = 0F;
            this.labelUnderRatio.Location = new System.Drawing.Point(616, 178);
            this.labelUnderRatio.Name = "labelUnderRatio";
            this.labelUnderRatio.Size = new System.Drawing.Size(82, 20);
            this.labelUnderRatio.TabIndex = 33;
            this.labelUnderRatio.Text = "smartLabel1";
            this.labelUnderRatio.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelUnderRatio.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TOP;
            this.labelUnderRatio.Wordwrap = false;
            // 
            // labelPassRatio
            // 
            this.labelPassRatio.BackColor = System.Drawing.Color.Black;
            this.labelPassRatio.BackPictureBox = this.pictureBox1;
            this.labelPassRatio.BackPictureBox1 = null;
            this.labelPassRatio.BackPictureBox2 = null;
            this.labelPassRatio.BorderColor = System.Drawing.Color.Black;
            this.labelPassRatio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassRatio.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassRatio.ForeColor = System.Drawing.Color.White;
            this.labelPassRatio.InitVisible = true;
            this.labelPassRatio.LineSpacing = 0F;
            this.labelPassRatio.Location = new System.Drawing.Point(616, 113);
            this.labelPassRatio.Name = "labelPassRatio";
            this.labelPassRatio.Size = new System.Drawing.Size(82, 20);
            this.labelPassRatio.TabIndex = 36;
            this.labelPassRatio.Text = "smartLabel1";
            this.labelPassRatio.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelPassRatio.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TOP;
            this.labelPassRatio.Wordwrap = false;
            // 
            // labelOverRatio
            // 
            this.labelOverRatio.BackColor = System.Drawing.Color.Black;
            this.labelOverRatio.BackPictureBox = this.pictureBox1;
            this.labelOverRatio.BackPictureBox1 = null;
            this.labelOverRatio.BackPictureBox2 = null;
            this.labelOverRatio.BorderColor = System.Drawing.Color.Black;
            this.labelOverRatio.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverRatio.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverRatio.ForeColor = System.Drawing.Color.White;
            this.labelOverRatio.InitVisible = true;
            this.labelOverRatio.LineSpacing = 0F;
            this.labelOverRatio.Location = new System.Drawing.Point(616, 47);
            this.labelOverRatio.Name = "labelOverRatio";
            this.labelOverRatio.Size = new System.Drawing.Size(82, 20);
            this.labelOverRatio.TabIndex = 35;
            this.labelOverRatio.Text = "smartLabel1";
            this.labelOverRatio.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelOverRatio.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TOP;
            this.labelOverRatio.Wordwrap = false;
            // 
            // labelUnderCount
            // 
            this.labelUnderCount.BackColor = System.Drawing.Color.Black;
            this.labelUnderCount.BackPictureBox = this.pictureBox1;
            this.labelUnderCount.BackPictureBox1 = null;
            this.labelUnderCount.BackPictureBox2 = null;
            this.labelUnderCount.BorderColor = System.Drawing.Color.Black;
            this.labelUnderCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelUnderCount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelUnderCount.ForeColor = System.Drawing.Color.White;
            this.labelUnderCount.InitVisible = true;
            this.labelUnderCount.LineSpacing = 0F;
            this.labelUnderCount.Location = new System.Drawing.Point(616, 152);
            this.labelUnderCount.Name = "labelUnderCount";
            this.labelUnderCount.Size = new System.Drawing.Size(82, 20);
            this.labelUnderCount.TabIndex = 38;
            this.labelUnderCount.Text = "smartLabel1";
            this.labelUnderCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelUnderCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TOP;
            this.labelUnderCount.Wordwrap = false;
            // 
            // labelPassCount
            // 
            this.labelPassCount.BackColor = System.Drawing.Color.Black;
            this.labelPassCount.BackPictureBox = this.pictureBox1;
            this.labelPassCount.BackPictureBox1 = null;
            this.labelPassCount.BackPictureBox2 = null;
            this.labelPassCount.BorderColor = System.Drawing.Color.Black;
            this.labelPassCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelPassCount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelPassCount.ForeColor = System.Drawing.Color.White;
            this.labelPassCount.InitVisible = true;
            this.labelPassCount.LineSpacing = 0F;
            this.labelPassCount.Location = new System.Drawing.Point(616, 87);
            this.labelPassCount.Name = "labelPassCount";
            this.labelPassCount.Size = new System.Drawing.Size(82, 20);
            this.labelPassCount.TabIndex = 37;
            this.labelPassCount.Text = "smartLabel1";
            this.labelPassCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelPassCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TOP;
            this.labelPassCount.Wordwrap = false;
            // 
            // labelOverCount
            // 
            this.labelOverCount.BackColor = System.Drawing.Color.Black;
            this.labelOverCount.BackPictureBox = this.pictureBox1;
            this.labelOverCount.BackPictureBox1 = null;
            this.labelOverCount.BackPictureBox2 = null;
            this.labelOverCount.BorderColor = System.Drawing.Color.Black;
            this.labelOverCount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelOverCount.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labelOverCount.ForeColor = System.Drawing.Color.White;
            this.labelOverCount.InitVisible = true;
            this.labelOverCount.LineSpacing = 0F;
            this.labelOverCount.Location = new System.Drawing.Point(616, 21);
            this.labelOverCount.Name = "labelOverCount";
            this.labelOverCount.Size = new System.Drawing.Size(82, 20);
            this.labelOverCount.TabIndex = 34;
            this.labelOverCount.Text = "smartLabel1";
            this.labelOverCount.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.LEFT;
            this.labelOverCount.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.TOP;
            this.labelOverCount.Wordwrap = false;

            // 
            // buttonOverRange
            // 
            this.buttonOverRange.BackPictureBox = null;
            this.buttonOverRange.BackPictureBox1 = null;
            this.buttonOverRange.BackPictureBox2 = null;
            this.buttonOverRange.ButtonColor = System.Drawing.Color.Black;
            this.buttonOverRange.ButtonImageAutoSize = true;
            this.buttonOverRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOverRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.DisableImage")));
            this.buttonOverRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.DownImage")));
            this.buttonOverRange.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.buttonOverRange.GroupID = 0;
            this.buttonOverRange.InitVisible = true;
            this.buttonOverRange.Location = new System.Drawing.Point(10, 10);
            this.buttonOverRange.Mode = CalnoRix.SmartButton.BUTTONMODE.MODE2;
            this.buttonOverRange.Name = "buttonOverRange";
            this.buttonOverRange.NestedClickEventPrevent = false;
            this.buttonOverRange.RepeatInterval = 200;
            this.buttonOverRange.SafeInterval = 200;
            this.buttonOverRange.Size = new System.Drawing.Size(176, 66);
            this.buttonOverRange.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOverRange.TabIndex = 31;
            this.buttonOverRange.Text = "300.0";
            this.buttonOverRange.TextColor = System.Drawing.Color.White;
            this.buttonOverRange.TextDownColor = System.Drawing.Color.White;
            this.buttonOverRange.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonOverRange.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOverRange.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonOverRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange.UpImage")));
            this.buttonOverRange.Click += new System.EventHandler(this.buttonOverRange_Click);
            // 
            // buttonPassRange
            // 
            this.buttonPassRange.BackPictureBox = null;
            this.buttonPassRange.BackPictureBox1 = null;
            this.buttonPassRange.BackPictureBox2 = null;
            this.buttonPassRange.ButtonColor = System.Drawing.Color.Black;
            this.buttonPassRange.ButtonImageAutoSize = true;
            this.buttonPassRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPassRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.DisableImage")));
            this.buttonPassRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.DownImage")));
            this.buttonPassRange.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.buttonPassRange.GroupID = 0;
            this.buttonPassRange.InitVisible = true;
            this.buttonPassRange.Location = new System.Drawing.Point(10, 77);
            this.buttonPassRange.Mode = CalnoRix.SmartButton.BUTTONMODE.MODE2;
            this.buttonPassRange.Name = "buttonPassRange";
            this.buttonPassRange.NestedClickEventPrevent = false;
            this.buttonPassRange.RepeatInterval = 200;
            this.buttonPassRange.SafeInterval = 200;
            this.buttonPassRange.Size = new System.Drawing.Size(176, 66);
            this.buttonPassRange.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonPassRange.TabIndex = 30;
            this.buttonPassRange.Text = "9999.99";
            this.buttonPassRange.TextColor = System.Drawing.Color.White;
            this.buttonPassRange.TextDownColor = System.Drawing.Color.White;
            this.buttonPassRange.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonPassRange.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPassRange.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonPassRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange.UpImage")));
            this.buttonPassRange.Click += new System.EventHandler(this.buttonPassRange_Click);
            // 
            // buttonUnderRange
            // 
            this.buttonUnderRange.BackPictureBox = null;
            this.buttonUnderRange.BackPictureBox1 = null;
            this.buttonUnderRange.BackPictureBox2 = null;
            this.buttonUnderRange.ButtonColor = System.Drawing.Color.Black;
            this.buttonUnderRange.ButtonImageAutoSize = true;
            this.buttonUnderRange.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUnderRange.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.DisableImage")));
            this.buttonUnderRange.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.DownImage")));
            this.buttonUnderRange.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.buttonUnderRange.GroupID = 0;
            this.buttonUnderRange.InitVisible = true;
            this.buttonUnderRange.Location = new System.Drawing.Point(10, 144);
            this.buttonUnderRange.Mode = CalnoRix.SmartButton.BUTTONMODE.MODE2;
            this.buttonUnderRange.Name = "buttonUnderRange";
            this.buttonUnderRange.NestedClickEventPrevent = false;
            this.buttonUnderRange.RepeatInterval = 200;
            this.buttonUnderRange.SafeInterval = 200;
            this.buttonUnderRange.Size = new System.Drawing.Size(176, 66);
            this.buttonUnderRange.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonUnderRange.TabIndex = 32;
            this.buttonUnderRange.Text = "100.0";
            this.buttonUnderRange.TextColor = System.Drawing.Color.White;
            this.buttonUnderRange.TextDownColor = System.Drawing.Color.White;
            this.buttonUnderRange.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonUnderRange.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUnderRange.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonUnderRange.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange.UpImage")));
            this.buttonUnderRange.Click += new System.EventHandler(this.buttonUnderRange_Click);
            // 
            // draw
            // 
            this.draw.AnimationGIFFrameInterval = 0;
            this.draw.BackPictureBox = this.pictureBox1;
            this.draw.BackPictureBox1 = null;
            this.draw.ChartChannelPenStyle = null;
            this.draw.ChartDrawStep = 1;
            this.draw.ForeColor = System.Drawing.Color.White;
            this.draw.ImageListIndexIncType = CalnoRix.SmartDraw.IMAGELISTINDEXCOUNT.COLUMN;
            this.draw.InitVisible = true;
            this.draw.Location = new System.Drawing.Point(192, 10);
            this.draw.Name = "draw";
            this.draw.SetBackimage = null;
            this.draw.SetBackImageAutoSize = true;
            this.draw.Size = new System.Drawing.Size(420, 198);
            this.draw.TabIndex = 29;
            this.draw.Text = "smartDraw3";

            // 
            // ControlMainDisplayStartGraph
            // 
 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(62)), ((System.Byte)(62)), ((System.Byte)(62)));
            
            this.Controls.Add(this.labelUnderRatio);
            this.Controls.Add(this.labelPassRatio);
            this.Controls.Add(this.labelOverRatio);
            this.Controls.Add(this.labelUnderCount);
            this.Controls.Add(this.labelPassCount);
            this.Controls.Add(this.labelOverCount);
            this.Controls.Add(this.buttonOverRange);
            this.Controls.Add(this.buttonPassRange);
            this.Controls.Add(this.buttonUnderRange);
            this.Controls.Add(this.draw);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlMainDisplayStartGraph";
            this.Size = new System.Drawing.Size(710, 220);
         
            this.ResumeLayout(false);

        }
        #endregion

        public ControlMainDisplayStartGraph(FormMainDisplay parent)
		{
			// Creates the controls with their designer images and texts, which InitializeDesign
			// and the refresh methods may later replace.
			InitializeComponent();

            // This must come before InitializeDesign, which reads the language through
            // ParentForm.ParentForm straight away. Swapping the two calls, or passing a null
            // parent, would throw NullReferenceException.
            this.ParentForm = parent;

            this.InitializeDesign();

			// Only the chart is set up here. Labels and buttons keep their designer text until
			// SetCount or SetProduct runs through one of the public refresh methods.
			this.DefaultSetting();
		}


        /// <summary>
        /// Declares a new ParentForm that hides the inherited ContainerControl.ParentForm. Code
        /// holding this control as a Control or ContainerControl therefore gets the inherited Form,
        /// not the FormMainDisplay.
        /// </summary>
        public FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            // Private setter, so the owner can only be set by the constructor.
            private set { m_ParentForm = value; }
        }


        /// <summary>
        /// Replaces the disabled, pressed and released images of all three buttons with images from
        /// the image library, chosen by the configured language. The suffixes _0, _1 and _2 go to
        /// DisableImage, DownImage and UpImage respectively.
        /// </summary>
        public void InitializeDesign()
        {
            // One image-library instance serves all nine lookups in whichever branch runs.
            Class1 imageClass = new Class1();

            if (this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                buttonOverRange.DisableImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphOverRangeEng_0));
                buttonOverRange.DownImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphOverRangeEng_1));
                buttonOverRange.UpImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphOverRangeEng_2));

                buttonPassRange.DisableImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphTargetWeightEng_0));
                buttonPassRange.DownImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphTargetWeightEng_1));
                buttonPassRange.UpImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphTargetWeightEng_2));

                buttonUnderRange.DisableImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphUnderRangeEng_0));
                buttonUnderRange.DownImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphUnderRangeEng_1));
                buttonUnderRange.UpImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphUnderRangeEng_2));
            }
            else if(this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
                // Returning here leaves the images loaded from the resources by
                // InitializeComponent in place; the Czech branch below does the same.
                return;
            }
            else if(this.ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
                return;
            }
            else
            {
                // Every language other than English, Chinese and Czech reaches this branch and
                // gets the Cze image set.
                buttonOverRange.DisableImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphOverRangeCze_0));
                buttonOverRange.DownImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphOverRangeCze_1));
                buttonOverRange.UpImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphOverRangeCze_2));

                buttonPassRange.DisableImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphTargetWeightCze_0));
                buttonPassRange.DownImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphTargetWeightCze_1));
                buttonPassRange.UpImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphTargetWeightCze_2));

                buttonUnderRange.DisableImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphUnderRangeCze_0));
                buttonUnderRange.DownImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphUnderRangeCze_1));
                buttonUnderRange.UpImage = new Bitmap(imageClass.GetImage(INT810_ImageDll.Class1.ButtonImages.MainDisplayButtonStartGraphUnderRangeCze_2));
            }

            
        }

        /// <summary>
        /// Construction-time setup; it currently only configures the chart.
        /// </summary>
        private void DefaultSetting()
        {
            InitializeDraw();
        }

        private void InitializeDraw()
        {
            // chart refresh mode
            CalnoRix.SmartDraw.CHARTREFRESH chartRefreshMode = SmartDraw.CHARTREFRESH.PUTRIGHT;

            // A single pen style gives the chart one channel, matching the one-element arrays
            // SetDrawData passes to PutData.
            CalnoRix.SmartDraw.CHARTPENSTYLE[] WeightPenStyle = new SmartDraw.CHARTPENSTYLE[1];

            WeightPenStyle[0].m_chColor = Color.White;
            // White 2-pixel line against the dark background colour set in InitializeComponent.
            WeightPenStyle[0].m_iPenWidth = 2;

            // set Chart command
            this.draw.SetChartCfg(0, 198, 420, 198, 5, chartRefreshMode, 1);
            this.draw.ChartChannelPenStyle = WeightPenStyle;
            this.draw.ChartDrawStep = 1;
        }

        /// <summary>
        /// Maps an integer weight to a chart height so that the under limit lands at 66 and the
        /// over limit at 132. The band between the limits thus fills the middle third of the
        /// 198-pixel chart. Limits are read as digit strings with the decimal point removed, so the
        /// weight string must be an integer on the same scale.
        /// </summary>
        private void SetDrawData(String stringWeight, ProductItem product)
        {
            int dataHeight = 0;
            int graphHeight = 0;
            int underRangeLocation = 0;
            int weightInt = 0;

            // Any failure is swallowed and no point is drawn for that weight. Failures include a
            // non-integer weight string, an unparsable limit, a null product, or equal limits that
            // make graphHeight zero and throw DivideByZeroException.
            try
            {
                weightInt = Int32.Parse(stringWeight);
                // Span between the limits. For example, under "100.0" and over "300.0" give 3000 -
                // 1000 = 2000.
                graphHeight = Int32.Parse(product.OverRange.Replace(".", "")) - Int32.Parse(product.UnderRange.Replace(".", ""));
                // The chart's zero sits one span below the under limit, here 1000 - 2000 = -1000.
                underRangeLocation = Int32.Parse(product.UnderRange.Replace(".", "")) - graphHeight;

                dataHeight = weightInt - underRangeLocation;

                // Each span is 66 pixels. Weight 2000 gives (2000 + 1000) * 66 / 2000 = 99, weight
                // 1000 gives 66 and weight 3000 gives 132; integer division truncates toward zero.
                dataHeight = dataHeight * 66 / graphHeight;

                // Clamping to 1..197 keeps points from weights a span or more outside the limits
                // on the 198-pixel chart.
                if (dataHeight > 197)
                {
                    dataHeight = 197;
                }

                if (dataHeight < 1)
                {
                    dataHeight = 1;
                }

                // Reached only when every parse and the division succeeded. It appends exactly one
                // point to the channel.
                this.draw.PutData(new int[] { dataHeight });
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills the three range buttons from a product according to the current weight input mode.
        /// Weight mode shows the absolute limits. Deviation mode shows the item's under and over
        /// deviations, the over one prefixed with '+', while the target stays absolute. In any
        /// other mode all three strings stay empty and the buttons are blanked.
        /// </summary>
        private void SetProduct(ProductItem item)
        {
            string StringUnder = "";
            string StringPass = "";
            string StringOver = "";

            switch (this.ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                case DataStore.WeightInputMode.Weight:
                    StringUnder = Helper.StringToDecimalPlaces(item.UnderRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    StringPass = Helper.StringToDecimalPlaces(item.PassRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    StringOver = Helper.StringToDecimalPlaces(item.OverRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;

                case DataStore.WeightInputMode.Deviation:
		            int dev = item.UnderRangDeviation;
                    StringUnder = Helper.StringToDecimalPlaces(dev.ToString(), this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    StringPass = Helper.StringToDecimalPlaces(item.PassRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    StringOver = Helper.StringToDecimalPlaces(item.OverRangeDeviation.ToString(), this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    StringOver = string.Format("+{0}", StringOver);
                    break;
            }   

            // Text is written only when it differs, so repeated refreshes with the same product
            // leave the buttons untouched.
            if (buttonUnderRange.Text != StringUnder)
            {
                buttonUnderRange.Text = StringUnder;
            }
            if (buttonPassRange.Text != StringPass)
            {
                buttonPassRange.Text = StringPass;
            }
            if (buttonOverRange.Text != StringOver)
            {
                buttonOverRange.Text = StringOver;
            }
        }

        /// <summary>
        /// Copies the three counts and three ratios from the weight data to the labels. Counts are
        /// converted from integers; ratios are taken as strings. Each label is written only if its
        /// text differs, and a null argument throws before any label changes.
        /// </summary>
        private void SetCount(WeightData data)
        {
            string StringCount = "";
            int Count;

 
            Count = data.UnderCount;
            StringCount = Count.ToString();
            if (labelUnderCount.Text != StringCount)
            {
                labelUnderCount.Text = StringCount;
            }
            Count = data.PassCount;
            StringCount = Count.ToString();
            if (labelPassCount.Text != StringCount)
            {
                labelPassCount.Text = StringCount;
            }

            StringCount = data.OverCount.ToString();
            if (labelOverCount.Text != StringCount)
            {
                labelOverCount.Text = StringCount;
            }

            StringCount = data.UnderRatio;
            if (labelUnderRatio.Text != StringCount)
            {
                labelUnderRatio.Text = StringCount;
            }
            StringCount = data.PassRatio;
            if (labelPassRatio.Text != StringCount)
            {
                labelPassRatio.Text = StringCount;
            }

            StringCount = data.OverRatio;
            if (labelOverRatio.Text != StringCount)
            {
                labelOverRatio.Text = StringCount;
            }
        }



        /// <summary>
        /// Logged-off users cannot edit the limits, while the operator, engineer and manager groups
        /// can. Level4Developer and any unlisted group leave the buttons in whatever enabled state
        /// they already had.
        /// </summary>
        private void UpdateDisplayUser(SystemStatus status)
        {
            switch (status.CurrentUser.Group)
            {
                case DataStore.UserGroup.LogOff:
                    buttonUnderRange.Enabled = false;
                    buttonPassRange.Enabled = false;
                    buttonOverRange.Enabled = false;
                    break;
                case DataStore.UserGroup.Level1Operator:
                    buttonUnderRange.Enabled = true;
                    buttonPassRange.Enabled = true;
                    buttonOverRange.Enabled = true;
                    break;
                case DataStore.UserGroup.Level2Engineer:
                    buttonUnderRange.Enabled = true;
                    buttonPassRange.Enabled = true;
                    buttonOverRange.Enabled = true;
                    break;
                case DataStore.UserGroup.Level3Manager:
                    buttonUnderRange.Enabled = true;
                    buttonPassRange.Enabled = true;
                    buttonOverRange.Enabled = true;
                    break;
                case DataStore.UserGroup.Level4Developer:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Does nothing, so equipment status changes leave this panel as it is.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
        }

        /// <summary>
        /// Used for a product change: buttons and counts are refilled and the chart is wiped.
        /// Earlier points were scaled against the previous product's limits and would no longer
        /// line up.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            SetProduct(pItem);
            SetCount(wData);

            draw.PutDataAllClear();
        }

        /// <summary>
        /// Per-weight update that refreshes the counts and appends one chart point, scaled against
        /// the current product's limits.
        /// </summary>
        public void UpdateUpdateStartWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            SetCount(data);
            SetDrawData(data.WeightString, this.ParentForm.ParentForm.CurrentProductItem);
        }

        /// <summary>
        /// Reloads the counts from the current weight data and empties the chart. The range buttons
        /// keep their text.
        /// </summary>
        public void Clear()
        {
            WeightData weightData = this.ParentForm.ParentForm.CurrentWeightData;

            SetCount(weightData);
            draw.PutDataAllClear();
        }

        /// <summary>
        /// Refreshes the buttons, the counts and which buttons the given user may press. The chart
        /// is not touched.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // Set the current product to a set of buttons
            SetProduct(this.ParentForm.ParentForm.CurrentProductItem);

            SetCount(this.ParentForm.ParentForm.CurrentWeightData);
            UpdateDisplayUser(status);

        }

        /// <summary>
        /// Edits the under limit. The result must lie from 0 up to the current target, inclusive at
        /// both ends. Otherwise message 1 is shown and nothing is stored.
        /// </summary>
        private void buttonUnderRange_Click(object sender, System.EventArgs e)
        {
            string result;
            string devStr;
            double devDouble;
            int decimalPlaces; 
            
            //  " ##.## "
            // " ###.#  "
            // " ####   "
            if (this.ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                // Keypad field width for the configured decimal places: 0 gives 4, 1 gives 5, 2
                // gives 6, and any other value gives 5.
                decimalPlaces = 4;
            }
            else if (this.ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                decimalPlaces = 5;
            }
            else if (this.ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                decimalPlaces = 6;
            }
            else
            {
                decimalPlaces = 5;
            }

            INT810D.DialogForms.DialogFormNumKeyPad dialog1 = 
                new INT810D.DialogForms.DialogFormNumKeyPad(buttonUnderRange.Text, 
                                                            decimalPlaces, 
                                                            this.ParentForm.ParentForm.SystemConfig.DecimalPlaces,
                                                            false,
                                                            this.ParentForm.ParentForm.SystemConfig.Language);
            // Cancelling the keypad leaves the product and the button unchanged.
            if (dialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            switch (this.ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                case DataStore.WeightInputMode.Weight:
                    devDouble = dialog1.doubleValue;
                    devStr = dialog1.StringValue;
                    break;
                case DataStore.WeightInputMode.Deviation:
                    // In Deviation mode the entry is an offset below the target with its sign
                    // ignored. With a 200.0 target, both 15.0 and -15.0 give 185.0.
                    devDouble = Helper.StringToWeight(this.ParentForm.ParentForm.CurrentProductItem.PassRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces) - 
                        System.Math.Abs(dialog1.doubleValue);
                    devStr = Helper.DoubleToString(devDouble, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;
                default:
                    // Any other input mode treats the entry as an absolute weight, as Weight mode
                    // does.
                    devDouble = dialog1.doubleValue;
                    devStr = dialog1.StringValue;
                    break;
            }   

            if (devDouble > Helper.StringToWeight(this.ParentForm.ParentForm.CurrentProductItem.PassRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces) || devDouble < 0)
            {
                INT810D.DialogForms.DialogFormMessage dialog = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                dialog.ShowDialog();
            }
            else
            {
                // Stored without the decimal point, so "185.0" becomes "1850", the digit form that
                // SetDrawData parses.
                this.ParentForm.ParentForm.CurrentProductItem.UnderRange = 
                    devStr.Replace(".", "");
                // The button shows the keypad text. In Deviation mode that is the entered offset,
                // not the stored absolute limit.
                buttonUnderRange.Text = dialog1.StringValue;

                this.ParentForm.RescaleControl();
                // The product is changed in memory before RescaleControl and SaveProductFile run.
                // The save slot is ProductNumber - 1, so product numbers count from 1.
                this.ParentForm.ParentForm.SaveProductFile(this.ParentForm.ParentForm.CurrentProductItem,
                    this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                // The stored digits pass through Helper.StringZeroFillDigits7 before being written
                // to the main board's UnderRange address.
                result = Helper.StringZeroFillDigits7(this.ParentForm.ParentForm.CurrentProductItem.UnderRange);
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                             CommunicationID.MainBoard,
                             CommunicationAddress.UnderRange,
                             result);
            }   
        }

        /// <summary>
        /// Edits the target. Weight mode checks the entry against the current limits and changes
        /// only the target. Deviation mode shifts both limits along with the new target. It then
        /// saves and sends under, over and tare in one frame.
        /// </summary>
        private void buttonPassRange_Click(object sender, System.EventArgs e)
        {
            string result;
            int decimalPlaces;
            int i;
            int underDeviation;
            int overDeviation;
            StringBuilder stringBuild = new StringBuilder();

            //   " ##.## "
            //  " ###.#  "
            //  " ####   "
            if (this.ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                decimalPlaces = 4;
            }
            else if (this.ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                decimalPlaces = 5;
            }
            else if (this.ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                decimalPlaces = 6;
            }
            else
            {
                decimalPlaces = 5;
            }

            INT810D.DialogForms.DialogFormNumKeyPad dialog1 = 
                new INT810D.DialogForms.DialogFormNumKeyPad(buttonPassRange.Text, 
                                                            decimalPlaces,
                                                            this.ParentForm.ParentForm.SystemConfig.DecimalPlaces,
                                                            false,
                                                            this.ParentForm.ParentForm.SystemConfig.Language);
            if (dialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            // An input mode other than Weight or Deviation matches no case, so an accepted entry
            // is discarded.
            switch (this.ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                case DataStore.WeightInputMode.Weight:
                    // An entry below the under limit or above the over limit shows message 1 and
                    // returns before anything is stored. Both limits themselves are accepted.
                    if (dialog1.doubleValue > Helper.StringToWeight(this.ParentForm.ParentForm.CurrentProductItem.OverRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces) ||
                        dialog1.doubleValue < Helper.StringToWeight(this.ParentForm.ParentForm.CurrentProductItem.UnderRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces))
                    {
                        INT810D.DialogForms.DialogFormMessage dialog = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                        dialog.ShowDialog();
                        return;
                    }
                    this.ParentForm.ParentForm.CurrentProductItem.PassRange = 
                        dialog1.StringValue.Replace(".", "");
                    buttonPassRange.Text = dialog1.StringValue;

                    this.ParentForm.RescaleControl();
                    this.ParentForm.ParentForm.SaveProductFile(this.ParentForm.ParentForm.CurrentProductItem, 
                        this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                    result = Helper.StringZeroFillDigits7(this.ParentForm.ParentForm.CurrentProductItem.PassRange);
                    this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, 
                        CommunicationID.MainBoard, 
                        CommunicationAddress.PassRange,
                        result);
                    break;
                case DataStore.WeightInputMode.Deviation:
                    // The deviations are taken from the old target before it is replaced.
                    underDeviation = this.ParentForm.ParentForm.CurrentProductItem.UnderRangDeviation;
                    overDeviation = this.ParentForm.ParentForm.CurrentProductItem.OverRangeDeviation;

                    // Unlike the Weight branch, the entry is not checked against the limits here;
                    // the limits move with it instead.
                    this.ParentForm.ParentForm.CurrentProductItem.PassRange =
                        dialog1.StringValue.Replace(".", "");
                    
                    // The new under limit is the new target plus the saved under deviation. For
                    // example, target 2100 with a deviation of -150 gives 1950, and a negative sum
                    // is stored as "0".
                    i = this.ParentForm.ParentForm.CurrentProductItem.PassRangeInt + underDeviation;

                    if (i < 0)
                    {
                        this.ParentForm.ParentForm.CurrentProductItem.UnderRange = "0";
                    }
                    else
                    {
                        this.ParentForm.ParentForm.CurrentProductItem.UnderRange = i.ToString();
                    }

                    i = this.ParentForm.ParentForm.CurrentProductItem.PassRangeInt + overDeviation;

                    // When target plus over deviation exceeds 10000, the over limit becomes equal
                    // to the target. For example, 9900 + 200 = 10100 leaves OverRange at 9900.
                    if (i > 10000)
                    {
                        this.ParentForm.ParentForm.CurrentProductItem.OverRange = this.ParentForm.ParentForm.CurrentProductItem.PassRange;
                    }
                    else
                    {
                        this.ParentForm.ParentForm.CurrentProductItem.OverRange = i.ToString();
                    }

                    // Rescale and save run only after target, under and over have all been
                    // updated.
                    this.ParentForm.RescaleControl();
                    this.ParentForm.ParentForm.SaveProductFile(this.ParentForm.ParentForm.CurrentProductItem,
                        this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

                    buttonPassRange.Text = dialog1.StringValue;
                    // Button texts are rebuilt from the deviations the item reports after the
                    // update, formatted to the configured decimal places.
                    buttonUnderRange.Text = Helper.StringToDecimalPlaces(
                        this.ParentForm.ParentForm.CurrentProductItem.UnderRangDeviation.ToString(),
                        this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    buttonOverRange.Text = Helper.StringToDecimalPlaces(
                        this.ParentForm.ParentForm.CurrentProductItem.OverRangeDeviation.ToString(),
                        this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);

                    // The frame is four zero-filled fields, 7 + 7 + 7 + 4 = 25 characters: under,
                    // over, tare and product number. It is written to ParameterWeightSetting in
                    // one transfer.
                    stringBuild.Append(Helper.StringZeroFillDigits7(this.ParentForm.ParentForm.CurrentProductItem.UnderRange));
                    stringBuild.Append(Helper.StringZeroFillDigits7(this.ParentForm.ParentForm.CurrentProductItem.OverRange));
                    stringBuild.Append(Helper.StringZeroFillDigits7(this.ParentForm.ParentForm.CurrentProductItem.TareRange));
                    stringBuild.Append(Helper.StringZeroFillDigits4(this.ParentForm.ParentForm.SystemConfig.ProductNumber.ToString()));

                    this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                             CommunicationID.MainBoard,
                             CommunicationAddress.ParameterWeightSetting,
                             stringBuild.ToString());
                    break;
            }   
        }

        /// <summary>
        /// Edits the over limit. The result must be at least the current target; a lower value
        /// shows message 1 and stores nothing. There is no upper bound check in this handler.
        /// </summary>
        private void buttonOverRange_Click(object sender, System.EventArgs e)
        {
            string result;
            string devStr;
            double devDouble;
            int decimalPlaces;

            //   " ##.## "
            // " ###.#  "
            // " ####   "
            if (this.ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0)
            {
                // Same keypad width mapping as the other two handlers.
                decimalPlaces = 4;
            }
            else if (this.ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1)
            {
                decimalPlaces = 5;
            }
            else if (this.ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2)
            {
                decimalPlaces = 6;
            }
            else
            {
                decimalPlaces = 5;
            }

            INT810D.DialogForms.DialogFormNumKeyPad dialog1 = 
                new INT810D.DialogForms.DialogFormNumKeyPad(buttonOverRange.Text, 
                                                            decimalPlaces, 
                                                            this.ParentForm.ParentForm.SystemConfig.DecimalPlaces,
                                                            false,
                                                            this.ParentForm.ParentForm.SystemConfig.Language);
            if (dialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            switch (this.ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode)
            {
                case DataStore.WeightInputMode.Weight:
                    devDouble = dialog1.doubleValue;
                    devStr = dialog1.StringValue;
                    break;
                
                case DataStore.WeightInputMode.Deviation:
                    // In Deviation mode the entry is added to the target with its sign kept, so a
                    // 200.0 target and entry 15.0 give 215.0.
                    devDouble = Helper.StringToWeight(this.ParentForm.ParentForm.CurrentProductItem.PassRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces) + 
                        dialog1.doubleValue;
                    devStr = Helper.DoubleToString(devDouble, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    break;
                
                default:
                    devDouble = dialog1.doubleValue;
                    devStr = dialog1.StringValue;
                    break;
            }   
            if (devDouble < Helper.StringToWeight(this.ParentForm.ParentForm.CurrentProductItem.PassRange, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces))
            {
                INT810D.DialogForms.DialogFormMessage dialog = new INT810D.DialogForms.DialogFormMessage(1, this.ParentForm.ParentForm.SystemConfig.Language);
                dialog.ShowDialog();
            }
            else
            {
                // Stored without the decimal point. Rescale, save and a write to the main board's
                // OverRange address follow in the same order as for the under limit.
                this.ParentForm.ParentForm.CurrentProductItem.OverRange = 
                    devStr.Replace(".", "");
                buttonOverRange.Text = dialog1.StringValue;

                this.ParentForm.RescaleControl();
                this.ParentForm.ParentForm.SaveProductFile(this.ParentForm.ParentForm.CurrentProductItem, 
                    this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                result = Helper.StringZeroFillDigits7(this.ParentForm.ParentForm.CurrentProductItem.OverRange);
                this.ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, 
                    CommunicationID.MainBoard, 
                    CommunicationAddress.OverRange,
                    result);
            }   
        }
    }
}
