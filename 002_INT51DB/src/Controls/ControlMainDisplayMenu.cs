/*
 * Shows and edits the timing and mode settings of two sorters, plus an up delay and a down delay,
 * for the current judgment set item held by the top-level form. DisplayRefresh pulls that item
 * through ParentForm.ParentForm and copies its values into the labels and combo boxes. Clicking an
 * editable value label opens a numeric keypad. A value from 0 to 9999 is written into the shared
 * item, saved to the judgment set file for the current product, and sent to the main board as a
 * write command. The two mode combo boxes are disabled in the designer, so the modes are only
 * shown here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using INT810D.Forms;
using INT810D.DialogForms;


namespace INT810D.Controls
{
	/// <summary>
	/// A 710 x 220 panel whose single group box holds every child control; all values shown come
	/// from, and are written back to, the top-level form's CurrentJudgmentSetItem.
	/// </summary>
	public class ControlMainDisplayMenu : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Set by the constructor; every handler and refresh dereferences ParentForm.ParentForm, so
        /// this must never be null once the control is in use.
        /// </summary>
        private INT810D.Forms.FormMainDisplay m_ParentForm = null;
        
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// The white bordered labels (sorter A/B delay and run time, up and down delay) are the
        /// editable value cells, each wired to a Click handler in InitializeComponent; the black
        /// labels are fixed captions.
        /// </summary>
        public CalnoRix.SmartLabel labelSorterADelayTime;
        private CalnoRix.SmartLabel labelStaticSorterDelayTime;
        public CalnoRix.SmartLabel labelSorterARunTime;
        private CalnoRix.SmartLabel labelStaticSorterRunTime;
        private CalnoRix.SmartLabel labelStaticSorterMode;
        private System.Windows.Forms.ComboBox comboBoxSorterB;
        private System.Windows.Forms.ComboBox comboBoxSorterA;
        public CalnoRix.SmartLabel labelSorterBDelayTime;
        public CalnoRix.SmartLabel labelSorterBRunTime;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartLabel smartLabel4;
        private CalnoRix.SmartLabel smartLabel3;
        public CalnoRix.SmartLabel labelDownDelayTime;
        public CalnoRix.SmartLabel labelUpDelayTime;
        private CalnoRix.SmartLabel smartLabel6;
        private CalnoRix.SmartLabel smartLabel5;
		
        /// <summary>
        /// Order matters: InitializeComponent creates the combo boxes that DefaultSetting fills,
        /// and ParentForm must be set before InitializeDesign, which reads SystemConfig through it;
        /// a null parent throws there.
        /// </summary>
        public ControlMainDisplayMenu(INT810D.Forms.FormMainDisplay parent)
		{
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
		    DefaultSetting();
		}

        //====================================================================

        #region 속성 정의
        //------------------------------------------------------------------//
        public INT810D.Forms.FormMainDisplay ParentForm
        {
            // This property hides the inherited ContainerControl.ParentForm, so inside this class
            // ParentForm returns the FormMainDisplay passed in, not the form found by walking the
            // control's parents.
            set { m_ParentForm = value; }
            get { return (m_ParentForm); }
        }

        /// <summary>
        /// Branches on the language in the top-level form's SystemConfig; the English and Chinese
        /// branches return at once and the Korean branch is empty, so the designer's Korean
        /// captions stay as set.
        /// </summary>
        public void InitializeDesign()
        {	
            INT810_ImageDll.Class1 DLL = new INT810_ImageDll.Class1();
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {   // 영어
                return;      
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {   // 중국어
                return;	
            }
            else
            {   // 한국어

            }
        }

        /// <summary>
        /// The handler is detached before Clear, Add and SelectedIndex, then re-attached, so
        /// filling the list does not raise SelectedIndexChanged; removing with a new delegate works
        /// because delegates compare equal by target and method. The designer already attached one
        /// handler, so the net result is still one subscription per combo box.
        /// </summary>
        private void DefaultSetting()
        {
            comboBoxSorterA.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorterA_SelectedIndexChanged);
            comboBoxSorterA.Items.Clear();
            // Item order defines the index mapping that UpdateControl relies on: index 0 is the
            // first item, 1 the second, and so on; inserting or reordering items changes what each
            // stored mode value displays.
            comboBoxSorterA.Items.Add("사용안함");
            comboBoxSorterA.Items.Add("과량");
            comboBoxSorterA.Items.Add("경량");
            comboBoxSorterA.Items.Add("불량");
            // Start-up defaults only: A shows index 1 and B index 2 until the first DisplayRefresh
            // overwrites them from the judgment set item.
            comboBoxSorterA.SelectedIndex = 1;
            comboBoxSorterA.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorterA_SelectedIndexChanged);
            
            comboBoxSorterB.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorterB_SelectedIndexChanged);
            comboBoxSorterB.Items.Clear();
            comboBoxSorterB.Items.Add("사용안함");
            comboBoxSorterB.Items.Add("과량");
            comboBoxSorterB.Items.Add("경량");
            comboBoxSorterB.Items.Add("불량");
            comboBoxSorterB.SelectedIndex = 2;
            comboBoxSorterB.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorterB_SelectedIndexChanged);
        }

        /// <summary>
        /// Copies each value from the judgment set item into its control, assigning only when the
        /// displayed text or index differs, so a repeated refresh leaves unchanged controls
        /// untouched; for example UpDelayTime 250 becomes "250" and is written only if the label
        /// does not already read "250". The parameter argument is not read here.
        /// </summary>
        private void UpdateControl(JudgmentSetItem item, SystemParameter4 parameter)
        {
            int intTemp = 0;
            string strTemp = "";

            intTemp = item.UpDelayTime;                                
            strTemp = intTemp.ToString();
            if (labelUpDelayTime.Text != strTemp)
            {
                labelUpDelayTime.Text = strTemp;
            }

            strTemp = item.DownDelayTime.ToString();                   
            if (labelDownDelayTime.Text != strTemp)
            {
                labelDownDelayTime.Text = strTemp;
            }


            // Detaching the mode handlers keeps the SelectedIndex assignments below from raising
            // SelectedIndexChanged as if the operator had changed the mode.
            comboBoxSorterA.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorterA_SelectedIndexChanged);
            comboBoxSorterB.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSorterB_SelectedIndexChanged);

            intTemp = item.Sorter1Mode;                                
            // The stored mode is used directly as the list index, so it must lie in 0..3 (or -1
            // for no selection); any other value makes the ComboBox throw
            // ArgumentOutOfRangeException.
            if (comboBoxSorterA.SelectedIndex != intTemp)
            {
                comboBoxSorterA.SelectedIndex = intTemp;
            }

            intTemp = item.Sorter1DelayTime;                           
            if (labelSorterADelayTime.Text != intTemp.ToString())
            {
                labelSorterADelayTime.Text = intTemp.ToString();
            }

            intTemp = item.Sorter1RunTime;                             
            if (labelSorterARunTime.Text != intTemp.ToString())
            {
                 labelSorterARunTime.Text = intTemp.ToString();
            }

            intTemp = item.Sorter2Mode;                                
            if (comboBoxSorterB.SelectedIndex != intTemp)
            {
                comboBoxSorterB.SelectedIndex = intTemp;
            }

            intTemp = item.Sorter2DelayTime;                           
            if (labelSorterBDelayTime.Text != intTemp.ToString())
            {
                labelSorterBDelayTime.Text = intTemp.ToString();
            }

            intTemp = item.Sorter2RunTime;                             
            if (labelSorterBRunTime.Text != intTemp.ToString())
            {
                labelSorterBRunTime.Text = intTemp.ToString();
            }
        }
        /// <summary>
        /// Reads CurrentJudgmentSetItem and CurrentSystemParameter4 from the top-level form on
        /// every call, so the panel reflects changes made by these handlers or elsewhere; the
        /// status argument is not used.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            UpdateControl(ParentForm.ParentForm.CurrentJudgmentSetItem, ParentForm.ParentForm.CurrentSystemParameter4);
        }
        //------------------------------------------------------------------//
        #endregion
        
        #region 각종 이벤트처리
        private void comboBoxSorterA_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Edits sorter A's delay time. The keypad opens with the current label text; cancelling
        /// changes nothing. The range check is inclusive, so 9999 is accepted while 10000 or -1
        /// shows message 1 and leaves label, item and file unchanged. On success the label, the
        /// shared item and the file are updated first, then the label text is formatted and sent;
        /// product number 1 saves to slot 0.
        /// </summary>
        private void labelSorterDelayTime_Click(object sender, System.EventArgs e)
        {
            string outStr = "";

            DialogFormNumKeyPad NumKeypad = new DialogFormNumKeyPad(labelSorterADelayTime.Text, 4, 0, false, 
                                            ParentForm.ParentForm.SystemConfig.Language);
            if (NumKeypad.ShowDialog() == DialogResult.OK)
            {
                if ((NumKeypad.doubleValue < 0) || (NumKeypad.doubleValue > 9999))
                {
                    DialogFormMessage formDialogMessage = new DialogFormMessage(1,ParentForm.ParentForm.SystemConfig.Language);
                    formDialogMessage.ShowDialog();
                }
                else
                {
                    labelSorterADelayTime.Text = NumKeypad.StringValue;
                    ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1DelayTime =NumKeypad.IntValue;
                    ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem,
                                                               ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                    // Formats the label text just assigned from the keypad, so the value sent
                    // matches what the operator sees.
                    outStr = Helper.StringZeroFillDigits4(labelSorterADelayTime.Text);
                    
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, 
                                                              CommunicationID.MainBoard,
                                                              CommunicationAddress.Sorter1DelayTime, outStr);
                }
            }
        }

        /// <summary>
        /// Same flow as the sorter A delay handler, for sorter A's run time: validate 0..9999,
        /// update label and item, save, then send to Sorter1RunTime.
        /// </summary>
        private void labelSorterRunTime_Click(object sender, System.EventArgs e)
        {
            string outStr = "";

            DialogFormNumKeyPad NumKeypad = new DialogFormNumKeyPad(labelSorterARunTime.Text, 4, 0, false, 
                                            ParentForm.ParentForm.SystemConfig.Language);
            if (NumKeypad.ShowDialog() == DialogResult.OK)
            {
                if ((NumKeypad.doubleValue < 0) || (NumKeypad.doubleValue > 9999))
                {
                    DialogFormMessage formDialogMessage = new DialogFormMessage(1,ParentForm.ParentForm.SystemConfig.Language);
                    formDialogMessage.ShowDialog();
                }
                else
                {
                    labelSorterARunTime.Text = NumKeypad.StringValue;
                    ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter1RunTime = NumKeypad.IntValue;
                    ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem,
                                                               ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                    outStr = Helper.StringZeroFillDigits4(labelSorterARunTime.Text);
                    
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, 
                                                              CommunicationID.MainBoard,
                                                              CommunicationAddress.Sorter1RunTime, outStr);
                }
            }
        }

        /// <summary>
        /// Like the sorter A handler, this is subscribed and detached around programmatic changes
        /// but performs no work when raised.
        /// </summary>
        private void comboBoxSorterB_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Same flow for sorter B's delay time, writing Sorter2DelayTime in the item and sending to
        /// the Sorter2DelayTime address.
        /// </summary>
        private void labelSorterBDelayTime_Click(object sender, System.EventArgs e)
        {
            string outStr = "";

            DialogFormNumKeyPad NumKeypad = new DialogFormNumKeyPad(labelSorterBDelayTime.Text, 4, 0, false, 
                                            ParentForm.ParentForm.SystemConfig.Language);
            if (NumKeypad.ShowDialog() == DialogResult.OK)
            {
                if ((NumKeypad.doubleValue < 0) || (NumKeypad.doubleValue > 9999))
                {
                    DialogFormMessage formDialogMessage = new DialogFormMessage(1,ParentForm.ParentForm.SystemConfig.Language);
                    formDialogMessage.ShowDialog();
                }
                else
                {
                    labelSorterBDelayTime.Text = NumKeypad.StringValue;
                    ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2DelayTime = NumKeypad.IntValue;
                    ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem,
                                                               ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                    outStr = Helper.StringZeroFillDigits4(labelSorterBDelayTime.Text);
                    
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, 
                                                              CommunicationID.MainBoard,
                                                              CommunicationAddress.Sorter2DelayTime, outStr);
                }
            }
        }

        /// <summary>
        /// Same flow for sorter B's run time, writing Sorter2RunTime and sending to the
        /// Sorter2RunTime address.
        /// </summary>
        private void labelSorterBRunTime_Click(object sender, System.EventArgs e)
        {
            string outStr = "";

            DialogFormNumKeyPad NumKeypad = new DialogFormNumKeyPad(labelSorterBRunTime.Text, 4, 0, false, 
                                                                    ParentForm.ParentForm.SystemConfig.Language);
            if (NumKeypad.ShowDialog() == DialogResult.OK)
            {
                if((NumKeypad.doubleValue < 0) || ( NumKeypad.doubleValue > 9999))
                {
                    DialogFormMessage formDialogMessage = new DialogFormMessage(1,ParentForm.ParentForm.SystemConfig.Language);
                    formDialogMessage.ShowDialog();
                }
                else
                {
                    labelSorterBRunTime.Text = NumKeypad.StringValue;
                    ParentForm.ParentForm.CurrentJudgmentSetItem.Sorter2RunTime = NumKeypad.IntValue;
                    ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem,
                                                               ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                    outStr = Helper.StringZeroFillDigits4(labelSorterBRunTime.Text);
                    
                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, 
                                                              CommunicationID.MainBoard,
                                                              CommunicationAddress.Sorter2RunTime, outStr);
                }
            }
        }

        /// <summary>
        /// Edits the up delay. Unlike the sorter handlers, the out-of-range message also receives
        /// the "0~9999" limit text, and the value is sent to the board before the file is saved, so
        /// an exception from TransferDataStream leaves the item changed in memory but not saved.
        /// </summary>
        private void labelUpDelayTime_Click(object sender, System.EventArgs e)
        {
            string outStr = "";
            string limitValue = "";
            DialogFormNumKeyPad NumKeypad = new DialogFormNumKeyPad(labelUpDelayTime.Text, 4, 0, false,
                                            ParentForm.ParentForm.SystemConfig.Language);
            if (NumKeypad.ShowDialog() == DialogResult.OK)
            {
                if ((NumKeypad.doubleValue < 0) || (NumKeypad.doubleValue > 9999))
                {
                    limitValue = "0~9999";
                    DialogFormMessage formDialogMessage = new DialogFormMessage(1, ParentForm.ParentForm.SystemConfig.Language, limitValue);
                    formDialogMessage.ShowDialog();
                }
                else
                {
                    labelUpDelayTime.Text = NumKeypad.StringValue;
                    ParentForm.ParentForm.CurrentJudgmentSetItem.UpDelayTime = NumKeypad.IntValue;
                    // Formats the keypad's string directly; it is the same text just assigned to
                    // the label.
                    outStr = Helper.StringZeroFillDigits4(NumKeypad.StringValue);

                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write,
                                                              CommunicationID.MainBoard,
                                                              CommunicationAddress.UpDelayTime, outStr);
                    ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem,
                                                               ParentForm.ParentForm.SystemConfig.ProductNumber - 1); 
                }
            }
        }

        /// <summary>
        /// Mirror of the up delay handler for DownDelayTime: same range, same limit text in the
        /// message, and the same send-then-save order.
        /// </summary>
        private void labelDownDelayTime_Click(object sender, System.EventArgs e)
        {
            string outStr = "";
            string limitValue = "";
            DialogFormNumKeyPad NumKeypad = new DialogFormNumKeyPad(labelDownDelayTime.Text, 4, 0, false, 
                                            ParentForm.ParentForm.SystemConfig.Language);
            if (NumKeypad.ShowDialog() == DialogResult.OK)
            {
                if( (NumKeypad.doubleValue < 0) || (NumKeypad.doubleValue > 9999) )
                {
                    limitValue = "0~9999";
                    DialogFormMessage formDialogMessage = new DialogFormMessage(1,ParentForm.ParentForm.SystemConfig.Language, limitValue);
                    formDialogMessage.ShowDialog();
                }
                else
                {
                    labelDownDelayTime.Text = NumKeypad.StringValue;
                    ParentForm.ParentForm.CurrentJudgmentSetItem.DownDelayTime= NumKeypad.IntValue;
                    outStr = Helper.StringZeroFillDigits4(NumKeypad.StringValue);

                    ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, 
                                                              CommunicationID.MainBoard,
                                                              CommunicationAddress.DownDelayTime, outStr);
                    ParentForm.ParentForm.SaveJudgmentSetFile(ParentForm.ParentForm.CurrentJudgmentSetItem, 
                                                               ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
                }
            }
        }
        #endregion

		#region 리소스 정리
		/// <summary>
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed children are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				// components is released only when non-null; InitializeComponent never assigns it,
				// so this check guards the call.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Always called, so the base UserControl disposes its child controls whether or not
			// disposing is true.
			base.Dispose( disposing );
		}
		#endregion

        #region Component Designer generated code
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayMenu));
            this.labelSorterADelayTime = new CalnoRix.SmartLabel();
            this.labelStaticSorterDelayTime = new CalnoRix.SmartLabel();
            this.labelSorterARunTime = new CalnoRix.SmartLabel();
            this.labelStaticSorterRunTime = new CalnoRix.SmartLabel();
            this.labelStaticSorterMode = new CalnoRix.SmartLabel();
            this.comboBoxSorterB = new System.Windows.Forms.ComboBox();
            this.comboBoxSorterA = new System.Windows.Forms.ComboBox();
            this.labelSorterBDelayTime = new CalnoRix.SmartLabel();
            this.labelSorterBRunTime = new CalnoRix.SmartLabel();
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.smartLabel6 = new CalnoRix.SmartLabel();
            this.smartLabel5 = new CalnoRix.SmartLabel();
            this.smartLabel4 = new CalnoRix.SmartLabel();
            this.smartLabel3 = new CalnoRix.SmartLabel();
            this.labelDownDelayTime = new CalnoRix.SmartLabel();
            this.labelUpDelayTime = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelSorterADelayTime
            // 
            this.labelSorterADelayTime.BackColor = System.Drawing.Color.White;
            this.labelSorterADelayTime.BackPictureBox = null;
            this.labelSorterADelayTime.BackPictureBox1 = null;
            this.labelSorterADelayTime.BackPictureBox2 = null;
            this.labelSorterADelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterADelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterADelayTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelSorterADelayTime.InitVisible = true;
            this.labelSorterADelayTime.LineSpacing = 0F;
            this.labelSorterADelayTime.Location = new System.Drawing.Point(169, 114);
            this.labelSorterADelayTime.Name = "labelSorterADelayTime";
            this.labelSorterADelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorterADelayTime.TabIndex = 129;
            this.labelSorterADelayTime.Text = "1000";
            this.labelSorterADelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelSorterADelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSorterADelayTime.Wordwrap = false;
            this.labelSorterADelayTime.Click += new System.EventHandler(this.labelSorterDelayTime_Click);
            // 
            // labelStaticSorterDelayTime
            // 
            this.labelStaticSorterDelayTime.BackColor = System.Drawing.Color.Black;
            this.labelStaticSorterDelayTime.BackPictureBox = null;
            this.labelStaticSorterDelayTime.BackPictureBox1 = null;
            this.labelStaticSorterDelayTime.BackPictureBox2 = null;
            this.labelStaticSorterDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSorterDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorterDelayTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorterDelayTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticSorterDelayTime.InitVisible = true;
            this.labelStaticSorterDelayTime.LineSpacing = 0F;
            this.labelStaticSorterDelayTime.Location = new System.Drawing.Point(63, 114);
            this.labelStaticSorterDelayTime.Name = "labelStaticSorterDelayTime";
            this.labelStaticSorterDelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelStaticSorterDelayTime.TabIndex = 130;
            this.labelStaticSorterDelayTime.Text = "지연시간";
            this.labelStaticSorterDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticSorterDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticSorterDelayTime.Wordwrap = false;
            // 
            // labelSorterARunTime
            // 
            this.labelSorterARunTime.BackColor = System.Drawing.Color.White;
            this.labelSorterARunTime.BackPictureBox = null;
            this.labelSorterARunTime.BackPictureBox1 = null;
            this.labelSorterARunTime.BackPictureBox2 = null;
            this.labelSorterARunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterARunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterARunTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelSorterARunTime.InitVisible = true;
            this.labelSorterARunTime.LineSpacing = 0F;
            this.labelSorterARunTime.Location = new System.Drawing.Point(169, 150);
            this.labelSorterARunTime.Name = "labelSorterARunTime";
            this.labelSorterARunTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorterARunTime.TabIndex = 127;
            this.labelSorterARunTime.Text = "1000";
            this.labelSorterARunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelSorterARunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSorterARunTime.Wordwrap = false;
            this.labelSorterARunTime.Click += new System.EventHandler(this.labelSorterRunTime_Click);
            // 
            // labelStaticSorterRunTime
            // 
            this.labelStaticSorterRunTime.BackColor = System.Drawing.Color.Black;
            this.labelStaticSorterRunTime.BackPictureBox = null;
            this.labelStaticSorterRunTime.BackPictureBox1 = null;
            this.labelStaticSorterRunTime.BackPictureBox2 = null;
            this.labelStaticSorterRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSorterRunTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorterRunTime.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorterRunTime.ForeColor = System.Drawing.Color.White;
            this.labelStaticSorterRunTime.InitVisible = true;
            this.labelStaticSorterRunTime.LineSpacing = 0F;
            this.labelStaticSorterRunTime.Location = new System.Drawing.Point(63, 150);
            this.labelStaticSorterRunTime.Name = "labelStaticSorterRunTime";
            this.labelStaticSorterRunTime.Size = new System.Drawing.Size(100, 30);
            this.labelStaticSorterRunTime.TabIndex = 128;
            this.labelStaticSorterRunTime.Text = "동작시간";
            this.labelStaticSorterRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticSorterRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticSorterRunTime.Wordwrap = false;
            // 
            // labelStaticSorterMode
            // 
            this.labelStaticSorterMode.BackColor = System.Drawing.Color.Black;
            this.labelStaticSorterMode.BackPictureBox = null;
            this.labelStaticSorterMode.BackPictureBox1 = null;
            this.labelStaticSorterMode.BackPictureBox2 = null;
            this.labelStaticSorterMode.BorderColor = System.Drawing.Color.Black;
            this.labelStaticSorterMode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelStaticSorterMode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.labelStaticSorterMode.ForeColor = System.Drawing.Color.White;
            this.labelStaticSorterMode.InitVisible = true;
            this.labelStaticSorterMode.LineSpacing = 0F;
            this.labelStaticSorterMode.Location = new System.Drawing.Point(63, 78);
            this.labelStaticSorterMode.Name = "labelStaticSorterMode";
            this.labelStaticSorterMode.Size = new System.Drawing.Size(100, 30);
            this.labelStaticSorterMode.TabIndex = 126;
            this.labelStaticSorterMode.Text = "모드";
            this.labelStaticSorterMode.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelStaticSorterMode.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelStaticSorterMode.Wordwrap = false;
            // 
            // comboBoxSorterB
            // 
            this.comboBoxSorterB.Enabled = false;
            this.comboBoxSorterB.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorterB.Location = new System.Drawing.Point(275, 79);
            this.comboBoxSorterB.Name = "comboBoxSorterB";
            this.comboBoxSorterB.Size = new System.Drawing.Size(100, 29);
            this.comboBoxSorterB.TabIndex = 134;
            this.comboBoxSorterB.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorterB_SelectedIndexChanged);
            // 
            // comboBoxSorterA
            // 
            this.comboBoxSorterA.Enabled = false;
            this.comboBoxSorterA.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorterA.Location = new System.Drawing.Point(169, 79);
            this.comboBoxSorterA.Name = "comboBoxSorterA";
            this.comboBoxSorterA.Size = new System.Drawing.Size(100, 29);
            this.comboBoxSorterA.TabIndex = 133;
            this.comboBoxSorterA.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorterA_SelectedIndexChanged);
            // 
            // labelSorterBDelayTime
            // 
            this.labelSorterBDelayTime.BackColor = System.Drawing.Color.White;
            this.labelSorterBDelayTime.BackPictureBox = null;
            this.labelSorterBDelayTime.BackPictureBox1 = null;
            this.labelSorterBDelayTime.BackPictureBox2 = null;
            this.labelSorterBDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterBDelayTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelSorterBDelayTime.InitVisible = true;
            this.labelSorterBDelayTime.LineSpacing = 0F;
            this.labelSorterBDelayTime.Location = new System.Drawing.Point(275, 114);
            this.labelSorterBDelayTime.Name = "labelSorterBDelayTime";
            this.labelSorterBDelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorterBDelayTime.TabIndex = 136;
            this.labelSorterBDelayTime.Text = "1000";
            this.labelSorterBDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelSorterBDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSorterBDelayTime.Wordwrap = false;
            this.labelSorterBDelayTime.Click += new System.EventHandler(this.labelSorterBDelayTime_Click);
            // 
            // labelSorterBRunTime
            // 
            this.labelSorterBRunTime.BackColor = System.Drawing.Color.White;
            this.labelSorterBRunTime.BackPictureBox = null;
            this.labelSorterBRunTime.BackPictureBox1 = null;
            this.labelSorterBRunTime.BackPictureBox2 = null;
            this.labelSorterBRunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorterBRunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorterBRunTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelSorterBRunTime.InitVisible = true;
            this.labelSorterBRunTime.LineSpacing = 0F;
            this.labelSorterBRunTime.Location = new System.Drawing.Point(275, 150);
            this.labelSorterBRunTime.Name = "labelSorterBRunTime";
            this.labelSorterBRunTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorterBRunTime.TabIndex = 135;
            this.labelSorterBRunTime.Text = "1000";
            this.labelSorterBRunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelSorterBRunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelSorterBRunTime.Wordwrap = false;
            this.labelSorterBRunTime.Click += new System.EventHandler(this.labelSorterBRunTime_Click);
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.smartLabel3);
            this.smartGroupBox1.Controls.Add(this.labelDownDelayTime);
            this.smartGroupBox1.Controls.Add(this.labelUpDelayTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel6);
            this.smartGroupBox1.Controls.Add(this.smartLabel5);
            this.smartGroupBox1.Controls.Add(this.labelSorterBDelayTime);
            this.smartGroupBox1.Controls.Add(this.labelSorterBRunTime);
            this.smartGroupBox1.Controls.Add(this.comboBoxSorterB);
            this.smartGroupBox1.Controls.Add(this.comboBoxSorterA);
            this.smartGroupBox1.Controls.Add(this.labelSorterADelayTime);
            this.smartGroupBox1.Controls.Add(this.labelStaticSorterDelayTime);
            this.smartGroupBox1.Controls.Add(this.labelSorterARunTime);
            this.smartGroupBox1.Controls.Add(this.labelStaticSorterRunTime);
            this.smartGroupBox1.Controls.Add(this.labelStaticSorterMode);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 1;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NORMAL_FRAME;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 5;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 220);
            this.smartGroupBox1.TabIndex = 137;
            this.smartGroupBox1.Text = "smartGroupBox1";
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackColor = System.Drawing.Color.Black;
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel6.ForeColor = System.Drawing.Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(275, 43);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(100, 30);
            this.smartLabel6.TabIndex = 144;
            this.smartLabel6.Text = "선별기B";
            this.smartLabel6.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel6.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel6.Wordwrap = false;
            // 
            // smartLabel5
            // 
            this.smartLabel5.BackColor = System.Drawing.Color.Black;
            this.smartLabel5.BackPictureBox = null;
            this.smartLabel5.BackPictureBox1 = null;
            this.smartLabel5.BackPictureBox2 = null;
            this.smartLabel5.BorderColor = System.Drawing.Color.Black;
            this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel5.ForeColor = System.Drawing.Color.White;
            this.smartLabel5.InitVisible = true;
            this.smartLabel5.LineSpacing = 0F;
            this.smartLabel5.Location = new System.Drawing.Point(169, 43);
            this.smartLabel5.Name = "smartLabel5";
            this.smartLabel5.Size = new System.Drawing.Size(100, 30);
            this.smartLabel5.TabIndex = 143;
            this.smartLabel5.Text = "선별기A";
            this.smartLabel5.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel5.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel5.Wordwrap = false;
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.Black;
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(449, 150);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(100, 30);
            this.smartLabel4.TabIndex = 148;
            this.smartLabel4.Text = "하강지연";
            this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel4.Wordwrap = false;
            // 
            // smartLabel3
            // 
            this.smartLabel3.BackColor = System.Drawing.Color.Black;
            this.smartLabel3.BackPictureBox = null;
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = null;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel3.ForeColor = System.Drawing.Color.White;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(449, 114);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(100, 30);
            this.smartLabel3.TabIndex = 147;
            this.smartLabel3.Text = "상승지연";
            this.smartLabel3.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.smartLabel3.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.smartLabel3.Wordwrap = false;
            // 
            // labelDownDelayTime
            // 
            this.labelDownDelayTime.BackColor = System.Drawing.Color.White;
            this.labelDownDelayTime.BackPictureBox = null;
            this.labelDownDelayTime.BackPictureBox1 = null;
            this.labelDownDelayTime.BackPictureBox2 = null;
            this.labelDownDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelDownDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelDownDelayTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelDownDelayTime.InitVisible = true;
            this.labelDownDelayTime.LineSpacing = 0F;
            this.labelDownDelayTime.Location = new System.Drawing.Point(555, 150);
            this.labelDownDelayTime.Name = "labelDownDelayTime";
            this.labelDownDelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelDownDelayTime.TabIndex = 146;
            this.labelDownDelayTime.Text = "1000";
            this.labelDownDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelDownDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelDownDelayTime.Wordwrap = false;
            this.labelDownDelayTime.Click += new System.EventHandler(this.labelDownDelayTime_Click);
            // 
            // labelUpDelayTime
            // 
            this.labelUpDelayTime.BackColor = System.Drawing.Color.White;
            this.labelUpDelayTime.BackPictureBox = null;
            this.labelUpDelayTime.BackPictureBox1 = null;
            this.labelUpDelayTime.BackPictureBox2 = null;
            this.labelUpDelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelUpDelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelUpDelayTime.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelUpDelayTime.InitVisible = true;
            this.labelUpDelayTime.LineSpacing = 0F;
            this.labelUpDelayTime.Location = new System.Drawing.Point(555, 114);
            this.labelUpDelayTime.Name = "labelUpDelayTime";
            this.labelUpDelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelUpDelayTime.TabIndex = 145;
            this.labelUpDelayTime.Text = "1000";
            this.labelUpDelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
            this.labelUpDelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.MIDDLE;
            this.labelUpDelayTime.Wordwrap = false;
            this.labelUpDelayTime.Click += new System.EventHandler(this.labelUpDelayTime_Click);
            // 
            // ControlMainDisplayMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlMainDisplayMenu";
            this.Size = new System.Drawing.Size(710, 220);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
	}
}
