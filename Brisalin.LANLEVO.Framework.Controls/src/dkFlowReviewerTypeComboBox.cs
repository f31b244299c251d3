/*
 * Configures a SortedComboBoxEx titled 审批者类型 whose items show ReviewerTypeName and use
 * ReviewerTypeID as their value; it sets no data source itself.
 */
namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 审批者类型下拉列表（ReviewerTypeName 显示，ReviewerTypeID 为值）。
    /// </summary>
    public class dkFlowReviewerTypeComboBox : SortedComboBoxEx
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public dkFlowReviewerTypeComboBox()
        {
            this.Title = "审批者类型";
            this.DisplayMember = "ReviewerTypeName";
            this.ValueMember = "ReviewerTypeID";
        }
    }
}
