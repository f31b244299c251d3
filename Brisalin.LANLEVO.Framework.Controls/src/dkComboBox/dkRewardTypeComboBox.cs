/*
 * Preconfigures SortedComboBoxEx for reward methods, keyed by ProcurementTypeID, showing
 * ProcurementTypeName under a fixed title.
 */
namespace Brisalin.LANLEVO.Framework.Controls.dkComboBox
{
    /// <summary>
    /// 计酬方式下拉列表（ProcurementTypeName 显示，ProcurementTypeID 为值）。
    /// </summary>
    public class dkRewardTypeComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkRewardTypeComboBox()
        {
            this.Title = "计酬方式";
            this.DisplayMember = "ProcurementTypeName";
            this.ValueMember = "ProcurementTypeID";
        }
    }
}
