/*
 * Collects a four-digit numeric code from on-screen number buttons and closes with DialogResult.OK
 * once four digits are entered. All ten number buttons share buttonNumber_Click, which maps the
 * pressed button to its digit and passes it to InputNum. InputNum appends the digit to InputKey
 * and a mask star to labelScreen, so the two lengths move together. OnLoad centres the form and
 * clears both the key and the label, so each showing starts empty. The caller reads InputKey after
 * the dialog returns OK, while ESC just closes the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace INT810D.DialogForms
{
	public class DialogFormPasswordKeyPad1 : System.Windows.Forms.Form
	{
		#region Defines

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Digits entered so far; reset to an empty string on load, and never longer than four
        /// characters when filled through the keypad.
        /// </summary>
        private string m_InputKey;

		#endregion // Defines

		#region Variable (2)

        /// <summary>
        /// Read by the caller once the dialog returns OK; written by InputNum and cleared in
        /// InitializeContnrol.
        /// </summary>
        public string InputKey
        {
            set
            {
                this.m_InputKey=value;
            }
            get
            {
                return this.m_InputKey;
            }
        }
		
		#endregion // Variable (2)

		#region Constructors (1)
        public DialogFormPasswordKeyPad1(DataStore.LanguageID language)
        {
            InitializeComponent();
            InitializeDesign(language);
        }
		#endregion // Constructors (1)

		#region Helpers (3)
        /// <summary>
        /// A fifth press does not grow the entry: once four digits are held, the new digit starts a
        /// fresh entry, e.g. after 1234 a press of 5 leaves InputKey as "5" with one star shown.
        /// </summary>
        private void InputNum(string key)
        {

            if(this.InputKey.Length>=4)
            {
                this.InputKey=key;                
                labelScreen.Text="*";
            }
            else
            {
                this.InputKey=this.InputKey+key;
                labelScreen.Text=labelScreen.Text+"*";
            }
        }
        private void InitializeDesign(DataStore.LanguageID language)
        {
            if( language == DataStore.LanguageID.English )
            {   
            }
            if( language == DataStore.LanguageID.Chinese )
            {
            }
        }
        /// <summary>
        /// Centres the form on the primary screen as half the screen size minus half the form size;
        /// with an 800-pixel-wide screen and a 260-pixel-wide form, x is 400 - 130 = 270.
        /// </summary>
        private void InitializeContnrol()
        {
            int ptx			= 0;
            int pty			= 0;

            ptx = (Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2);
            pty = (Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2);
            this.Location = new Point(ptx,pty);

            // InputNum reads InputKey.Length, so the key has to hold a string before any button
            // press.
            this.InputKey="";
            this.labelScreen.Text="";
        }
        #endregion // Helpers (3)

        #region Event Handler
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeContnrol();
        }

		private void buttonEnter_Click(object sender, System.EventArgs e)
		{
            // The star count in the label is checked rather than InputKey; it equals the digit
            // count, so OK comes only with exactly four digits, and setting DialogResult on a
            // modal form closes it.
            if(labelScreen.Text.Length==4)
            {
                this.DialogResult         = DialogResult.OK;
            }     
		}

        /// <summary>
        /// Identifies the digit by comparing the sender with each number button in turn; a sender
        /// that is not a Button, or not one of the ten, adds nothing.
        /// </summary>
        private void buttonNumber_Click(object sender, System.EventArgs e)
        {
            Button send = sender as Button;

            if(send==null)
            {
                return;
            }

            if( send == this.buttonNumber0 )
            {
                InputNum( "0" );
                return;
            }

            if( send == this.buttonNumber1 )
            {
                InputNum( "1" );
                return;
            }

            if( send == this.buttonNumber2 )
            {
                InputNum( "2" );
                return;
            }
            if( send == this.buttonNumber3 )
            {
                InputNum( "3" );
                return;
            }
            if( send == this.buttonNumber4 )
            {
                InputNum( "4" );
                return;
            }
            if( send == this.buttonNumber5 )
            {
                InputNum( "5" );
                return;
            }
            if( send == this.buttonNumber6 )
            {
                InputNum( "6" );
                return;
            }
            if( send == this.buttonNumber7 )
            {
                InputNum( "7" );
                return;
            }
            if( send == this.buttonNumber8 )
            {
                InputNum( "8" );
                return;
            }
            if( send == this.buttonNumber9 )
            {
                InputNum( "9" );
                return;
            }
        }

        /// <summary>
        /// Closing without setting a result leaves the modal caller with DialogResult.Cancel, so no
        /// code is taken.
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion // Event Handler

        #region Declarations (13)
        private System.Windows.Forms.Label labelScreen;
        private System.Windows.Forms.Button buttonEnter;
        private System.Windows.Forms.Button buttonNumber9;
        private System.Windows.Forms.Button buttonNumber6;
        private System.Windows.Forms.Button buttonNumber3;
        private System.Windows.Forms.Button buttonNumber0;
        private System.Windows.Forms.Button buttonNumber8;
        private System.Windows.Forms.Button buttonNumber5;
        private System.Windows.Forms.Button buttonNumber2;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonNumber7;
        private System.Windows.Forms.Button buttonNumber4;
        private System.Windows.Forms.Button buttonNumber1;
        private System.Windows.Forms.Label labelSubject;
        #endregion // Declarations (13)

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only the container of designer components is released here; controls in the Controls
            // collection are disposed by the base Form.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.labelScreen = new System.Windows.Forms.Label();
            this.buttonEnter = new System.Windows.Forms.Button();
            this.buttonNumber9 = new System.Windows.Forms.Button();
            this.buttonNumber6 = new System.Windows.Forms.Button();
            this.buttonNumber3 = new System.Windows.Forms.Button();
            this.buttonNumber0 = new System.Windows.Forms.Button();
            this.buttonNumber8 = new System.Windows.Forms.Button();
            this.buttonNumber5 = new System.Windows.Forms.Button();
            this.buttonNumber2 = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonNumber7 = new System.Windows.Forms.Button();
            this.buttonNumber4 = new System.Windows.Forms.Button();
            this.buttonNumber1 = new System.Windows.Forms.Button();
            this.labelSubject = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelScreen
            // 
            this.labelScreen.BackColor = System.Drawing.Color.White;
            this.labelScreen.Font = new System.Drawing.Font("Arial", 35F);
            this.labelScreen.Location = new System.Drawing.Point(10, 23);
            this.labelScreen.Name = "labelScreen";
            this.labelScreen.Size = new System.Drawing.Size(230, 50);
            this.labelScreen.Text = "label2";
            this.labelScreen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonEnter
            // 
            this.buttonEnter.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonEnter.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonEnter.ForeColor = System.Drawing.Color.White;
            this.buttonEnter.Location = new System.Drawing.Point(165, 309);
            this.buttonEnter.Name = "buttonEnter";
            this.buttonEnter.Size = new System.Drawing.Size(70, 70);
            this.buttonEnter.TabIndex = 42;
            this.buttonEnter.Text = "Enter";
            this.buttonEnter.Click += new System.EventHandler(this.buttonEnter_Click);
            // 
            // buttonNumber9
            // 
            this.buttonNumber9.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNumber9.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonNumber9.ForeColor = System.Drawing.Color.White;
            this.buttonNumber9.Location = new System.Drawing.Point(165, 233);
            this.buttonNumber9.Name = "buttonNumber9";
            this.buttonNumber9.Size = new System.Drawing.Size(70, 70);
            this.buttonNumber9.TabIndex = 41;
            this.buttonNumber9.Text = "9";
            this.buttonNumber9.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // buttonNumber6
            // 
            this.buttonNumber6.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNumber6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonNumber6.ForeColor = System.Drawing.Color.White;
            this.buttonNumber6.Location = new System.Drawing.Point(165, 157);
            this.buttonNumber6.Name = "buttonNumber6";
            this.buttonNumber6.Size = new System.Drawing.Size(70, 70);
            this.buttonNumber6.TabIndex = 43;
            this.buttonNumber6.Text = "6";
            this.buttonNumber6.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // buttonNumber3
            // 
            this.buttonNumber3.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNumber3.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonNumber3.ForeColor = System.Drawing.Color.White;
            this.buttonNumber3.Location = new System.Drawing.Point(165, 81);
            this.buttonNumber3.Name = "buttonNumber3";
            this.buttonNumber3.Size = new System.Drawing.Size(70, 70);
            this.buttonNumber3.TabIndex = 45;
            this.buttonNumber3.Text = "3";
            this.buttonNumber3.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // buttonNumber0
            // 
            this.buttonNumber0.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNumber0.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonNumber0.ForeColor = System.Drawing.Color.White;
            this.buttonNumber0.Location = new System.Drawing.Point(89, 309);
            this.buttonNumber0.Name = "buttonNumber0";
            this.buttonNumber0.Size = new System.Drawing.Size(70, 70);
            this.buttonNumber0.TabIndex = 44;
            this.buttonNumber0.Text = "0";
            this.buttonNumber0.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // buttonNumber8
            // 
            this.buttonNumber8.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNumber8.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonNumber8.ForeColor = System.Drawing.Color.White;
            this.buttonNumber8.Location = new System.Drawing.Point(89, 233);
            this.buttonNumber8.Name = "buttonNumber8";
            this.buttonNumber8.Size = new System.Drawing.Size(70, 70);
            this.buttonNumber8.TabIndex = 40;
            this.buttonNumber8.Text = "8";
            this.buttonNumber8.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // buttonNumber5
            // 
            this.buttonNumber5.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNumber5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonNumber5.ForeColor = System.Drawing.Color.White;
            this.buttonNumber5.Location = new System.Drawing.Point(89, 157);
            this.buttonNumber5.Name = "buttonNumber5";
            this.buttonNumber5.Size = new System.Drawing.Size(70, 70);
            this.buttonNumber5.TabIndex = 36;
            this.buttonNumber5.Text = "5";
            this.buttonNumber5.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // buttonNumber2
            // 
            this.buttonNumber2.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNumber2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonNumber2.ForeColor = System.Drawing.Color.White;
            this.buttonNumber2.Location = new System.Drawing.Point(89, 81);
            this.buttonNumber2.Name = "buttonNumber2";
            this.buttonNumber2.Size = new System.Drawing.Size(70, 70);
            this.buttonNumber2.TabIndex = 35;
            this.buttonNumber2.Text = "2";
            this.buttonNumber2.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonCancel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.buttonCancel.ForeColor = System.Drawing.Color.White;
            this.buttonCancel.Location = new System.Drawing.Point(13, 309);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(70, 70);
            this.buttonCancel.TabIndex = 34;
            this.buttonCancel.Text = "ESC";
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonNumber7
            // 
            this.buttonNumber7.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNumber7.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonNumber7.ForeColor = System.Drawing.Color.White;
            this.buttonNumber7.Location = new System.Drawing.Point(13, 233);
            this.buttonNumber7.Name = "buttonNumber7";
            this.buttonNumber7.Size = new System.Drawing.Size(70, 70);
            this.buttonNumber7.TabIndex = 39;
            this.buttonNumber7.Text = "7";
            this.buttonNumber7.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // buttonNumber4
            // 
            this.buttonNumber4.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNumber4.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonNumber4.ForeColor = System.Drawing.Color.White;
            this.buttonNumber4.Location = new System.Drawing.Point(13, 157);
            this.buttonNumber4.Name = "buttonNumber4";
            this.buttonNumber4.Size = new System.Drawing.Size(70, 70);
            this.buttonNumber4.TabIndex = 38;
            this.buttonNumber4.Text = "4";
            this.buttonNumber4.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // buttonNumber1
            // 
            this.buttonNumber1.BackColor = System.Drawing.Color.FromArgb(40, 40, 40);
            this.buttonNumber1.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.buttonNumber1.ForeColor = System.Drawing.Color.White;
            this.buttonNumber1.Location = new System.Drawing.Point(13, 81);
            this.buttonNumber1.Name = "buttonNumber1";
            this.buttonNumber1.Size = new System.Drawing.Size(70, 70);
            this.buttonNumber1.TabIndex = 37;
            this.buttonNumber1.Text = "1";
            this.buttonNumber1.Click += new System.EventHandler(this.buttonNumber_Click);
            // 
            // labelSubject
            // 
            this.labelSubject.Location = new System.Drawing.Point(3, 3);
            this.labelSubject.Name = "labelSubject";
            this.labelSubject.Size = new System.Drawing.Size(100, 20);
            this.labelSubject.Text = "keypad";
            // 
            // DialogFormPasswordKeyPad1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(200, 200, 200);
            this.ClientSize = new System.Drawing.Size(250, 390);
            this.ControlBox = false;
            this.Controls.Add(this.labelScreen);
            this.Controls.Add(this.buttonEnter);
            this.Controls.Add(this.buttonNumber9);
            this.Controls.Add(this.buttonNumber6);
            this.Controls.Add(this.buttonNumber3);
            this.Controls.Add(this.buttonNumber0);
            this.Controls.Add(this.buttonNumber8);
            this.Controls.Add(this.buttonNumber5);
            this.Controls.Add(this.buttonNumber2);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonNumber7);
            this.Controls.Add(this.buttonNumber4);
            this.Controls.Add(this.buttonNumber1);
            this.Controls.Add(this.labelSubject);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DialogFormPasswordKeyPad1";
            this.Text = "DialogFormPasswordKeyPad1";
            this.ResumeLayout(false);

		}
		#endregion
	}
}
