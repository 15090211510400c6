using System;
using System.Globalization;
using System.Windows.Forms;

namespace CustomControls
{
    /// <summary>
    /// TextBox that takes only digits from the keyboard, plus the characters its Allow flags
    /// name. Text set from code, and text pasted with Ctrl+V, is not filtered, so the forms still
    /// check the values.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        #region Properties
        /// <summary>Lets ':' be typed.</summary>
        public bool AllowColon { get; set; }

        /// <summary>Lets the current culture's decimal separator be typed.</summary>
        public bool AllowDecimal { get; set; }

        /// <summary>Lets the current culture's negative sign be typed.</summary>
        public bool AllowNegative { get; set; }

        /// <summary>Lets '/' be typed.</summary>
        public bool AllowSlash { get; set; }

        /// <summary>Lets ' ' be typed.</summary>
        public bool AllowSpace { get; set; }
        #endregion

        #region Event Methods
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            System.Diagnostics.Debug.WriteLine("NumericTextBox.OnKeyPress()");
            base.OnKeyPress(e);

            NumberFormatInfo nfi = CultureInfo.CurrentCulture.NumberFormat;
            string strKeyInput = e.KeyChar.ToString();

            if (Char.IsDigit(e.KeyChar))
            {
                // Digits are OK
            }
            else if (AllowColon && strKeyInput == ":")
            {
            }
            else if (AllowDecimal && strKeyInput == nfi.NumberDecimalSeparator)
            {
            }
            else if (AllowNegative && strKeyInput == nfi.NegativeSign)
            {
            }
            else if (AllowSlash && strKeyInput == "/")
            {
            }
            else if (AllowSpace && strKeyInput == " ")
            {
            }
            else if (e.KeyChar == 8)
            {
                // Backspace is OK
            }
            else if ((ModifierKeys & (Keys.Control | Keys.Alt)) != 0)
            {
                // Let the edit control handle control and alt key combinations
            }
            else
            {
                // Consume this invalid key
                e.Handled = true;
            }
        }
        #endregion
    }
}
