/*
 * A docked report window that takes a document type and an optional accounting date range, runs a
 * query supplied by a derived form and shows the first returned table in a read-only, exportable
 * grid. Load fills the type list from an in-memory table and then resets the conditions. The
 * Search button copies the conditions into _entity before calling DoAsync, because GetReportData
 * takes no arguments and reads that field. Derived forms override Query; the base version returns
 * null, which the search handler treats as an empty result.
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

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 销售分析的排名统计界面（经营情况排名、销售退单、经营情况统计、销售毛利排名、退货毛利排名、销售利润统计）：
    /// 按单据类型与账务日期查询，结果列于表格（右键导出）。各界面只给出标题与查询方法。
    /// </summary>
    public class FrmSalesRankingBase : DockPanelBase
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the conditions of the current search; it is assigned in tsbtnSearch_Click before
        /// the asynchronous call so that GetReportData can read it.
        /// </summary>
        private SalesRankingEntity _entity;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearCondition;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private Panel pnlCondition;
        private dkLabel lblBusinessType;
        private ComboBox cboBusinessType;
        private dkCheckBox chkAccountDate;
        private DateTimePicker dtpAccountDateFrom;
        private dkLabel lblAccountDateTo;
        private DateTimePicker dtpAccountDateTo;
        private dkDataGridView dgvReport;

        /// <summary>
        /// 设计器用
        /// </summary>
        public FrmSalesRankingBase()
        {
            InitializeComponent();
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 按查询条件取报表数据（各界面调用各自的 ReportManagerLogic 方法）
        /// </summary>
        protected virtual DataSet Query(SalesRankingEntity entity)
        {
            // A form that does not override this gets null back, and the search handler answers
            // null with the no-data warning.
            return null;
        }

        /// <summary>
        /// 报表表格
        /// </summary>
        protected dkDataGridView ReportGrid
        {
            get { return this.dgvReport; }
        }

        private void FrmSalesRankingBase_Load(object sender, EventArgs e)
        {
            try
            {
                // 单据类型：1 销售订单，2 销售单，3 销售订单+销售单（默认）
                DataTable boTable = new DataTable("BusinessType");
                boTable.Columns.Add("Value", typeof(int));
                boTable.Columns.Add("Name", typeof(string));
                boTable.Rows.Add(1, "销售订单");
                boTable.Rows.Add(2, "销售单");
                boTable.Rows.Add(3, "销售订单+销售单");
                // The members must name the table's columns so that SelectedValue yields the int
                // in Value (1, 2 or 3) while the list shows Name.
                cboBusinessType.ValueMember = "Value";
                cboBusinessType.DisplayMember = "Name";
                cboBusinessType.DataSource = boTable;
                // Runs after the combo is bound, since setting SelectedValue to 3 needs the rows
                // to exist in order to select an item.
                ClearCondition();
                // Turns on the grid's export flag; the class summary ties export to the grid's
                // right-click menu.
                dgvReport.IsExportFlag = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void ClearCondition()
        {
            cboBusinessType.SelectedValue = 3;
            chkAccountDate.Checked = true;
            // The default range runs from the first day of the current month to today; for
            // example, on the 17th it covers the 1st to the 17th.
            dtpAccountDateFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtpAccountDateTo.Value = DateTime.Today;
        }

        private SalesRankingEntity GetSearchCondition()
        {
            SalesRankingEntity condition = new SalesRankingEntity();
            // SelectedValue is the int from the Value column, so the document type is 1, 2 or 3.
            condition.InvoicesType = Convert.ToInt32(cboBusinessType.SelectedValue);
            // When the box is unchecked, neither date is assigned, so the query gets no date
            // range; .Date drops the time of day held by the pickers.
            if (chkAccountDate.Checked)
            {
                condition.AccountDateFrom = dtpAccountDateFrom.Value.Date;
                condition.AccountDateTo = dtpAccountDateTo.Value.Date;
            }
            return condition;
        }

        /// <summary>
        /// Takes no parameters so it can be handed to DoAsync as an AsyncMethod; _entity must
        /// already be set.
        /// </summary>
        private object GetReportData()
        {
            return Query(_entity);
        }

        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                _entity = GetSearchCondition();
                // Controls stay disabled while the query runs and are enabled again both here and
                // in the catch block, so a failed query does not leave the form locked.
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetReportData));
                EnableControls(true);
                // Only the first table is shown; null, no tables or zero rows all clear the grid
                // and show the warning.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    dgvReport.DataSource = ds.Tables[0];
                }
                else
                {
                    dgvReport.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            ClearCondition();
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sets the grid's auto-resize flag before resizing every column to fit all of its
            // cells.
            dgvReport.IsAutoResizeColumns = true;
            dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are usable only while the date box is checked, which matches
            // GetSearchCondition ignoring them when it is unchecked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is added first and the toolstrip last, so the toolstrip docks at the top, the
        /// condition panel docks below it and the grid fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tsrOperate = new ToolStrip();
            this.tsbtnSearch = new ToolStripButton { Name = "tsbtnSearch" };
            this.tsbtnClearCondition = new ToolStripButton { Name = "tsbtnClearCondition" };
            this.tsbtnAdaptive = new ToolStripButton { Name = "tsbtnAdaptive" };
            this.tsbtnClose = new ToolStripButton { Name = "tsbtnClose" };
            this.pnlCondition = new Panel();
            this.lblBusinessType = new dkLabel { Text = "单据类型", AutoSize = false, Location = new Point(10, 12), Size = new Size(70, 21), TextAlign = ContentAlignment.MiddleRight };
            this.cboBusinessType = new ComboBox { Name = "cboBusinessType", DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(85, 12), Size = new Size(140, 21) };
            this.chkAccountDate = new dkCheckBox { Name = "chkAccountDate", Text = "账务日期", Location = new Point(245, 12), Size = new Size(80, 21) };
            this.dtpAccountDateFrom = new DateTimePicker { Name = "dtpAccountDateFrom", Format = DateTimePickerFormat.Short, Location = new Point(330, 12), Size = new Size(110, 21) };
            this.lblAccountDateTo = new dkLabel { Text = "～", AutoSize = false, Location = new Point(440, 12), Size = new Size(20, 21), TextAlign = ContentAlignment.MiddleCenter };
            this.dtpAccountDateTo = new DateTimePicker { Name = "dtpAccountDateTo", Format = DateTimePickerFormat.Short, Location = new Point(460, 12), Size = new Size(110, 21) };
            this.dgvReport = new dkDataGridView();

            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
            this.tsrOperate.GripStyle = ToolStripGripStyle.Hidden;
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.Items.AddRange(new ToolStripItem[] { this.tsbtnSearch, this.tsbtnClearCondition, this.tsbtnAdaptive, new ToolStripSeparator(), this.tsbtnClose });
            this.tsbtnSearch.Click += new EventHandler(this.tsbtnSearch_Click);
            this.tsbtnClearCondition.Click += new EventHandler(this.tsbtnClearCondition_Click);
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            this.chkAccountDate.CheckedChanged += new EventHandler(this.chkAccountDate_CheckedChanged);

            this.pnlCondition.BackgroundImage = global::Brisalin.LANLEVO.View.ReportManager.Properties.Resources.bg;
            this.pnlCondition.Dock = DockStyle.Top;
            this.pnlCondition.Height = 45;
            this.pnlCondition.Controls.AddRange(new Control[] { this.lblBusinessType, this.cboBusinessType, this.chkAccountDate, this.dtpAccountDateFrom, this.lblAccountDateTo, this.dtpAccountDateTo });

            this.dgvReport.Name = "dgvReport";
            this.dgvReport.Dock = DockStyle.Fill;
            this.dgvReport.AllowUserToAddRows = false;
            this.dgvReport.AllowUserToDeleteRows = false;
            this.dgvReport.ReadOnly = true;

            this.ClientSize = new Size(900, 560);
            this.Controls.Add(this.dgvReport);
            this.Controls.Add(this.pnlCondition);
            this.Controls.Add(this.tsrOperate);
            this.Load += new EventHandler(this.FrmSalesRankingBase_Load);
        }
    }
}
