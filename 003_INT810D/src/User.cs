/*
 * Holds one user's four level passwords and current group as plain settable properties; the
 * constructor runs Initialization, so every new instance starts logged off with the default
 * passwords.
 */
namespace INT810D
{
    public class User
    {
        private string m_Level1Password;
        private string m_Level2Password;
        private string m_Level3Password;
        private string m_Level4Password;
        private DataStore.UserGroup m_Group;
        public User()
        {
            // Running Initialization here means a new User never holds null passwords.
            Initialization();
        }
        public string Level1Password
        {
            get
            {
                return m_Level1Password;
            }
            set
            {
                m_Level1Password = value;
            }
        }
        public string Level2Password
        {
            get
            {
                return m_Level2Password;
            }
            set
            {
                m_Level2Password = value;
            }
        }
        public string Level3Password
        {
            get
            {
                return m_Level3Password;
            }
            set
            {
                m_Level3Password = value;
            }
        }
        public string Level4Password
        {
            get
            {
                return m_Level4Password;
            }
            set
            {
                m_Level4Password = value;
            }
        }
        public DataStore.UserGroup Group
        {
            get
            {
                return m_Group;
            }
            set
            {
                m_Group = value;
            }
        }
        /// <summary>
        /// Public, so callers can reset an existing User to the defaults at any time; it writes
        /// through the properties and overwrites any passwords set earlier.
        /// </summary>
        public void Initialization()
        {
            this.Level1Password = "1000";
            this.Level2Password = "2000";
            this.Level3Password = "3000";
            this.Level4Password = "0714";
            // Setting the group to LogOff along with the passwords leaves the user signed out
            // after every reset.
            this.Group = DataStore.UserGroup.LogOff;
        }
    }
}
