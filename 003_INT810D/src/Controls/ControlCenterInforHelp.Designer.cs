namespace INT810D.Controls
{
    partial class ControlCenterInforHelp
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose (bool disposing)
        {
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent ()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterInforHelp));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonAS = new CalnoRix.SmartButton();
            this.buttonInformation = new CalnoRix.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonAS);
            this.smartGroupBox1.Controls.Add(this.buttonInformation);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.Line;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 176;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonAS
            // 
            this.buttonAS.BackPictureBox = null;
            this.buttonAS.BackPictureBox1 = null;
            this.buttonAS.BackPictureBox2 = null;
            this.buttonAS.ButtonColor = System.Drawing.Color.Gray;
            this.buttonAS.ButtonImageAutoSize = true;
            this.buttonAS.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonAS.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonAS.DisableImage")));
            this.buttonAS.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonAS.DownImage")));
            this.buttonAS.GroupID = 0;
            this.buttonAS.InitVisible = true;
            this.buttonAS.Location = new System.Drawing.Point(13, 150);
            this.buttonAS.Mode = CalnoRix.SmartButton.BUTTONMODE.Exclusive;
            this.buttonAS.Name = "buttonAS";
            this.buttonAS.NestedClickEventPrevent = false;
            this.buttonAS.RepeatInterval = 200;
            this.buttonAS.SafeInterval = 200;
            this.buttonAS.Size = new System.Drawing.Size(340, 78);
            this.buttonAS.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonAS.TabIndex = 178;
            this.buttonAS.TextColor = System.Drawing.Color.Black;
            this.buttonAS.TextDownColor = System.Drawing.Color.White;
            this.buttonAS.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonAS.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonAS.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Auto;
            this.buttonAS.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonAS.UpImage")));
            this.buttonAS.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonInformation
            // 
            this.buttonInformation.BackPictureBox = null;
            this.buttonInformation.BackPictureBox1 = null;
            this.buttonInformation.BackPictureBox2 = null;
            this.buttonInformation.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInformation.ButtonImageAutoSize = true;
            this.buttonInformation.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonInformation.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.DisableImage")));
            this.buttonInformation.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.DownImage")));
            this.buttonInformation.GroupID = 0;
            this.buttonInformation.InitVisible = true;
            this.buttonInformation.Location = new System.Drawing.Point(13, 66);
            this.buttonInformation.Mode = CalnoRix.SmartButton.BUTTONMODE.Exclusive;
            this.buttonInformation.Name = "buttonInformation";
            this.buttonInformation.NestedClickEventPrevent = false;
            this.buttonInformation.RepeatInterval = 200;
            this.buttonInformation.SafeInterval = 200;
            this.buttonInformation.Size = new System.Drawing.Size(340, 78);
            this.buttonInformation.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonInformation.TabIndex = 177;
            this.buttonInformation.TextColor = System.Drawing.Color.Black;
            this.buttonInformation.TextDownColor = System.Drawing.Color.White;
            this.buttonInformation.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonInformation.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInformation.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Auto;
            this.buttonInformation.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonInformation.UpImage")));
            this.buttonInformation.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlCenterInforHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterInforHelp";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartButton buttonAS;
        private CalnoRix.SmartButton buttonInformation;
    }
}
