using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace App
{
    /// <summary>
    /// Reading, writing and key checking of the amounts typed in the program's boxes. An amount is
    /// read from the start of its text, as strtod does: an optional sign, digits with optional
    /// thousands commas and a decimal point ("." or the current culture's separator); "$" and
    /// spaces before it are skipped and whatever follows it is ignored. Amounts are written with
    /// two decimals.
    /// </summary>
    public static class NumberFormat
    {
        private static readonly Regex LeadingAmount = new Regex(@"^[\s$]*(-?)[\s$]*([0-9,]*(\.[0-9]*)?)");

        /// <summary>Reads the amount at the start of text; text with no digits there reads as 0.</summary>
        public static double Parse(string text)
        {
            // The decimal separator of the current culture counts as a decimal point too.
            string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (separator.Length != 0 && separator != ".")
            {
                text = text.Replace(separator, ".");
            }
            Match match = LeadingAmount.Match(text);
            string digits = match.Groups[2].Value.Replace(",", "");
            if (digits.Length == 0 || digits == ".")
            {
                return 0.0;
            }
            double value = double.Parse(digits, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
            return match.Groups[1].Value.Length != 0 ? -value : value;
        }

        public static double ParseAmount(string text)
        {
            return Parse(text);
        }

        public static double ParseDouble(string text)
        {
            return Parse(text);
        }

        public static double TakeStringReturnDouble(string text)
        {
            return Parse(text);
        }

        /// <summary>The text without currency sign, thousands commas and spaces.</summary>
        public static string ClearCurrencyString(string text)
        {
            return text.Replace("$", "").Replace(",", "").Replace(" ", "");
        }

        /// <summary>The amount with thousands commas and two decimals, e.g. 1234.5 gives "1,234.50".</summary>
        public static string FormatAmount(double value)
        {
            return value.ToString("#,##0.00", CultureInfo.InvariantCulture);
        }

        public static string FormatDoubleToStdMoneyString(double value)
        {
            return FormatAmount(value);
        }

        /// <summary>
        /// Whether key may be typed after text in an amount box: control keys and digits always,
        /// a minus sign only first, and one decimal point.
        /// </summary>
        public static bool IsValidKey(string text, char key)
        {
            if (char.IsControl(key) || char.IsDigit(key) || key == ',')
            {
                return true;
            }
            if (key == '-')
            {
                return text.Length == 0;
            }
            if (key == '.')
            {
                return text.IndexOf('.') == -1;
            }
            return false;
        }

        public static bool IsKeyAllowed(string text, char key)
        {
            return IsValidKey(text, key);
        }

        public static bool onKeyPress(string text, char key)
        {
            return IsValidKey(text, key);
        }

        public static bool Check(string text, char key)
        {
            return IsValidKey(text, key);
        }
    
        /// <summary>
        /// A ten-digit phone number as "(613)555-1234"; 0 gives the empty mask "(___)___-____".
        /// </summary>
        public static string FormatPhone(double number)
        {
            if (number == 0)
            {
                return "(___)___-____";
            }
            string digits = ((long)number).ToString("0000000000", CultureInfo.InvariantCulture);
            return "(" + digits.Substring(0, 3) + ")" + digits.Substring(3, 3) + "-" + digits.Substring(6);
        }
}
}
