/*
 * Configures an AmountSearchBoxBase for deposits: each row's EarnestSum is the amount used now and
 * UnusedEarnest its limit, and Earnest exposes the base Used table. The dialog text can be
 * extended with the amount payable by points, and each amount change is passed on through
 * EarnestValueChanged with the text as Message.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 定金的输入框：按各笔定金输入本次的金额（EarnestSum，不超过未使用的 UnusedEarnest），显示合计。
    /// </summary>
    public class dkEarnestSearchBox : AmountSearchBoxBase
    {
        /// <summary>
        /// 金额改变事件的处理。
        /// </summary>
        public delegate void TextBoxChangedHandle(object sender, TextChangeEventArgs e);

        /// <summary>
        /// 金额改变时发生。
        /// </summary>
        public event TextBoxChangedHandle EarnestValueChanged;

        /// <summary>
        /// 金额改变事件的数据。
        /// </summary>
        public class TextChangeEventArgs : EventArgs
        {
            /// <summary>
            /// Message carries the amount text handed to OnAmountChanged.
            /// </summary>
            public TextChangeEventArgs(string message)
            {
                this.Message = message;
            }

            /// <summary>
            /// 改变后的金额文字。
            /// </summary>
            public string Message { get; private set; }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkEarnestSearchBox()
        {
            this.Title = "定金";
            this.DialogTitle = "定金";
            this.AmountColumn = "EarnestSum";
            this.MaxColumn = "UnusedEarnest";
            // Entries alternate a column name with its caption: InvoiceNo, UnusedEarnest and
            // EarnestSum, in that order.
            this.DialogColumns = new string[] { "InvoiceNo", "单据号", "UnusedEarnest", "未使用金额", "EarnestSum", "本次金额" };
        }

        /// <summary>
        /// 本次的定金（金额不为 0 的行）。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public DataTable Earnest
        {
            // Reads and writes the base Used table directly.
            get { return this.Used; }
            set { this.Used = value; }
        }

        /// <summary>
        /// 是否可以用会员积分支付（对话框显示可用积分）。
        /// </summary>
        [DefaultValue(false)]
        [Description("设定积分结算方式是否可输入。")]
        public bool IsUseIntegral { get; set; }

        /// <summary>
        /// 会员积分可支付金额（会员卡总积分*对应的折扣）。
        /// </summary>
        [Description("会员积分可支付金额。")]
        public decimal Integral { get; set; }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        public Color TxtOrganizationBackColor
        {
            // Forwards to the base TextBoxBackColor.
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        protected override string GetDialogText()
        {
            // Starts from the base text, so only the points note is appended.
            string text = base.GetDialogText();
            if (this.IsUseIntegral)
            {
                // "0.##" keeps at most two decimals and drops trailing zeros: 12.50 shows as
                // "12.5" and 10 as "10".
                text = text + "（可用积分：" + this.Integral.ToString("0.##") + "）";
            }
            return text;
        }

        protected override void OnAmountChanged(string text)
        {
            // Raised only when there are subscribers; the text is passed on unchanged as Message.
            if (EarnestValueChanged != null)
            {
                EarnestValueChanged(this, new TextChangeEventArgs(text));
            }
        }
    }
}
