namespace Brisalin.LANLEVO.Framework.Controls.dkComboBox
{
    /// <summary>
    /// 费用类型下拉列表（FeeTypeName 显示，FeeTypeID 为值）。
    /// </summary>
    public class dkFeeType : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkFeeType()
        {
            this.Title = "费用类型";
            this.DisplayMember = "FeeTypeName";
            this.ValueMember = "FeeTypeID";
        }
    }
}
