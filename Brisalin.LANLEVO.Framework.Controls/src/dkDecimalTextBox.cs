/*
 * Limits a right-aligned TextBox, with IME input off, to decimal numbers in the current culture.
 * OnKeyPress builds the text each typed character would produce and lets IsPartialDecimal reject
 * it, so half-typed forms such as "-" or "1." are kept. OnLeave then reads Value and rewrites the
 * text with exactly decimalLength places, or clears it. Both steps read the same decimalLength.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 只能输入小数的文本框：数字、一个小数点、开头的负号，小数部分最多 decimalLength 位。
    /// On leaving, a number is shown with exactly decimalLength decimals.
    /// </summary>
    public class dkDecimalTextBox : TextBox
    {
        private int _decimalLength = 2;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkDecimalTextBox()
        {
            this.TextAlign = HorizontalAlignment.Right;
            this.ImeMode = ImeMode.Disable;
        }

        /// <summary>
        /// 小数位数。
        /// </summary>
        [DefaultValue(2)]
        [Description("获取或者设定小数位数。")]
        public int decimalLength
        {
            get { return _decimalLength; }
            // Negative counts become 0, e.g. -3 gives 0, so typing a separator is refused and
            // OnLeave formats with "F0".
            set { _decimalLength = value < 0 ? 0 : value; }
        }

        /// <summary>
        /// 输入的数值；空或不是数字时为 null。
        /// </summary>
        [Browsable(false)]
        public decimal? Value
        {
            get
            {
                decimal value;
                // NumberStyles.Number also accepts group separators and surrounding spaces, so
                // pasted or code-set text may parse even though typing could not produce it.
                if (decimal.TryParse(this.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out value))
                {
                    return value;
                }
                return null;
            }
        }

        /// <summary>
        /// 只接受能组成小数的字符。
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // A key already rejected by an earlier handler stays rejected; control characters such
            // as Backspace pass, so editing keeps working.
            if (e.Handled || char.IsControl(e.KeyChar))
            {
                return;
            }
            string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            // The key replaces the current selection: Text "12.3" with the caret at 4 and key '4'
            // gives "12.34".
            string newText = this.Text.Substring(0, this.SelectionStart) + e.KeyChar
                + this.Text.Substring(this.SelectionStart + this.SelectionLength);
            if (!IsPartialDecimal(newText, separator, _decimalLength))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 离开时按小数位数格式化。
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            decimal? value = this.Value;
            if (value.HasValue)
            {
                // With decimalLength 2, "3.1" becomes "3.10" and "7" becomes "7.00".
                this.Text = value.Value.ToString("F" + _decimalLength, CultureInfo.CurrentCulture);
            }
            else if (this.Text.Trim().Length > 0)
            {
                // Text that is not blank and does not parse is cleared; whitespace-only text is
                // left as it is.
                this.Text = string.Empty;
            }
            base.OnLeave(e);
        }

        /// <summary>
        /// 正在输入中的文字是否可能成为小数（"-"、"1."也算）。
        /// </summary>
        internal static bool IsPartialDecimal(string text, string separator, int decimalLength)
        {
            int pos = 0;
            // Only one leading minus is skipped; any other '-' lands in a part and fails the digit
            // check.
            if (text.StartsWith("-"))
            {
                pos = 1;
            }
            int separatorAt = text.IndexOf(separator, pos, StringComparison.Ordinal);
            string integerPart = separatorAt < 0 ? text.Substring(pos) : text.Substring(pos, separatorAt - pos);
            string decimalPart = separatorAt < 0 ? string.Empty : text.Substring(separatorAt + separator.Length);
            if (separatorAt >= 0 && decimalLength == 0)
            {
                return false;
            }
            foreach (char c in integerPart)
            {
                if (!char.IsDigit(c))
                {
                    return false;
                }
            }
            foreach (char c in decimalPart)
            {
                if (!char.IsDigit(c))
                {
                    return false;
                }
            }
            // Empty parts pass, so "", "-" and "1." are accepted, while "1.234" fails when
            // decimalLength is 2.
            return decimalPart.Length <= decimalLength;
        }
    }
}
