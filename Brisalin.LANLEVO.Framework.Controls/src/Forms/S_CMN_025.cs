/*
 * Lets the user pick order lines in two steps. The upper grid lists orders for the customer and
 * the typed order number, and moving the current row loads that order's lines into the lower grid
 * with a boolean Sel column, the only editable one. The lines are a copy made for each order, so
 * ticks survive reselecting the same row but are lost when another order becomes current. OK turns
 * the ticked copy into SalesDetailTable and the current order row into a new Order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.Framework.Controls
{
    /// <summary>
    /// 选择订货单明细的对话框（定做登记用）。
    /// The orders of the customer set in Order (all orders when none is set) are listed through
    /// OrderManageLogic.GetOrderList, narrowed by the order number typed; the lines of the current
    /// order come from OrderManageLogic.GetOrderDetailForOrder and are ticked to be taken. On OK
    /// (the screen returns Yes) Order holds the chosen order's header and SalesDetailTable its
    /// ticked lines, each line also carrying its DetailID as OrderDetailID.
    /// </summary>
    public class S_CMN_025 : FormBaseA
    {
        /// <summary>
        /// 勾选列名。
        /// </summary>
        public const string SelectColumnName = "Sel";

        /// <summary>
        /// The Sel value given to every line each time an order's lines are loaded.
        /// </summary>
        private readonly bool _isCheckAll;
        /// <summary>
        /// The copy of the current order's lines with Sel. The lower grid is bound to it, and OK
        /// reads the ticks from it. It is null when no order is current or the query returned no
        /// table.
        /// </summary>
        private DataTable _detailTable;
        /// <summary>
        /// The order row whose lines are in _detailTable. ShowDetail compares against it by
        /// reference to skip reloading.
        /// </summary>
        private DataRow _detailOrderRow;

        private dkLabel lblOrderNo;
        private TextBox txtOrderNo;
        private dkButton btnSearch;
        private DataGridView dgvOrder;
        private DataGridView dgvOrderDetail;
        private dkButton btnOK;
        private dkButton btnCancel;

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="isCheckAll">打开订单时是否勾选其全部明细。</param>
        public S_CMN_025(bool isCheckAll)
        {
            _isCheckAll = isCheckAll;
            this.InitializeComponent();
        }

        /// <summary>
        /// 查询条件（客户）；确定后为选择的订单。
        /// </summary>
        [Browsable(false)]
        public Order Order { get; set; }

        /// <summary>
        /// 勾选的订单明细。
        /// </summary>
        [Browsable(false)]
        public DataTable SalesDetailTable { get; private set; }

        /// <summary>
        /// Only the detail grid is also anchored at the bottom, so it alone takes any added height
        /// when the form is resized.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblOrderNo = new dkLabel();
            this.txtOrderNo = new TextBox();
            this.btnSearch = new dkButton();
            this.dgvOrder = new DataGridView();
            this.dgvOrderDetail = new DataGridView();
            this.btnOK = new dkButton();
            this.btnCancel = new dkButton();
            this.SuspendLayout();
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Location = new Point(12, 15);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Text = "订货单号";
            this.txtOrderNo.Location = new Point(72, 11);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new Size(160, 21);
            this.btnSearch.Location = new Point(240, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(75, 25);
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            foreach (DataGridView grid in new DataGridView[] { this.dgvOrder, this.dgvOrderDetail })
            {
                grid.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                grid.AllowUserToAddRows = false;
                grid.AllowUserToDeleteRows = false;
                grid.RowHeadersWidth = 30;
                grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                grid.MultiSelect = false;
            }
            this.dgvOrder.Location = new Point(12, 42);
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrder.ReadOnly = true;
            this.dgvOrder.Size = new Size(760, 180);
            this.dgvOrder.SelectionChanged += new EventHandler(this.dgvOrder_SelectionChanged);
            this.dgvOrderDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvOrderDetail.Location = new Point(12, 230);
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.Size = new Size(760, 250);
            this.dgvOrderDetail.DataBindingComplete += new DataGridViewBindingCompleteEventHandler(this.dgvOrderDetail_DataBindingComplete);
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.Location = new Point(616, 490);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 25);
            this.btnOK.Text = "确定";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(697, 490);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "取消";
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(784, 525);
            this.Controls.Add(this.lblOrderNo);
            this.Controls.Add(this.txtOrderNo);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.dgvOrder);
            this.Controls.Add(this.dgvOrderDetail);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimizeBox = false;
            this.Name = "S_CMN_025";
            this.Text = "选择订货单明细";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The first search uses the customer from Order and an empty order number.
            this.SearchOrder();
        }

        /// <summary>
        /// 查询订单（有客户时只查该客户的订单）。
        /// </summary>
        private void SearchOrder()
        {
            try
            {
                Order condition = new Order();
                // Only CustomerID is taken from the incoming Order, and its other fields are not
                // used as conditions.
                if (this.Order != null && this.Order.CustomerID != null)
                {
                    condition.CustomerID = this.Order.CustomerID;
                }
                condition.OrderNo = this.txtOrderNo.Text.Trim();
                DataSet ds = (DataSet)this.DoAsync(delegate { return OrderManageLogic.Instance.GetOrderList(condition); });
                this.dgvOrder.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
                // ShowDetail skips the row already shown, so this call and a SelectionChanged
                // raised by the rebinding do not load the same lines twice.
                this.ShowDetail(this.CurrentOrderRow);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当前的订单行。
        /// </summary>
        private DataRow CurrentOrderRow
        {
            get
            {
                if (this.dgvOrder.CurrentRow == null)
                {
                    return null;
                }
                // This yields null when the grid's rows are not DataRowView items.
                DataRowView rowView = this.dgvOrder.CurrentRow.DataBoundItem as DataRowView;
                return rowView == null ? null : rowView.Row;
            }
        }

        /// <summary>
        /// 显示订单的明细，加上勾选列（已显示该订单时不再读取，保留勾选）。
        /// </summary>
        private void ShowDetail(DataRow orderRow)
        {
            // For the same row the lines are already shown with the user's ticks, and reloading
            // would reset them to _isCheckAll. A null row never returns early, so it always clears
            // the grid.
            if (orderRow != null && orderRow == _detailOrderRow)
            {
                return;
            }
            _detailOrderRow = orderRow;
            // Cleared first so that a missing OrderID, a missing column or an empty reply leaves
            // the lower grid unbound.
            _detailTable = null;
            if (orderRow != null && orderRow.Table.Columns.Contains("OrderID") && orderRow["OrderID"] != DBNull.Value)
            {
                Order condition = new Order();
                condition.OrderID = Convert.ToInt32(orderRow["OrderID"]);
                DataSet ds = (DataSet)this.DoAsync(delegate { return OrderManageLogic.Instance.GetOrderDetailForOrder(condition); });
                if (ds != null && ds.Tables.Count > 0)
                {
                    // The table is copied so that adding Sel and setting ticks leave the reply's
                    // DataSet unchanged.
                    _detailTable = ds.Tables[0].Copy();
                    if (!_detailTable.Columns.Contains(SelectColumnName))
                    {
                        // Sel is placed first in the table. If the reply already has a Sel column,
                        // its type and position are kept.
                        _detailTable.Columns.Add(SelectColumnName, typeof(bool)).SetOrdinal(0);
                    }
                    foreach (DataRow row in _detailTable.Rows)
                    {
                        row[SelectColumnName] = _isCheckAll;
                    }
                    // Accepting changes leaves every row Unchanged, so the initial ticks do not
                    // show up as edits.
                    _detailTable.AcceptChanges();
                }
            }
            // Null unbinds the grid, for example when the order list is empty.
            this.dgvOrderDetail.DataSource = _detailTable;
        }

        /// <summary>
        /// 勾选的明细（Sel 列除外），每行加上 OrderDetailID（= DetailID）。
        /// </summary>
        internal static DataTable GetCheckedDetail(DataTable detail)
        {
            // Clone copies the columns but no rows. Remove throws if the input has no Sel column.
            DataTable result = detail.Clone();
            result.Columns.Remove(SelectColumnName);
            // OrderDetailID is added, with DetailID's type, only when it is absent and DetailID
            // exists; an existing OrderDetailID is copied as it is.
            bool addOrderDetailID = !result.Columns.Contains("OrderDetailID") && result.Columns.Contains("DetailID");
            if (addOrderDetailID)
            {
                result.Columns.Add("OrderDetailID", result.Columns["DetailID"].DataType);
            }
            foreach (DataRow row in detail.Rows)
            {
                // Only a boxed true counts, and DBNull or false skips the row. For example, lines
                // with Sel values true, DBNull and false give a one-row result.
                if (row[SelectColumnName] is bool && (bool)row[SelectColumnName])
                {
                    DataRow newRow = result.NewRow();
                    foreach (DataColumn column in detail.Columns)
                    {
                        if (column.ColumnName != SelectColumnName)
                        {
                            // Values are copied by name because the result has one column fewer,
                            // so ordinals can differ.
                            newRow[column.ColumnName] = row[column];
                        }
                    }
                    if (addOrderDetailID)
                    {
                        newRow["OrderDetailID"] = row["DetailID"];
                    }
                    result.Rows.Add(newRow);
                }
            }
            return result;
        }

        /// <summary>
        /// 订单行的表头写入 Order。
        /// </summary>
        internal static Order ToOrder(DataRow orderRow)
        {
            // An id is copied only when its column exists and is not DBNull; otherwise it keeps
            // the Order default.
            Order order = new Order();
            DataColumnCollection columns = orderRow.Table.Columns;
            if (columns.Contains("OrderID") && orderRow["OrderID"] != DBNull.Value)
            {
                order.OrderID = Convert.ToInt32(orderRow["OrderID"]);
            }
            if (columns.Contains("CustomerID") && orderRow["CustomerID"] != DBNull.Value)
            {
                order.CustomerID = Convert.ToInt32(orderRow["CustomerID"]);
            }
            if (columns.Contains("OrganizationID") && orderRow["OrganizationID"] != DBNull.Value)
            {
                order.OrganizationID = Convert.ToInt32(orderRow["OrganizationID"]);
            }
            if (columns.Contains("StaffID") && orderRow["StaffID"] != DBNull.Value)
            {
                order.StaffID = Convert.ToInt32(orderRow["StaffID"]);
            }
            order.OrderNo = ColumnText(orderRow, "OrderNo");
            order.CustomerCode = ColumnText(orderRow, "CustomerCode");
            order.CustomerName = ColumnText(orderRow, "CustomerName");
            order.Contacts = ColumnText(orderRow, "Contacts");
            order.Telephone = ColumnText(orderRow, "Telephone");
            order.Address = ColumnText(orderRow, "Address");
            order.OtherContact = ColumnText(orderRow, "OtherContact");
            order.ContractNumber = ColumnText(orderRow, "ContractNumber");
            order.OrganizationName = ColumnText(orderRow, "OrganizationName");
            order.StaffName = ColumnText(orderRow, "StaffName");
            return order;
        }

        private static string ColumnText(DataRow row, string name)
        {
            // Convert.ToString gives an empty string for DBNull, so absent columns and null values
            // read the same.
            return row.Table.Columns.Contains(name) ? Convert.ToString(row[name]) : string.Empty;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.SearchOrder();
        }

        private void dgvOrder_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Errors while loading lines go to the shared handler instead of escaping the grid
                // event.
                this.ShowDetail(this.CurrentOrderRow);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvOrderDetail_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            foreach (DataGridViewColumn column in this.dgvOrderDetail.Columns)
            {
                // This runs after every rebind, when the columns are freshly generated, and locks
                // every column except Sel.
                column.ReadOnly = column.Name != SelectColumnName;
            }
            if (this.dgvOrderDetail.Columns.Contains(SelectColumnName))
            {
                this.dgvOrderDetail.Columns[SelectColumnName].HeaderText = "选择";
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Commits a tick that is still being edited so that GetCheckedDetail sees it.
            this.dgvOrderDetail.EndEdit();
            DataRow orderRow = this.CurrentOrderRow;
            // With no current order, or no lines loaded, OK does nothing and the dialog stays
            // open.
            if (orderRow == null || _detailTable == null)
            {
                return;
            }
            DataTable detail = GetCheckedDetail(_detailTable);
            // When nothing is ticked, the user is warned and the dialog stays open, and Order and
            // SalesDetailTable keep their earlier values.
            if (detail.Rows.Count == 0)
            {
                MessageBox.Show("请选择订货单明细。", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Order is replaced by a new object built from the row, so the customer condition
            // passed in is no longer held there.
            this.Order = ToOrder(orderRow);
            this.SalesDetailTable = detail;
            // Yes, not OK, is the result that signals a choice; btnCancel gives Cancel.
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }
    }
}
