/*
 * Lists pre-sale registrations keyed by PreSaleID so that several can be ticked. They are loaded
 * with an empty PreSale condition. After the base check passes, the ticked rows are stored in
 * PreSaleTable and the dialog ends with Yes instead of the usual choose result.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择售前登记单的对话框（售前安排用）：勾选的售前登记单在确定后为 PreSaleTable，画面返回 Yes。
    /// Without a DataSource the registrations are queried through
    /// CustomerServiceLogic.GetPreSaleDataSearch.
    /// </summary>
    public class S_CMN_027 : SearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_027()
        {
            this.Name = "S_CMN_027";
            this.Text = "选择售前登记单";
            this.IsMultiSelect = true;
            // Callers must compare the dialog result with DialogResult.Yes to detect a confirmed
            // choice.
            this.ChooseResult = DialogResult.Yes;
            this.IdColumn = "PreSaleID";
            this.AddColumn("PreSaleNo", "售前登记单号");
            this.AddColumn("CustomerCode", "客户编码");
            this.AddColumn("CustomerName", "客户名称");
            this.AddColumn("Contacts", "联系人");
            this.AddColumn("Telephone", "联系电话");
            this.AddColumn("Address", "地址");
            this.AddColumn("OrganizationName", "业务部门");
            this.AddColumn("SalesMan", "业务员");
            this.AddColumn("Remarks", "备注");
        }

        /// <summary>
        /// 勾选的售前登记单。
        /// </summary>
        [Browsable(false)]
        public DataTable PreSaleTable { get; private set; }

        /// <summary>
        /// 查询售前登记单。
        /// </summary>
        protected override DataTable LoadData()
        {
            // The condition is a new, empty PreSale, so no filter is set from this dialog.
            DataSet ds = (DataSet)this.DoAsync(delegate { return CustomerServiceLogic.Instance.GetPreSaleDataSearch(new PreSale()); });
            // Returns null when the service returns nothing or a DataSet without tables; otherwise
            // the first table is used.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 确定：勾选的行成为 PreSaleTable。
        /// </summary>
        protected override bool Choose()
        {
            if (!base.Choose())
            {
                return false;
            }
            // Reached only after base.Choose succeeded; on failure PreSaleTable keeps its previous
            // value.
            this.PreSaleTable = this.SelectedRows;
            return true;
        }
    }
}
