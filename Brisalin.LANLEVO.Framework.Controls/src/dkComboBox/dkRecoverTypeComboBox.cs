/*
 * Preconfigures SortedComboBoxEx for recover types, keyed by RecoverTypeID, showing
 * RecoverTypeName under a fixed title.
 */
namespace Brisalin.LANLEVO.Framework.Controls.dkComboBox
{
    /// <summary>
    /// 回收类型下拉列表（RecoverTypeName 显示，RecoverTypeID 为值）。
    /// </summary>
    public class dkRecoverTypeComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkRecoverTypeComboBox()
        {
            this.Title = "回收类型";
            this.DisplayMember = "RecoverTypeName";
            this.ValueMember = "RecoverTypeID";
        }
    }
}
