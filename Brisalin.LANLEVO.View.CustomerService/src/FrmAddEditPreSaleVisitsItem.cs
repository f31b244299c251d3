/*
 * Reuses the customer-visits item editor for pre-sale receipt items. The same item type and save
 * logic apply, and only the window title is chosen here, from the edit status.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    using Brisalin.LANLEVO.Framework.Library;

    /// <summary>
    /// 售前登记回执项目的新建/编辑：与回访项目同用 CustomerVisitsItem 及其保存逻辑
    /// (CustomerServiceLogic.SaveCustomerVisitsItem)，仅标题不同
    /// </summary>
    public class FrmAddEditPreSaleVisitsItem : FrmAddEditCustomerVisitsItem
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="editStatus">编辑状态</param>
        /// <param name="visitsItemID">项目ID</param>
        public FrmAddEditPreSaleVisitsItem(Constant.EditStatus editStatus, int visitsItemID)
            : base(editStatus, visitsItemID)
        {
            // Update gets the edit title, and every other status gets the new-item title.
            this.Text = editStatus == Constant.EditStatus.Update ? "编辑售前登记回执项目" : "新建售前登记回执项目";
        }
    }
}
