/*
 * Single-select picker for customer filings keyed by FilingID. It loads the filings marked for
 * order use. CustomersFiling reads the selected row straight from the base dialog; no copy is
 * stored at OK.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择客户报备资料的对话框（订货单、销售单开单用）：确定后 CustomersFiling 为选择的报备行。
    /// Without a DataSource the filings are queried through
    /// CustomerManagerLogic.GetCustomersFilingByCondition for order use.
    /// </summary>
    public class S_CMN_030 : SearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_030()
        {
            this.Name = "S_CMN_030";
            this.Text = "选择客户报备资料";
            this.IdColumn = "FilingID";
            this.AddColumn("CustomerName", "客户名称");
            this.AddColumn("Telephone", "联系电话");
            this.AddColumn("Contacts", "联系人");
            this.AddColumn("Address", "地址");
            this.AddColumn("ChannelName", "渠道");
            this.AddColumn("OrganizationName", "业务部门");
            this.AddColumn("SalesManName", "业务员");
        }

        /// <summary>
        /// 选择的客户报备行。
        /// </summary>
        [Browsable(false)]
        public DataRow CustomersFiling
        {
            // Nothing is cached; each read returns whatever SelectedRow holds at that moment.
            get { return this.SelectedRow; }
        }

        /// <summary>
        /// 查询订单可用的客户报备资料。
        /// </summary>
        protected override DataTable LoadData()
        {
            CustomersFiling filing = new CustomersFiling();
            // Only these two flags are set on the condition object, and every other field keeps
            // its default.
            filing.IsSearchCustomersFiling = true;
            filing.IsOrderUse = true;
            DataSet ds = (DataSet)this.DoAsync(delegate { return CustomerManagerLogic.Instance.GetCustomersFilingByCondition(filing); });
            // Returns null when the query returns nothing or no tables; otherwise the first table
            // is used.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
