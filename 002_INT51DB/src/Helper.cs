/*
 * Converts raw weight strings into numbers and formatted text. StringToWeight reads a digit string
 * with an implied decimal point as a double, DoubleToString formats a double with a fixed count of
 * fractional digits, and StringToDecimalPlaces and CommunicationWeightValueToString chain the two
 * to re-format a raw weight string. Two-character status codes are mapped to
 * DataStore.JudgmentStatus and DataStore.WeightStatus, and the StringZeroFillDigits methods
 * left-pad strings with zeros to a fixed width. Every member is static and no state is shared, so
 * calls may come in any order.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;

namespace INT810D
{
    public class Helper
    {
        /// <summary>
        /// Uses the F format of the current culture, so the separator may be a comma on some
        /// machines. Counts 0 to 7 are handled, and any other count, negatives included, yields the
        /// literal "0". Example: 1.5 with 3 gives "1.500".
        /// </summary>
        public static string DoubleToString(double value, int decimalPlaces)
        {
            if (decimalPlaces == 0)
                return String.Format("{0:F0}", value);
            else if (decimalPlaces == 1)
                return String.Format("{0:F1}", value);
            else if (decimalPlaces == 2)
                return String.Format("{0:F2}", value);
            else if (decimalPlaces == 3)
                return String.Format("{0:F3}", value);
            else if (decimalPlaces == 4)
                return String.Format("{0:F4}", value);
            else if (decimalPlaces == 5)
                return String.Format("{0:F5}", value);
            else if (decimalPlaces == 6)
                return String.Format("{0:F6}", value);
            else if (decimalPlaces == 7)
                return String.Format("{0:F7}", value);
            else
                return "0";
        }

        /// <summary>
        /// Parses with StringToWeight and then formats at the same count, so input that
        /// StringToWeight rejects comes back as a formatted zero. Example: "-0150" with 2 places
        /// becomes -1.5 and then "-1.50".
        /// </summary>
        public static string StringToDecimalPlaces(string value, int decimalPlaces)
        {
            string retValue = "";
            double retWeight = 0;

            retWeight = StringToWeight(value, decimalPlaces);
            retValue = DoubleToString(retWeight, decimalPlaces);

            return retValue;
        }

        /// <summary>
        /// Reads value as an integer with decimalPlaces implied fractional digits, so "12345" with
        /// 2 places is 123.45. Any failure, such as null or empty input, a non-numeric character or
        /// a negative decimalPlaces, is caught and returns 0, so callers cannot tell a real 0 from
        /// bad input.
        /// </summary>
        public static double StringToWeight(string value, int decimalPlaces)
        {
            double retValue = 0;
            string tempStr1 = "";
            string tempStr2 = "";
            StringBuilder tempStrBld1 = new StringBuilder();

            tempStrBld1.Append(value);

            try
            {
                // The length is checked before the sign is removed, so a leading minus sign and
                // any spaces count toward the seven characters.
                if (tempStrBld1.Length > 7) 
                    return 0;

                // An empty buffer makes this index throw, and the catch turns that into 0. The
                // sign is kept in tempStr2 so the zero padding below goes between the sign and the
                // digits.
                if (tempStrBld1[0] == '-')
                {
                    tempStr2 = "-";
                    tempStrBld1.Remove(0, 1);
                }

                tempStr1 = tempStrBld1.ToString();
                tempStr1 = tempStr1.Trim();
                tempStrBld1.Remove(0, tempStrBld1.Length);
                tempStrBld1.Append(tempStr1);

                // Adds leading zeros until there is at least one digit before the point, a length
                // of decimalPlaces + 1. Example: "5" with 2 places becomes "05", then "005", while
                // "12345" already exceeds 2 and breaks at once.
                for (int i = 0; i < decimalPlaces; i++)
                {
                    if (tempStrBld1.Length > decimalPlaces)
                        break;
                    tempStrBld1.Insert(0, "0");
                }

                // Puts the point before the last decimalPlaces characters, so "005" with 2 places
                // becomes "0.05". With 0 places the point is appended at the end.
                tempStrBld1.Insert(tempStrBld1.Length - decimalPlaces, ".");
                tempStr1 = tempStrBld1.ToString();
                tempStr1 = tempStr2 + tempStr1;
                // The inserted point is always '.', so the parse uses the invariant culture. A
                // FormatException from a stray character falls to the catch.
                retValue = Double.Parse(tempStr1, System.Globalization.CultureInfo.InvariantCulture);

                return retValue;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Uses the same parse-then-format chain as StringToDecimalPlaces. Example: "5" with 2
        /// places gives 0.05 and then "0.05".
        /// </summary>
        public static string CommunicationWeightValueToString(string value, int decimalPlaces)
        {
            string retValue = "";
            double retWeight = 0;

            retWeight = StringToWeight(value, decimalPlaces);
            retValue = DoubleToString(retWeight, decimalPlaces);

            return retValue;
        }

        /// <summary>
        /// Matches exactly and is case-sensitive. Both "sd" and "sD" give Double, and any other
        /// code or length gives Empty. value must not be null, since its Length is read first.
        /// </summary>
        public static DataStore.JudgmentStatus StringToJudgmentStatus(string value)
        {
            if (value.Length != 2)
                return DataStore.JudgmentStatus.Empty;
            else if (value == "su")
                return DataStore.JudgmentStatus.Under;
            else if (value == "so")
                return DataStore.JudgmentStatus.Over;
            else if (value == "sp")
                return DataStore.JudgmentStatus.Pass;
            else if (value == "sd" || value == "sD")
                return DataStore.JudgmentStatus.Double;
            else if (value == "sm")
                return DataStore.JudgmentStatus.Metal;
            else if (value == "se")
                return DataStore.JudgmentStatus.ExNg;
            else
                return DataStore.JudgmentStatus.Empty;
        }

        /// <summary>
        /// Case matters, so "cB" gives CalBalans while "cb" gives CalStandby. Unknown codes and
        /// lengths other than two give Empty.
        /// </summary>
        public static DataStore.WeightStatus StringToWeightStatus(string value)
        {
            if (value.Length != 2)
                return DataStore.WeightStatus.Empty;
            else if (value == "sn")
                return DataStore.WeightStatus.WeightChange;
            else if (value == "sz")
                return DataStore.WeightStatus.WeightZero;
            else if (value == "cn")
                return DataStore.WeightStatus.CalNomal;
            else if (value == "cB")
                return DataStore.WeightStatus.CalBalans;
            else if (value == "cb")
                return DataStore.WeightStatus.CalStandby;
            else if (value == "cF")
                return DataStore.WeightStatus.CalFinish;
            else if (value == "ce")
                return DataStore.WeightStatus.CalError;
            else
                return DataStore.WeightStatus.Empty;
        }

        /// <summary>
        /// An empty or longer string is not truncated but replaced by "00".
        /// </summary>
        public static string StringZeroFillDigits2(string value)
        {
            if (value.Length == 1)
                return String.Format("0{0}", value);
            else if (value.Length == 2)
                return value;
            else
                return "00";
        }

        /// <summary>
        /// Pads "42" to "0042". Empty input or input longer than four characters yields "0000", so
        /// an overlong value is lost rather than cut.
        /// </summary>
        public static string StringZeroFillDigits4(string value)
        {
            if (value.Length == 1)
                return String.Format("000{0}", value);
            else if (value.Length == 2)
                return String.Format("00{0}", value);
            else if (value.Length == 3)
                return String.Format("0{0}", value);
            else if (value.Length == 4)
                return value;
            else
                return "0000";
        }

        /// <summary>
        /// With the same rule, "123" becomes "00123" and "123456" becomes "00000".
        /// </summary>
        public static string StringZeroFillDigits5(string value)
        {
            if (value.Length == 1)
                return String.Format("0000{0}", value);
            else if (value.Length == 2)
                return String.Format("000{0}", value);
            else if (value.Length == 3)
                return String.Format("00{0}", value);
            else if (value.Length == 4)
                return String.Format("0{0}", value);
            else if (value.Length == 5)
                return value;
            else
                return "00000";
        }

        /// <summary>
        /// Lengths 1 to 6 are padded and anything else returns "000000".
        /// </summary>
        public static string StringZeroFillDigits6(string value)
        {
            if (value.Length == 1)
                return String.Format("00000{0}", value);
            else if (value.Length == 2)
                return String.Format("0000{0}", value);
            else if (value.Length == 3)
                return String.Format("000{0}", value);
            else if (value.Length == 4)
                return String.Format("00{0}", value);
            else if (value.Length == 5)
                return String.Format("0{0}", value);
            else if (value.Length == 6)
                return value;
            else
                return "000000";
        }

        /// <summary>
        /// A 7-digit value passes through unchanged, while an 8-digit one becomes "0000000".
        /// </summary>
        public static string StringZeroFillDigits7(string value)
        {
            if (value.Length == 1)
                return String.Format("000000{0}", value);
            else if (value.Length == 2)
                return String.Format("00000{0}", value);
            else if (value.Length == 3)
                return String.Format("0000{0}", value);
            else if (value.Length == 4)
                return String.Format("000{0}", value);
            else if (value.Length == 5)
                return String.Format("00{0}", value);
            else if (value.Length == 6)
                return String.Format("0{0}", value);
            else if (value.Length == 7)
                return value;
            else
                return "0000000";
        }

        /// <summary>
        /// Pads "7" to "000000007".
        /// </summary>
        public static string StringZeroFillDigits9(string value)
        {
            if (value.Length == 1)
                return String.Format("00000000{0}", value);
            else if (value.Length == 2)
                return String.Format("0000000{0}", value);
            else if (value.Length == 3)
                return String.Format("000000{0}", value);
            else if (value.Length == 4)
                return String.Format("00000{0}", value);
            else if (value.Length == 5)
                return String.Format("0000{0}", value);
            else if (value.Length == 6)
                return String.Format("000{0}", value);
            else if (value.Length == 7)
                return String.Format("00{0}", value);
            else if (value.Length == 8)
                return String.Format("0{0}", value);
            else if (value.Length == 9)
                return value;
            else
                return "000000000";
        }

        /// <summary>
        /// As in the other fill methods, a null value throws when its Length is read.
        /// </summary>
        public static string StringZeroFillDigits10(string value)
        {
            if (value.Length == 1)
                return String.Format("000000000{0}", value);
            else if (value.Length == 2)
                return String.Format("00000000{0}", value);
            else if (value.Length == 3)
                return String.Format("0000000{0}", value);
            else if (value.Length == 4)
                return String.Format("000000{0}", value);
            else if (value.Length == 5)
                return String.Format("00000{0}", value);
            else if (value.Length == 6)
                return String.Format("0000{0}", value);
            else if (value.Length == 7)
                return String.Format("000{0}", value);
            else if (value.Length == 8)
                return String.Format("00{0}", value);
            else if (value.Length == 9)
                return String.Format("0{0}", value);
            else if (value.Length == 10)
                return value;
            else
                return "0000000000";
        }

    }
}
