/*
 * Defines a dialog for picking deal customers, built on MobileSearchDialogBase. The constructor
 * names the id and name columns and registers five listed fields. LoadData supplies the customer
 * table when the dialog is opened without a DataSource. The two list properties pass through the
 * base's Mobiles and Names unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择成交客户的对话框（发短信用）：确定后 CustomersMobile、PotentialCustomerName 为勾选的
    /// 客户的电话与名称。
    /// Without a DataSource the customers are queried through SystemManageLogic.GetCustomers with
    /// the user's purview.
    /// </summary>
    public class S_CMN_074 : MobileSearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_074()
        {
            this.Name = "S_CMN_074";
            this.Text = "选择成交客户";
            // IdColumn is what SearchDialogBase uses to match CheckedIds when it ticks rows on
            // opening.
            this.IdColumn = "CustomerID";
            this.NameColumn = "CustomerName";
            // The grid shows these fields in this order, and the condition text is searched only
            // in them. A field the returned table lacks is left out of both.
            this.AddColumn("CustomerCode", "客户编码");
            this.AddColumn("CustomerName", "客户名称");
            this.AddColumn("Telephone", "联系电话");
            this.AddColumn("Contacts", "联系人");
            this.AddColumn("OrganizationName", "业务部门");
        }

        /// <summary>
        /// 勾选的客户的电话。
        /// </summary>
        [Browsable(false)]
        public List<string> CustomersMobile
        {
            get { return this.Mobiles; }
        }

        /// <summary>
        /// 勾选的客户的名称。
        /// </summary>
        [Browsable(false)]
        public List<string> PotentialCustomerName
        {
            get { return this.Names; }
        }

        /// <summary>
        /// 查询客户。
        /// </summary>
        protected override DataTable LoadData()
        {
            CustomersEntity customer = new CustomersEntity();
            customer.CustomerCode = string.Empty;
            customer.CustomerName = string.Empty;
            customer.IsSetPurview = true;
            customer.ValueFlags = new object[] { 1 };
            // The result of GetCustomers, as handed back by DoAsync, is cast to DataSet, so any
            // other non-null type throws InvalidCastException.
            DataSet ds = (DataSet)this.DoAsync(delegate { return SystemManageLogic.Instance.GetCustomers(customer); });
            // A null result or a DataSet with no tables gives null. BuildView then has no source,
            // so the grid is bound to nothing.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }
    }
}
