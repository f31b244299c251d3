/*
 * Shows pre-sale receipts in a grid, filtered by the conditions the user enters, in a dockable
 * window that callers reach through a single shared instance. The constructor builds every control
 * in code through small helpers and then sets the toolbar captions. Load fills in the default date
 * range and the amount format. Shown turns on a total row that sums the Receivables column. Search
 * copies the conditions into _preSaleReceipt and runs GetPreSaleReceiptReport through DoAsync. It
 * then binds the first returned table to the grid. Closing the window clears the shared instance.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    using System;
    using System.Collections.Generic;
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
    /// 报表 预约回执表 (070603)：按条件列出售前回执 (CustomerServiceLogic.GetPreSaleReceiptReport)。
    /// </summary>
    public class FrmPreSaleReceiptReport : DockPanelBase
    {
        #region Variables
        /// <summary>
        /// Shared form returned by Instance(). FormClosed sets it back to null, so the next call
        /// builds a new window rather than returning one that has been disposed.
        /// </summary>
        private static FrmPreSaleReceiptReport _instance = null;

        /// <summary>
        /// 最近一次查询的条件
        /// </summary>
        private PreSaleReceipt _preSaleReceipt;

        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClear;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private TextBox txtReceiptNo;
        private TextBox txtArrangementNo;
        private TextBox txtServiceStaffName;
        private TextBox txtContacts;
        private TextBox txtRemarks;
        private DateTimePicker dtpCreateDateFrom;
        private DateTimePicker dtpCreateDateEnd;
        private dkDataGridView dgvPreSaleReceipt;
        #endregion

        #region Constructor
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPreSaleReceiptReport()
        {
            // The helpers give the buttons literal captions, so the constant captions must be
            // assigned after InitializeComponent or they would be overwritten.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_PRESALERECEIPTREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 获取界面实例
        /// </summary>
        public static FrmPreSaleReceiptReport Instance()
        {
            // The form is built lazily on the first call and reused until it is closed.
            if (null == _instance)
            {
                _instance = new FrmPreSaleReceiptReport();
            }
            return _instance;
        }
        #endregion

        #region InitializeComponent
        /// <summary>
        /// Docking is laid out from the last-added control backwards. The toolbar (Dock Top by
        /// default) therefore takes the top edge, the condition box sits below it and the Fill grid
        /// takes the rest. Changing the order of the three Controls.Add calls would change this
        /// layout.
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
            this.tsbtnAdaptive = AddButton("自适应列宽", this.tsbtnAdaptive_Click);
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnClose = AddButton("关闭", this.tsbtnClose_Click);
            this.tsbtnClose.Name = "tsbtnClose";

            this.gbxCondition = new dkGroupBox();
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Text = "查询条件";
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Height = 84;
            this.txtReceiptNo = AddText("回执单号", 10, 20);
            this.txtReceiptNo.Name = "txtReceiptNo";
            this.txtArrangementNo = AddText("安排单号", 220, 20);
            this.txtArrangementNo.Name = "txtArrangementNo";
            this.txtServiceStaffName = AddText("服务人员", 430, 20);
            this.txtServiceStaffName.Name = "txtServiceStaffName";
            this.txtContacts = AddText("联系人", 640, 20);
            this.txtContacts.Name = "txtContacts";
            this.txtRemarks = AddText("回执说明", 220, 48);
            this.txtRemarks.Name = "txtRemarks";
            this.gbxCondition.Controls.Add(new dkLabel { Text = "制单日期", AutoSize = true, Location = new System.Drawing.Point(10, 51) });
            this.dtpCreateDateFrom = new DateTimePicker { Format = DateTimePickerFormat.Short, Location = new System.Drawing.Point(80, 48), Width = 65 };
            this.dtpCreateDateFrom.Name = "dtpCreateDateFrom";
            this.dtpCreateDateEnd = new DateTimePicker { Format = DateTimePickerFormat.Short, Location = new System.Drawing.Point(150, 48), Width = 65 };
            this.dtpCreateDateEnd.Name = "dtpCreateDateEnd";
            this.gbxCondition.Controls.Add(this.dtpCreateDateFrom);
            this.gbxCondition.Controls.Add(this.dtpCreateDateEnd);

            this.dgvPreSaleReceipt = new dkDataGridView();
            this.dgvPreSaleReceipt.Name = "dgvPreSaleReceipt";
            this.dgvPreSaleReceipt.Dock = DockStyle.Fill;
            this.dgvPreSaleReceipt.AllowUserToAddRows = false;
            this.dgvPreSaleReceipt.AllowUserToDeleteRows = false;
            this.dgvPreSaleReceipt.ReadOnly = true;
            this.dgvPreSaleReceipt.AutoGenerateColumns = false;
            this.dgvPreSaleReceipt.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            AddColumn("ReceiptNo", "回执单号", 110);
            AddColumn("ArrangementNo", "安排单号", 110);
            AddColumn("PreSaleNo", "售前单号", 110);
            AddColumn("CustomerName", "客户名称", 120);
            AddColumn("Contacts", "联系人", 70);
            AddColumn("Telephone", "联系电话", 90);
            AddColumn("ServiceStaffName", "服务人员", 90);
            AddColumn("Receivables", "应收款", 80);
            AddColumn("Remarks", "回执说明", 200);
            AddColumn("CreateUserName", "制单人", 70);
            AddColumn("CreateTime", "制单时间", 120);
            AddColumn("ReceiptID", "回执ID", 0);

            this.Controls.Add(this.dgvPreSaleReceipt);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.ClientSize = new System.Drawing.Size(1000, 618);
            this.Name = "FrmPreSaleReceiptReport";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FrmPreSaleReceiptReport_Load);
            this.Shown += new EventHandler(this.FrmPreSaleReceiptReport_Shown);
            this.FormClosed += new FormClosedEventHandler(this.FrmPreSaleReceiptReport_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Buttons are appended to tsrOperate in call order, so tsrOperate must exist before this
        /// is called.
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
        /// Places a label at (left, top+3) with a 130-px box 70 px to its right. For example, left
        /// 220 puts the box at 290 to 420, and the next field starts at 430. gbxCondition must
        /// already exist.
        /// </summary>
        private TextBox AddText(string caption, int left, int top)
        {
            this.gbxCondition.Controls.Add(new dkLabel { Text = caption, AutoSize = true, Location = new System.Drawing.Point(left, top + 3) });
            TextBox box = new TextBox { Location = new System.Drawing.Point(left + 70, top), Width = 130 };
            this.gbxCondition.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// Name and DataPropertyName are the same, so with AutoGenerateColumns off each column
        /// binds to the table column of that name. A width of 0 keeps the column bound but hidden,
        /// as with ReceiptID.
        /// </summary>
        private void AddColumn(string name, string header, int width)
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
            this.dgvPreSaleReceipt.Columns.Add(column);
        }
        #endregion

        #region Events
        private void FrmPreSaleReceiptReport_Load(object sender, EventArgs e)
        {
            try
            {
                // The default range runs from 730 days before today up to today.
                dtpCreateDateEnd.Value = DateTime.Now;
                dtpCreateDateFrom.Value = DateTime.Now.AddDays(-730);

                //应收款金额精度
                CacheKey[] cacheKey = new CacheKey[] { CacheKey.SettingVariable };
                DataSet ds = CacheManager.GetCacheData(cacheKey);
                // The format is applied only when the cache returned at least as many tables as
                // keys were requested. Otherwise Receivables keeps its default format. A setting
                // of 2 gives "F2", which shows 1234.5 as 1234.50.
                if (ds != null && ds.Tables.Count >= cacheKey.Length)
                {
                    DataTable dtSetting = ds.Tables[CacheKey.SettingVariable.ToString()];
                    dgvPreSaleReceipt.Columns["Receivables"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(dtSetting, Constant.SettingType.AmountDecimalPlaces);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmPreSaleReceiptReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Receivables is the only column summed in the total row.
                dgvPreSaleReceipt.OpenTotalRow();
                dgvPreSaleReceipt.TotalSumColumns = new List<string>();
                dgvPreSaleReceipt.TotalSumColumns.Add("Receivables");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmPreSaleReceiptReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is cleared first, so old results never remain when the search stops at
                // validation or finds no rows.
                dgvPreSaleReceipt.DataSource = null;
                // Only the date parts are compared, so two times on the same day pass.
                if (dtpCreateDateFrom.Value.Date > dtpCreateDateEnd.Value.Date)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // A new condition object is built for each search and stored in a field, because
                // GetPreSaleReceiptReport takes no parameters and reads it from there.
                _preSaleReceipt = new PreSaleReceipt();
                _preSaleReceipt.ReceiptNo = txtReceiptNo.Text.Trim();
                _preSaleReceipt.ArrangementNo = txtArrangementNo.Text.Trim();
                _preSaleReceipt.ServiceStaffName = txtServiceStaffName.Text.Trim();
                _preSaleReceipt.Contacts = txtContacts.Text.Trim();
                _preSaleReceipt.Remarks = txtRemarks.Text.Trim();
                // The dates are passed as short-date strings in the current culture's format.
                _preSaleReceipt.CreateDateFrom = dtpCreateDateFrom.Value.ToShortDateString();
                _preSaleReceipt.CreateDateEnd = dtpCreateDateEnd.Value.ToShortDateString();
                _preSaleReceipt.IsLoadPreSaleReceipt = true;

                // The controls are disabled during the call. The catch block enables them again if
                // the query throws.
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetPreSaleReceiptReport));
                EnableControls(true);

                // A null result, no tables, or an empty first table shows the message and leaves
                // the grid empty.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                dgvPreSaleReceipt.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            txtReceiptNo.Clear();
            txtArrangementNo.Clear();
            txtServiceStaffName.Clear();
            txtContacts.Clear();
            txtRemarks.Clear();
            // Restores the same defaults that Load sets.
            dtpCreateDateEnd.Value = DateTime.Now;
            dtpCreateDateFrom.Value = DateTime.Now.AddDays(-730);
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column to fit every cell, including rows not currently on screen.
            dgvPreSaleReceipt.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Methods
        /// <summary>
        /// The delegate run by DoAsync. It reads _preSaleReceipt, so that field must be set before
        /// DoAsync is called.
        /// </summary>
        private object GetPreSaleReceiptReport()
        {
            return CustomerServiceLogic.Instance.GetPreSaleReceiptReport(_preSaleReceipt);
        }
        #endregion
    }
}
