/*
 * Lets the user tick potential customers (filings) to send texts to. Rows are identified by
 * FilingID and named by CustomerName. After OK, PotentialCustomersMobile and PotentialCustomerName
 * expose the base dialog's Mobiles and Names lists. LoadData asks CustomerManagerLogic for filings
 * flagged both for search and for phone use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择潜在客户（客户报备）的对话框（发短信用）：确定后 PotentialCustomersMobile、
    /// PotentialCustomerName 为勾选的客户的电话与名称。
    /// Without a DataSource the filings are queried through
    /// CustomerManagerLogic.GetCustomersFilingByCondition for phone use.
    /// </summary>
    public class S_CMN_073 : MobileSearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_073()
        {
            this.Name = "S_CMN_073";
            this.Text = "选择潜在客户";
            this.IdColumn = "FilingID";
            this.NameColumn = "CustomerName";
            this.AddColumn("CustomerName", "客户名称");
            this.AddColumn("Telephone", "联系电话");
            this.AddColumn("Contacts", "联系人");
            this.AddColumn("OrganizationName", "业务部门");
            this.AddColumn("SalesManName", "业务员");
        }

        /// <summary>
        /// 勾选的潜在客户的电话。
        /// </summary>
        [Browsable(false)]
        public List<string> PotentialCustomersMobile
        {
            get { return this.Mobiles; }
        }

        /// <summary>
        /// 勾选的潜在客户的名称。
        /// </summary>
        [Browsable(false)]
        public List<string> PotentialCustomerName
        {
            get { return this.Names; }
        }

        /// <summary>
        /// 查询客户报备资料。
        /// </summary>
        protected override DataTable LoadData()
        {
            CustomersFiling filing = new CustomersFiling();
            filing.IsSearchCustomersFiling = true;
            filing.IsPhoneUse = true;
            DataSet ds = (DataSet)this.DoAsync(delegate { return CustomerManagerLogic.Instance.GetCustomersFilingByCondition(filing); });
            // Only the first table is used. A null DataSet, or one with no tables, gives null.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
