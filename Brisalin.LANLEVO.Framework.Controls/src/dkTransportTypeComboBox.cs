/*
 * A preconfigured SortedComboBoxEx with no logic of its own; bound data must provide
 * DictionaryValue as text and DictionaryID as value, the same columns as the vehicle type box.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 运输方式下拉列表（DictionaryValue 显示，DictionaryID 为值）。
    /// </summary>
    public class dkTransportTypeComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkTransportTypeComboBox()
        {
            this.Title = "运输方式";
            this.DisplayMember = "DictionaryValue";
            this.ValueMember = "DictionaryID";
        }
    }
}
