/*
 * Configures a SortedComboBoxEx titled 数据字典 whose items show DictionaryValue and use DictionaryID
 * as their value; it sets no data source itself.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 数据字典下拉列表（DictionaryValue 显示，DictionaryID 为值）。
    /// </summary>
    public class dkDataDictionaryComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkDataDictionaryComboBox()
        {
            this.Title = "数据字典";
            this.DisplayMember = "DictionaryValue";
            this.ValueMember = "DictionaryID";
        }
    }
}
