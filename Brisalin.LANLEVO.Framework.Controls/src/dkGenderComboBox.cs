namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 性别下拉列表（GenderName 显示，GenderCode 为值）。
    /// </summary>
    public class dkGenderComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkGenderComboBox()
        {
            this.Title = "性别";
            this.DisplayMember = "GenderName";
            this.ValueMember = "GenderCode";
        }
    }
}
