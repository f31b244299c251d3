using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 收款输入的对话框：按收款项目输入金额（ReceivableSum）。
    /// The gift-amount row (ValueFlag = GIFTAMOUNTFLAG) is set by the sale, not typed here. With
    /// IsUseIntegral the points the customer has (Integral) are shown.
    /// </summary>
    public class S_CMN_023 : AmountItemsDialog
    {
        private decimal _integral;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_023()
        {
            this.Name = "S_CMN_023";
            this.Text = "收款";
            this.AmountColumn = "ReceivableSum";
            this.AddColumn("SettlementTypeName", "结算方式");
            this.AddColumn("ReceivableSum", "金额");
        }

        /// <summary>
        /// 是否可以用积分结算。
        /// </summary>
        [DefaultValue(false)]
        public bool IsUseIntegral { get; set; }

        /// <summary>
        /// 可用的积分。
        /// </summary>
        public decimal Integral
        {
            get { return _integral; }
            set { _integral = value; }
        }

        /// <summary>
        /// 赠品金额行不能修改。
        /// </summary>
        protected override bool CanEditRow(DataRow row)
        {
            if (row.Table.Columns.Contains("ValueFlag") && row["ValueFlag"] != DBNull.Value
                && Convert.ToByte(row["ValueFlag"]) == GIFTAMOUNTFLAG)
            {
                return false;
            }
            return base.CanEditRow(row);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (this.IsUseIntegral)
            {
                this.Text = this.Text + "（可用积分：" + _integral.ToString("0.##") + "）";
            }
        }
    }
}
