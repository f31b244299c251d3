/*
 * Multi-select picker for the account entries of one operation type. The constructor fixes the
 * type and the title, and LoadData queries entries of that type. After the base check passes,
 * Choose reshapes the ticked rows with ToReturnTable. That table has the ReturnColumns in fixed
 * order whatever columns the query returned, so positional copying does not depend on the query's
 * column layout.
 */
using System.ComponentModel;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择账款单据的对话框（资金收入、资金支出用）。
    /// The account entries of the operation type given to the constructor (1: 收入, 2: 支出) are
    /// queried through SimpleFinancialLogic.GetAccountDetailData; after OK, ReturnDataTable holds
    /// the ticked entries with the columns ReturnColumns in that order (the callers copy them by
    /// position), followed by CapitalAccountName when the entries carry it.
    /// </summary>
    public class S_CMN_040 : SearchDialogBase
    {
        /// <summary>
        /// 返回表的列（按此顺序）。
        /// </summary>
        internal static readonly string[] ReturnColumns = new string[]
        {
            "AccountDetailID", "AccountDetailType", "AccountInvoiceTypeName", "InvoiceID", "InvoiceNo",
            "OperationTypeName", "OrganizationID", "OrganizationCode", "OrganizationName", "StaffID",
            "StaffName", "SettlementType", "CanAccountSum", "AccountDate", "CapitalAccountID"
        };

        /// <summary>
        /// Kept only to build the query condition in LoadData.
        /// </summary>
        private readonly int _operationType;

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="operationType">账款操作类型（1：收入，2：支出）。</param>
        public S_CMN_040(int operationType)
        {
            _operationType = operationType;
            this.Name = "S_CMN_040";
            // Only 2 gives the expenditure title; any other value gives the income title, while
            // LoadData still queries with the raw value.
            this.Text = operationType == 2 ? "选择支出账款单据" : "选择收入账款单据";
            this.IsMultiSelect = true;
            this.IdColumn = "AccountDetailID";
            this.AddColumn("InvoiceNo", "单据号");
            this.AddColumn("AccountInvoiceTypeName", "单据类型");
            this.AddColumn("OperationTypeName", "操作类型");
            this.AddColumn("OrganizationName", "业务部门");
            this.AddColumn("StaffName", "业务员");
            this.AddColumn("CanAccountSum", "金额");
            this.AddColumn("AccountDate", "账务日期");
        }

        /// <summary>
        /// 勾选的账款单据。
        /// </summary>
        [Browsable(false)]
        public DataTable ReturnDataTable { get; private set; }

        /// <summary>
        /// 查询账款单据。
        /// </summary>
        protected override DataTable LoadData()
        {
            AccountDetail accountDetail = new AccountDetail();
            accountDetail.OperationType = _operationType;
            // The condition carries only the operation type; the call runs through DoAsync and its
            // result is cast to DataSet.
            DataSet ds = (DataSet)this.DoAsync(delegate { return SimpleFinancialLogic.Instance.GetAccountDetailData(accountDetail); });
            return ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 确定：勾选的行按返回列的顺序成为 ReturnDataTable。
        /// </summary>
        protected override bool Choose()
        {
            if (!base.Choose())
            {
                return false;
            }
            // On base failure this line is not reached and ReturnDataTable keeps its previous
            // value.
            this.ReturnDataTable = ToReturnTable(this.SelectedRows);
            return true;
        }

        /// <summary>
        /// 按 ReturnColumns 的顺序取出各行的值（没有的列为空）；有 CapitalAccountName 时加在最后。
        /// </summary>
        internal static DataTable ToReturnTable(DataTable selected)
        {
            DataTable result = new DataTable("AccountDetail");
            foreach (string name in ReturnColumns)
            {
                // A column missing from the selection is still created, typed as string, so the
                // layout stays fixed; present columns keep their source type.
                result.Columns.Add(name, selected.Columns.Contains(name) ? selected.Columns[name].DataType : typeof(string));
            }
            // Appended after the fixed columns, as a sixteenth column, only when the selection
            // carries it.
            if (selected.Columns.Contains("CapitalAccountName"))
            {
                result.Columns.Add("CapitalAccountName", selected.Columns["CapitalAccountName"].DataType);
            }
            foreach (DataRow row in selected.Rows)
            {
                DataRow newRow = result.NewRow();
                foreach (DataColumn column in result.Columns)
                {
                    // Source columns that are missing are skipped, leaving that cell DBNull.
                    // Example: a selection without SettlementType yields rows whose SettlementType
                    // is DBNull while the other fields are copied.
                    if (selected.Columns.Contains(column.ColumnName))
                    {
                        newRow[column.ColumnName] = row[column.ColumnName];
                    }
                }
                // An empty selection yields a table with all the columns and no rows.
                result.Rows.Add(newRow);
            }
            return result;
        }
    }
}
