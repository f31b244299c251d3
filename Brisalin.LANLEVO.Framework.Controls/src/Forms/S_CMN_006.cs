/*
 * Sets up a customer picker whose search text is fixed when it is constructed. LoadData copies
 * that text and the dialog's flags into a CustomersEntity, queries, and returns the first table of
 * the reply. The seven display columns are set in the constructor, and the caller reads the choice
 * from CustomerRow.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择客户的对话框。
    /// Without a DataSource the customers are queried through SystemManageLogic.GetCustomers with
    /// the code and name given to the constructor and the purview, end-customer, supermarket and
    /// valid flags.
    /// </summary>
    public class S_CMN_006 : SearchDialogBase
    {
        /// <summary>
        /// These fields are readonly, so a different code or name needs a new dialog.
        /// </summary>
        private readonly string _customerCode;
        private readonly string _customerName;

        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_006()
            : this(string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="customerCode">客户编码（查询条件）。</param>
        /// <param name="customerName">客户名称（查询条件）。</param>
        public S_CMN_006(string customerCode, string customerName)
        {
            // Null becomes an empty string so the query entity never carries null text; the
            // parameterless constructor passes empty strings as well.
            _customerCode = customerCode ?? string.Empty;
            _customerName = customerName ?? string.Empty;
            this.Name = "S_CMN_006";
            this.Text = "选择客户";
            this.IdColumn = "CustomerID";
            this.CodeColumn = "CustomerCode";
            this.AddColumn("CustomerCode", "客户编码");
            this.AddColumn("CustomerName", "客户名称");
            this.AddColumn("Contacts", "联系人");
            this.AddColumn("Telephone", "联系电话");
            this.AddColumn("Address", "地址");
            this.AddColumn("OrganizationName", "业务部门");
            this.AddColumn("Reporter", "报备人");
            // Purview filtering is on by default because it is set here. Callers can turn it off
            // before the dialog loads.
            this.IsSetPurview = true;
        }

        /// <summary>
        /// 是否按用户权限查询。
        /// </summary>
        [DefaultValue(true)]
        public bool IsSetPurview { get; set; }

        /// <summary>
        /// 是否显示开单员工的新客户。
        /// </summary>
        [DefaultValue(false)]
        public bool IsDisplayNewFlag { get; set; }

        /// <summary>
        /// 是否超市开单。
        /// </summary>
        [DefaultValue(false)]
        public bool IsMarketFlag { get; set; }

        /// <summary>
        /// 选择的客户行。
        /// </summary>
        [Browsable(false)]
        public DataRow CustomerRow
        {
            get { return this.SelectedRow; }
        }

        /// <summary>
        /// 查询客户。
        /// </summary>
        protected override DataTable LoadData()
        {
            CustomersEntity customer = new CustomersEntity();
            customer.CustomerCode = _customerCode;
            customer.CustomerName = _customerName;
            customer.IsSetPurview = this.IsSetPurview;
            // IsOnlyDisplayEnd and IsOnlyShowValid are inherited settings and are copied as they
            // stand.
            customer.IsOnlyDisplayEnd = this.IsOnlyDisplayEnd;
            customer.IsMarketFlag = this.IsMarketFlag;
            // A value-flag filter holding the single value 1 is sent only when valid-only is on;
            // otherwise ValueFlags keeps the entity's default.
            if (this.IsOnlyShowValid)
            {
                customer.ValueFlags = new object[] { 1 };
            }
            DataSet ds = (DataSet)this.DoAsync(delegate { return SystemManageLogic.Instance.GetCustomers(customer); });
            // A null reply, or a reply without tables, yields null rather than an empty table.
            if (ds != null && ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return null;
        }
    }
}
