/*
 * Shows a search screen for per-order fund data. The user enters order number, customer code,
 * customer name, telephone and an optional account-date range. The search handler packs these into
 * an Order, passes it to BusinessReportLogic.Instance.GetOrderFundFollowingReportData and binds
 * the first returned table to a read-only grid. One screen object lives in a static field:
 * Instance() creates it on demand, and the FormClosed handler clears the field so the next call
 * builds a fresh screen.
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
    /// 客户收款跟踪报表（功能 21010302）：按订单列出订单金额、定金和收款（BusinessReportLogic.GetOrderFundFollowingReportData）
    /// </summary>
    public class FrmOrderFundFollowingReport : DockPanelBase
    {
        /// <summary>
        /// Null before the first Instance() call and again after the screen closes.
        /// </summary>
        private static FrmOrderFundFollowingReport _instance;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearCondition;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxSearchCondition;
        private dkLabel lblOrderNo;
        private TextBox txtOrderNo;
        private dkLabel lblCustomerCode;
        private TextBox txtCustomerCode;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private dkLabel lblTelephone;
        private TextBox txtTelephone;
        private dkCheckBox chkAccountDate;
        private DateTimePicker dtpAccountDateFrom;
        private dkLabel lblAccountDateTo;
        private DateTimePicker dtpAccountDateTo;
        private dkDataGridView dgvOrderFund;

        /// <summary>
        /// 只能通过 Instance() 得到画面
        /// </summary>
        private FrmOrderFundFollowingReport()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLT_LANLEVO_ORDERFUNDFOLLOWINGREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 第一次调用时建画面，以后返回同一个画面
        /// </summary>
        public static FrmOrderFundFollowingReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmOrderFundFollowingReport();
            }
            return _instance;
        }

        /// <summary>
        /// Creates every control in code and wires the toolbar, checkbox, grid KeyDown, Load and
        /// FormClosed handlers. The Fill grid is added to Controls before the group box and the
        /// toolstrip. This way docking gives the toolstrip and the 84-pixel condition box their top
        /// bands first, and the grid takes what remains. The date pickers start disabled to match
        /// the unchecked account-date box.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnSearch = new ToolStripButton();
            this.tsbtnClearCondition = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxSearchCondition = new dkGroupBox();
            this.lblOrderNo = new dkLabel();
            this.txtOrderNo = new TextBox();
            this.lblCustomerCode = new dkLabel();
            this.txtCustomerCode = new TextBox();
            this.lblCustomerName = new dkLabel();
            this.txtCustomerName = new TextBox();
            this.lblTelephone = new dkLabel();
            this.txtTelephone = new TextBox();
            this.chkAccountDate = new dkCheckBox();
            this.dtpAccountDateFrom = new DateTimePicker();
            this.lblAccountDateTo = new dkLabel();
            this.dtpAccountDateTo = new DateTimePicker();
            this.dgvOrderFund = new dkDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderFund)).BeginInit();
            this.gbxSearchCondition.SuspendLayout();
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnSearch, this.tsbtnClearCondition, this.tsbtnAdaptive, this.tsbtnClose });
            this.tsrOperate.Name = "tsrOperate";
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Click += new EventHandler(this.tsbtnSearch_Click);
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Click += new EventHandler(this.tsbtnClearCondition_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            Control[] conditions = { this.lblOrderNo, this.txtOrderNo, this.lblCustomerCode, this.txtCustomerCode, this.lblCustomerName, this.txtCustomerName, this.lblTelephone, this.txtTelephone, this.chkAccountDate, this.dtpAccountDateFrom, this.lblAccountDateTo, this.dtpAccountDateTo };
            this.gbxSearchCondition.Controls.AddRange(conditions);
            this.gbxSearchCondition.Dock = DockStyle.Top;
            this.gbxSearchCondition.Height = 84;
            this.gbxSearchCondition.Name = "gbxSearchCondition";
            this.gbxSearchCondition.Text = "查询条件";
            Place(this.lblOrderNo, "lblOrderNo", "订单号", 12, 24, 60);
            Place(this.txtOrderNo, "txtOrderNo", string.Empty, 75, 20, 120);
            Place(this.lblCustomerCode, "lblCustomerCode", "客户编码", 210, 24, 60);
            Place(this.txtCustomerCode, "txtCustomerCode", string.Empty, 273, 20, 120);
            Place(this.lblCustomerName, "lblCustomerName", "客户名称", 408, 24, 60);
            Place(this.txtCustomerName, "txtCustomerName", string.Empty, 471, 20, 120);
            Place(this.lblTelephone, "lblTelephone", "联系电话", 606, 24, 60);
            Place(this.txtTelephone, "txtTelephone", string.Empty, 669, 20, 120);
            Place(this.chkAccountDate, "chkAccountDate", "账务日期", 12, 52, 80);
            Place(this.dtpAccountDateFrom, "dtpAccountDateFrom", string.Empty, 95, 50, 120);
            Place(this.lblAccountDateTo, "lblAccountDateTo", "至", 220, 54, 20);
            Place(this.dtpAccountDateTo, "dtpAccountDateTo", string.Empty, 243, 50, 120);
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateTo.Enabled = false;
            this.chkAccountDate.CheckedChanged += new EventHandler(this.chkAccountDate_CheckedChanged);
            this.dgvOrderFund.AllowUserToAddRows = false;
            this.dgvOrderFund.AllowUserToDeleteRows = false;
            this.dgvOrderFund.Dock = DockStyle.Fill;
            this.dgvOrderFund.Name = "dgvOrderFund";
            this.dgvOrderFund.ReadOnly = true;
            this.dgvOrderFund.KeyDown += new KeyEventHandler(this.dgvOrderFund_KeyDown);
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.dgvOrderFund);
            this.Controls.Add(this.gbxSearchCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmOrderFundFollowingReport";
            this.Load += new EventHandler(this.FrmOrderFundFollowingReport_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmOrderFundFollowingReport_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxSearchCondition.ResumeLayout(false);
            this.gbxSearchCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderFund)).EndInit();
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
            // Only the width is set; the height stays at each control type's default.
            control.Width = width;
        }

        private void FrmOrderFundFollowingReport_Load(object sender, EventArgs e)
        {
            // Opened on day D, the range spans D-30 to D+1. The pickers stay disabled until the
            // box is checked, so this range is only used then.
            dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
        }

        private void FrmOrderFundFollowingReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this, Instance() would keep returning a closed form instead of building a
            // new one.
            _instance = null;
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first, so a rejected range, an empty result or an exception leaves an
                // empty grid rather than the previous results.
                dgvOrderFund.DataSource = null;
                // Compares dates only, so the time of day from the Load defaults does not matter.
                // The range is checked only while the box is on.
                if (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                Order condition = new Order();
                condition.OrderNo = txtOrderNo.Text.Trim();
                condition.CustomerCode = txtCustomerCode.Text.Trim();
                condition.CustomerName = txtCustomerName.Text.Trim();
                condition.Telephone = txtTelephone.Text.Trim();
                // Dates are sent only when the box is checked, as yyyy-MM-dd strings. Otherwise
                // the condition's date fields stay as a new Order has them.
                if (chkAccountDate.Checked)
                {
                    condition.AccountDateFrom = dtpAccountDateFrom.Value.ToString("yyyy-MM-dd");
                    condition.AccountDateTo = dtpAccountDateTo.Value.ToString("yyyy-MM-dd");
                }
                DataSet ds = BusinessReportLogic.Instance.GetOrderFundFollowingReportData(condition);
                // A null set, no tables or an empty first table all end with a warning and the
                // empty grid.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                dgvOrderFund.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            txtOrderNo.Clear();
            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            txtTelephone.Clear();
            // Unchecking fires CheckedChanged, which disables the pickers. The picker dates and
            // the grid rows are left as they were.
            chkAccountDate.Checked = false;
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit every cell, header included.
            dgvOrderFund.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvOrderFund_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Passes the grid, the key event, a key string unique to this grid, and an empty
                // string.
                OrderManagerGrid.KeyDown(dgvOrderFund, e, "FrmOrderFundFollowingReport_dgvOrderFund", string.Empty);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
