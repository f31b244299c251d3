/*
 * Searches smart-device orders, shows the details of the selected order with every line ticked,
 * and returns the chosen order plus the ticked detail rows. Load sets the date range to the last
 * month and runs a search. btnSearch_Click builds a fresh IOrder condition from the inputs and
 * binds the first result table to the upper grid. Selecting an order row runs the same query with
 * IsOnlySearchDetail set and binds a copy of the last result table, with a Sel column, to the
 * lower grid. OK copies the ticked rows into SalesDetailTable and maps the order row onto an
 * IOrder by reflection, and the caller should read both only after a DialogResult of OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 智能设备订单查找：选择一张智能设备订单和它的明细，带入销售订单
    /// </summary>
    public class FrmIOrderSearch : FormBaseA
    {
        private dkGroupBox gbxCondition;
        private dkLabel lblOrderNo;
        private TextBox txtOrderNo;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private dkLabel lblTelephone;
        private TextBox txtTelephone;
        private dkCheckBox chkCreateTime;
        private DateTimePicker dtpCreateTimeFrom;
        private dkLabel lblCreateTimeTo;
        private DateTimePicker dtpCreateTimeTo;
        private dkButton btnSearch;
        private SplitContainer splSplit;
        private dkDataGridView dgvOrder;
        private dkDataGridView dgvOrderDetail;
        private dkButton btnOK;
        private dkButton btnClose;

        /// <summary>
        /// 查找条件（IsOnlySearchDetail 为 true 时查找明细）
        /// </summary>
        private IOrder _condition = new IOrder();

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmIOrderSearch()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SEARCHIORDER;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 选择的智能设备订单
        /// </summary>
        public IOrder Order { get; private set; }

        /// <summary>
        /// 选择的订单明细（勾选的行）
        /// </summary>
        public DataTable SalesDetailTable { get; private set; }

        private void InitializeComponent()
        {
            this.gbxCondition = new dkGroupBox();
            this.lblOrderNo = new dkLabel();
            this.txtOrderNo = new TextBox();
            this.lblCustomerName = new dkLabel();
            this.txtCustomerName = new TextBox();
            this.lblTelephone = new dkLabel();
            this.txtTelephone = new TextBox();
            this.chkCreateTime = new dkCheckBox();
            this.dtpCreateTimeFrom = new DateTimePicker();
            this.lblCreateTimeTo = new dkLabel();
            this.dtpCreateTimeTo = new DateTimePicker();
            this.btnSearch = new dkButton();
            this.splSplit = new SplitContainer();
            this.dgvOrder = new dkDataGridView();
            this.dgvOrderDetail = new dkDataGridView();
            this.btnOK = new dkButton();
            this.btnClose = new dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.splSplit)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxCondition
            // 
            this.gbxCondition.Controls.Add(this.lblOrderNo);
            this.gbxCondition.Controls.Add(this.txtOrderNo);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblTelephone);
            this.gbxCondition.Controls.Add(this.txtTelephone);
            this.gbxCondition.Controls.Add(this.chkCreateTime);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeFrom);
            this.gbxCondition.Controls.Add(this.lblCreateTimeTo);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeTo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Height = 80;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Text = "查询条件";
            SetBounds(this.lblOrderNo, "lblOrderNo", "订单号", 12, 22, 70);
            SetBounds(this.txtOrderNo, "txtOrderNo", string.Empty, 85, 18, 120);
            SetBounds(this.lblCustomerName, "lblCustomerName", "客户名称", 215, 22, 70);
            SetBounds(this.txtCustomerName, "txtCustomerName", string.Empty, 288, 18, 120);
            SetBounds(this.lblTelephone, "lblTelephone", "联系电话", 418, 22, 70);
            SetBounds(this.txtTelephone, "txtTelephone", string.Empty, 491, 18, 120);
            SetBounds(this.chkCreateTime, "chkCreateTime", "创建时间", 12, 50, 80);
            SetBounds(this.dtpCreateTimeFrom, "dtpCreateTimeFrom", string.Empty, 95, 47, 110);
            SetBounds(this.lblCreateTimeTo, "lblCreateTimeTo", "至", 210, 51, 20);
            SetBounds(this.dtpCreateTimeTo, "dtpCreateTimeTo", string.Empty, 233, 47, 110);
            SetBounds(this.btnSearch, "btnSearch", "查询", 640, 16, 85);
            this.btnSearch.Height = 30;
            this.dtpCreateTimeFrom.Enabled = false;
            this.dtpCreateTimeTo.Enabled = false;
            this.chkCreateTime.CheckedChanged += new EventHandler(this.chkCreateTime_CheckedChanged);
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // splSplit
            // 
            this.splSplit.Dock = DockStyle.Fill;
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = Orientation.Horizontal;
            this.splSplit.Panel1.Controls.Add(this.dgvOrder);
            this.splSplit.Panel2.Controls.Add(this.dgvOrderDetail);
            this.splSplit.SplitterDistance = 150;
            // 
            // dgvOrder
            // 
            this.dgvOrder.AllowUserToAddRows = false;
            this.dgvOrder.AllowUserToDeleteRows = false;
            this.dgvOrder.Dock = DockStyle.Fill;
            this.dgvOrder.MultiSelect = false;
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrder.ReadOnly = true;
            this.dgvOrder.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrder.SelectionChanged += new EventHandler(this.dgvOrder_SelectionChanged);
            // 
            // dgvOrderDetail
            // 
            this.dgvOrderDetail.AllowUserToAddRows = false;
            this.dgvOrderDetail.AllowUserToDeleteRows = false;
            this.dgvOrderDetail.Dock = DockStyle.Fill;
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.CurrentCellDirtyStateChanged += new EventHandler(this.dgvOrderDetail_CurrentCellDirtyStateChanged);
            // 
            // btnOK / btnClose
            // 
            Panel buttonPanel = new Panel();
            buttonPanel.Dock = DockStyle.Bottom;
            buttonPanel.Height = 44;
            buttonPanel.Controls.Add(this.btnOK);
            buttonPanel.Controls.Add(this.btnClose);
            SetBounds(this.btnOK, "btnOK", "确定", 560, 7, 85);
            SetBounds(this.btnClose, "btnClose", "取消", 655, 7, 85);
            this.btnOK.Height = 30;
            this.btnClose.Height = 30;
            this.btnOK.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmIOrderSearch
            // 
            this.ClientSize = new Size(760, 520);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(buttonPanel);
            this.Controls.Add(this.gbxCondition);
            this.Name = "FrmIOrderSearch";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "智能设备订单查找";
            this.Load += new EventHandler(this.FrmIOrderSearch_Load);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splSplit)).EndInit();
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 设置控件的名称、文字和位置
        /// </summary>
        private static void SetBounds(Control control, string name, string text, int x, int y, int width)
        {
            // Height is left unchanged; callers set it separately for buttons.
            control.Name = name;
            control.Text = text;
            control.Location = new Point(x, y);
            control.Width = width;
        }

        /// <summary>
        /// 画面加载：列出所有智能设备订单
        /// </summary>
        private void FrmIOrderSearch_Load(object sender, EventArgs e)
        {
            try
            {
                // The range is filled even though the pickers start disabled, so ticking the date
                // box offers last month to today without typing.
                dtpCreateTimeFrom.Value = DateTime.Today.AddMonths(-1);
                dtpCreateTimeTo.Value = DateTime.Today;
                // Load reuses the search handler, so the first search runs with empty text fields
                // and no date filter.
                btnSearch_Click(sender, e);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                _condition = new IOrder();
                _condition.OrderNo = txtOrderNo.Text.Trim();
                _condition.CustomerName = txtCustomerName.Text.Trim();
                _condition.Telephone = txtTelephone.Text.Trim();
                if (chkCreateTime.Checked)
                {
                    // Dates are sent only when the box is ticked; otherwise CreateTimeFrom and
                    // CreateTimeTo stay unset on the fresh condition.
                    _condition.CreateTimeFrom = dtpCreateTimeFrom.Value.ToString("yyyy-MM-dd");
                    _condition.CreateTimeTo = dtpCreateTimeTo.Value.ToString("yyyy-MM-dd");
                }
                DataSet ds = OrderManageLogic.Instance.GetIOrderDataSeach(_condition);
                // The old details are cleared first, because binding the orders can select a row
                // and fill them again for the new current row.
                dgvOrderDetail.DataSource = null;
                dgvOrder.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
                // Rows.Count is zero both for an empty result and for a null data source.
                if (dgvOrder.Rows.Count == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 选择订单时查询它的明细，明细默认全部勾选
        /// </summary>
        private void dgvOrder_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                // This branch is also reached while the grid is being emptied or when the bound
                // table has no OrderID column.
                if (row == null || !dgvOrder.Columns.Contains("OrderID"))
                {
                    dgvOrderDetail.DataSource = null;
                    return;
                }
                IOrder condition = new IOrder();
                condition.OrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                condition.IsOnlySearchDetail = true;
                DataSet ds = OrderManageLogic.Instance.GetIOrderDataSeach(condition);
                if (ds == null || ds.Tables.Count == 0)
                {
                    dgvOrderDetail.DataSource = null;
                    return;
                }
                // The details are read from the last table of the result, and copying it lets Sel
                // be added without changing the returned set.
                DataTable detail = ds.Tables[ds.Tables.Count - 1].Copy();
                if (!detail.Columns.Contains("Sel"))
                {
                    detail.Columns.Add("Sel", typeof(bool)).SetOrdinal(0);
                }
                foreach (DataRow item in detail.Rows)
                {
                    // Every line starts ticked, even when Sel came from the query.
                    item["Sel"] = true;
                }
                dgvOrderDetail.DataSource = detail;
                foreach (DataGridViewColumn column in dgvOrderDetail.Columns)
                {
                    // Only Sel can be edited in the detail grid.
                    column.ReadOnly = !"Sel".Equals(column.Name);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvOrderDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvOrderDetail.IsCurrentCellDirty)
            {
                // Committing at once makes a tick reach the bound table before OK is pressed, even
                // while the checkbox cell still has focus.
                dgvOrderDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 确定：记下选择的订单和勾选的明细
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvOrder.CurrentRow;
                DataTable detail = dgvOrderDetail.DataSource as DataTable;
                // This fails when no order is current or when its details were never loaded.
                if (row == null || detail == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择智能设备订单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // This marks the rows unchanged, so ImportRow copies them as unchanged rows.
                detail.AcceptChanges();
                DataTable selected = detail.Clone();
                foreach (DataRow item in detail.Rows)
                {
                    // A null Sel counts as unticked.
                    if (Convert.ToBoolean(item["Sel"] == DBNull.Value ? false : item["Sel"]))
                    {
                        selected.ImportRow(item);
                    }
                }
                if (selected.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有勾选订单明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // DataBoundItem is a DataRowView here because the grid is bound to a DataTable.
                Order = ToOrder(((DataRowView)row.DataBoundItem).Row);
                // This table holds the copies made by ImportRow, so later edits in the grid do not
                // reach it.
                SalesDetailTable = selected;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 由订单行得到订单实体（只取表中有的列）
        /// </summary>
        private static IOrder ToOrder(DataRow row)
        {
            IOrder order = new IOrder();
            foreach (PropertyInfo property in typeof(IOrder).GetProperties())
            {
                // The loop skips read-only properties, properties with no matching column and null
                // cells, all of which keep IOrder's default.
                if (!property.CanWrite || !row.Table.Columns.Contains(property.Name) || row[property.Name] == DBNull.Value)
                {
                    continue;
                }
                // For a nullable property such as int?, the value is converted to int and then
                // assigned to the nullable property.
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                // Only primitives, string and decimal are filled, so a DateTime property is
                // skipped even when its column exists; a long cell of 12 becomes int 12 for an int
                // property.
                if (type.IsPrimitive || type == typeof(string) || type == typeof(decimal))
                {
                    property.SetValue(order, Convert.ChangeType(row[property.Name], type), null);
                }
            }
            return order;
        }
    }
}
