/*
 * Deposit-usage input built on AmountSearchBoxBase. The constructor names EarnestSum as the amount
 * column, UnusedEarnest as the cap column, and the dialog columns. UseDeposit passes through to
 * the base Used table, and txtFeeBackColor forwards to TextBoxBackColor. The OnAmountChanged
 * override turns each amount change reported by the base into a FeeValueChanged event carrying the
 * text.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 使用定金（预收款）的输入框：按各笔定金输入本次使用的金额（EarnestSum，不超过未使用的
    /// UnusedEarnest），显示合计。
    /// </summary>
    public class dkSalUseDepositReceivedSearchBox : AmountSearchBoxBase
    {
        /// <summary>
        /// 金额改变事件的处理。
        /// </summary>
        public delegate void TextBoxChangedHandle(object sender, TextChangeEventArgs e);

        /// <summary>
        /// 金额改变时发生。
        /// </summary>
        public event TextBoxChangedHandle FeeValueChanged;

        /// <summary>
        /// 金额改变事件的数据。
        /// </summary>
        public class TextChangeEventArgs : EventArgs
        {
            /// <summary>
            /// Message is set once here and is read-only to subscribers.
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
        public dkSalUseDepositReceivedSearchBox()
        {
            this.Title = "使用定金";
            this.DialogTitle = "使用定金";
            this.AmountColumn = "EarnestSum";
            this.MaxColumn = "UnusedEarnest";
            // Alternating column names and captions: invoice number, unused amount and amount
            // used.
            this.DialogColumns = new string[] { "InvoiceNo", "单据号", "UnusedEarnest", "未使用金额", "EarnestSum", "使用金额" };
        }

        /// <summary>
        /// 使用的定金（金额不为 0 的行）。
        /// </summary>
        [Browsable(false)]
        [DefaultValue(null)]
        public DataTable UseDeposit
        {
            get { return this.Used; }
            set { this.Used = value; }
        }

        /// <summary>
        /// 预收款的种类。
        /// </summary>
        [DefaultValue(0)]
        public int prestoreBranch { get; set; }

        /// <summary>
        /// 文本框的背景色。
        /// </summary>
        public Color txtFeeBackColor
        {
            get { return this.TextBoxBackColor; }
            set { this.TextBoxBackColor = value; }
        }

        /// <summary>
        /// With no subscribers the event is null and nothing happens; otherwise the text passed in
        /// by the base is sent unchanged as Message.
        /// </summary>
        protected override void OnAmountChanged(string text)
        {
            if (FeeValueChanged != null)
            {
                FeeValueChanged(this, new TextChangeEventArgs(text));
            }
        }
    }
}
