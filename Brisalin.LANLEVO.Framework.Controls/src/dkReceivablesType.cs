/*
 * Receivables method drop-down over dictionary rows. Its constructor sets the title and uses
 * DictionaryValue for display and DictionaryID as value.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 应收方式下拉列表（DictionaryValue 显示，DictionaryID 为值）。
    /// </summary>
    public class dkReceivablesType : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkReceivablesType()
        {
            this.Title = "应收方式";
            this.DisplayMember = "DictionaryValue";
            this.ValueMember = "DictionaryID";
        }
    }
}
