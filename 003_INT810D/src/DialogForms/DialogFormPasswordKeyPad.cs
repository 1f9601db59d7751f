/*
 * A keypad dialog that collects a fixed-length digit code and maps it to a user level. The
 * constructor copies four level passwords from the given User. OnLoad centers the form and clears
 * the entry. Each digit button goes through buttonNumber_Click to InputNum, which appends the
 * digit to InputKey and one asterisk to the screen label. On Enter, a full-length entry is
 * compared against the passwords; a match sets DialogResult to OK and records the level in Group,
 * which the caller reads afterwards.
 */
#region USING

using System;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace INT810D.DialogForms
{
    public partial class DialogFormPasswordKeyPad : Form
    {
        #region FIELDS

        /// <summary>
        /// Stays null until InitializeContnrol runs from OnLoad, and InputNum reads its Length, so
        /// no digit can be entered before the form has loaded.
        /// </summary>
        string      m_InputKey;
        string      m_PasswordOperator              = "";
        string      m_PasswordEngineer             = "";
        string      m_PasswordManager               = "";
        string      m_PasswordDeveloper            = "";
        /// <summary>
        /// Length of a complete code: InputNum wraps at this many digits, and Enter only checks an
        /// entry of exactly this length.
        /// </summary>
        int         m_Digit                         = 4;
        int         m_DecPoint                      = 0;
        /// <summary>
        /// Only a successful Enter changes this, so after ESC or a failed entry it still holds the
        /// default or the previously matched level.
        /// </summary>
        DataStore.UserGroup m_Group                 = DataStore.UserGroup.Level1Operator;

        #endregion

        #region PROPERTIES

        private string InputKey
        {
            get { return m_InputKey; }
            set { m_InputKey = value; }
        }
        public string PasswordOperator
        {
            get { return m_PasswordOperator; }
            set { m_PasswordOperator = value; }
        }
        public string PasswordEngineer
        {
            get { return m_PasswordEngineer; }
            set { m_PasswordEngineer = value; }
        }
        public string PasswordManager
        {
            get { return m_PasswordManager; }
            set { m_PasswordManager = value; }
        }
        public string PasswordDeveloper
        {
            get { return m_PasswordDeveloper; }
            set { m_PasswordDeveloper = value; }
        }
        private int Digit
        {
            get { return m_Digit; }
            set { m_Digit = value; }
        }
        private int DecPoint
        {
            get { return m_DecPoint; }
            set { m_DecPoint = value; }
        }
        public DataStore.UserGroup Group
        {
            get { return m_Group; }
            set { m_Group = value; }
        }
        #endregion




        #region Constructor
        /// <summary>
        /// The passwords are read once here into the fields that buttonEnter_Click compares
        /// against.
        /// </summary>
        public DialogFormPasswordKeyPad(DataStore.LanguageID language, User user)
        {
            InitializeComponent();
            PasswordOperator = user.Level1Password;
            PasswordEngineer = user.Level2Password;
            PasswordManager = user.Level3Password;
            PasswordDeveloper = user.Level4Password;
            InitializeDesign(language);
        }
        #endregion

        #region METHODS

        private void InputNum(string key)
        {
            // When the entry is already full, the next key starts a new one. With Digit 4, typing
            // 1234 and then 5 leaves InputKey "5" and the screen "*".
            if (InputKey.Length >= Digit)
            {
                InputKey = key;
                labelScreen.Text = "*";
            }
            else
            {
                InputKey = InputKey + key;
                labelScreen.Text = labelScreen.Text + "*";
            }
        }

        private void InitializeDesign(DataStore.LanguageID language)
        {

            if (language == DataStore.LanguageID.English) { }
            else if (language == DataStore.LanguageID.Chinese) { }
        }

        private void InitializeContnrol()
        {
            int conX = 0;
            int conY = 0;

            System.Drawing.Rectangle rect = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
            // Half the screen width minus half the form width. For example, a 1920-pixel screen
            // and a 260-pixel form give 960 - 130 = 830.
            conX = rect.Width / 2 - this.Size.Width / 2;

            conY = System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;

            this.Location = new Point(conX, conY);
            InputKey = "";
            this.labelScreen.Text = "";
        }
        #endregion

        #region **
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.InitializeContnrol();
        }
        #endregion

        #region EVENTS

        private void buttonEnter_Click(object sender, EventArgs e)
        {
            // The screen length equals the InputKey length because each digit adds exactly one
            // asterisk. A shorter entry skips the check and is simply cleared.
            if (this.labelScreen.Text.Length == Digit)
            {
                // Levels are tested from highest to lowest, so if two levels share the same code,
                // the higher level is granted.
                if (InputKey == PasswordDeveloper)
                {
                    DialogResult = DialogResult.OK;
                    Group = DataStore.UserGroup.Level4Developer;
                }
                else if (InputKey == PasswordManager)
                {
                    DialogResult = DialogResult.OK;
                    Group = DataStore.UserGroup.Level3Manager;
                }
                else if (InputKey == PasswordEngineer)
                {
                    DialogResult = DialogResult.OK;
                    Group = DataStore.UserGroup.Level2Engineer;
                }
                else if (InputKey == PasswordOperator)
                {
                    DialogResult = DialogResult.OK;
                    Group = DataStore.UserGroup.Level1Operator;
                }
            }
            // The entry is cleared after every Enter, whether or not it matched, so a wrong code
            // must be retyped in full.
            InputKey = "";
            this.labelScreen.Text = "";
        }

        private void buttonNumber_Click(object sender, EventArgs e)
        {
            // Any sender that is not a Button is ignored. Each digit button is identified by
            // reference rather than by its text.
            Button key1 = sender as Button;
            if (key1 == null)
            {
                return;
            }
            if (key1 == buttonNumber0)
            {
                InputNum("0");
            }
            else if (key1 == buttonNumber1)
            {
                InputNum("1");
            }
            else if (key1 == buttonNumber2)
            {
                InputNum("2");
            }
            else if (key1 == buttonNumber3)
            {
                InputNum("3");
            }
            else if (key1 == buttonNumber4)
            {
                InputNum("4");
            }
            else if (key1 == buttonNumber5)
            {
                InputNum("5");
            }
            else if (key1 == buttonNumber6)
            {
                InputNum("6");
            }
            else if (key1 == buttonNumber7)
            {
                InputNum("7");
            }
            else if (key1 == buttonNumber8)
            {
                InputNum("8");
            }
            else if (key1 == buttonNumber9)
            {
                InputNum("9");
            }

        }

        /// <summary>
        /// Closes without setting Group, so the caller still sees whatever value Group had before.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
    }
}
