/*
 * A preconfigured SortedComboBoxEx with no logic of its own; any data bound to it must contain the
 * SettlementTypeName and SettlementTypeID columns.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 结算方式下拉列表（SettlementTypeName 显示，SettlementTypeID 为值）。
    /// </summary>
    public class dkSettlementTypeComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkSettlementTypeComboBox()
        {
            this.Title = "结算方式";
            this.DisplayMember = "SettlementTypeName";
            this.ValueMember = "SettlementTypeID";
        }
    }
}
