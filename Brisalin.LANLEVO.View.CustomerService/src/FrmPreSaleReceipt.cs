/*
 * A docked window for pre-sale arrangement receipts: it searches arrangements by number, customer
 * and creation-date range, then registers or cancels receipts for the arrangement the user picks.
 * A search builds the _preSaleArrangement condition, runs the query through DoAsync and binds the
 * first result table to the upper grid. Whenever the current arrangement row changes, LoadReceipts
 * queries that arrangement's receipts into the lower grid, and SetButtonStatus enables the receipt
 * buttons from the two grids' current rows. Register and cancel each call CustomerServiceLogic,
 * treat a result of zero or less as failure, and on success reload the receipts and refresh the
 * buttons.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    /// <summary>
    /// 预约回执 (070103)：查询售前安排单 (CustomerServiceLogic.GetPreSaleArrangementSearchData)，
    /// 对所选安排单登记回执 (PreSaleArrangementReceipt) 或取消回执 (PreSaleArrangementCancelReceipt)，
    /// 下方列出该安排单的回执 (GetPreSaleReceiptData)。
    /// </summary>
    public class FrmPreSaleReceipt : DockPanelBase
    {
        #region Variables
        /// <summary>
        /// Single shared window returned by Instance(); FormClosed sets it back to null, so the
        /// next Instance() call builds a fresh form instead of returning a closed one.
        /// </summary>
        private static FrmPreSaleReceipt _instance = null;

        /// <summary>
        /// 最近一次查询的条件
        /// </summary>
        private PreSaleArrangement _preSaleArrangement;

        /// <summary>
        /// 要登记或取消的回执
        /// </summary>
        private PreSaleReceipt _preSaleReceipt;

        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClear;
        private ToolStripButton tsbtnReceipt;
        private ToolStripButton tsbtnCancelReceipt;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private TextBox txtArrangementNo;
        private TextBox txtPreSaleNo;
        private TextBox txtCustomerName;
        private DateTimePicker dtpCreateDateFrom;
        private DateTimePicker dtpCreateDateEnd;
        private TextBox txtReceiptRemarks;
        private SplitContainer splitGrid;
        private dkDataGridView dgvArrangement;
        private dkDataGridView dgvReceipt;
        #endregion

        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPreSaleReceipt()
        {
            // The controls must exist before their texts can be set, so InitializeComponent runs
            // first; these assignments replace the captions passed to AddButton.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_PRESALERECEIPT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 获取界面实例
        /// </summary>
        public static FrmPreSaleReceipt Instance()
        {
            // Creates the form lazily on first request and hands back the same object afterwards.
            if (null == _instance)
            {
                _instance = new FrmPreSaleReceipt();
            }
            return _instance;
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.tsrOperate = new ToolStrip();
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsbtnSearch = AddButton("查询", this.tsbtnSearch_Click);
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnClear = AddButton("清空条件", this.tsbtnClear_Click);
            this.tsbtnClear.Name = "tsbtnClear";
            this.tsbtnReceipt = AddButton("回执", this.tsbtnReceipt_Click);
            this.tsbtnReceipt.Name = "tsbtnReceipt";
            this.tsbtnCancelReceipt = AddButton("取消回执", this.tsbtnCancelReceipt_Click);
            this.tsbtnCancelReceipt.Name = "tsbtnCancelReceipt";
            this.tsbtnAdaptive = AddButton("自适应列宽", this.tsbtnAdaptive_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnClose = AddButton("关闭", this.tsbtnClose_Click);
            this.tsbtnClose.Name = "tsbtnClose";

            this.gbxCondition = new dkGroupBox();
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Text = "查询条件";
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Height = 110;
            this.txtArrangementNo = AddText("安排单号", 10, 20, 130);
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtPreSaleNo = AddText("售前单号", 220, 20, 130);
            this.txtPreSaleNo.Name = "txtPreSaleNo";
            this.txtCustomerName = AddText("客户名称", 430, 20, 130);
            this.txtCustomerName.Name = "txtCustomerName";
            this.gbxCondition.Controls.Add(new dkLabel { Text = "制单日期", AutoSize = true, Location = new System.Drawing.Point(10, 51) });
            this.dtpCreateDateFrom = new DateTimePicker { Format = DateTimePickerFormat.Short, Location = new System.Drawing.Point(80, 48), Width = 110 };
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateEnd = new DateTimePicker { Format = DateTimePickerFormat.Short, Location = new System.Drawing.Point(200, 48), Width = 110 };
            this.dtpCreateDateEnd.Name = "dtpCreateDateEnd";
            this.gbxCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxCondition.Controls.Add(this.dtpCreateDateEnd);
            this.txtReceiptRemarks = AddText("回执说明", 10, 78, 550);
            this.txtReceiptRemarks.Name = "txtReceiptRemarks";

            this.dgvArrangement = NewGrid();
            this.dgvArrangement.Name = "dgvArrangement";
            AddColumn(this.dgvArrangement, "ArrangementNo", "安排单号", 110);
            AddColumn(this.dgvArrangement, "PreSaleNo", "售前单号", 110);
            AddColumn(this.dgvArrangement, "CustomerName", "客户名称", 120);
            AddColumn(this.dgvArrangement, "Contacts", "联系人", 70);
            AddColumn(this.dgvArrangement, "Telephone", "联系电话", 90);
            AddColumn(this.dgvArrangement, "Address", "地址", 160);
            AddColumn(this.dgvArrangement, "ServiceStaffName", "服务人员", 90);
            AddColumn(this.dgvArrangement, "InvoiceStatusName", "单据状态", 70);
            AddColumn(this.dgvArrangement, "Remarks", "摘要", 160);
            AddColumn(this.dgvArrangement, "ArrangementID", "安排单ID", 0);
            this.dgvArrangement.SelectionChanged += new EventHandler(this.dgvArrangement_SelectionChanged);

            this.dgvReceipt = NewGrid();
            this.dgvReceipt.Name = "dgvReceipt";
            AddColumn(this.dgvReceipt, "ReceiptNo", "回执单号", 110);
            AddColumn(this.dgvReceipt, "ArrangementNo", "安排单号", 110);
            AddColumn(this.dgvReceipt, "Remarks", "回执说明", 240);
            AddColumn(this.dgvReceipt, "CreateUserName", "制单人", 70);
            AddColumn(this.dgvReceipt, "CreateTime", "制单时间", 120);
            AddColumn(this.dgvReceipt, "ReceiptID", "回执ID", 0);

            this.splitGrid = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            this.splitGrid.Name = "splitGrid";
            this.splitGrid.Panel1.Controls.Add(this.dgvArrangement);
            this.splitGrid.Panel2.Controls.Add(this.dgvReceipt);

            this.Controls.Add(this.splitGrid);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.ClientSize = new System.Drawing.Size(1000, 618);
            this.Name = "FrmPreSaleReceipt";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmPreSaleReceipt_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmPreSaleReceipt_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Each button shows text only, is wired to its handler and is appended to tsrOperate, so
        /// toolbar order follows the order of the calls.
        /// </summary>
        private ToolStripButton AddButton(string text, EventHandler click)
        {
            ToolStripButton button = new ToolStripButton(text);
            button.DisplayStyle = ToolStripItemDisplayStyle.Text;
            button.Click += click;
            this.tsrOperate.Items.Add(button);
            return button;
        }

        /// <summary>
        /// Places a caption label 3 px below top so it lines up with the box, and the box 70 px to
        /// the right of left; AddText("安排单号", 10, 20, 130) puts the label at (10,23) and a 130-wide
        /// box at (80,20).
        /// </summary>
        private TextBox AddText(string caption, int left, int top, int width)
        {
            this.gbxCondition.Controls.Add(new dkLabel { Text = caption, AutoSize = true, Location = new System.Drawing.Point(left, top + 3) });
            TextBox box = new TextBox { Location = new System.Drawing.Point(left + 70, top), Width = width };
            this.gbxCondition.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// Read-only, full-row-select grid that shows only the columns added through AddColumn,
        /// because automatic column generation is turned off.
        /// </summary>
        private static dkDataGridView NewGrid()
        {
            dkDataGridView grid = new dkDataGridView();
            grid.Dock = DockStyle.Fill;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.ReadOnly = true;
            grid.AutoGenerateColumns = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            return grid;
        }

        /// <summary>
        /// DataPropertyName equals the column name, so a bound table's column with that name fills
        /// it, and cells can be read back by that name.
        /// </summary>
        private static void AddColumn(DataGridView grid, string name, string header, int width)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = name;
            column.DataPropertyName = name;
            column.HeaderText = header;
            column.ReadOnly = true;
            // A width of 0 or less hides the column but keeps it bound; the ID columns use this so
            // handlers can read ArrangementID and ReceiptID from the current row.
            column.Visible = width > 0;
            if (width > 0)
            {
                column.Width = width;
            }
            grid.Columns.Add(column);
        }
        #endregion

        #region Events
        private void FrmPreSaleReceipt_Load(object sender, EventArgs e)
        {
            try
            {
                // The default search window runs from 730 days before now up to now;
                // tsbtnClear_Click restores the same range.
                dtpCreateDateEnd.Value = DateTime.Now;
                dtpCreateDateFrom.Value = DateTime.Now.AddDays(-730);
                // No data is bound yet, so both grids have no current row and both receipt buttons
                // start disabled.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmPreSaleReceipt_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 查询有效的售前安排单（记账、已审核）
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                dgvArrangement.DataSource = null;
                dgvReceipt.DataSource = null;
                // Only the calendar dates are compared, so equal dates with different times pass;
                // a start date later than the end date stops the search with the grids already
                // cleared.
                if (dtpCreateDateFrom.Value.Date > dtpCreateDateEnd.Value.Date)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Kept in a field because the parameterless GetPreSaleArrangementSearchData reads
                // it, so it must be fully filled in before DoAsync runs.
                _preSaleArrangement = new PreSaleArrangement();
                _preSaleArrangement.ArrangementNo = txtArrangementNo.Text.Trim();
                _preSaleArrangement.PreSaleNo = txtPreSaleNo.Text.Trim();
                _preSaleArrangement.CustomerName = txtCustomerName.Text.Trim();
                // Restricts results to arrangements in the SaveAccount or Reviewed states, each
                // passed as a byte.
                _preSaleArrangement.Status = new object[] { (byte)Constant.InvoiceStatus.SaveAccount, (byte)Constant.InvoiceStatus.Reviewed };
                _preSaleArrangement.CreateDateFrom = dtpCreateDateFrom.Value.ToShortDateString();
                _preSaleArrangement.CreateDateEnd = dtpCreateDateEnd.Value.ToShortDateString();
                _preSaleArrangement.IsLoadPreSaleArrangeMent = true;

                EnableControls(false);
                // The result is cast to DataSet; a null, table-less or row-less result is handled
                // below as no data.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetPreSaleArrangementSearchData));
                // Pairs the EnableControls(false) made before the query; the catch block makes the
                // same call, so an exception does not leave controls disabled.
                EnableControls(true);

                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                dgvArrangement.DataSource = ds.Tables[0];
                // Fills the receipt grid for whichever arrangement row is current after binding,
                // then updates the buttons to match.
                LoadReceipts();
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            // Resets only the conditions and the receipt remark; grids and the last query
            // condition are left unchanged.
            txtArrangementNo.Clear();
            txtPreSaleNo.Clear();
            txtCustomerName.Clear();
            txtReceiptRemarks.Clear();
            dtpCreateDateEnd.Value = DateTime.Now;
            dtpCreateDateFrom.Value = DateTime.Now.AddDays(-730);
        }

        /// <summary>
        /// 对当前安排单登记回执；回执说明必填
        /// </summary>
        private void tsbtnReceipt_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvArrangement.CurrentRow;
                if (row == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "售前安排单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A remark made only of spaces counts as empty, because it is trimmed first.
                if (string.IsNullOrEmpty(txtReceiptRemarks.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "回执说明"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtReceiptRemarks.Focus();
                    return;
                }
                _preSaleReceipt = new PreSaleReceipt();
                // ArrangementID comes from the hidden bound column of the selected arrangement
                // row.
                _preSaleReceipt.ArrangementID = Convert.ToInt32(row.Cells["ArrangementID"].Value);
                _preSaleReceipt.ArrangementNo = Convert.ToString(row.Cells["ArrangementNo"].Value);
                _preSaleReceipt.Remarks = txtReceiptRemarks.Text.Trim();

                EnableControls(false);
                int receiptID = 0;
                // receiptID is passed by reference to the service; only the integer result decides
                // success here.
                int result = CustomerServiceLogic.Instance.PreSaleArrangementReceipt(_preSaleReceipt, ref receiptID);
                EnableControls(true);
                if (result <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "售前安排单", "回执"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "售前安排单", "回执"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The remark is cleared only after a successful registration, so a failed attempt
                // keeps the text for another try.
                txtReceiptRemarks.Clear();
                LoadReceipts();
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 取消当前回执
        /// </summary>
        private void tsbtnCancelReceipt_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvReceipt.CurrentRow;
                if (row == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "回执"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Any answer other than Yes ends the handler without calling the service.
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "当前回执", "取消"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                _preSaleReceipt = new PreSaleReceipt();
                _preSaleReceipt.ReceiptID = Convert.ToInt32(row.Cells["ReceiptID"].Value);
                // The arrangement ID comes from the upper grid's current row, which is the
                // arrangement whose receipts are listed below.
                _preSaleReceipt.ArrangementID = Convert.ToInt32(dgvArrangement.CurrentRow.Cells["ArrangementID"].Value);

                EnableControls(false);
                int result = CustomerServiceLogic.Instance.PreSaleArrangementCancelReceipt(_preSaleReceipt);
                EnableControls(true);
                if (result <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "回执", "取消"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "回执", "取消"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                LoadReceipts();
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // Re-enables controls if the cancel call throws, matching the disable made before
                // it.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to fit all cell contents, including header and data
            // rows.
            dgvArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReceipt.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Keeps the lower grid and the button states in step with the selected arrangement,
        /// including when the selection is cleared.
        /// </summary>
        private void dgvArrangement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                LoadReceipts();
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// 列出当前安排单的回执
        /// </summary>
        private void LoadReceipts()
        {
            // Without a current arrangement the receipt grid is emptied, which in turn disables
            // the cancel button in SetButtonStatus.
            DataGridViewRow row = dgvArrangement.CurrentRow;
            if (row == null)
            {
                dgvReceipt.DataSource = null;
                return;
            }
            PreSaleReceipt condition = new PreSaleReceipt();
            // Receipts are filtered only by the arrangement's ID taken from its hidden column.
            condition.ArrangementID = Convert.ToInt32(row.Cells["ArrangementID"].Value);
            condition.IsLoadPreSaleReceipt = true;
            DataSet ds = CustomerServiceLogic.Instance.GetPreSaleReceiptData(condition);
            // Binds the first table when one exists; a null or empty DataSet leaves the grid
            // unbound.
            dgvReceipt.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 回执按钮要有安排单，取消回执按钮要有回执
        /// </summary>
        private void SetButtonStatus()
        {
            // Each button depends only on whether its grid has a current row, so this must run
            // after every bind or unbind of either grid.
            tsbtnReceipt.Enabled = dgvArrangement.CurrentRow != null;
            tsbtnCancelReceipt.Enabled = dgvReceipt.CurrentRow != null;
        }

        /// <summary>
        /// Matches the AsyncMethod delegate shape so DoAsync can run the search; it uses the
        /// condition stored by tsbtnSearch_Click.
        /// </summary>
        private object GetPreSaleArrangementSearchData()
        {
            return CustomerServiceLogic.Instance.GetPreSaleArrangementSearchData(_preSaleArrangement);
        }
        #endregion
    }
}
