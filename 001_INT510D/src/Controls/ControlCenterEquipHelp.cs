/*
 * A panel of five menu buttons (two start hidden) that passes the user's choice of equipment
 * submenu up to the owning FormMenu. The constructor builds the controls, stores the parent, reads
 * its language setting and starts the current menu at Help. Every button click maps the pressed
 * button to a MenuBottomEquipment value and hands it to the parent's DisplayBottomEquipment.
 * DisplayRefresh marks this panel as the current display in the top-level form's shared status.
 */
using INT510_ImageDll;
using System;
using System.Windows.Forms;


using CalnoRix.SmartForms.AdvandedForms;
using CalnoRix.SmartDataGridView;
using INT510D.Forms;
using INT510D.DataStore;
using CalnoRix;
using System.Security.Cryptography;
using CalnoRix.SmartForms.Messages;
using CalnoRix.SmartForms.Inputs;
using CalnoRix.SmartForms.SubForms;
namespace INT510D.Controls
{
	public partial class ControlCenterEquipHelp : UserControl
	{
        public ControlCenterEquipHelp(FormMenu parent)
		{
			InitializeComponent();
            // Must be set before InitializeDesign, which reads the language through
            // ParentForm.ParentForm.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
		}
        #region Member Variables
        private FormMenu m_ParentForm;
        private MenuBottomEquipment CurrentMenu;
        #endregion

        #region Properties
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        #endregion

        #region Controls Visibility
        public void InitializeDesign()
        {
            INT510_ImageDll.Class1 gg = new INT510_ImageDll.Class1();
            switch (ParentForm.ParentForm.SystemConfig.Language)
            {
                case DataStore.LanguageID.English:
                break;
                case DataStore.LanguageID.Chinese :
                break;
                default:
                break;

            }
           
          

        }
        #endregion

        #region Functions
        private void DefaultSetting()
        {
            // Help is the starting value and also the fallback the click handler uses for unknown
            // buttons.
            CurrentMenu = MenuBottomEquipment.Help;
        }
        #endregion
       
        #region Display Functions
        public void DisplayRefresh(DataStore.UserGroup group)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.EquipHelp;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);     
        }
        #endregion
        #region Events
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton ctrl = sender as SmartButton;
            // All five buttons share this handler, so the sender decides the menu.
            if (ctrl == null) return;

            if (ctrl == buttonUpdate) CurrentMenu = MenuBottomEquipment.Update;
            else if (ctrl == buttonInitialize) CurrentMenu = MenuBottomEquipment.Initialize;
            else if (ctrl == buttonFunction) CurrentMenu = MenuBottomEquipment.FunctionSetting;
            else if (ctrl == buttonUser) CurrentMenu = MenuBottomEquipment.User;
            else if (ctrl == buttonEquipmentTest) CurrentMenu = MenuBottomEquipment.Test;
            else CurrentMenu = MenuBottomEquipment.Help;

            // CurrentMenu keeps the last choice after the parent is told.
            ParentForm.DisplayBottomEquipment(CurrentMenu);
        }
        #endregion


    }
}
