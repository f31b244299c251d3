namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 吨位下拉列表（TonnageName 显示，TonnageID 为值）。
    /// </summary>
    public class dkTonnageIDComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkTonnageIDComboBox()
        {
            this.Title = "吨位";
            this.DisplayMember = "TonnageName";
            this.ValueMember = "TonnageID";
        }
    }
}
