/*
 * A preconfigured SortedComboBoxEx with no logic of its own; bound data must carry DictionaryValue
 * for text and DictionaryID for value, like the transport type box.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 车辆类型下拉列表（DictionaryValue 显示，DictionaryID 为值）。
    /// </summary>
    public class dkVehicleTypeComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkVehicleTypeComboBox()
        {
            this.Title = "车辆类型";
            this.DisplayMember = "DictionaryValue";
            this.ValueMember = "DictionaryID";
        }
    }
}
