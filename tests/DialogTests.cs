/*
 * Drives the password keypad and the message dialog by clicking their buttons by control name,
 * then checks what each ends with: the keypad's DialogResult and the UserGroup it settles on, and
 * the message's labels.
 */
using System.Windows.Forms;
using DataStore;
using INT810D;
using INT810D.DialogForms;
using Xunit;

namespace Tests
{
    // The dialogs as the screens use them: the password keypad that logs a user on at a level,
    // and the numbered messages.
    public class DialogTests
    {
        /// <summary>
        /// Looks the button up by name through every nested control and clicks it; the first match
        /// is taken, and a name that is not found throws at the [0] index.
        /// </summary>
        private static void Press(Form form, string name)
        {
            ((Button)form.Controls.Find(name, true)[0]).PerformClick();
        }

        private static DialogFormPasswordKeyPad Enter(User user, string code)
        {
            DialogFormPasswordKeyPad keypad = new DialogFormPasswordKeyPad(LanguageID.English, user);
            keypad.Show();
            // Each character of the code picks the digit button of that name, so "0714" presses
            // buttonNumber0, buttonNumber7, buttonNumber1 and buttonNumber4 before Enter.
            foreach (char digit in code)
            {
                Press(keypad, "buttonNumber" + digit);
            }
            Press(keypad, "buttonEnter");
            return keypad;
        }

        [Theory]
        [InlineData("1000", UserGroup.Level1Operator)]
        [InlineData("2000", UserGroup.Level2Engineer)]
        [InlineData("3000", UserGroup.Level3Manager)]
        [InlineData("0714", UserGroup.Level4Developer)]
        public void DefaultPasswordsLogOnAtTheirLevels(string code, UserGroup group)
        {
            // A new User is passed, so each code here is checked against the default passwords
            // only.
            using (DialogFormPasswordKeyPad keypad = Enter(new User(), code))
            {
                Assert.Equal(DialogResult.OK, keypad.DialogResult);
                Assert.Equal(group, keypad.Group);
            }
        }

        [Fact]
        public void AChangedPasswordReplacesTheDefault()
        {
            User user = new User();
            user.Level2Password = "5555";

            using (DialogFormPasswordKeyPad keypad = Enter(user, "5555"))
            {
                Assert.Equal(UserGroup.Level2Engineer, keypad.Group);
            }
            using (DialogFormPasswordKeyPad keypad = Enter(user, "2000"))
            {
                // Once level 2 has a password of its own, its default "2000" is not accepted and
                // the keypad's result stays None.
                Assert.Equal(DialogResult.None, keypad.DialogResult);
            }
        }

        [Fact]
        public void MessagesShowTheirCodeInTheLanguage()
        {
            using (DialogFormMessage message = new DialogFormMessage(1, LanguageID.English, "1~1000"))
            {
                Assert.Equal("Error 01", message.Controls.Find("labelErrorCode", true)[0].Text);
                Assert.Equal("1~1000", message.Controls.Find("labelMessage2", true)[0].Text);
            }
            // Message number 57 shows as "Error 99" rather than with its own number, unlike number
            // 1 above, which shows as "Error 01".
            using (DialogFormMessage message = new DialogFormMessage(57, LanguageID.English))
            {
                Assert.Equal("Error 99", message.Controls.Find("labelErrorCode", true)[0].Text);
            }
        }
    }
}
