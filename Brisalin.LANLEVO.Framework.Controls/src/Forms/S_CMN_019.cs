/*
 * Sets up a fee entry dialog on the shared amount-items form: FeeSum is the amount column, rows
 * can be deleted, and the amount format comes from the management-amount decimal-places setting.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 费用输入的对话框：按费用项目（FeeItemName）输入金额（FeeSum）。
    /// The amount format comes from the system setting for management amounts.
    /// </summary>
    public class S_CMN_019 : AmountItemsDialog
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_019()
        {
            this.Name = "S_CMN_019";
            this.Text = "费用";
            this.AmountColumn = "FeeSum";
            this.AllowDelete = true;
            this.AddColumn("FeeItemName", "费用项目");
            this.AddColumn("FeeSum", "金额");
            if (!this.DesignMode)
            {
                string places = Common.Instance.GetSystemSettingValues(SettingType.Persionnel_ManageAmountDecimalDigits);
                if (!string.IsNullOrEmpty(places))
                {
                    // The setting becomes the precision of a standard fixed-point format. For
                    // example, a setting of 2 gives F2, which shows 12.5 as 12.50. An empty
                    // setting keeps the inherited format.
                    this.AmountDecimalcount = "F" + places;
                }
            }
        }

        /// <summary>
        /// 是否订单使用（需要委外公司员工）。
        /// </summary>
        [DefaultValue(false)]
        public bool IsOrderUse { get; set; }

        /// <summary>
        /// 费用类别。
        /// </summary>
        public FeeCategory FeeCategory { get; set; }
    }
}
