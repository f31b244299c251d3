/*
 * A single-instance screen for finding supplementary orders and creating new ones. Instance()
 * builds the form once, and FormClosed clears the static reference. A search builds an Order
 * condition with IsSupplement set and fills the upper grid. Moving the current row there loads
 * that order's lines into the lower grid. The New button opens the order editor in supplement mode
 * and then lists the orders whose IDs it returns. Event handlers pass exceptions to
 * ExceptionManager rather than letting them leave the event.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单补单（功能 040103）：查找补录的订单，新建补单（订单增加画面的补单方式，可填会计日期）
    /// </summary>
    public class FrmOrderSupplement : DockPanelBase
    {
        /// <summary>
        /// Cleared in FrmOrderSupplement_FormClosed, so the next Instance() call builds a new form
        /// instead of returning the closed one.
        /// </summary>
        private static FrmOrderSupplement _instance;
        private ToolStrip tsrOrderOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel lblOrderNo;
        private TextBox txtOrderNo;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private dkCheckBox chkAccountDate;
        private DateTimePicker dtpAccountDateFrom;
        private dkLabel lblAccountDateTo;
        private DateTimePicker dtpAccountDateTo;
        private dkButton btnSearch;
        private dkButton btnClearCondition;
        private SplitContainer splSplit;
        private dkDataGridView dgvOrder;
        private dkDataGridView dgvOrderDetail;

        /// <summary>
        /// 只能通过 Instance() 得到画面
        /// </summary>
        private FrmOrderSupplement()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_ORDERSUPPLEMENT;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 第一次调用时建画面，以后返回同一个画面
        /// </summary>
        public static FrmOrderSupplement Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmOrderSupplement();
            }
            return _instance;
        }

        /// <summary>
        /// Controls are added fill-first because WinForms docks the last-added control first. The
        /// toolbar takes the top edge, the condition box sits under it, and the split container
        /// fills the rest. The date pickers start disabled to match the unticked account-date box.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsrOrderOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblOrderNo = new dkLabel();
            this.txtOrderNo = new TextBox();
            this.lblCustomerName = new dkLabel();
            this.txtCustomerName = new TextBox();
            this.chkAccountDate = new dkCheckBox();
            this.dtpAccountDateFrom = new DateTimePicker();
            this.lblAccountDateTo = new dkLabel();
            this.dtpAccountDateTo = new DateTimePicker();
            this.btnSearch = new dkButton();
            this.btnClearCondition = new dkButton();
            this.splSplit = new SplitContainer();
            this.dgvOrder = new dkDataGridView();
            this.dgvOrderDetail = new dkDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.splSplit)).BeginInit();
            this.splSplit.Panel1.SuspendLayout();
            this.splSplit.Panel2.SuspendLayout();
            this.splSplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.tsrOrderOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnAdd, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Controls.Add(this.lblOrderNo);
            this.gbxCondition.Controls.Add(this.txtOrderNo);
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.lblAccountDateTo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClearCondition);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Height = 60;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Text = "查询条件";
            Place(this.lblOrderNo, "lblOrderNo", "订单号", 12, 26, 50);
            Place(this.txtOrderNo, "txtOrderNo", string.Empty, 65, 22, 110);
            Place(this.lblCustomerName, "lblCustomerName", "客户名称", 185, 26, 60);
            Place(this.txtCustomerName, "txtCustomerName", string.Empty, 248, 22, 110);
            Place(this.chkAccountDate, "chkAccountDate", "账务日期", 370, 24, 80);
            Place(this.dtpAccountDateFrom, "dtpAccountDateFrom", string.Empty, 452, 22, 110);
            Place(this.lblAccountDateTo, "lblAccountDateTo", "至", 566, 26, 20);
            Place(this.dtpAccountDateTo, "dtpAccountDateTo", string.Empty, 588, 22, 110);
            Place(this.btnSearch, "btnSearch", "查询", 712, 18, 85);
            Place(this.btnClearCondition, "btnClearCondition", "清空条件", 803, 18, 85);
            this.btnSearch.Height = 30;
            this.btnClearCondition.Height = 30;
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateTo.Enabled = false;
            this.chkAccountDate.CheckedChanged += new EventHandler(this.chkAccountDate_CheckedChanged);
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.btnClearCondition.Click += new EventHandler(this.btnClearCondition_Click);
            // 
            // splSplit
            // 
            this.splSplit.Dock = DockStyle.Fill;
            this.splSplit.Name = "splSplit";
            this.splSplit.Orientation = Orientation.Horizontal;
            this.splSplit.Panel1.Controls.Add(this.dgvOrder);
            this.splSplit.Panel2.Controls.Add(this.dgvOrderDetail);
            // 
            // dgvOrder / dgvOrderDetail
            // 
            this.dgvOrder.AllowUserToAddRows = false;
            this.dgvOrder.AllowUserToDeleteRows = false;
            this.dgvOrder.Dock = DockStyle.Fill;
            this.dgvOrder.MultiSelect = false;
            this.dgvOrder.Name = "dgvOrder";
            this.dgvOrder.ReadOnly = true;
            this.dgvOrder.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvOrder.SelectionChanged += new EventHandler(this.dgvOrder_SelectionChanged);
            this.dgvOrderDetail.AllowUserToAddRows = false;
            this.dgvOrderDetail.AllowUserToDeleteRows = false;
            this.dgvOrderDetail.Dock = DockStyle.Fill;
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.ReadOnly = true;
            // 
            // FrmOrderSupplement
            // 
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.splSplit);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Name = "FrmOrderSupplement";
            this.Load += new EventHandler(this.FrmOrderSupplement_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmOrderSupplement_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).EndInit();
            this.splSplit.Panel1.ResumeLayout(false);
            this.splSplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splSplit)).EndInit();
            this.splSplit.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 设置控件的名称、文字和位置
        /// </summary>
        private static void Place(Control control, string name, string text, int x, int y, int width)
        {
            control.Name = name;
            control.Text = text;
            control.Location = new Point(x, y);
            control.Width = width;
        }

        private void FrmOrderSupplement_Load(object sender, EventArgs e)
        {
            try
            {
                // The default range runs from 30 days back to one day ahead. It is only used once
                // the account-date box is ticked.
                tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("04010301");
                dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmOrderSupplement_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // btnSearch_Click reads the date range only while this box is ticked, so the pickers
            // are usable only then.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            txtOrderNo.Clear();
            txtCustomerName.Clear();
            // Unticking raises CheckedChanged, which disables the pickers. Their values are left
            // as they were.
            chkAccountDate.Checked = false;
        }

        /// <summary>
        /// 查询补录的订单
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Both grids are emptied first, so a rejected or empty search leaves them blank
                // rather than showing the previous result.
                dgvOrder.DataSource = null;
                dgvOrderDetail.DataSource = null;
                // Only the date parts are compared. A reversed range stops here with the same
                // warning that is used when no rows are found.
                if (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Order condition = new Order();
                // Every search carries IsSupplement true. Order number and customer name are sent
                // even when they are empty strings.
                condition.IsSupplement = true;
                condition.OrderNo = txtOrderNo.Text.Trim();
                condition.CustomerName = txtCustomerName.Text.Trim();
                if (chkAccountDate.Checked)
                {
                    condition.AccountDateFrom = dtpAccountDateFrom.Value.ToString("yyyy-MM-dd");
                    condition.AccountDateTo = dtpAccountDateTo.Value.ToString("yyyy-MM-dd");
                }
                // Any missing data set, missing table or zero rows shows the warning and leaves
                // the grid empty.
                DataSet ds = OrderManageLogic.Instance.GetOrderList(condition);
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                dgvOrder.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 显示当前订单的明细
        /// </summary>
        private void dgvOrder_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler also fires when the upper grid is cleared or rebound, so it returns
                // early when there is no current row or no OrderID column.
                dgvOrderDetail.DataSource = null;
                DataGridViewRow row = dgvOrder.CurrentRow;
                if (row == null || !dgvOrder.Columns.Contains("OrderID"))
                {
                    return;
                }
                Order order = new Order();
                order.OrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                order.IsOnlySearchDetail = true;
                DataSet ds = OrderManageLogic.Instance.GetOrderData(order);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // The table named OrderDetail is used if the result has one; otherwise the
                    // last table is shown.
                    dgvOrderDetail.DataSource = ds.Tables.Contains("OrderDetail") ? ds.Tables["OrderDetail"] : ds.Tables[ds.Tables.Count - 1];
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建补单：保存的订单显示在列表中
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditOrder frmAdd = FrmAddEditOrder.Instance();
                // If the editor is already open, it is only brought forward. Supplement mode is
                // not set and no orders are loaded afterwards.
                if (FrmAddEditOrder.IsFormOpened)
                {
                    frmAdd.WindowState = FormWindowState.Maximized;
                    frmAdd.ActivateForm();
                    return;
                }
                frmAdd.FormStatus = Constant.EditStatus.ADD;
                frmAdd.IsSupplement = true;
                // ShowDialog blocks until the editor closes. OrderIDs then holds the orders it
                // saved, and they replace whatever the search had put in the upper grid.
                frmAdd.ShowDialog();
                if (frmAdd.OrderIDs != null && frmAdd.OrderIDs.Count > 0)
                {
                    Order order = new Order();
                    order.IDList = frmAdd.OrderIDs.ToArray();
                    DataSet ds = OrderManageLogic.Instance.GetOrderData(order);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dgvOrder.DataSource = ds.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Columns are sized to fit every cell's content in both grids.
            dgvOrder.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvOrderDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
