/*
 * Shared screen for customer-filing reports: a condition box (customer name, salesman, and an
 * optional creation-date range) and a read-only grid that shows whatever columns the first
 * returned table has. A search validates the range, builds a CustomersFiling snapshot in
 * _condition, and runs GetReport through DoAsync, which passes that snapshot to the subclass's
 * GetReportData. Subclasses provide only GetReportData and can add their own toolbar buttons
 * through AddToolStripButton. Load and the clear button both put the condition back to its
 * defaults.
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

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 客户报备类报表的共用画面：按客户名称、业务员和创建日期查询，结果按服务返回的列显示。
    /// 各报表（进店顾客分析、顾客记录表、销售漏斗、登记统计、登记周期）只提供取数方法。
    /// </summary>
    public abstract class FrmFilingReportBase : DockPanelBase
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearCondition;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkLabel lblCustomerName;
        private TextBox txtCustomerName;
        private dkLabel lblSalesMan;
        private TextBox txtSalesMan;
        private CheckBox chkCreateTime;
        private DateTimePicker dtpCreateTimeFrom;
        private dkLabel lblCreateTimeTo;
        private DateTimePicker dtpCreateTimeTo;
        /// <summary>
        /// 报表结果
        /// </summary>
        protected dkDataGridView dgvReport;
        #endregion

        #region 功能变量
        /// <summary>
        /// 查询条件，GetReport 读取
        /// </summary>
        private CustomersFiling _condition = new CustomersFiling();
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="title">画面标题</param>
        protected FrmFilingReportBase(string title)
        {
            // Must run first so the toolbar buttons exist before their texts are set.
            InitializeComponent();
            this.Text = title;
            this.TabText = title;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnSearch = new ToolStripButton();
            this.tsbtnClearCondition = new ToolStripButton();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.lblCustomerName = new dkLabel();
            this.txtCustomerName = new TextBox();
            this.lblSalesMan = new dkLabel();
            this.txtSalesMan = new TextBox();
            this.chkCreateTime = new CheckBox();
            this.dtpCreateTimeFrom = new DateTimePicker();
            this.lblCreateTimeTo = new dkLabel();
            this.dtpCreateTimeTo = new DateTimePicker();
            this.dgvReport = new dkDataGridView();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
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
            // 
            // gbxCondition
            // 
            this.gbxCondition.Controls.Add(this.lblCustomerName);
            this.gbxCondition.Controls.Add(this.txtCustomerName);
            this.gbxCondition.Controls.Add(this.lblSalesMan);
            this.gbxCondition.Controls.Add(this.txtSalesMan);
            this.gbxCondition.Controls.Add(this.chkCreateTime);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeFrom);
            this.gbxCondition.Controls.Add(this.lblCreateTimeTo);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeTo);
            this.gbxCondition.Dock = DockStyle.Top;
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(1000, 48);
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件";
            this.lblCustomerName.AutoSize = true;
            this.lblCustomerName.Location = new Point(12, 22);
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Text = "客户名称";
            this.txtCustomerName.Location = new Point(72, 18);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new Size(140, 21);
            this.txtCustomerName.TabIndex = 0;
            this.lblSalesMan.AutoSize = true;
            this.lblSalesMan.Location = new Point(228, 22);
            this.lblSalesMan.Name = "lblSalesMan";
            this.lblSalesMan.Text = "业务员";
            this.txtSalesMan.Location = new Point(276, 18);
            this.txtSalesMan.Name = "txtSalesMan";
            this.txtSalesMan.Size = new Size(120, 21);
            this.txtSalesMan.TabIndex = 1;
            this.chkCreateTime.AutoSize = true;
            this.chkCreateTime.Checked = true;
            this.chkCreateTime.Location = new Point(414, 20);
            this.chkCreateTime.Name = "chkCreateTime";
            this.chkCreateTime.TabIndex = 2;
            this.chkCreateTime.Text = "创建日期";
            this.chkCreateTime.CheckedChanged += new EventHandler(this.chkCreateTime_CheckedChanged);
            this.dtpCreateTimeFrom.Format = DateTimePickerFormat.Short;
            this.dtpCreateTimeFrom.Location = new Point(490, 18);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.Size = new Size(110, 21);
            this.dtpCreateTimeFrom.TabIndex = 3;
            this.lblCreateTimeTo.AutoSize = true;
            this.lblCreateTimeTo.Location = new Point(606, 22);
            this.lblCreateTimeTo.Name = "lblCreateTimeTo";
            this.lblCreateTimeTo.Text = "至";
            this.dtpCreateTimeTo.Format = DateTimePickerFormat.Short;
            this.dtpCreateTimeTo.Location = new Point(626, 18);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.Size = new Size(110, 21);
            this.dtpCreateTimeTo.TabIndex = 4;
            // 
            // dgvReport
            // 
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.Dock = DockStyle.Fill;
            this.dgvReport.Name = "dgvReport";
            this.dgvReport.ReadOnly = true;
            this.dgvReport.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvReport.TabIndex = 5;
            // 
            // FrmFilingReportBase
            // 
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.dgvReport);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = this.GetType().Name;
            this.Load += new EventHandler(this.FrmFilingReportBase_Load);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 子类提供
        /// <summary>
        /// 调用业务逻辑取报表数据
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>报表数据，第一个表为结果</returns>
        protected abstract DataSet GetReportData(CustomersFiling condition);

        /// <summary>
        /// 在工具栏关闭按钮前加入报表自己的按钮
        /// </summary>
        /// <param name="button">按钮</param>
        protected void AddToolStripButton(ToolStripButton button)
        {
            // Inserting at Close's current index keeps Close last; with Search, Clear, Adaptive,
            // Close, a new button goes to index 3 and Close moves to 4, and a second added button
            // lands after the first.
            tsrOperate.Items.Insert(tsrOperate.Items.IndexOf(tsbtnClose), button);
        }
        #endregion

        #region 事件处理
        /// <summary>
        /// 窗体加载：创建日期默认本月1日到今天
        /// </summary>
        private void FrmFilingReportBase_Load(object sender, EventArgs e)
        {
            try
            {
                // Fills in the default date range when the form opens.
                ResetCondition();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared before validating, so an earlier result is not left showing after a
                // rejected or empty search.
                dgvReport.DataSource = null;
                // Only dates are compared, and only when the range is used; a From of day 10 with
                // a To of day 9 gives a positive comparison and stops the search before the
                // service is called.
                if (chkCreateTime.Checked && DateTime.Compare(dtpCreateTimeFrom.Value.Date, dtpCreateTimeTo.Value.Date) > 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Takes the snapshot before DoAsync, because GetReport reads _condition rather
                // than the controls.
                _condition = GetSearchCondition();
                tsbtnSearch.Enabled = false;
                EnableControls(false);
                DataSet result = (DataSet)DoAsync(GetReport);
                EnableControls(true);
                tsbtnSearch.Enabled = true;
                // Re-applies the checkbox rule after re-enabling, so the date pickers follow
                // chkCreateTime again whatever EnableControls set.
                SetControlStatus();
                // A null result, a DataSet with no tables, or a first table with no rows all leave
                // the grid empty and show the same warning used for an invalid range.
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    dgvReport.DataSource = result.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                tsbtnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            ResetCondition();
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            SetControlStatus();
        }
        #endregion

        #region 方法
        /// <summary>
        /// 查询条件回到初始值
        /// </summary>
        private void ResetCondition()
        {
            txtCustomerName.Clear();
            txtSalesMan.Clear();
            chkCreateTime.Checked = true;
            // On day 17 of a month, this gives day 1 through day 17. The time part of To is kept
            // in the picker, but GetSearchCondition passes only the short date.
            dtpCreateTimeFrom.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            dtpCreateTimeTo.Value = DateTime.Now;
            SetControlStatus();
        }

        /// <summary>
        /// 日期只在勾选创建日期时可用
        /// </summary>
        private void SetControlStatus()
        {
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
        }

        /// <summary>
        /// 取查询条件
        /// </summary>
        private CustomersFiling GetSearchCondition()
        {
            CustomersFiling condition = new CustomersFiling();
            // Trimmed text is sent, so a blank box becomes an empty string instead of spaces.
            condition.CustomerName = txtCustomerName.Text.Trim();
            condition.SalesManName = txtSalesMan.Text.Trim();
            // When the box is unchecked, both date fields keep whatever CustomersFiling sets by
            // default.
            if (chkCreateTime.Checked)
            {
                // ToShortDateString follows the current culture, so the date text sent depends on
                // the machine's regional settings.
                condition.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                condition.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
            }
            return condition;
        }

        /// <summary>
        /// 取报表数据（DoAsync 调用）
        /// </summary>
        private object GetReport()
        {
            // Reads the _condition snapshot taken by tsbtnSearch_Click instead of reading the
            // controls.
            return GetReportData(_condition);
        }
        #endregion
    }
}
