/*
 * Collects one income header (accounting date, remarks and a computed total) plus a grid of detail
 * rows and sends them to SimpleFinancialLogic to save. Detail rows either come from account
 * documents picked in a selection dialog or are typed by hand. Load fills the lookup lists from a
 * single server call and binds an empty DataTable to the grid. That table is the state every
 * handler shares: document selection appends to it, edits recompute the total from it, and Save
 * filters it into a copy, rebinds that copy and sends it. The required-column map must be built
 * during Load before Save can validate anything. FormClosed turns "something was saved" into the
 * dialog result the caller sees.
 */
namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    using Brisalin.LANLEVO.Framework;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using Brisalin.LANLEVO.View.SimpleFinancial.Properties;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// Entry form for income records. Each successful save adds its new ID to AccountIncomeIDList
    /// and then clears the grid for the next entry, so one session can save several records.
    /// </summary>
    public class FrmAddAccountIncome : FormBaseA
    {
        /// <summary>
        /// IDs of every record saved in this session, in save order. The caller reads this list
        /// after the dialog returns OK.
        /// </summary>
        private List<int> _accountIncomeIDList = new List<int>();
        private Constant.EditStatus _formSatus;
        /// <summary>
        /// Written by the save call through its ref argument. After a positive result btnSave_Click
        /// adds it to the ID list, and btnCancel_Click treats any positive value as proof that a
        /// save happened.
        /// </summary>
        private int _newAccountIncomeID;
        /// <summary>
        /// Rebuilt by GetSimpleAccountIncome on each save attempt. btnSave_Click then attaches the
        /// filtered detail table before SaveAccountIncomeData sends it.
        /// </summary>
        private SimpleAccountIncome _simpleAccountIncome;
        /// <summary>
        /// Set once at least one record has been saved. FormClosed maps it to DialogResult.OK.
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Numeric format string built from the currency-decimal setting, for example "F2". Until
        /// Load sets it, the empty string gives the default decimal formatting.
        /// </summary>
        private string _priceDecimalcount = string.Empty;
        private string[] _checkColumnsName;
        /// <summary>
        /// Required grid columns mapped to the label shown in the warning. It is null until
        /// SetCheckColumns runs in Load, and ValidSimpleAccountIncome calls ContainsKey on it.
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// Current accounting date from the server, loaded in LoadDataSource. The date picker is
        /// reset to this value after each successful save.
        /// </summary>
        private DateTime _curAccountDate = DateTime.Now;
        /// <summary>
        /// Staff lookup cached on the first salesperson click and reused for every later click, so
        /// a staff change made elsewhere is not seen until the form is reopened.
        /// </summary>
        private DataSet _staffDataSource;
        /// <summary>
        /// Department lookup, cached the same way as the staff lookup.
        /// </summary>
        private DataSet _organizationDataSource;
        /// <summary>
        /// Maps each settlement type to a default capital account. CellEndEdit uses it to pre-fill
        /// the account column.
        /// </summary>
        private DataTable _settlementAccount = new DataTable();
        private IContainer components;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAccountOrder;
        private ToolStripButton tsbtnDelete;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private dkLabel lblIncomeSum;
        private TextBox txtIncomeSum;
        private TextBox txtRemarks;
        private dkLabel lblRemarks;
        /// <summary>
        /// Its DataSource is always a DataTable. Several methods cast it back without checking, so
        /// binding anything else here breaks them.
        /// </summary>
        private dkDataGridView dgvAccountIncomeDetail;
        private dkButton btnSave;
        private dkButton btnCancel;
        private DateTimePicker dtpAccountDate;
        private Label lblAccountDate;
        private DataGridViewTextBoxColumn AccountInvoiceTypeName;
        private DataGridViewTextBoxColumn InvoiceNo;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewComboBoxExColumn SummaryContent;
        private DataGridViewTextBoxColumn OperationTypeName;
        private DataGridViewComboBoxColumn IncomeType;
        private DataGridViewComboBoxColumn SettlementTypeID;
        private DataGridViewComboBoxColumn CapitalAccountID;
        private DataGridViewButtonColumn OrganizationName;
        private DataGridViewTextBoxColumn OrganizationCode;
        private DataGridViewButtonColumn StaffName;
        private DataGridViewTextBoxColumn detailIncomeSum;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn InvoiceID;
        private DataGridViewTextBoxColumn detailIncomeID;
        private DataGridViewTextBoxColumn SourceFrom;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn AccountDetailID;
        private DataGridViewTextBoxColumn StaffID;
        private DataGridViewTextBoxColumn OrganizationID;

        /// <summary>
        /// formStatus is only stored. The form always behaves as an add form.
        /// </summary>
        public FrmAddAccountIncome(Constant.EditStatus formStatus)
        {
            // Must come first, because the lines below write to toolbar and button controls that
            // InitializeComponent creates. The texts set here replace the designer's texts.
            this.InitializeComponent();
            this._formSatus = formStatus;
            base.Text = FormTitles.TITLE_IOBSS_ADDACCOUNTINCOME;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            this.tsbtnAccountOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTACCOUNTDETAILORDER;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        private DataSet GetSummaryData()
        {
            DataSet set;
            try
            {
                byte compareFlag = Convert.ToByte(Constant.ValueFlagStatus.Valid);
                set = SimpleFinancialLogic.Instance.GetSummaryData(compareFlag);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            return set;
        }

        private object SaveAccountIncomeData()
        {
            object result;
            try
            {
                // Passing the field by ref lets the logic layer hand back the new record ID along
                // with the result code. This method runs inside DoAsync as an AsyncMethod
                // delegate, and btnSave_Click casts its result to int.
                result = SimpleFinancialLogic.Instance.SaveAccountIncomeData(this._simpleAccountIncome, ref this._newAccountIncomeID);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            return result;
        }

        /// <summary>
        /// Builds the header from the text boxes. IncomeSum stays null when the total box is blank,
        /// and the date is sent as a "yyyy-MM-dd" string with no time part.
        /// </summary>
        private SimpleAccountIncome GetSimpleAccountIncome()
        {
            SimpleAccountIncome incomes;
            try
            {
                // A fresh object on every call, so header values from an earlier save never carry
                // into the next one.
                this._simpleAccountIncome = new SimpleAccountIncome();
                if (!string.IsNullOrEmpty(this.txtIncomeSum.Text.Trim()))
                {
                    // The box holds the text CalculateIncomeSum wrote, for example "15.50", so it
                    // parses back to 15.50 in the current culture. This runs after btnSave_Click
                    // recalculates, so the header total matches the filtered detail rows.
                    this._simpleAccountIncome.IncomeSum = new decimal?(Convert.ToDecimal(this.txtIncomeSum.Text.Trim()));
                }
                this._simpleAccountIncome.Remarks = this.txtRemarks.Text.Trim();
                this._simpleAccountIncome.AccountDate = this.dtpAccountDate.Value.ToString("yyyy-MM-dd");
                incomes = this._simpleAccountIncome;
            }
            catch (Exception exception)
            {
                throw exception;
            }
            return incomes;
        }

        /// <summary>
        /// Appends the selected account documents to the grid's bound table. A document whose
        /// AccountDetailID is already in the grid is skipped, so picking the same document twice
        /// adds it only once.
        /// </summary>
        private void BindDataTableToGridView(DataTable dataTable)
        {
            try
            {
                // sourceColumns and targetColumns are parallel arrays: the name at index k in the
                // source is written to the name at index k in the target. For example,
                // CanAccountSum becomes IncomeSum and AccountDetailType becomes SourceFrom.
                string[] sourceColumns = new string[] { "AccountDetailID", "AccountDetailType", "AccountInvoiceTypeName", "InvoiceID", "InvoiceNo", "OperationTypeName", "OrganizationID", "OrganizationCode", "OrganizationName", "StaffID", "StaffName", "SettlementType", "CanAccountSum", "AccountDate", "CapitalAccountID" };
                string[] targetColumns = new string[] { "AccountDetailID", "SourceFrom", "AccountInvoiceTypeName", "InvoiceID", "InvoiceNo", "OperationTypeName", "OrganizationID", "OrganizationCode", "OrganizationName", "StaffID", "StaffName", "SettlementTypeID", "IncomeSum", "AccountDate", "CapitalAccountID" };
                // Rows are added straight into the table the grid is bound to. The grid shows them
                // without another load.
                DataTable detailTable = (DataTable)this.dgvAccountIncomeDetail.DataSource;
                for (int i = 0; i < dataTable.Rows.Count; i++)
                {
                    bool isDuplicate = false;
                    // With an empty grid the duplicate search is skipped and every returned row is
                    // added.
                    if (this.dgvAccountIncomeDetail.Rows.Count > 0)
                    {
                        for (int j = 0; j < detailTable.Rows.Count; j++)
                        {
                            // Rows with an empty AccountDetailID were typed by hand. They never
                            // count as duplicates of a selected document.
                            if (!string.IsNullOrEmpty(Convert.ToString(detailTable.Rows[j]["AccountDetailID"])) && (Convert.ToInt32(dataTable.Rows[i]["AccountDetailID"]) == Convert.ToInt32(detailTable.Rows[j]["AccountDetailID"])))
                            {
                                isDuplicate = true;
                                break;
                            }
                        }
                    }
                    if (!isDuplicate)
                    {
                        // NewRow gives a row with the detail table's schema and every value unset
                        // (DBNull). Target columns that no source column matches stay empty.
                        DataRow row = detailTable.NewRow();
                        int index = 0;
                        // Columns are matched by position, not by lookup. The returned table must
                        // list the sourceColumns names in this same order; extra columns may sit
                        // between them, but once a name is out of order, no later column gets
                        // copied.
                        foreach (DataColumn column in dataTable.Columns)
                        {
                            // For example, returned columns AccountDetailID, Memo,
                            // AccountDetailType copy two values. Memo does not match
                            // sourceColumns[1], so it is passed over and the index stays at 1
                            // until AccountDetailType arrives.
                            if ((index < sourceColumns.Length) && sourceColumns[index].Equals(column.ColumnName))
                            {
                                row[targetColumns[index]] = dataTable.Rows[i][sourceColumns[index]];
                                index++;
                            }
                        }
                        // Every row added from a document starts with income type 1.
                        row["IncomeType"] = 1;
                        // The display name is stored next to the code because the bound table
                        // keeps both columns. The combo shows its own list entry for the stored
                        // code.
                        row["IncomeTypeName"] = "销售收入";
                        detailTable.Rows.Add(row);
                    }
                }
                // Reassigns the same table the grid already uses. The rows were added in place
                // above.
                this.dgvAccountIncomeDetail.DataSource = detailTable;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        private object GetSettlementType()
        {
            try
            {
                SettlementType type = new SettlementType();
                type.IsSearchAllValidity = true;
                type.IsUserPurview = true;
                return SystemManageLogic.Instance.GetSettlementTypeDataByCondition(type);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        private object GetCapitalAccountData()
        {
            try
            {
                CapitalAccount account = new CapitalAccount();
                account.ValueFlagArray = new object[] { Convert.ToInt32(Constant.ValueFlagStatus.Valid) };
                return SimpleFinancialLogic.Instance.GetCapitalAccount(account);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Sets which grid columns are editable. Summary, capital account, salesperson, department
        /// and remarks are always editable. With type 2, income type, settlement type and amount
        /// are also editable; with any other value they are read-only. Cells can still be unlocked
        /// one by one afterwards.
        /// </summary>
        private void SetGridViewColumnsStatus(byte type)
        {
            try
            {
                foreach (DataGridViewColumn column in this.dgvAccountIncomeDetail.Columns)
                {
                    // These five columns are editable in every state. The remaining columns depend
                    // on type: Load and a successful save pass 2, and document selection passes 0.
                    if ("SummaryContent".Equals(column.Name) || "CapitalAccountID".Equals(column.Name) || "StaffName".Equals(column.Name) || "OrganizationName".Equals(column.Name) || "Remarks".Equals(column.Name))
                    {
                        column.ReadOnly = false;
                    }
                    else if (type == 2)
                    {
                        // For example, with type 0, IncomeType, SettlementTypeID and
                        // detailIncomeSum become read-only. tsbtnAccountOrder_Click then reopens
                        // them cell by cell for rows that need input.
                        if ("IncomeType".Equals(column.Name) || "SettlementTypeID".Equals(column.Name) || "detailIncomeSum".Equals(column.Name))
                        {
                            column.ReadOnly = false;
                        }
                        else
                        {
                            column.ReadOnly = true;
                        }
                    }
                    else
                    {
                        column.ReadOnly = true;
                    }
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Checks each row in turn and stops at the first problem. It puts the message in the row's
        /// ErrorText and moves the current cell there.
        /// </summary>
        private bool ValidSimpleAccountIncome()
        {
            try
            {
                if (this.dgvAccountIncomeDetail.Rows.Count > 0)
                {
                    // Grid rows are walked rather than table rows. This includes the blank new
                    // row, whose empty income type and date skip both checks.
                    for (int i = 0; i < this.dgvAccountIncomeDetail.Rows.Count; i++)
                    {
                        // Required-column checks apply only to rows that have an income type. A
                        // row with no income type is dropped later by the save filter.
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvAccountIncomeDetail.Rows[i].Cells["IncomeType"].Value)))
                        {
                            for (int j = 0; j < this.dgvAccountIncomeDetail.Columns.Count; j++)
                            {
                                string name = this.dgvAccountIncomeDetail.Columns[j].Name;
                                // Only columns in the required-column map are checked. Any other
                                // column in the row may be empty.
                                if (this._checkColumns.ContainsKey(name))
                                {
                                    string columnText = string.Empty;
                                    this._checkColumns.TryGetValue(name, out columnText);
                                    if (string.IsNullOrEmpty(Convert.ToString(this.dgvAccountIncomeDetail.Rows[i].Cells[name].Value)))
                                    {
                                        // The column's label from the map fills MESSAGE_W001. For
                                        // example, an empty settlement type cell reports the
                                        // settlement label.
                                        this.dgvAccountIncomeDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, columnText);
                                        // Moving the current cell puts the user on the empty
                                        // field. The false return stops btnSave_Click before
                                        // anything is sent.
                                        this.dgvAccountIncomeDetail.CurrentCell = this.dgvAccountIncomeDetail.Rows[i].Cells[name];
                                        return false;
                                    }
                                }
                                // Clears any message left on this row by an earlier validation
                                // pass.
                                this.dgvAccountIncomeDetail.Rows[i].ErrorText = string.Empty;
                            }
                        }
                        // Rows typed by hand have no AccountDate, so only rows from documents are
                        // checked against the header date.
                        if (!string.IsNullOrEmpty(Convert.ToString(this.dgvAccountIncomeDetail.Rows[i].Cells["AccountDate"].Value)))
                        {
                            string detailDate = Convert.ToString(this.dgvAccountIncomeDetail.Rows[i].Cells["AccountDate"].Value);
                            // Both dates are reduced to whole days before comparing. A document
                            // dated later on the same day as the header still passes; one dated
                            // the next day fails.
                            string accountDate = this.dtpAccountDate.Value.ToString("yyyy-MM-dd");
                            // For example, a document dated 2 days after the header date makes the
                            // check true, so the message is shown and the current cell moves to
                            // that row's InvoiceNo.
                            if (Convert.ToDateTime(detailDate).Date > Convert.ToDateTime(accountDate))
                            {
                                this.dgvAccountIncomeDetail.Rows[i].ErrorText = "账务日期不能在单据生成日期之前";
                                this.dgvAccountIncomeDetail.CurrentCell = this.dgvAccountIncomeDetail.Rows[i].Cells["InvoiceNo"];
                                return false;
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Maps each required column name to the label shown in the MESSAGE_W001 warning. Keys must
        /// match the grid column Name, such as "detailIncomeSum", not the bound field "IncomeSum".
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // LoadDataSource has already disabled this box, so clearing ReadOnly does not let
                // the user type a total.
                this.txtIncomeSum.ReadOnly = false;
                // columnNames and columnTexts are parallel: the name at index i is paired with the
                // label at index i. Both arrays must keep the same length and order.
                string[] columnNames = new string[] { "IncomeType", "CapitalAccountID", "SettlementTypeID", "detailIncomeSum", "OrganizationName" };
                string[] columnTexts = new string[] { "收入类别", "收入资金账号", "结算方式", "收入金额", "业务部门" };
                this._checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < columnNames.Length; i++)
                {
                    // Add throws on a repeated key, so each name may appear only once in
                    // columnNames.
                    this._checkColumns.Add(columnNames[i], columnTexts[i]);
                }
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        private void SetChecksColumns()
        {
            try
            {
                this._checkColumnsName = new string[] { "IncomeType", "CapitalAccountID", "SettlementTypeID", "Remarks", "SummaryContent" };
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Totals the amount column over every grid row and skips blank cells. For example, 12.5
        /// and 3 with format "F2" display as "15.50".
        /// </summary>
        private void CalculateIncomeSum()
        {
            decimal incomeSum = 0M;
            if (this.dgvAccountIncomeDetail.Rows.Count > 0)
            {
                for (int i = 0; i < this.dgvAccountIncomeDetail.Rows.Count; i++)
                {
                    // Blank cells, such as the new row or a row whose amount is not yet entered,
                    // add nothing instead of failing to convert.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvAccountIncomeDetail.Rows[i].Cells["detailIncomeSum"].Value)))
                    {
                        incomeSum += Convert.ToDecimal(this.dgvAccountIncomeDetail.Rows[i].Cells["detailIncomeSum"].Value);
                    }
                }
            }
            // Until Load sets the format, the empty string gives the default decimal text, such as
            // "15.5" instead of "15.50".
            this.txtIncomeSum.Text = incomeSum.ToString(this._priceDecimalcount);
        }

        /// <summary>
        /// Fills the lookup lists and binds an empty table to the grid. The column names in that
        /// table must match each grid column's DataPropertyName, or the binding leaves the column
        /// empty.
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                DataTable table = new DataTable();
                // Income types are fixed here rather than loaded from the server. The values 1, 2
                // and 3 are what gets saved in IncomeType.
                table.Columns.AddRange(new DataColumn[] { new DataColumn("IncomeType", typeof(byte)), new DataColumn("IncomeTypeName", typeof(string)) });
                DataRow row = table.NewRow();
                row["IncomeType"] = 1;
                row["IncomeTypeName"] = "销售收款";
                table.Rows.Add(row);
                row = table.NewRow();
                row["IncomeType"] = 2;
                row["IncomeTypeName"] = "营业外收入";
                table.Rows.Add(row);
                row = table.NewRow();
                row["IncomeType"] = 3;
                row["IncomeTypeName"] = "其他业务利润";
                table.Rows.Add(row);
                // The combo stores the byte code in the bound IncomeType column and shows the
                // matching name.
                this.IncomeType.DataSource = table;
                this.IncomeType.DisplayMember = "IncomeTypeName";
                this.IncomeType.ValueMember = "IncomeType";
                // A single server call returns all the lookup tables in one DataSet. The cast
                // expects DoAsync to pass back the DataSet unchanged.
                DataSet set = (DataSet)base.DoAsync(delegate
                {
                    return SimpleFinancialLogic.Instance.GetAccountIncomeInitData();
                });
                // Expected result tables: 0 settlement types, 1 summaries, 2 capital accounts, 3
                // the current accounting date in the first cell, 4 the settlement-to-account map.
                // If fewer than five tables come back, every lookup is left unbound.
                if ((set != null) && (set.Tables.Count >= 5))
                {
                    string settlementTypeIDs = string.Empty;
                    // Collects the settlement type IDs this user is permitted to use, as a comma
                    // list such as "3,7,". The trailing comma is trimmed below.
                    foreach (DataRow rightRow in Brisalin.LANLEVO.Framework.BusinessLogic.StaticEntity.UserEntity.UserRangeRightData.Rows)
                    {
                        // Only settlement-type permission rows that belong to the logged-in user
                        // count. Permission rows of other types or for other users are ignored.
                        if ((Convert.ToByte(rightRow["PurviewType"]) == Convert.ToByte(Constant.PurviewType.SettlementType)) && (Convert.ToInt32(rightRow["UserID"]) == Brisalin.LANLEVO.Framework.BusinessLogic.StaticEntity.UserEntity.UserID))
                        {
                            settlementTypeIDs = settlementTypeIDs + rightRow["PurviewID"] + ",";
                        }
                    }
                    if (!string.IsNullOrEmpty(settlementTypeIDs))
                    {
                        settlementTypeIDs = settlementTypeIDs.Substring(0, settlementTypeIDs.Length - 1);
                    }
                    // For example, "3,7" becomes "SettlementTypeID IN (3,7)". With no permitted
                    // IDs, "1 = 0" matches no row, so the settlement list is empty and no row can
                    // get a settlement type.
                    string filter = string.IsNullOrEmpty(settlementTypeIDs) ? "1 = 0" : "SettlementTypeID IN (" + settlementTypeIDs + ")";
                    set.Tables[0].DefaultView.RowFilter = filter;
                    // ToTable copies the filtered rows, so the combo list no longer depends on the
                    // filter set on the source view.
                    DataTable settlementTable = set.Tables[0].DefaultView.ToTable();
                    this.SettlementTypeID.DataSource = settlementTable;
                    this.SettlementTypeID.DisplayMember = "SettlementTypeName";
                    this.SettlementTypeID.ValueMember = "SettlementTypeID";
                    // Capital accounts are not filtered by user permission. Every account in the
                    // returned table is offered.
                    this.CapitalAccountID.DataSource = set.Tables[2];
                    this.CapitalAccountID.DisplayMember = "CapitalAccountName";
                    this.CapitalAccountID.ValueMember = "CapitalAccountID";
                    // Only the first cell of table 3 is read. The same value goes to the picker
                    // now and to _curAccountDate, which each later save restores.
                    this.dtpAccountDate.Value = Convert.ToDateTime(set.Tables[3].Rows[0][0]);
                    this._curAccountDate = Convert.ToDateTime(set.Tables[3].Rows[0][0]);
                    // Replaces the empty table set in the field declaration. When fewer than five
                    // tables return, the map stays empty and CellEndEdit never fills an account.
                    this._settlementAccount = set.Tables[4];
                    this.SummaryContent.DataSource = set.Tables[1];
                    this.SummaryContent.DisplayMember = "SummaryContent";
                    this.SummaryContent.ValueMember = "SummaryID";
                }
                // The total is only ever computed from the rows and is never typed by the user.
                this.txtIncomeSum.Enabled = false;
                // Column names here are what the grid columns bind to through DataPropertyName, so
                // the amount column binds to "IncomeSum". AccountDate is kept as text and
                // converted only when it is compared during validation.
                DataTable detailTable = new DataTable("dataTable");
                detailTable.Columns.AddRange(new DataColumn[] { new DataColumn("AccountDetailID", typeof(int)), new DataColumn("SourceFrom", typeof(int)), new DataColumn("AccountInvoiceTypeName", typeof(string)), new DataColumn("InvoiceID", typeof(int)), new DataColumn("InvoiceNo", typeof(string)), new DataColumn("OperationTypeName", typeof(string)), new DataColumn("OrganizationID", typeof(int)), new DataColumn("OrganizationCode", typeof(string)), new DataColumn("OrganizationName", typeof(string)), new DataColumn("StaffID", typeof(int)), new DataColumn("StaffName", typeof(string)), new DataColumn("SettlementTypeID", typeof(int)), new DataColumn("IncomeSum", typeof(decimal)), new DataColumn("CapitalAccountID", typeof(int)), new DataColumn("IncomeTypeName", typeof(string)), new DataColumn("Remarks", typeof(string)), new DataColumn("IncomeType", typeof(byte)), new DataColumn("SummaryContent", typeof(string)), new DataColumn("AccountDate", typeof(string)) });
                // The grid is bound even when the lookups failed to load, so rows can still be
                // typed.
                this.dgvAccountIncomeDetail.DataSource = detailTable;
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Clone copies the schema without the rows, so the grid keeps its columns but is emptied
        /// after a save.
        /// </summary>
        private void ClearAccountIncomeData()
        {
            try
            {
                this.dgvAccountIncomeDetail.DataSource = ((DataTable)this.dgvAccountIncomeDetail.DataSource).Clone();
                // Clears the header total and remarks along with the rows. The date picker is
                // reset separately by btnSave_Click.
                this.txtIncomeSum.Clear();
                this.txtRemarks.Clear();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        private object GetSettlementTypeAccountData()
        {
            try
            {
                SettlementTypeAccount account = new SettlementTypeAccount();
                return SimpleFinancialLogic.Instance.GetSettlementTypeAccountData(account);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        private void dgvAccountIncomeDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            this.dgvAccountIncomeDetail.IsSetInputColumnsColor = true;
        }

        /// <summary>
        /// Choosing a settlement type fills in the capital account from the first matching row of
        /// the map. If there is no map, no match, or the value is 0, the account is left as it is.
        /// </summary>
        private void dgvAccountIncomeDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            string name = this.dgvAccountIncomeDetail.Columns[e.ColumnIndex].Name;
            DataGridViewRow row = this.dgvAccountIncomeDetail.Rows[e.RowIndex];
            // Only a finished edit in the settlement column fills in the account. Edits to any
            // other column leave the account alone.
            if ("SettlementTypeID".Equals(name) && ((this._settlementAccount != null) && (this._settlementAccount.Rows.Count > 0)))
            {
                int settlementTypeID = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(row.Cells["SettlementTypeID"].Value)))
                {
                    settlementTypeID = Convert.ToInt16(row.Cells["SettlementTypeID"].Value);
                    if (settlementTypeID != 0)
                    {
                        // For example, choosing settlement 7 with a map row (7, 12) sets this
                        // row's capital account to 12. Only the first matching row is used.
                        DataRow[] rowArray = this._settlementAccount.Select("SettlementTypeID=" + settlementTypeID);
                        if (rowArray.Length > 0)
                        {
                            int capitalAccountID = Convert.ToInt16(rowArray[0]["CapitalAccountID"]);
                            // Overwrites any account the user already chose in this row. Changing
                            // the settlement type again replaces it again.
                            row.Cells["CapitalAccountID"].Value = capitalAccountID;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rows that came from a document carry SourceFrom, and their income type is locked. Rows
        /// typed by hand keep it editable.
        /// </summary>
        private void dgvAccountIncomeDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Only runs when the income type cell is entered, so the lock is applied per row just
            // before editing.
            if ((this.dgvAccountIncomeDetail.CurrentCell != null) && this.dgvAccountIncomeDetail.Columns[this.dgvAccountIncomeDetail.CurrentCell.ColumnIndex].Name.Equals("IncomeType"))
            {
                // BindDataTableToGridView copies AccountDetailType into SourceFrom, so every row
                // added from a document has a value here.
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvAccountIncomeDetail.CurrentRow.Cells["SourceFrom"].Value)))
                {
                    this.dgvAccountIncomeDetail.CurrentRow.Cells["IncomeType"].ReadOnly = true;
                }
                else
                {
                    this.dgvAccountIncomeDetail.CurrentRow.Cells["IncomeType"].ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Recalculates the total after any cell is validated, so edited amounts show up in the
        /// header right away.
        /// </summary>
        private void dgvAccountIncomeDetail_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                this.CalculateIncomeSum();
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        /// <summary>
        /// A click on the salesperson or department button cell opens a picker. Each lookup list is
        /// fetched on first use and reused for the rest of the form's life.
        /// </summary>
        private void dgvAccountIncomeDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // A grid that is read-only as a whole opens no picker. Read-only columns do not
                // stop this, because column locks are not checked here.
                if (!this.dgvAccountIncomeDetail.ReadOnly)
                {
                    // The column and row come from the current cell, not from the event arguments.
                    // The click has already moved the current cell to the clicked one.
                    string name = this.dgvAccountIncomeDetail.Columns[this.dgvAccountIncomeDetail.CurrentCell.ColumnIndex].Name;
                    DataGridViewRow row = this.dgvAccountIncomeDetail.Rows[this.dgvAccountIncomeDetail.CurrentCell.RowIndex];
                    if ("StaffName".Equals(name))
                    {
                        Staff staff = new Staff();
                        // Restricts the staff lookup to valid records. The filter only applies on
                        // the first fetch, because the result is cached.
                        staff.ValueFlags = new object[] { Convert.ToInt32(Constant.ValueFlagStatus.Valid) };
                        if (this._staffDataSource == null)
                        {
                            this._staffDataSource = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                        }
                        S_CMN_005 staffForm = new S_CMN_005();
                        staffForm.DataSource = this._staffDataSource.Tables[0];
                        staffForm.ShowDialog();
                        // Cancelling the picker or confirming with no row leaves the row's staff
                        // name and ID unchanged.
                        if (staffForm.DialogResult.Equals(DialogResult.OK) && (staffForm.StaffRow != null))
                        {
                            DataRow staffRow = staffForm.StaffRow;
                            row.Cells["StaffName"].Value = staffRow["StaffName"];
                            // StaffID is stored alongside the displayed name because only the
                            // hidden ID column identifies the person.
                            row.Cells["StaffID"].Value = Convert.ToInt32(staffForm.StaffRow["StaffID"]);
                        }
                    }
                    else if ("OrganizationName".Equals(name))
                    {
                        Organization organization = new Organization();
                        organization.OperateOrganization = true;
                        if (this._organizationDataSource == null)
                        {
                            this._organizationDataSource = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                        }
                        S_CMN_003 organizationForm = new S_CMN_003();
                        organizationForm.DataSource = this._organizationDataSource.Tables[0];
                        // Department ID, code and name are set together, so the displayed name
                        // always matches the stored ID.
                        if (organizationForm.ShowDialog().Equals(DialogResult.OK) && (organizationForm.OrganizationRow != null))
                        {
                            row.Cells["OrganizationID"].Value = Convert.ToInt32(organizationForm.OrganizationRow["OrganizationID"]);
                            row.Cells["OrganizationCode"].Value = organizationForm.OrganizationRow["OrganizationCode"].ToString();
                            row.Cells["OrganizationName"].Value = organizationForm.OrganizationRow["OrganizationName"].ToString();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        /// <summary>
        /// Attaches the key filter to the text editor the grid reuses. The handler reads the
        /// current column itself, so it only filters in the amount column.
        /// </summary>
        private void dgvAccountIncomeDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl control = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses one editing control across cells. Removing the handler
                    // before adding it keeps one subscription, so a key is not filtered twice.
                    control.KeyPress -= new KeyPressEventHandler(this.dgvAccountIncomeDetail_KeyPress);
                    control.KeyPress += new KeyPressEventHandler(this.dgvAccountIncomeDetail_KeyPress);
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        private void dgvAccountIncomeDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Reads the current cell rather than the sender, because the same handler is
                // attached both to the grid and to its text editor.
                string name = this.dgvAccountIncomeDetail.Columns[this.dgvAccountIncomeDetail.CurrentCell.ColumnIndex].Name;
                // In the amount column, only digits, '.', '-' and backspace are accepted. Input is
                // only filtered key by key, so a value like "1-.2" still gets through here.
                if (("detailIncomeSum".Equals(name) && (e.KeyChar != '\b')) && ((e.KeyChar != '.') && (!char.IsDigit(e.KeyChar) && (e.KeyChar != '-'))))
                {
                    // Handled = true drops the key before it reaches the cell. For example, typing
                    // "a" in the amount column does nothing.
                    e.Handled = true;
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        /// <summary>
        /// OK tells the caller that at least one record was saved, even when the user closes with
        /// Cancel or the window's close box.
        /// </summary>
        private void FrmAddAccountIncome_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel is set by a successful save or by btnCancel_Click after a save. Whichever
            // way the window closes, the result then reports OK.
            if (this._isCancel)
            {
                base.DialogResult = DialogResult.OK;
            }
            else
            {
                base.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Order matters here. The lookup lists and the bound table must exist before the column
        /// states are set. The required-column map must exist before any save runs, because
        /// validation reads it.
        /// </summary>
        private void FrmAddAccountIncome_Load(object sender, EventArgs e)
        {
            try
            {
                // Without this the grid would add a column for every table field, such as
                // IncomeTypeName, which no designer column shows.
                this.dgvAccountIncomeDetail.AutoGenerateColumns = false;
                this.LoadDataSource();
                // Type 2 leaves income type, settlement type and amount editable, which rows typed
                // by hand need.
                this.SetGridViewColumnsStatus(2);
                this.SetCheckColumns();
                // The setting holds the number of currency decimals. For example, "2" gives the
                // format "F2" for both the amount column and the total.
                this._priceDecimalcount = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.CurrencyDecimalCount);
                // Applies the same decimal format to the amount cells as CalculateIncomeSum uses
                // for the total.
                this.dgvAccountIncomeDetail.Columns["detailIncomeSum"].DefaultCellStyle.Format = this._priceDecimalcount;
                this.dgvAccountIncomeDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        /// <summary>
        /// Adds the chosen account documents to the grid, makes their columns read-only, then
        /// reopens the cells that still need input.
        /// </summary>
        private void tsbtnAccountOrder_Click(object sender, EventArgs e)
        {
            try
            {
                // The selection dialog is modal. Nothing below runs until it closes.
                S_CMN_040 accountOrderForm = new S_CMN_040(1);
                accountOrderForm.ShowDialog();
                if (accountOrderForm.DialogResult == DialogResult.OK)
                {
                    // Adding new rows is switched off while documents are appended and switched
                    // back on afterwards.
                    this.dgvAccountIncomeDetail.AllowUserToAddRows = false;
                    DataTable returnDataTable = accountOrderForm.ReturnDataTable;
                    this.BindDataTableToGridView(returnDataTable);
                    // Type 0 locks income type, settlement type and amount in every row, including
                    // rows typed by hand before this click. The loop below reopens what still
                    // needs input.
                    this.SetGridViewColumnsStatus(0);
                    this.dgvAccountIncomeDetail.AllowUserToAddRows = true;
                    // AllowUserToAddRows is back on, so this loop also reaches the blank new row.
                    // With no InvoiceNo, its amount and income type are reopened too.
                    for (int i = 0; i < this.dgvAccountIncomeDetail.Rows.Count; i++)
                    {
                        // A row with no InvoiceNo was typed by hand, so its amount and income type
                        // stay editable.
                        if (string.IsNullOrEmpty(Convert.ToString(this.dgvAccountIncomeDetail.Rows[i].Cells["InvoiceNo"].Value)))
                        {
                            this.dgvAccountIncomeDetail.Rows[i].Cells["detailIncomeSum"].ReadOnly = false;
                            this.dgvAccountIncomeDetail.Rows[i].Cells["IncomeType"].ReadOnly = false;
                        }
                        // A document that brought no settlement type must have one entered by the
                        // user, so that cell is unlocked.
                        if (string.IsNullOrEmpty(Convert.ToString(this.dgvAccountIncomeDetail.Rows[i].Cells["SettlementTypeID"].Value)))
                        {
                            this.dgvAccountIncomeDetail.Rows[i].Cells["SettlementTypeID"].ReadOnly = false;
                        }
                    }
                    this.dgvAccountIncomeDetail.IsSetInputColumnsColor = true;
                    // Document rows bring their amounts with them, so the total is recomputed
                    // right after they are added.
                    this.CalculateIncomeSum();
                }
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current cell nothing is removed, but the total and colours below are
                // still refreshed.
                if (this.dgvAccountIncomeDetail.CurrentCell != null)
                {
                    int rowIndex = this.dgvAccountIncomeDetail.CurrentCell.RowIndex;
                    // The grid's placeholder row for new entries cannot be removed, so deleting is
                    // ignored while it is current.
                    if ((((DataTable)this.dgvAccountIncomeDetail.DataSource).Rows.Count > 0) && !this.dgvAccountIncomeDetail.CurrentRow.IsNewRow)
                    {
                        // Removes the row at the current cell's index. Removal goes through the
                        // grid rather than through the bound table.
                        this.dgvAccountIncomeDetail.Rows.RemoveAt(rowIndex);
                    }
                }
                // Recomputes the total so the header drops the amount of the removed row.
                this.CalculateIncomeSum();
                this.dgvAccountIncomeDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception exception)
            {
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest cell, header included. Widths stay fixed
            // until the button is pressed again.
            this.dgvAccountIncomeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Checks that the accounting month is still open, validates the rows, drops rows with no
        /// income type, then saves.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A false result stops the save before validation and shows a warning. Nothing is
                // sent to the server.
                bool isAccountMonthOpen = Common.Instance.IsFinishAccountTransfer();
                if (!isAccountMonthOpen)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账务月已经结转"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (this.ValidSimpleAccountIncome())
                {
                    // The table is read before filtering, and it may already hold rows that the
                    // user typed or picked.
                    DataTable detailTable = (DataTable)this.dgvAccountIncomeDetail.DataSource;
                    // Rows without an income type, including unused blank rows, are filtered out.
                    // The grid is rebound to the filtered copy, and the total is recalculated to
                    // match what will be saved. The filter works on a view of its own: the grid's
                    // view also holds the new row the grid is adding, whatever the filter.
                    string rowFilter = "IncomeType IS NOT NULL ";
                    // ToTable returns a new table holding only the kept rows. From here on the
                    // grid and the saved record share this copy, not the table bound before.
                    detailTable = new DataView(detailTable, rowFilter, null, DataViewRowState.CurrentRows).ToTable();
                    this.dgvAccountIncomeDetail.DataSource = detailTable;
                    this.CalculateIncomeSum();
                    // Either every row lacked an income type or the grid was empty. The warning
                    // leaves the form open for input and sends nothing.
                    if (detailTable.Rows.Count <= 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W001, "资金收入明细"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        this.dgvAccountIncomeDetail.Focus();
                        this.txtIncomeSum.Clear();
                        this.txtRemarks.Clear();
                        this.dgvAccountIncomeDetail.IsSetInputColumnsColor = true;
                    }
                    else
                    {
                        // The total is read from the box that CalculateIncomeSum refreshed at the
                        // line above, so header and detail amounts agree.
                        this.GetSimpleAccountIncome();
                        this._simpleAccountIncome.AccountIncomeDetail = detailTable;
                        // Buttons and controls are disabled while DoAsync runs so the same record
                        // cannot be submitted twice.
                        this.btnSave.Enabled = false;
                        this.btnCancel.Enabled = false;
                        base.EnableControls(false);
                        // The int cast needs the boxed result of SaveAccountIncomeData to be an
                        // int. A different type throws, and the catch below restores the controls.
                        int saveResult = (int)base.DoAsync(new AsyncMethod(this.SaveAccountIncomeData));
                        base.EnableControls(true);
                        this.btnSave.Enabled = true;
                        this.btnCancel.Enabled = true;
                        // The total stays read-only after a save attempt, whatever the result
                        // code.
                        this.txtIncomeSum.ReadOnly = true;
                        // Save result codes: a positive value means saved; -1 means the date is
                        // after the current accounting date; -3 means the month's accounts are
                        // already closed; -4 means the month's capital accounts are already
                        // closed; any other value is a general failure.
                        if (saveResult > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "资金收入", "保存"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            Common.Instance.GetSystemSettingValues(Constant.SettingType.TaxRate);
                            // Returns columns to the hand-entry state, undoing the locks from any
                            // document selection.
                            this.SetGridViewColumnsStatus(2);
                            this._isCancel = true;
                            // Adds the ID written by the save call. Several saves in one session
                            // each add one entry, in save order.
                            this._accountIncomeIDList.Add(this._newAccountIncomeID);
                            this.dgvAccountIncomeDetail.AllowUserToAddRows = true;
                            // After a save the form resets for the next entry: the date goes back
                            // to the current accounting date and the rows are cleared.
                            this.dtpAccountDate.Value = this._curAccountDate;
                            // Runs after the ID is recorded, because clearing swaps the grid's
                            // table for an empty clone.
                            this.ClearAccountIncomeData();
                        }
                        else if (saveResult == -1)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选账务日期大于当前账务日期"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        else if (saveResult == -3)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选账务日期所在账务月账务已进行结转"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        else if (saveResult == -4)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选账务日期所在账务月资金账号已进行结转"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "资金收入", "保存"), base.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                        // Reached only after a successful save, because every failure branch above
                        // returns early.
                        this.dgvAccountIncomeDetail.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception exception)
            {
                // A failure inside the save leaves the buttons and controls disabled. They are
                // re-enabled here so the form stays usable.
                base.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.txtIncomeSum.ReadOnly = true;
                ExceptionManager.HandleEventException(base.ToString(), MethodBase.GetCurrentMethod().Name, base.Text, exception);
            }
        }

        /// <summary>
        /// Closing after any save makes FormClosed return OK, so the caller picks up the saved IDs.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // _newAccountIncomeID keeps the ID from the last save, so one earlier positive save is
            // enough for the caller to get OK.
            if (this._newAccountIncomeID > 0)
            {
                this._isCancel = true;
            }
            // Close raises FormClosed, which sets the dialog result from _isCancel.
            base.Close();
        }

        /// <summary>
        /// The caller reads this after ShowDialog returns OK. A list assigned through the setter
        /// replaces the internal one, and later saves append to it.
        /// </summary>
        public List<int> AccountIncomeIDList
        {
            get
            {
                return this._accountIncomeIDList;
            }
            set
            {
                this._accountIncomeIDList = value;
            }
        }

        /// <summary>
        /// Disposes the designer's component container with the form, then lets the base class
        /// dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the toolbar, header controls, grid and columns, and hooks every event handler
        /// used above. Each grid column's DataPropertyName must match a column of the table built
        /// in LoadDataSource, or that cell stays empty.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddAccountIncome));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnAccountOrder = new System.Windows.Forms.ToolStripButton();
            this.tsbtnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.lblIncomeSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIncomeSum = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dgvAccountIncomeDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dtpAccountDate = new System.Windows.Forms.DateTimePicker();
            this.lblAccountDate = new System.Windows.Forms.Label();
            this.AccountInvoiceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SummaryContent = new Brisalin.LANLEVO.Framework.Controls.DataGridViewComboBoxExColumn();
            this.OperationTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IncomeType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.SettlementTypeID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.CapitalAccountID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.OrganizationName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.OrganizationCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffName = new System.Windows.Forms.DataGridViewButtonColumn();
            this.detailIncomeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailIncomeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StaffID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrganizationID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountIncomeDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = Resources.functionbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F);
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnAccountOrder,
            this.tsbtnDelete,
            this.toolStripSeparator1,
            this.tsbtnAdaptive});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(902, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnAccountOrder
            // 
            this.tsbtnAccountOrder.AutoSize = false;
            this.tsbtnAccountOrder.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAccountOrder.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAccountOrder.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAccountOrder.Name = "tsbtnAccountOrder";
            this.tsbtnAccountOrder.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAccountOrder.Text = "选择账务单";
            this.tsbtnAccountOrder.Click += new System.EventHandler(this.tsbtnAccountOrder_Click);
            // 
            // tsbtnDelete
            // 
            this.tsbtnDelete.AutoSize = false;
            this.tsbtnDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnDelete.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnDelete.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnDelete.Name = "tsbtnDelete";
            this.tsbtnDelete.Size = new System.Drawing.Size(60, 25);
            this.tsbtnDelete.Text = "删除";
            this.tsbtnDelete.ToolTipText = "删除销售单";
            this.tsbtnDelete.Click += new System.EventHandler(this.tsbtnDelete_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // lblIncomeSum
            // 
            this.lblIncomeSum.AutoSize = true;
            this.lblIncomeSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIncomeSum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblIncomeSum.Image = ((System.Drawing.Image)(resources.GetObject("lblIncomeSum.Image")));
            this.lblIncomeSum.IsMustInput = false;
            this.lblIncomeSum.Location = new System.Drawing.Point(12, 39);
            this.lblIncomeSum.Name = "lblIncomeSum";
            this.lblIncomeSum.Size = new System.Drawing.Size(77, 12);
            this.lblIncomeSum.TabIndex = 1;
            this.lblIncomeSum.Text = "资金收入金额";
            // 
            // txtIncomeSum
            // 
            this.txtIncomeSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIncomeSum.Location = new System.Drawing.Point(95, 36);
            this.txtIncomeSum.MaxLength = 17;
            this.txtIncomeSum.Name = "txtIncomeSum";
            this.txtIncomeSum.ReadOnly = true;
            this.txtIncomeSum.ShortcutsEnabled = false;
            this.txtIncomeSum.Size = new System.Drawing.Size(141, 21);
            this.txtIncomeSum.TabIndex = 2;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(522, 36);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(195, 21);
            this.txtRemarks.TabIndex = 4;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(487, 39);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 3;
            this.lblRemarks.Text = "备注";
            // 
            // dgvAccountIncomeDetail
            // 
            this.dgvAccountIncomeDetail.AllowUserToDeleteRows = false;
            this.dgvAccountIncomeDetail.AllowUserToModifyRows = true;
            this.dgvAccountIncomeDetail.AllowUserToResizeRows = false;
            this.dgvAccountIncomeDetail.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvAccountIncomeDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAccountIncomeDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvAccountIncomeDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvAccountIncomeDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvAccountIncomeDetail.CellHeight = 23;
            this.dgvAccountIncomeDetail.ChildNodeColumnName = null;
            this.dgvAccountIncomeDetail.ChildNodeColumnText = null;
            this.dgvAccountIncomeDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvAccountIncomeDetail.ColumnDeep = 1;
            this.dgvAccountIncomeDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountIncomeDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAccountIncomeDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAccountIncomeDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AccountInvoiceTypeName,
            this.InvoiceNo,
            this.AccountDate,
            this.SummaryContent,
            this.OperationTypeName,
            this.IncomeType,
            this.SettlementTypeID,
            this.CapitalAccountID,
            this.OrganizationName,
            this.OrganizationCode,
            this.StaffName,
            this.detailIncomeSum,
            this.Remarks,
            this.InvoiceID,
            this.detailIncomeID,
            this.SourceFrom,
            this.DetailID,
            this.AccountDetailID,
            this.StaffID,
            this.OrganizationID});
            this.dgvAccountIncomeDetail.ColumnTreeView = null;
            this.dgvAccountIncomeDetail.ContextMenuVisible = Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAccountIncomeDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAccountIncomeDetail.DynamicColumnName = "";
            this.dgvAccountIncomeDetail.EnableHeadersVisualStyles = false;
            this.dgvAccountIncomeDetail.HasNode = false;
            this.dgvAccountIncomeDetail.ImageList = null;
            this.dgvAccountIncomeDetail.IsAutoCountSum = true;
            this.dgvAccountIncomeDetail.IsAutoResizeColumns = false;
            this.dgvAccountIncomeDetail.IsClickF12 = false;
            this.dgvAccountIncomeDetail.IsSubTotalFlag = false;
            this.dgvAccountIncomeDetail.Location = new System.Drawing.Point(12, 63);
            this.dgvAccountIncomeDetail.MultiSelect = false;
            this.dgvAccountIncomeDetail.Name = "dgvAccountIncomeDetail";
            this.dgvAccountIncomeDetail.NodeColumnName = "";
            this.dgvAccountIncomeDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAccountIncomeDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAccountIncomeDetail.RowHeadersWidth = 50;
            this.dgvAccountIncomeDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvAccountIncomeDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvAccountIncomeDetail.RowTemplate.Height = 21;
            this.dgvAccountIncomeDetail.Size = new System.Drawing.Size(878, 340);
            this.dgvAccountIncomeDetail.SortOrderColumnName = null;
            this.dgvAccountIncomeDetail.TabIndex = 5;
            this.dgvAccountIncomeDetail.Tag = true;
            this.dgvAccountIncomeDetail.TotalCountFormula = null;
            this.dgvAccountIncomeDetail.TotalCountName = null;
            this.dgvAccountIncomeDetail.TotalSumColumns = null;
            this.dgvAccountIncomeDetail.ViewRowFilter = "";
            this.dgvAccountIncomeDetail.VirtualNodes = false;
            this.dgvAccountIncomeDetail.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvAccountIncomeDetail_CellBeginEdit);
            this.dgvAccountIncomeDetail.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountIncomeDetail_CellValidated);
            this.dgvAccountIncomeDetail.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountIncomeDetail_CellEndEdit);
            this.dgvAccountIncomeDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvAccountIncomeDetail_EditingControlShowing);
            this.dgvAccountIncomeDetail.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAccountIncomeDetail_CellMouseClick);
            this.dgvAccountIncomeDetail.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAccountIncomeDetail_CellEnter);
            this.dgvAccountIncomeDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvAccountIncomeDetail_KeyPress);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(714, 409);
            this.btnSave.Name = "btnSave";
            this.btnSave.Obj = null;
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(805, 409);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Obj = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dtpAccountDate
            // 
            this.dtpAccountDate.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDate.Location = new System.Drawing.Point(336, 36);
            this.dtpAccountDate.Name = "dtpAccountDate";
            this.dtpAccountDate.Size = new System.Drawing.Size(116, 21);
            this.dtpAccountDate.TabIndex = 8;
            // 
            // lblAccountDate
            // 
            this.lblAccountDate.BackColor = System.Drawing.Color.Transparent;
            this.lblAccountDate.Location = new System.Drawing.Point(275, 39);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.Size = new System.Drawing.Size(59, 17);
            this.lblAccountDate.TabIndex = 9;
            this.lblAccountDate.Text = "账务日期";
            // 
            // AccountInvoiceTypeName
            // 
            this.AccountInvoiceTypeName.DataPropertyName = "AccountInvoiceTypeName";
            this.AccountInvoiceTypeName.HeaderText = "来源类型";
            this.AccountInvoiceTypeName.Name = "AccountInvoiceTypeName";
            this.AccountInvoiceTypeName.ReadOnly = true;
            this.AccountInvoiceTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // InvoiceNo
            // 
            this.InvoiceNo.DataPropertyName = "InvoiceNo";
            this.InvoiceNo.HeaderText = "来源单据";
            this.InvoiceNo.Name = "InvoiceNo";
            this.InvoiceNo.ReadOnly = true;
            this.InvoiceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            this.AccountDate.Visible = false;
            // 
            // SummaryContent
            // 
            this.SummaryContent.DataPropertyName = "SummaryContent";
            this.SummaryContent.DataSource = null;
            this.SummaryContent.DisplayMember = null;
            this.SummaryContent.HeaderText = "摘要";
            this.SummaryContent.Name = "SummaryContent";
            this.SummaryContent.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SummaryContent.ValueMember = null;
            this.SummaryContent.Width = 80;
            // 
            // OperationTypeName
            // 
            this.OperationTypeName.DataPropertyName = "OperationTypeName";
            this.OperationTypeName.HeaderText = "账款操作类型";
            this.OperationTypeName.Name = "OperationTypeName";
            this.OperationTypeName.ReadOnly = true;
            this.OperationTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // IncomeType
            // 
            this.IncomeType.DataPropertyName = "IncomeType";
            this.IncomeType.HeaderText = "收入类别";
            this.IncomeType.Name = "IncomeType";
            // 
            // SettlementTypeID
            // 
            this.SettlementTypeID.DataPropertyName = "SettlementTypeID";
            this.SettlementTypeID.HeaderText = "结算方式";
            this.SettlementTypeID.Name = "SettlementTypeID";
            // 
            // CapitalAccountID
            // 
            this.CapitalAccountID.DataPropertyName = "CapitalAccountID";
            this.CapitalAccountID.HeaderText = "收入资金账号";
            this.CapitalAccountID.Name = "CapitalAccountID";
            // 
            // OrganizationName
            // 
            this.OrganizationName.DataPropertyName = "OrganizationName";
            this.OrganizationName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.OrganizationName.HeaderText = "业务部门";
            this.OrganizationName.Name = "OrganizationName";
            // 
            // OrganizationCode
            // 
            this.OrganizationCode.DataPropertyName = "OrganizationCode";
            this.OrganizationCode.HeaderText = "业务部门编码";
            this.OrganizationCode.Name = "OrganizationCode";
            this.OrganizationCode.ReadOnly = true;
            this.OrganizationCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // StaffName
            // 
            this.StaffName.DataPropertyName = "StaffName";
            this.StaffName.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.StaffName.HeaderText = "业务员";
            this.StaffName.Name = "StaffName";
            // 
            // detailIncomeSum
            // 
            this.detailIncomeSum.DataPropertyName = "IncomeSum";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.detailIncomeSum.DefaultCellStyle = dataGridViewCellStyle6;
            this.detailIncomeSum.HeaderText = "收入金额";
            this.detailIncomeSum.Name = "detailIncomeSum";
            this.detailIncomeSum.ReadOnly = true;
            this.detailIncomeSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.detailIncomeSum.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 250;
            // 
            // InvoiceID
            // 
            this.InvoiceID.DataPropertyName = "InvoiceID";
            this.InvoiceID.HeaderText = "来源单据ID";
            this.InvoiceID.Name = "InvoiceID";
            this.InvoiceID.ReadOnly = true;
            this.InvoiceID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.InvoiceID.Visible = false;
            // 
            // detailIncomeID
            // 
            this.detailIncomeID.DataPropertyName = "IncomeID";
            this.detailIncomeID.HeaderText = "资金收入ID";
            this.detailIncomeID.Name = "detailIncomeID";
            this.detailIncomeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.detailIncomeID.Visible = false;
            // 
            // SourceFrom
            // 
            this.SourceFrom.DataPropertyName = "SourceFrom";
            this.SourceFrom.HeaderText = "来源类型ID";
            this.SourceFrom.Name = "SourceFrom";
            this.SourceFrom.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SourceFrom.Visible = false;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "资金收入明细ID";
            this.DetailID.Name = "DetailID";
            this.DetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DetailID.Visible = false;
            // 
            // AccountDetailID
            // 
            this.AccountDetailID.DataPropertyName = "AccountDetailID";
            this.AccountDetailID.HeaderText = "账款明细ID";
            this.AccountDetailID.Name = "AccountDetailID";
            this.AccountDetailID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AccountDetailID.Visible = false;
            // 
            // StaffID
            // 
            this.StaffID.DataPropertyName = "StaffID";
            this.StaffID.HeaderText = "员工ID";
            this.StaffID.Name = "StaffID";
            this.StaffID.ReadOnly = true;
            this.StaffID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.StaffID.Visible = false;
            this.StaffID.Width = 80;
            // 
            // OrganizationID
            // 
            this.OrganizationID.DataPropertyName = "OrganizationID";
            this.OrganizationID.HeaderText = "业务部门ID";
            this.OrganizationID.Name = "OrganizationID";
            this.OrganizationID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OrganizationID.Visible = false;
            // 
            // FrmAddAccountIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(902, 464);
            this.Controls.Add(this.lblAccountDate);
            this.Controls.Add(this.dtpAccountDate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.dgvAccountIncomeDetail);
            this.Controls.Add(this.lblIncomeSum);
            this.Controls.Add(this.txtIncomeSum);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.tsrOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmAddAccountIncome";
            this.StatusStripVisible = true;
            this.Text = "FrmAddAccountIncome";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmAddAccountIncome_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddAccountIncome_FormClosed);
            this.Controls.SetChildIndex(this.tsrOperate, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.txtIncomeSum, 0);
            this.Controls.SetChildIndex(this.lblIncomeSum, 0);
            this.Controls.SetChildIndex(this.dgvAccountIncomeDetail, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.dtpAccountDate, 0);
            this.Controls.SetChildIndex(this.lblAccountDate, 0);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAccountIncomeDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
