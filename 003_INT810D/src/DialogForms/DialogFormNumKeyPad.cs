/*
 * Numeric keypad dialog that builds a value from digit presses, shows it on a label and returns
 * the result as text, double or int. Each digit press appends to a buffer and redraws the label
 * through DisplayScreen, which applies the digit limit, decimal formatting and sign. Until the
 * first digit, the sign key edits the shown text directly; after that it only flips the flag and
 * redraws. Enter copies the label text into StringValue and sets DialogResult to OK, after which
 * the caller reads StringValue, doubleValue or IntValue.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using DataStore;

namespace INT810D.DialogForms
{
    public partial class DialogFormNumKeyPad : Form
    {
        /// <summary>
        /// True for a positive value; DisplayScreen prefixes "-" when it is false.
        /// </summary>
        bool IsAddition;
        /// <summary>
        /// Set on the first digit and never cleared, so from then on the label is rebuilt from
        /// sbInputValue and the value passed in is discarded.
        /// </summary>
        bool IsEditing;
        /// <summary>
        /// Largest count of significant digits; leading zeros are not counted because the buffer is
        /// parsed to an int before its length is checked.
        /// </summary>
        int Digit;
        int DecimalPlaces;
        /// <summary>
        /// Raw digits typed so far, with no sign or decimal point.
        /// </summary>
        StringBuilder sbInputValue;

        String m_StringValue;
        public String StringValue
        {
            get { return m_StringValue; }
            private set { m_StringValue = value; }
        }
        public double doubleValue
        {
            get
            {
                try
                {
                    // Invariant culture makes "." the decimal separator; a null or unparseable
                    // StringValue, as after Cancel, yields 0.0.
                    return double.Parse(StringValue, System.Globalization.CultureInfo.InvariantCulture);
                }
                catch
                {
                    return 0.0;
                }
            }
        }
        public int IntValue
        {
            get
            {
                try
                {
                    // Parsed with no decimal point allowed, so "12.5" falls into the catch and
                    // yields 0.
                    return int.Parse(StringValue);
                }
                catch
                {
                    return 0;
                }
            }
        }

        public DialogFormNumKeyPad(String value, int dig, int decimalPlaces, bool isSignEnable, LanguageID language)
        {
            InitializeComponent();
            sbInputValue = new StringBuilder();
            Digit = dig;
            DecimalPlaces = decimalPlaces;
            labelScreen.Text = value;
            // An empty value, such as a servo parameter that could not be read, starts unsigned.
            if (value.StartsWith("+"))
            {
                // The leading "+" is dropped from both the text and the label, so the sign check
                // below and buttonSign_Click only handle "-".
                value = value.Remove(0, 1);
                labelScreen.Text = value;
            }

            if (value.StartsWith("-"))
            {
                IsAddition = false;
            }
            else
            {
                IsAddition = true;
            }

            buttonSign.Enabled = isSignEnable;
            InitializeDesign(language);
        }

        private void InitializeDesign(LanguageID language)
        {

        }
        private void InitializeContnrol()
        {
            int x = 0;
            int y = 0;
            // Centers the form on the primary screen from its outer size; runs from OnLoad, once
            // that size is set.
            x = Screen.PrimaryScreen.Bounds.Width / 2 - this.Size.Width / 2;
            y = Screen.PrimaryScreen.Bounds.Height / 2 - this.Size.Height / 2;
            this.Location = new Point(x, y);
        }

        private void InputNumber(string key)
        {
            if (!IsEditing) IsEditing = true;
            sbInputValue.Append(key);
            DisplayScreen(sbInputValue.ToString());
        }
        private void DisplayScreen(string value)
        {
            int input = 0;
            string output = "";
            if (!IsEditing || value == null) return;

            // With Digit 3 and no decimals, keys 1, 2 and 3 show "123"; a fourth key gives 1234,
            // which is too long, so the buffer is emptied, "0" is shown and the next key starts
            // over.
            input = int.Parse(value);
            if (DecimalPlaces == 0)
            {
                if (input.ToString().Length <= Digit)
                {
                    output = input.ToString();
                }
                else
                {
                    sbInputValue.Length = 0;
                    output = "0";
                }
            }
            else
            {
                if (input.ToString().Length <= Digit)
                {
                    output = Helper.StringToDecimalPlaces(input.ToString(), DecimalPlaces);
                }
                else
                {
                    sbInputValue.Length = 0;
                    // The buffer was just emptied, so the helper receives an empty string here.
                    output = Helper.StringToDecimalPlaces(sbInputValue.ToString(), DecimalPlaces);
                }
            }
            if (IsAddition)
            {
                labelScreen.Text = string.Format("{0}", output);
            }
            else
            {
                labelScreen.Text = string.Format("-{0}", output);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeContnrol();
        }

        private void buttonNumber_Click(object sender, EventArgs e)
        {
            // Shared handler for every digit button; the sender is matched against each button to
            // pick the digit.
            Button btn = sender as Button;
            if (btn == null) return;
            if (btn == buttonNumber0)
            {
                InputNumber("0");
            }
            else if (btn == buttonNumber1)
            {
                InputNumber("1");
            }
            else if (btn == buttonNumber2)
            {
                InputNumber("2");
            }
            else if (btn == buttonNumber3)
            {
                InputNumber("3");
            }
            else if (btn == buttonNumber4)
            {
                InputNumber("4");
            }
            else if (btn == buttonNumber5)
            {
                InputNumber("5");
            }
            else if (btn == buttonNumber6)
            {
                InputNumber("6");
            }
            else if (btn == buttonNumber7)
            {
                InputNumber("7");
            }
            else if (btn == buttonNumber8)
            {
                InputNumber("8");
            }
            else if (btn == buttonNumber9)
            {
                InputNumber("9");
            }
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            // StringValue stays unset, so doubleValue and IntValue read 0.
            this.Close();
        }

        private void buttonEnter_Click(object sender, EventArgs e)
        {
            StringValue = labelScreen.Text;
            // A zero result, including "-0" and text that does not parse, becomes a plain zero
            // with one or two decimals; three or more places give "0".
            if (doubleValue == 0)
            {
                if (DecimalPlaces == 1) StringValue = "0.0";
                else if (DecimalPlaces == 2) StringValue = "0.00";
                else StringValue = "0";
            }
            // Setting DialogResult on a modally shown form closes it and returns OK to the caller.
            this.DialogResult = DialogResult.OK;
        }

        private void buttonSign_Click(object sender, EventArgs e)
        {
            if (!IsEditing)
            {
                // Before any digit, the sign is added to or cut from the label text itself, which
                // still holds the constructor's value.
                if (!IsAddition)
                {
                    labelScreen.Text = labelScreen.Text.Remove(0, 1);
                    IsAddition = true;
                }
                else
                {
                    labelScreen.Text = labelScreen.Text.Insert(0, "-");
                    IsAddition = false;
                }
            }
            else
            {
                if (!IsAddition)
                {
                    IsAddition = true;
                }
                else
                {
                    IsAddition = false;
                }
                // While editing, only the flag changes and the label is redrawn from the buffer.
                DisplayScreen(sbInputValue.ToString());
            }
        }
    }
}
