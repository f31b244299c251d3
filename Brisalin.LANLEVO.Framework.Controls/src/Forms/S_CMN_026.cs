/*
 * Lists custom-product bills keyed by FixedID so that several can be ticked. The bills are loaded
 * with an empty Fixed condition. On OK the base selection check runs first, and only after it
 * passes are the ticked rows kept in ReturnDataTable.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择定制品单据的对话框（定制品安排用）：勾选的定制品单据在确定后为 ReturnDataTable。
    /// Without a DataSource the bills are queried through CustomerServiceLogic.GetFixedSearchData.
    /// </summary>
    public class S_CMN_026 : SearchDialogBase
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        public S_CMN_026()
        {
            this.Name = "S_CMN_026";
            this.Text = "选择定制品单据";
            this.IsMultiSelect = true;
            this.IdColumn = "FixedID";
            this.AddColumn("FixedNo", "定制单号");
            this.AddColumn("CustomerCode", "客户编码");
            this.AddColumn("CustomerName", "客户名称");
            this.AddColumn("Contacts", "联系人");
            this.AddColumn("Telephone", "联系电话");
            this.AddColumn("Address", "地址");
            this.AddColumn("ContractNumber", "合同号");
            this.AddColumn("StaffName", "业务员");
            this.AddColumn("Remarks", "备注");
        }

        /// <summary>
        /// 勾选的定制品单据。
        /// </summary>
        [Browsable(false)]
        public DataTable ReturnDataTable { get; private set; }

        /// <summary>
        /// 查询定制品单据。
        /// </summary>
        protected override DataTable LoadData()
        {
            // The condition object is new and empty, so no filter is set here; the call runs
            // through DoAsync and its result is cast to DataSet.
            DataSet ds = (DataSet)this.DoAsync(delegate { return CustomerServiceLogic.Instance.GetFixedSearchData(new Fixed()); });
            // Returns null when nothing comes back or the DataSet has no tables; otherwise only
            // the first table is used.
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 确定：勾选的行成为 ReturnDataTable。
        /// </summary>
        protected override bool Choose()
        {
            if (!base.Choose())
            {
                // When the base check fails, nothing is stored and ReturnDataTable keeps its
                // earlier value, which is null before any successful OK.
                return false;
            }
            this.ReturnDataTable = this.SelectedRows;
            return true;
        }
    }
}
