/*
 * Runs the main weighing screen of the parent FormMain: it restyles its buttons by language,
 * builds a set of content panels that overlap at one spot, and tracks in CurrentDisplay which one
 * is meant to be in front. The parent pushes product, weight, equipment and clock updates through
 * the public Update… methods, and this form passes most of them on to each panel and sets its own
 * icons and labels. Button and icon clicks go back to the parent as commands, dialogs or state
 * changes. The constructor order matters: the designer controls must exist and ParentForm must be
 * set before anything reads SystemConfig, and the panels only exist after DefaultSetting has run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;
using INT810D.DialogForms;
using INT810_ImageDll;

namespace INT810D.Forms
{
    public partial class FormMainDisplay : Form
    {
        /// <summary>
        /// Backing field for ParentForm. Nearly every method reads configuration, status and
        /// current data through it, so it must be set before InitializeDesign or DefaultSetting
        /// runs.
        /// </summary>
        private FormMain m_ParentForm;
        /// <summary>
        /// Names the panel that is meant to be in front. buttonDisplay_Click advances it,
        /// buttonMenu_Click and UpdateEquipmentStatusDisplay set it, and buttonUser_Click uses it
        /// to choose which panel to refresh. DefaultSetting sets it to DisplayStop first.
        /// </summary>
        private DataStore.MainDisplayStore CurrentDisplay;

        /// <summary>
        /// The content panels stay null until DefaultSetting calls InitializeControl, which is why
        /// Clear and the Update… methods test each one for null before forwarding.
        /// </summary>
        private Controls.ControlMainDisplayStop MainDisplayStop;
        private Controls.ControlMainDisplayStopDataStatistics MainDisplayStopDataStatistics;
        private Controls.ControlMainDisplayStart MainDisplayStart;
        private Controls.ControlMainDisplayStartGraph MainDisplayStartGraph;
        private Controls.ControlMainDisplayStartList MainDisplayStartList;
        /// <summary>
        /// Public so that code outside this form can reach the inline menu panel.
        /// </summary>
        public Controls.ControlMainDisplayMenu MainDisplayMenu;
        /// <summary>
        /// Overlay that lists the active servo, load cell and inverter faults.
        /// UpdateDisplayAlarmView fills it, and it is the only panel built without a reference back
        /// to this form.
        /// </summary>
        private Controls.ControlMainDisplayAlarm MainDisplayAlarm;
        public Controls.ControlMainDisplayFunction2 MainDisplayFunction2;


        //**********************************************
        //  Constructor
        //**********************************************
        public FormMainDisplay(FormMain parent)
        {
            // Must come first, because InitializeDesign replaces images on the buttons created
            // here.
            InitializeComponent();
            // Set before InitializeDesign and DefaultSetting, since both read
            // ParentForm.SystemConfig at once. Swapping the order would fail with a
            // NullReferenceException.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        
        /// <summary>
        /// Exposes the FormMain passed to the constructor. The setter is private, so only the
        /// constructor assigns it.
        /// </summary>
        public FormMain ParentForm
        {
            get { return this.m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Replaces the designer's button images with a set picked by SystemConfig.Language.
        /// English loads the A1–A5 and Set images. The Chinese and Czech branches assign nothing,
        /// so those languages keep the designer images. Any other language takes the last branch,
        /// which loads the Czech_-prefixed set. Each image goes through new Bitmap(...), so every
        /// button gets its own bitmap copy of what GetImage returns.
        /// </summary>
        public void InitializeDesign()
        {
            //****************************************
            //Mutli Language designe파일 변경
            //****************************************
            Class1 unit = new Class1();
            if (ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                // Mapping used in both filled branches: Zero→A1, Print→A2, WeightInputMode→A3,
                // Display→A4, Clear→A5, Menu→Set. Each button gets three images, one each for the
                // disabled, pressed and released states.
                buttonZero.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A1ButtonOff));
                buttonZero.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A1ButtonOn));
                buttonZero.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A1ButtonUp));

                buttonPrint.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A2ButtonOff));
                buttonPrint.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A2ButtonOn));
                buttonPrint.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A2ButtonUp));

                buttonWeightInputMode.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A3ButtonOff));
                buttonWeightInputMode.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A3ButtonOn));
                buttonWeightInputMode.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A3ButtonUp));

                buttonDisplay.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A4ButtonOff));
                buttonDisplay.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A4ButtonOn));
                buttonDisplay.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A4ButtonUp));

                buttonClear.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A5ButtonOff));
                buttonClear.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A5ButtonOn));
                buttonClear.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.A5ButtonUp));

                buttonMenu.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.SetButtonOff));
                buttonMenu.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.SetButtonOn));
                buttonMenu.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.SetButtonUp));
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else if (ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
            }
            else
            {
                // Same button-to-image mapping as the English branch, using the Czech_ image
                // names.
                buttonZero.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A1ButtonOff));
                buttonZero.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A1ButtonOn));
                buttonZero.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A1ButtonUp));

                buttonPrint.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A2ButtonOff));
                buttonPrint.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A2ButtonOn));
                buttonPrint.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A2ButtonUp));

                buttonWeightInputMode.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A3ButtonOff));
                buttonWeightInputMode.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A3ButtonOn));
                buttonWeightInputMode.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A3ButtonUp));

                buttonDisplay.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A4ButtonOff));
                buttonDisplay.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A4ButtonOn));
                buttonDisplay.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A4ButtonUp));

                buttonClear.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A5ButtonOff));
                buttonClear.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A5ButtonOn));
                buttonClear.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_A5ButtonUp));

                buttonMenu.DisableImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_SetButtonOff));
                buttonMenu.DownImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_SetButtonOn));
                buttonMenu.UpImage = new Bitmap(unit.GetImage(Class1.ButtonImages.Czech_SetButtonUp));
            }
        }

        /// <summary>
        /// Creates every content panel, positions it and adds it to Controls. A control added to
        /// Controls goes to the bottom of the z-order, so each panel starts under the designer's
        /// full-screen smartForm1 and the earlier controls. A panel only shows once BringToFront is
        /// called on it, as DefaultSetting and the switching code do.
        /// </summary>
        private void InitializeControl()
        {
            MainDisplayStop = new Controls.ControlMainDisplayStop(this);
            MainDisplayStopDataStatistics = new Controls.ControlMainDisplayStopDataStatistics(this);
            MainDisplayStart = new Controls.ControlMainDisplayStart(this);
            MainDisplayStartGraph = new Controls.ControlMainDisplayStartGraph(this);
            MainDisplayStartList = new Controls.ControlMainDisplayStartList(this);
            MainDisplayMenu = new Controls.ControlMainDisplayMenu(this);
            MainDisplayAlarm = new Controls.ControlMainDisplayAlarm();
            MainDisplayFunction2 = new Controls.ControlMainDisplayFunction2(this);
            
            // Every content panel shares (0,260), the area below the weight readout. Only the one
            // last brought to front is seen. The alarm overlay sits separately at (390,60).
            MainDisplayStop.Location = new Point(0, 260);
            MainDisplayStopDataStatistics.Location = new Point(0, 260);
            MainDisplayStart.Location = new Point(0, 260);
            MainDisplayStartGraph.Location = new Point(0, 260);
            MainDisplayStartList.Location = new Point(0, 260);
            MainDisplayMenu.Location = new Point(0, 260);
            MainDisplayAlarm.Location = new Point(390, 60);
            MainDisplayFunction2.Location = new Point(0, 260);
            // The servo setup panel stays hidden until ControlMainDisplayFunction1 shows it.
            MainDisplayFunction2.Visible = false;

            // The order of these Add calls sets the starting stacking order, and BringToFront
            // calls made later override it.
            this.Controls.Add(MainDisplayStop);
            this.Controls.Add(MainDisplayStopDataStatistics);
            this.Controls.Add(MainDisplayStart);
            this.Controls.Add(MainDisplayStartGraph);
            this.Controls.Add(MainDisplayStartList);
            this.Controls.Add(MainDisplayMenu);
            this.Controls.Add(MainDisplayAlarm);
            this.Controls.Add(MainDisplayFunction2);
        }

        /// <summary>
        /// Puts the screen into its stopped state when the form is built. It creates the panels
        /// before anything that touches MainDisplayAlarm or MainDisplayStop, because those fields
        /// are null until InitializeControl runs.
        /// </summary>
        private void DefaultSetting()
        {
            // Until the parent reports booting complete, the product number shows the "**"
            // placeholder instead of a possibly unloaded SystemConfig.ProductNumber.
            if (!ParentForm.IsBootingComplete)
            {
                buttonProductNo.Text = "**";
            }
            else
            {
                buttonProductNo.Text = ParentForm.SystemConfig.ProductNumber.ToString();
            }
            // Fixed one-decimal starting text. Later updates format the weight with
            // SystemConfig.DecimalPlaces.
            labelWeight.Text = "0.0";

            // pictureBoxStop and pictureBoxStart lie on top of each other at (710,0), and exactly
            // one is shown. Stop is shown here to match the stopped state.
            pictureBoxStop.Visible = true;
            pictureBoxStart.Visible = false;

            InitializeControl();
            UpdateDisplay();

            // The alarm icon starts hidden. UpdateDisplayAlarmView shows it once a servo, load
            // cell or inverter flag arrives.
            pictureBoxIconAlarm.Visible = false;
            MainDisplayAlarm.Visible = false;
            MainDisplayAlarm.BringToFront();

            // The form always opens on the stop panel, refreshed with the parent's current status.
            CurrentDisplay = DataStore.MainDisplayStore.DisplayStop;
            MainDisplayStop.DisplayRefresh(ParentForm.CurrentSystemStatus);
            MainDisplayStop.BringToFront();
        }

        /// <summary>
        /// Brings the status icons in line with the parent's configuration. It shows one of the two
        /// overlapping USB icons depending on IsDataBackup, updates the unit label and the login
        /// display, and sets the three channel icons. Ch1 and Ch2 compare SystemConfig.Serial1Mode
        /// and Serial2Mode with the integer 0. Ch3 compares CurrentSystemParameter1.Serial1Mode
        /// with the string "0".
        /// </summary>
        private void UpdateDisplay()
        {
            if (ParentForm.SystemConfig.IsDataBackup)
            {
                pictureBoxIconUsbEnable.Visible = true;
                pictureBoxIconUsbDesable.Visible = false;
            }
            else
            {
                pictureBoxIconUsbEnable.Visible = false;
                pictureBoxIconUsbDesable.Visible = true;
            }

            // Comparing before assigning leaves the label untouched when the unit has not changed.
            // The same pattern recurs throughout the update methods below.
            if (labelUnit.Text != ParentForm.SystemConfig.Unit)
            {
                labelUnit.Text =  ParentForm.SystemConfig.Unit;
            }

            // Also enables or disables the product, print, clear and menu buttons according to the
            // logged-on group.
            UpdateDisplayUser(ParentForm.CurrentSystemStatus);
         
            if (ParentForm.SystemConfig.Serial1Mode == 0)
            {
                pictureBoxCh1.Visible = false;
            }
            else
            {
                pictureBoxCh1.Visible = true;
            }
            if (ParentForm.SystemConfig.Serial2Mode == 0)
            {
                pictureBoxCh2.Visible = false; 
              }
            else
            {
                pictureBoxCh2.Visible = true;
            }
            // Because this is a string comparison, any text other than exactly "0" makes the Ch3
            // icon visible.
            if (ParentForm.CurrentSystemParameter1.Serial1Mode == "0")
            {
                pictureBoxCh3.Visible = false;
            }
            else
            {
                pictureBoxCh3.Visible = true;
            }
        }

        /// <summary>
        /// Sets the fault indicators from one WeightData sample. The entry, drain, air and metal
        /// indicators simply follow their flags. The five servo, load cell and inverter flags
        /// together drive the alarm icon and the overlay list. When none of the five is set, it
        /// hides both and returns before touching the list. Otherwise it rebuilds the list from
        /// scratch. Example: with IsServoAlarm and IsInverterError set, the icon shows and the list
        /// holds "Servo Alarm" then "Inverter Error".
        /// </summary>
        private void UpdateDisplayAlarmView(WeightData data)
        {
            // One indicator covers both entry sensors, so either error turns it on.
            if (data.IsEntrySensor1Error || data.IsEntrySensor2Error)
            {
                pictureBoxEntrySensorStatus.Visible = true;
            }
            else
            {
                pictureBoxEntrySensorStatus.Visible = false;
            }

            if (data.IsDrainSensorError)
            {
                pictureBoxDrainSensorStatus.Visible = true;
            }
            else
            {
                pictureBoxDrainSensorStatus.Visible = false;
            }

            if (data.IsPressureSensingError)
            {
                pictureBoxIconAir.Visible = true;
            }
            else
            {
                pictureBoxIconAir.Visible = false;
            }

            if (data.IsMetalError)
            {
                pictureBoxIconMetal.Visible = true;
            }
            else
            {
                pictureBoxIconMetal.Visible = false;
            }

            // Only these five flags raise the alarm icon. The sensor, air and metal faults show
            // only through their own indicators.
            if (data.IsServoOff ||  data.IsServoAlarm || data.IsLoadCellError || data.IsInverterError || data.IsServoTorqueError)
            {
                if (!pictureBoxIconAlarm.Visible)
                {
                    pictureBoxIconAlarm.Visible = true;
                }
            }
            else
            {
                // Hiding the overlay here as well means that an overlay opened by tapping the icon
                // closes by itself once all five flags clear.
                pictureBoxIconAlarm.Visible = false;
                MainDisplayAlarm.Visible = false;

                return;
            }

            // Clearing first makes the list mirror only the current sample's flags. Entries are
            // added in a fixed order (servo off, alarm, torque, load cell, inverter), not in the
            // order the if-condition tests them.
            MainDisplayAlarm.listBoxMessage.Items.Clear();

            if (data.IsServoOff)
            {
                MainDisplayAlarm.listBoxMessage.Items.Add("Servo Off");
            }
            if (data.IsServoAlarm)
            {
                MainDisplayAlarm.listBoxMessage.Items.Add("Servo Alarm");
            }
            if (data.IsServoTorqueError)
            {
                MainDisplayAlarm.listBoxMessage.Items.Add("Servo Torque");
            }
            if (data.IsLoadCellError)
            {
                MainDisplayAlarm.listBoxMessage.Items.Add("LoadCell Error");
            }
            if (data.IsInverterError)
            {
                MainDisplayAlarm.listBoxMessage.Items.Add("Inverter Error");
            }
        }

        /// <summary>
        /// Shows the "**" placeholder and asks the parent to load product productNumber. The real
        /// number replaces the placeholder only when UpdateCurrentProductDisplay is next called
        /// with a product.
        /// </summary>
        private void ProductChange(int productNumber)
        {
            buttonProductNo.Text = "**";
            ParentForm.TransferProductParameter(productNumber);
        }

        /// <summary>
        /// Lets the parent hide or show the menu button. This controls Visible, which is separate
        /// from the Enabled state that UpdateDisplayUser manages.
        /// </summary>
        public void VisibleMenuButton(bool visible)
        {
            buttonMenu.Visible = visible;
        }

        /// <summary>
        /// Forwards only to the start panel. It needs the panels to exist, which holds after the
        /// constructor has returned.
        /// </summary>
        public void RescaleControl()
        {
            MainDisplayStart.RescaleProgressBar();
        }

        /// <summary>
        /// Resets the production counters. It clears the counts in the parent's CurrentWeightData,
        /// saves them to the counter file at index ProductNumber − 1 (product 1 → 0, product 1000 →
        /// 999), then clears each panel that exists. The file is written before any panel is
        /// cleared.
        /// </summary>
        public void Clear()
        {
            ParentForm.CurrentWeightData.ClearCount();
            ParentForm.SaveCounterFile(ParentForm.CurrentWeightData, (ParentForm.SystemConfig.ProductNumber - 1));
            if (MainDisplayStart != null)
            {
                MainDisplayStart.Clear();
            }
            if (MainDisplayStartGraph != null)
            {
                MainDisplayStartGraph.Clear();
            }
            if (MainDisplayStartList != null)
            {
                MainDisplayStartList.Clear();
            }
            if (MainDisplayStop != null)
            {
                MainDisplayStop.Clear();
            }
            if (MainDisplayStopDataStatistics != null)
            {
                MainDisplayStopDataStatistics.Clear();
            }
        }

        /// <summary>
        /// Shows the NET label when the product's TareRange, converted by Helper.StringToWeight
        /// with the configured decimal places, is not exactly 0. Otherwise it hides the label.
        /// </summary>
        public void SetIconNET(ProductItem item)
        {
            double value = 0;
            value = Helper.StringToWeight(item.TareRange, ParentForm.SystemConfig.DecimalPlaces);
            if (value != 0)
            {
                labelIconNET.Visible = true;
            }
            else
            {
                labelIconNET.Visible = false;
            }
        }

        /// <summary>
        /// Sets the user display and the buttons that need a login from the current group. LogOff
        /// shows "Off" in ColorLogOff, releases buttonUser and disables product, print, clear and
        /// menu. L1, L2 and L3 show their tag in ColorLogOn, press buttonUser and enable all four.
        /// Any other group value changes nothing. UpdateEquipmentStatusDisplay, buttonPrint_Click
        /// and timerPrinting_Tick also write some of these Enabled flags, so whichever runs last
        /// decides them.
        /// </summary>
        private void UpdateDisplayUser(SystemStatus status)
        {
            string sText = "";
            switch (status.CurrentUser.Group)
            {
                case DataStore.UserGroup.LogOff:
                    sText = "Off";
                    if (labelUserLevel.Text != sText)
                    {
                        labelUserLevel.Text = sText;
                    }
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOff)
                    {
                        labelUserLevel.ForeColor = ParentForm.ColorLogOff;
                    }
                    buttonUser.ButtonUp();
                    buttonProductNo.Enabled = false;
                    buttonPrint.Enabled = false;
                    buttonClear.Enabled = false;
                    buttonMenu.Enabled = false;
                    break;

                case DataStore.UserGroup.Level1Operator:
                    sText = "L1";
                    if (labelUserLevel.Text != sText)
                    {
                        labelUserLevel.Text = sText;
                    }
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = ParentForm.ColorLogOn;
                    }
                    buttonUser.ButtonDown();
                    buttonProductNo.Enabled = true;
                    buttonPrint.Enabled = true;
                    buttonClear.Enabled = true;
                    buttonMenu.Enabled = true;
                    break;

                case DataStore.UserGroup.Level2Engineer:
                    sText = "L2";
                    if (labelUserLevel.Text != sText)
                    {
                        labelUserLevel.Text = sText;
                    }
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = ParentForm.ColorLogOn;
                    }
                    buttonUser.ButtonDown();
                    buttonProductNo.Enabled = true;
                    buttonPrint.Enabled = true;
                    buttonClear.Enabled = true;
                    buttonMenu.Enabled = true;
                    break;

                case DataStore.UserGroup.Level3Manager:
                    sText = "L3";
                    if (labelUserLevel.Text != sText)
                    {
                        labelUserLevel.Text = sText;
                    }
                    if (labelUserLevel.ForeColor != ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = ParentForm.ColorLogOn;
                    }
                    buttonUser.ButtonDown();
                    buttonProductNo.Enabled = true;
                    buttonPrint.Enabled = true;
                    buttonClear.Enabled = true;
                    buttonMenu.Enabled = true;
                    break;

                
                default:
                    break;
            }

        }

        /// <summary>
        /// Switches the screen between running and stopped. Start shows the start icon, locks
        /// product change and printing, zeroes the weight readout, notifies the start, graph, list
        /// and stop panels, and brings the start panel forward. Any other status is treated as
        /// stop: it swaps the icons, notifies the same four panels and brings the stop panel
        /// forward. The statistics panel is not notified in either case.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(DataStore.EquipmentStatus status)
        {
            if (status == DataStore.EquipmentStatus.Start)
            {
                pictureBoxStart.Visible = true;
                pictureBoxStop.Visible = false;
                buttonProductNo.Enabled = false;
                buttonPrint.Enabled = false;
                // The readout restarts at zero, formatted to the configured decimal places, so the
                // last stopped weight is not left showing while running.
                labelWeight.Text = Helper.StringToDecimalPlaces("0",ParentForm.SystemConfig.DecimalPlaces);

                MainDisplayStart.UpdateEquipmentStatusDisplay(status);
                MainDisplayStartGraph.UpdateEquipmentStatusDisplay(status);
                MainDisplayStartList.UpdateEquipmentStatusDisplay(status);
                MainDisplayStop.UpdateEquipmentStatusDisplay(status);

                CurrentDisplay = DataStore.MainDisplayStore.DisplayStart;
                MainDisplayStart.DisplayRefresh(ParentForm.CurrentSystemStatus);
                MainDisplayStart.BringToFront();
            }
            else
            {
                pictureBoxStart.Visible = false;
                pictureBoxStop.Visible = true;
                // Stopping re-enables product change and printing only for a logged-on user.
                bool isLoggedOn = ParentForm.CurrentSystemStatus.CurrentUser.Group != DataStore.UserGroup.LogOff;
                buttonProductNo.Enabled = isLoggedOn;
                buttonPrint.Enabled = isLoggedOn;

                MainDisplayStart.UpdateEquipmentStatusDisplay(status);
                MainDisplayStartGraph.UpdateEquipmentStatusDisplay(status);
                MainDisplayStartList.UpdateEquipmentStatusDisplay(status);
                MainDisplayStop.UpdateEquipmentStatusDisplay(status);

                CurrentDisplay = DataStore.MainDisplayStore.DisplayStop;
                MainDisplayStop.DisplayRefresh(ParentForm.CurrentSystemStatus);
                MainDisplayStop.BringToFront();
            }
        }

        /// <summary>
        /// Writes the product number, name and lot into the header, updates the NET label, then
        /// passes the same status, product and weight data to each of the five content panels that
        /// exist. buttonWeightInputMode_Click calls it again after a mode change so the panels
        /// redraw with the new input mode.
        /// </summary>
        public void UpdateCurrentProductDisplay(DataStore.EquipmentStatus status, ProductItem pItem, WeightData wData)
        {
            string sDisplay = "";
            sDisplay = pItem.Number.ToString();
            if (buttonProductNo.Text != sDisplay)
            {
                buttonProductNo.Text = sDisplay;
            }
            sDisplay = pItem.Name;
            if (labelProductName.Text != sDisplay)
            {
                labelProductName.Text = sDisplay;
            }
            sDisplay = pItem.LotNo;
            if (labelLotNo.Text != sDisplay)
            {
                labelLotNo.Text = sDisplay;
            }

            SetIconNET(pItem);

            if (MainDisplayStart != null)
            {
                MainDisplayStart.UpdateCurrentProductDisplay(status, pItem, wData);
            }
            if (MainDisplayStartGraph != null)
            {
                MainDisplayStartGraph.UpdateCurrentProductDisplay(status, pItem, wData);
            }
            if (MainDisplayStartList != null)
            {
                MainDisplayStartList.UpdateCurrentProductDisplay(status, pItem, wData);
            }
            if (MainDisplayStop != null)
            {
                MainDisplayStop.UpdateCurrentProductDisplay(status, pItem, wData);
            }
            if (MainDisplayStopDataStatistics != null)
            {
                MainDisplayStopDataStatistics.UpdateCurrentProductDisplay(status, pItem, wData);
            }
        }

        /// <summary>
        /// Handles weight samples from the stopped machine. The big readout is written only when
        /// status is Stop. In any other status, this method updates just the zero icon and the
        /// fault indicators. The zero icon shows exactly when data.Status is WeightZero.
        /// </summary>
        public void UpdateStopWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            string sDisplay = "";

            if (status == DataStore.EquipmentStatus.Stop)
            {
                sDisplay = Helper.DoubleToString(data.Weight, ParentForm.SystemConfig.DecimalPlaces);
                if (labelWeight.Text != sDisplay)
                {
                    labelWeight.Text = sDisplay;
                }
                if (data.Status == DataStore.WeightStatus.WeightZero)
                {
                    pictureBoxIconZero.Visible = true;
                }
                else
                {
                    pictureBoxIconZero.Visible = false;
                }

                UpdateDisplayAlarmView(data);
            }
            else
            {
                if (data.Status == DataStore.WeightStatus.WeightZero)
                {
                    pictureBoxIconZero.Visible = true;
                }
                else
                {
                    pictureBoxIconZero.Visible = false;
                }
                UpdateDisplayAlarmView(data);
            }
        }

        /// <summary>
        /// Handles judged samples while running. Faults are updated first, so they refresh even for
        /// Empty samples. An Empty judgment returns before the readout, the gap icon or the panels
        /// change. A Double judgment shows the gap icon, and any other judgment hides it. The
        /// sample then goes to the start, graph, list and statistics panels, but not to the stop
        /// panel.
        /// </summary>
        public void UpdateStartWeightDisplay(DataStore.EquipmentStatus status, WeightData data)
        {
            string sDisplay = "";

            UpdateDisplayAlarmView(data);

            //분류버튼이 안들어왔을때는 return 
            if (data.JudgmentStatus == DataStore.JudgmentStatus.Empty)
            {
                return;
            }

            sDisplay = Helper.DoubleToString(data.Weight, ParentForm.SystemConfig.DecimalPlaces);
            if (labelWeight.Text != sDisplay)
            {
                labelWeight.Text = sDisplay;
            }

            if (data.JudgmentStatus == DataStore.JudgmentStatus.Double)
            {
                if (!pictureBoxIconGap.Visible)
                {
                    pictureBoxIconGap.Visible = true;
                }
            }
            else
            {
                pictureBoxIconGap.Visible = false;
            }

            if (MainDisplayStart != null)
            {
                MainDisplayStart.UpdateUpdateStartWeightDisplay(status, data);
            }
            if (MainDisplayStartGraph != null)
            {
                MainDisplayStartGraph.UpdateUpdateStartWeightDisplay(status, data);
            }
            if (MainDisplayStartList != null)
            {
                MainDisplayStartList.UpdateUpdateStartWeightDisplay(status, data);
            }
            if (MainDisplayStopDataStatistics != null)
            {
                MainDisplayStopDataStatistics.UpdateUpdateStartWeightDisplay(status, data);
            }
        }

        /// <summary>
        /// Uses a 24-hour clock, e.g. 2024-03-05 14:07:09 for 2:07:09 pm.
        /// </summary>
        public void UpdateTimeDisplay()
        {
            labelTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// Marks the main display as the parent's current screen in normal mode, refreshes the
        /// configuration icons and the login state, and asks the parent to reload the current
        /// product. Because of that reload, the product number shows "**" until product data comes
        /// back.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.MainDisplay;
            ParentForm.SetDisplayMode(DataStore.DisplayMode.Normal);

            UpdateDisplay();
            ProductChange(ParentForm.SystemConfig.ProductNumber);
        }
        //**********************************************
        //
        //    Event Handler
        //    
        //**********************************************
        void buttonMenu_Click(object sender, EventArgs e)
        {
            
            // Asks for a password whenever the menu is opened, seeded with the current user. Only
            // OK changes the user group. When stopped, the full menu is shown through the Owner's
            // smartForm, which requires Owner to be the FormMain. When running, the menu panel is
            // shown inline instead, and nothing happens if it is already in front.
            DialogFormPasswordKeyPad kpForm = new DialogFormPasswordKeyPad(ParentForm.SystemConfig.Language, ParentForm.CurrentSystemStatus.CurrentUser);
            if (kpForm.ShowDialog() == DialogResult.OK)
            {
                ParentForm.CurrentSystemStatus.CurrentUser.Group = kpForm.Group;
                if (ParentForm.CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Stop)
                {
                    ((FormMain)(this.Owner)).smartForm.Show(2);
                    ParentForm.ChildFormMenu.DisplayRefresh(ParentForm.CurrentSystemStatus);
                }
                else
                {
                    if (CurrentDisplay != DataStore.MainDisplayStore.DisplayMenu)
                    {
                        CurrentDisplay = DataStore.MainDisplayStore.DisplayMenu;
                        MainDisplayMenu.DisplayRefresh(ParentForm.CurrentSystemStatus);
                        MainDisplayMenu.BringToFront();
                    }
                }
            }
            
        }

       
       
        private void buttonZero_Click(object sender, EventArgs e)
        {
            // The zero command goes to SubBoard1, while start and stop go to MainBoard.
            ParentForm.TransferData(CommunicationCommand.Zero, CommunicationID.SubBoard1);
        }

        /// <summary>
        /// Disables Print and Clear before sending the print, and starts a 10000 ms timer whose
        /// first tick enables them again. This prevents a second print or a counter clear during
        /// those 10 seconds.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            buttonPrint.Enabled = false;
            buttonClear.Enabled = false;
            timerPrinting.Interval = 10000;
            timerPrinting.Enabled = true;
            ParentForm.PrintingWeight(ParentForm.CurrentWeightData, ParentForm.CurrentProductItem);
        }

        /// <summary>
        /// Cycles the panel shown: Start (or NULL) → Graph → List → StopDatatistics → Start if
        /// running, else Stop. Every other state, including Stop and Menu, falls into the last
        /// branch. So when stopped and showing DisplayStop, a press brings DisplayStop forward
        /// again rather than moving on. While running, Menu goes back to Start.
        /// </summary>
        private void buttonDisplay_Click(object sender, EventArgs e)
        {
            if ((CurrentDisplay == DataStore.MainDisplayStore.DisplayStart) || (CurrentDisplay == DataStore.MainDisplayStore.NULL))
            {
                CurrentDisplay = DataStore.MainDisplayStore.DisplayStartGraph;
                MainDisplayStartGraph.DisplayRefresh(ParentForm.CurrentSystemStatus);
                MainDisplayStartGraph.BringToFront();
            }
            else if (CurrentDisplay == DataStore.MainDisplayStore.DisplayStartGraph)
            {
                CurrentDisplay = DataStore.MainDisplayStore.DisplayStartList;
                MainDisplayStartList.DisplayRefresh(ParentForm.CurrentSystemStatus);
                MainDisplayStartList.BringToFront();
            }
            else if (CurrentDisplay == DataStore.MainDisplayStore.DisplayStartList)
            {
                CurrentDisplay = DataStore.MainDisplayStore.DisplayStopDatatistics;
                MainDisplayStopDataStatistics.DisplayRefresh(ParentForm.CurrentSystemStatus);
                MainDisplayStopDataStatistics.BringToFront();
            }
            else
            {
                if (ParentForm.CurrentSystemStatus.Equipment == DataStore.EquipmentStatus.Start)
                {
                    CurrentDisplay = DataStore.MainDisplayStore.DisplayStart;
                    MainDisplayStart.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    MainDisplayStart.BringToFront();
                }
                else
                {
                    CurrentDisplay = DataStore.MainDisplayStore.DisplayStop;
                    MainDisplayStop.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    MainDisplayStop.BringToFront();
                }
            }
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            // Confirmation dialog with message 8. Only a Yes result clears the counters.
            DialogFormYesNo dfYesNo = new DialogFormYesNo(ParentForm.SystemConfig.Language, 8);
            DialogResult result = dfYesNo.ShowDialog();

            if (result == DialogResult.Yes)
            {
                Clear();
            }
        }
        

/// <summary>
/// Opens the numeric keypad, prefilled with the current button text. It accepts product numbers
/// from 1 to 1000 inclusive. For example, 0 or 1001 shows message 1 and leaves the product
/// unchanged, while 1000 is loaded. The range check uses doubleValue, but ProductChange receives
/// IntValue.
/// </summary>
private void buttonProductNo_Click(object sender, EventArgs e)
{
DialogFormNumKeyPad keypad = new DialogFormNumKeyPad(buttonProductNo.Text, 4, 0, false, ParentForm.SystemConfig.Language);
if (keypad.ShowDialog() == DialogResult.OK)
{

if ((keypad.doubleValue < 1) || (keypad.doubleValue > 1000))
{
DialogFormMessage dfMsg = new DialogFormMessage(1, ParentForm.SystemConfig.Language);
dfMsg.ShowDialog();

return;
}

ProductChange(keypad.IntValue);
}
}

      
       
        
        
        /// <summary>
        /// pictureBoxStart is visible only while running, so tapping it requests a stop. The icons
        /// swap only when UpdateEquipmentStatusDisplay is later called, not here.
        /// </summary>
        private void pictureBoxStart_Click(object sender, EventArgs e)
        {
            ParentForm.TransferData(CommunicationCommand.Stop, CommunicationID.MainBoard);
        }

        /// <summary>
        /// Visible only while stopped. Tapping it sends the start command to MainBoard.
        /// </summary>
        private void pictureBoxStop_Click(object sender, EventArgs e)
        {
            ParentForm.TransferData(CommunicationCommand.Start, CommunicationID.MainBoard);
        }

        /// <summary>
        /// One-shot: the timer disables itself on its first tick, ending the 10-second lock set by
        /// buttonPrint_Click.
        /// </summary>
        private void timerPrinting_Tick(object sender, EventArgs e)
        {
            timerPrinting.Enabled = false;
            buttonPrint.Enabled = true;
            buttonClear.Enabled = true;
        }

        /// <summary>
        /// Shows or hides the fault list by hand. UpdateDisplayAlarmView may hide it again on the
        /// next sample that has no fault.
        /// </summary>
        private void pictureBoxIconAlarm_Click(object sender, EventArgs e)
        {
            if (MainDisplayAlarm.Visible)
            {
                MainDisplayAlarm.Visible = false;
            }
            else
            {
                MainDisplayAlarm.Visible = true;
            }
        }

        /// <summary>
        /// Logs on through the password keypad when logged off. Otherwise it asks to log off with
        /// message 12. DisplayRefresh then runs whatever the dialog returned, which syncs
        /// buttonUser and the login-gated buttons with the group through UpdateDisplayUser. It also
        /// reloads the product. Afterwards only the stop, start, graph and list panels are
        /// refreshed. The statistics and menu cases do nothing.
        /// </summary>
        private void buttonUser_Click(object sender, EventArgs e)
        {
            if (ParentForm.CurrentSystemStatus.CurrentUser.Group == DataStore.UserGroup.LogOff)
            {

                DialogFormPasswordKeyPad kpForm = new DialogFormPasswordKeyPad(ParentForm.SystemConfig.Language, ParentForm.CurrentSystemStatus.CurrentUser);
                if (kpForm.ShowDialog() == DialogResult.OK)
                {
                    ParentForm.CurrentSystemStatus.CurrentUser.Group = kpForm.Group;
                }
            }
            else
            {
                DialogFormYesNo dfYesNo = new DialogFormYesNo(ParentForm.SystemConfig.Language, 12);
                DialogResult result = dfYesNo.ShowDialog();
                if (result == DialogResult.Yes)
                {
                    ParentForm.CurrentSystemStatus.CurrentUser.Group = DataStore.UserGroup.LogOff;
                    buttonUser.ButtonUp();
                }
            }
            DisplayRefresh(ParentForm.CurrentSystemStatus);
            switch (CurrentDisplay)
            {
                case DataStore.MainDisplayStore.DisplayStop:
                    MainDisplayStop.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;

                case DataStore.MainDisplayStore.DisplayStart:
                    MainDisplayStart.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;

                case DataStore.MainDisplayStore.DisplayStartGraph:
                    MainDisplayStartGraph.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;

                case DataStore.MainDisplayStore.DisplayStartList:
                    MainDisplayStartList.DisplayRefresh(ParentForm.CurrentSystemStatus);
                    break;

                case DataStore.MainDisplayStore.DisplayStopDatatistics:
                    break;

                case DataStore.MainDisplayStore.DisplayMenu:
                    break;
            }
        }

        private void buttonWeightInputMode_Click(object sender, EventArgs e)
        {
            // buttonWeightInputMode is a toggle: pressed (DOWN) selects deviation input, and
            // released selects weight input.
            if (buttonWeightInputMode.ButtonStatus == SmartButton.BUTSTATUS.DOWN)
            {
                ParentForm.CurrentSystemStatus.CurrentWeightInputMode = DataStore.WeightInputMode.Deviation;
            }
            else
            {
                ParentForm.CurrentSystemStatus.CurrentWeightInputMode = DataStore.WeightInputMode.Weight;
            }

            // Re-renders the header and every panel with the parent's current product and weight,
            // so the new input mode shows at once.
            UpdateCurrentProductDisplay(ParentForm.CurrentSystemStatus.Equipment, ParentForm.CurrentProductItem, ParentForm.CurrentWeightData);
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            // Closes the UART link and the communication log first, then closes the parent form.
            ParentForm.CloseSmartUartLink();
            ParentForm.smartFileCommunicationLog.Close();
            
            ParentForm.Close();
        }
    }
}
