#region Using directives...
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
#endregion

namespace Infoking.BizPeri.Windows.Control
{
    /// <summary>
    /// A text box for numbers: it refuses keys that can't be part of a number, and writes its text
    /// back as a number with NumberDecimalDigits decimals when it is validated.
    /// </summary>
    public class IKNumericTextBox : TextBox
    {
        #region -- Properties ------------------------------------------------

        /// <summary>
        /// True to round the number to NumberDecimalDigits decimals, false to cut it there.
        /// </summary>
        public bool DecimalRound { get; set; }

        /// <summary>
        /// How many decimals the number is written with.
        /// </summary>
        public int NumberDecimalDigits { get; set; }

        /// <summary>
        /// True to write the number with thousands separators.
        /// </summary>
        public bool NumberGroupSeparator { get; set; }

        #endregion

        #region -- Events ----------------------------------------------------

        /// <summary>
        /// Refuses a typed key other than a digit, the decimal point, a minus sign or a control key.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-' && !char.IsControl(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        /// <summary>
        /// Writes the text back as a number; text that is empty or not a number becomes 0.
        /// </summary>
        protected override void OnValidating(CancelEventArgs e)
        {
            decimal value;
            if (!decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
            {
                value = 0;
            }
            if (this.DecimalRound)
            {
                value = Math.Round(value, this.NumberDecimalDigits, MidpointRounding.AwayFromZero);
            }
            else
            {
                decimal scale = (decimal)Math.Pow(10, this.NumberDecimalDigits);
                value = Math.Truncate(value * scale) / scale;
            }
            this.Text = value.ToString((this.NumberGroupSeparator ? "N" : "F") + this.NumberDecimalDigits, CultureInfo.InvariantCulture);
            base.OnValidating(e);
        }

        #endregion
    }
}
