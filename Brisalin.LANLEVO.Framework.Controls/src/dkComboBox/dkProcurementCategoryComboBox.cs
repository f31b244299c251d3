/*
 * Preconfigures SortedComboBoxEx for procurement categories from dictionary rows, keyed by
 * DictionaryID, showing DictionaryValue under a fixed title.
 */
namespace Brisalin.LANLEVO.Framework.Controls.dkComboBox
{
    /// <summary>
    /// 采购类别下拉列表（DictionaryValue 显示，DictionaryID 为值）。
    /// </summary>
    public class dkProcurementCategoryComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkProcurementCategoryComboBox()
        {
            this.Title = "采购类别";
            this.DisplayMember = "DictionaryValue";
            this.ValueMember = "DictionaryID";
        }
    }
}
