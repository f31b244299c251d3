/*
 * A docked Windows Forms screen that searches pre-sale orders by number, customer name, telephone,
 * creation-date range and status, shows the chosen order's detail lines in a lower grid, and
 * reverses the current order. Instance() hands out one shared form, and the field behind it is
 * cleared when the form closes. Search copies the condition controls into _preSale, and reversal
 * stores the row's ID in _preSaleID; DoAsync then runs the parameterless worker methods, which
 * read those fields. After a load or a selection change, LoadDetail refreshes the detail grid and
 * SetButtonStatus enables reversal only for a row that is not already reversed.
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
    /// 预约登记 (070101)：查询售前单 (CustomerServiceLogic.GetPreSaleData)，显示所选单的明细
    /// (GetPreSaleDataDetail)，冲正有效的售前单 (PreSaleReverse)。售前单由回访登记的“售前登记”新建。
    /// </summary>
    public class FrmPreSale : DockPanelBase
    {
        #region Variables
        /// <summary>
        /// Shared instance; FrmPreSale_FormClosed resets it to null so the next Instance() call
        /// builds a fresh form instead of returning a disposed one.
        /// </summary>
        private static FrmPreSale _instance = null;

        /// <summary>
        /// 最近一次查询的条件
        /// </summary>
        private PreSale _preSale;

        /// <summary>
        /// 当前行的售前单ID
        /// </summary>
        private int _preSaleID;

        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClear;
        private ToolStripButton tsbtnReversed;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private TextBox txtPreSaleNo;
        private TextBox txtCustomerName;
        private TextBox txtTelephone;
        private DateTimePicker dtpCreateDateFrom;
        private DateTimePicker dtpCreateDateEnd;
        private dkInvoiceStatusCheckBoxList chklStatus;
        private SplitContainer splitGrid;
        private dkDataGridView dgvPreSale;
        private dkDataGridView dgvPreSaleDetail;
        #endregion

        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPreSale()
        {
            // InitializeComponent must run first because it creates the buttons; these captions
            // then replace the literal texts passed to AddButton.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_PRESALE;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 获取界面实例
        /// </summary>
        public static FrmPreSale Instance()
        {
            // Creates the form on the first call and again after a close has cleared the field;
            // otherwise returns the form already open.
            if (null == _instance)
            {
                _instance = new FrmPreSale();
            }
            return _instance;
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Controls are added fill-first and toolbar-last; WinForms docks the last-added control
        /// first, so the toolbar takes the top edge, the condition box sits below it and the split
        /// container fills the rest.
        /// </summary>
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
            this.tsbtnReversed = AddButton("冲正", this.tsbtnReversed_Click);
            this.tsbtnReversed.Name = "tsbtnReversed";
            this.tsbtnAdaptive = AddButton("自适应列宽", this.tsbtnAdaptive_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnClose = AddButton("关闭", this.tsbtnClose_Click);
            this.tsbtnClose.Name = "tsbtnClose";

            this.gbxCondition = new dkGroupBox();
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Text = "查询条件";
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Height = 110;
            this.txtPreSaleNo = AddText("售前单号", 10, 20);
            this.txtPreSaleNo.Name = "txtPreSaleNo";
            this.txtCustomerName = AddText("客户名称", 220, 20);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtTelephone = AddText("联系电话", 430, 20);
            this.txtTelephone.Name = "txtTelephone";
            this.gbxCondition.Controls.Add(new dkLabel { Text = "制单日期", AutoSize = true, Location = new System.Drawing.Point(10, 51) });
            this.dtpCreateDateFrom = new DateTimePicker { Format = DateTimePickerFormat.Short, Location = new System.Drawing.Point(80, 48), Width = 110 };
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateEnd = new DateTimePicker { Format = DateTimePickerFormat.Short, Location = new System.Drawing.Point(200, 48), Width = 110 };
            this.dtpCreateDateEnd.Name = "dtpCreateDateEnd";
            this.gbxCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxCondition.Controls.Add(this.dtpCreateDateEnd);
            this.chklStatus = new dkInvoiceStatusCheckBoxList { Location = new System.Drawing.Point(640, 14), Size = new System.Drawing.Size(180, 88) };
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.Title = "售前单状态";
            this.gbxCondition.Controls.Add(this.chklStatus);

            this.dgvPreSale = NewGrid();
            this.dgvPreSale.Name = "dgvPreSale";
            AddColumn(this.dgvPreSale, "PreSaleNo", "售前单号", 110);
            AddColumn(this.dgvPreSale, "CustomerCode", "客户编码", 90);
            AddColumn(this.dgvPreSale, "CustomerName", "客户名称", 120);
            AddColumn(this.dgvPreSale, "Contacts", "联系人", 70);
            AddColumn(this.dgvPreSale, "Telephone", "联系电话", 90);
            AddColumn(this.dgvPreSale, "Address", "收货地址", 160);
            AddColumn(this.dgvPreSale, "ContractNumber", "合同号", 90);
            AddColumn(this.dgvPreSale, "InvoiceStatusName", "单据状态", 70);
            AddColumn(this.dgvPreSale, "ReversedPreSaleNo", "被冲正单号", 110);
            AddColumn(this.dgvPreSale, "CreateUserName", "制单人", 70);
            AddColumn(this.dgvPreSale, "CreateTime", "制单时间", 120);
            AddColumn(this.dgvPreSale, "Remarks", "摘要", 160);
            AddColumn(this.dgvPreSale, "PreSaleID", "售前单ID", 0);
            AddColumn(this.dgvPreSale, "Status", "状态", 0);
            this.dgvPreSale.SelectionChanged += new EventHandler(this.dgvPreSale_SelectionChanged);

            this.dgvPreSaleDetail = NewGrid();
            this.dgvPreSaleDetail.Name = "dgvPreSaleDetail";
            AddColumn(this.dgvPreSaleDetail, "Code", "商品编码", 100);
            AddColumn(this.dgvPreSaleDetail, "OnlyCode", "原编码", 100);
            AddColumn(this.dgvPreSaleDetail, "GoodsName", "品名", 100);
            AddColumn(this.dgvPreSaleDetail, "BrandName", "品牌", 70);
            AddColumn(this.dgvPreSaleDetail, "UnitName", "单位", 50);
            AddColumn(this.dgvPreSaleDetail, "OrderQuantity", "订货数量", 80);
            AddColumn(this.dgvPreSaleDetail, "FactOrderQuantity", "实际订货数量", 90);
            AddColumn(this.dgvPreSaleDetail, "Remarks", "摘要", 160);

            this.splitGrid = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            this.splitGrid.Name = "splitGrid";
            this.splitGrid.Panel1.Controls.Add(this.dgvPreSale);
            this.splitGrid.Panel2.Controls.Add(this.dgvPreSaleDetail);

            this.Controls.Add(this.splitGrid);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.ClientSize = new System.Drawing.Size(1000, 618);
            this.Name = "FrmPreSale";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmPreSale_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmPreSale_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Text-only button wired to its handler and appended, so toolbar order follows call order;
        /// tsrOperate must already exist.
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
        /// Puts a caption label 3 pixels lower and a 130-wide box 70 pixels right; e.g. left 220,
        /// top 20 gives a label at (220,23) and a box at (290,20) ending at 420, just before the
        /// next caption at 430.
        /// </summary>
        private TextBox AddText(string caption, int left, int top)
        {
            this.gbxCondition.Controls.Add(new dkLabel { Text = caption, AutoSize = true, Location = new System.Drawing.Point(left, top + 3) });
            TextBox box = new TextBox { Location = new System.Drawing.Point(left + 70, top), Width = 130 };
            this.gbxCondition.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// With AutoGenerateColumns off, only columns added through AddColumn appear; other columns
        /// of a bound table are ignored.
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
        /// The column name doubles as DataPropertyName, so it binds to the same-named table column
        /// and is the key used in row.Cells. A width of 0 or less makes a hidden column, as for
        /// PreSaleID and Status, which the reverse logic still reads.
        /// </summary>
        private static void AddColumn(DataGridView grid, string name, string header, int width)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = name;
            column.DataPropertyName = name;
            column.HeaderText = header;
            column.ReadOnly = true;
            column.Visible = width > 0;
            if (width > 0)
            {
                column.Width = width;
            }
            grid.Columns.Add(column);
        }
        #endregion

        #region Events
        /// <summary>
        /// 画面加载：单据状态（记账、已审核、冲正，默认选中记账与已审核）、制单日期
        /// </summary>
        private void FrmPreSale_Load(object sender, EventArgs e)
        {
            try
            {
                dtpCreateDateEnd.Value = DateTime.Now;
                // Default date range is the 730 days ending today; tsbtnClear_Click restores the
                // same range.
                dtpCreateDateFrom.Value = DateTime.Now.AddDays(-730);

                CacheKey[] cacheKey = new CacheKey[] { CacheKey.InvoiceStatus };
                // The table count is checked against the key count before the named lookup; if the
                // cache yields nothing, the checklist stays empty and every search is rejected.
                DataSet ds = CacheManager.GetCacheData(cacheKey);
                if (ds != null && ds.Tables.Count >= cacheKey.Length)
                {
                    // Filtering a copy leaves the cached table's default view untouched.
                    DataTable dtStatus = ds.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    dtStatus.DefaultView.RowFilter = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.SaveAccount
                        + " OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Reviewed
                        + " OR InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Reversed;
                    // ToTable turns the three filtered statuses into the checklist source.
                    chklStatus.DataSource = dtStatus.DefaultView.ToTable();
                    chklStatus.SelectedValues = new object[] { (byte)Constant.InvoiceStatus.SaveAccount, (byte)Constant.InvoiceStatus.Reviewed };
                }
                // No rows are bound yet, so this disables the reverse button.
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmPreSale_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 查询售前单
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Both grids are cleared first, so a rejected or empty search shows nothing stale.
                dgvPreSale.DataSource = null;
                dgvPreSaleDetail.DataSource = null;
                // No selected status, or a From date after the End date (compared without time),
                // gets the same warning as an empty result.
                if (chklStatus.SelectedValues.Length <= 0 || dtpCreateDateFrom.Value.Date > dtpCreateDateEnd.Value.Date)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // A new condition object per search, held in the field because GetPreSaleData runs
                // through DoAsync without arguments.
                _preSale = new PreSale();
                _preSale.PreSaleNo = txtPreSaleNo.Text.Trim();
                _preSale.CustomerName = txtCustomerName.Text.Trim();
                _preSale.Telephone = txtTelephone.Text.Trim();
                _preSale.Status = chklStatus.SelectedValues;
                // Dates are sent as short-date strings in the current culture.
                _preSale.CreateDateFrom = dtpCreateDateFrom.Value.ToShortDateString();
                _preSale.CreateDateEnd = dtpCreateDateEnd.Value.ToShortDateString();
                _preSale.IsLoadPreSale = true;

                // Controls stay disabled while DoAsync runs; the catch re-enables them if it
                // throws.
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetPreSaleData));
                EnableControls(true);

                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // LoadDetail and SetButtonStatus then act on whichever row the grid made current
                // after binding.
                dgvPreSale.DataSource = ds.Tables[0];
                LoadDetail();
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            // Resets the conditions to the Load defaults but leaves the grids as they are.
            txtPreSaleNo.Clear();
            txtCustomerName.Clear();
            txtTelephone.Clear();
            dtpCreateDateEnd.Value = DateTime.Now;
            dtpCreateDateFrom.Value = DateTime.Now.AddDays(-730);
            chklStatus.SelectedValues = new object[] { (byte)Constant.InvoiceStatus.SaveAccount, (byte)Constant.InvoiceStatus.Reviewed };
        }

        /// <summary>
        /// 冲正当前售前单
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvPreSale.CurrentRow;
                if (row == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "售前单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Checked again here even though SetButtonStatus already disables the button for
                // reversed rows.
                if (IsReversed(row))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该售前单已冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "当前售前单", "冲正"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // The ID goes into the field that PreSaleReverse reads when DoAsync runs it.
                _preSaleID = Convert.ToInt32(row.Cells["PreSaleID"].Value);
                EnableControls(false);
                int result = (int)DoAsync(new AsyncMethod(PreSaleReverse));
                EnableControls(true);
                // The returned object is cast to int; zero or below counts as failure.
                if (result <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "售前单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "售前单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Re-runs the search from the current condition controls, rebuilding _preSale
                    // and reloading both grids with the new status.
                    tsbtnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes to the header and every cell; hidden columns stay hidden.
            dgvPreSale.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPreSaleDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvPreSale_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Each selection change fetches details from CustomerServiceLogic synchronously,
                // not through DoAsync.
                LoadDetail();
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
        /// 显示当前售前单的明细
        /// </summary>
        private void LoadDetail()
        {
            DataGridViewRow row = dgvPreSale.CurrentRow;
            if (row == null)
            {
                // With no current row, the detail grid is emptied.
                dgvPreSaleDetail.DataSource = null;
                return;
            }
            int preSaleID = Convert.ToInt32(row.Cells["PreSaleID"].Value);
            DataSet ds = CustomerServiceLogic.Instance.GetPreSaleDataDetail(preSaleID, Convert.ToString(row.Cells["PreSaleNo"].Value));
            // The first returned table is bound; no tables or a null result leaves the detail grid
            // empty.
            dgvPreSaleDetail.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
        }

        /// <summary>
        /// 冲正按钮只对未冲正的售前单可用
        /// </summary>
        private void SetButtonStatus()
        {
            DataGridViewRow row = dgvPreSale.CurrentRow;
            // Disabled when no row is current or the current row is reversed.
            tsbtnReversed.Enabled = row != null && !IsReversed(row);
        }

        private static bool IsReversed(DataGridViewRow row)
        {
            object status = row.Cells["Status"].Value;
            // A null or DBNull status counts as not reversed; otherwise the value is converted to
            // byte and compared with the reversed status code.
            return status != null && status != DBNull.Value && Convert.ToByte(status) == (byte)Constant.InvoiceStatus.Reversed;
        }

        /// <summary>
        /// Worker methods take no arguments and return object to fit AsyncMethod, so their input
        /// comes from fields set just before DoAsync.
        /// </summary>
        private object GetPreSaleData()
        {
            return CustomerServiceLogic.Instance.GetPreSaleData(_preSale);
        }

        private object PreSaleReverse()
        {
            return CustomerServiceLogic.Instance.PreSaleReverse(_preSaleID);
        }
        #endregion
    }
}
