/*
 * Shows profit-and-loss data for several chosen departments over a range of months in a grid whose
 * columns come from the returned table. Instance() keeps one shared form in a static field, and
 * FormClosed clears that field so the next call builds a new form. Load fills the department
 * picker. Search checks the conditions, copies them into three fields and runs GetProfitLossData
 * through DoAsync, which reads those fields. Clear empties the picker and sets both months back to
 * today.
 */
using System;
using System.Collections.Generic;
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

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 类说明：损益表窗体类（多个业务部门、按月份区间）
    /// </summary>
    public class FrmProfitLossMultiOrganization : DockPanelBase
    {
        #region 控件变量
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkMutiPCOrganizationSearchBox sbxOrganization;
        private dkLabel lblAccountMonth;
        private DateTimePicker dtpAccountMonthBegin;
        private dkLabel lblAccountMonthTo;
        private DateTimePicker dtpAccountMonthEnd;
        private dkButton btnSearch;
        private dkButton btnClear;
        private dkDataGridView dgvProfitLoss;
        #endregion

        #region 私有字段
        /// <summary>
        /// 窗体对象（用于主窗体表头栏处理），关闭时清除
        /// </summary>
        private static FrmProfitLossMultiOrganization _instance;
        /// <summary>
        /// 查询条件：业务部门编码（逗号分隔）、开始月份、结束月份（yyyy-MM）
        /// </summary>
        private string _organizationCodes;
        private string _accountMonthBegin;
        private string _accountMonthEnd;
        #endregion

        #region 构造函数
        public FrmProfitLossMultiOrganization()
        {
            InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_PROFITLOSS;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        private void InitializeComponent()
        {
            this.tsrOperate = new ToolStrip();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.gbxCondition = new dkGroupBox();
            this.sbxOrganization = new dkMutiPCOrganizationSearchBox();
            this.lblAccountMonth = new dkLabel();
            this.dtpAccountMonthBegin = new DateTimePicker();
            this.lblAccountMonthTo = new dkLabel();
            this.dtpAccountMonthEnd = new DateTimePicker();
            this.btnSearch = new dkButton();
            this.btnClear = new dkButton();
            this.dgvProfitLoss = new dkDataGridView();
            this.tsrOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProfitLoss)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SimpleFinancial.Properties.Resources.functionbackground;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOperate.Size = new Size(923, 33);
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gbxCondition.Controls.Add(this.sbxOrganization);
            this.gbxCondition.Controls.Add(this.lblAccountMonth);
            this.gbxCondition.Controls.Add(this.dtpAccountMonthBegin);
            this.gbxCondition.Controls.Add(this.lblAccountMonthTo);
            this.gbxCondition.Controls.Add(this.dtpAccountMonthEnd);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Location = new Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.Size = new Size(911, 90);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.Location = new Point(12, 14);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.Size = new Size(180, 70);
            this.sbxOrganization.TabIndex = 0;
            this.sbxOrganization.Title = "业务部门";
            // 
            // lblAccountMonth
            // 
            this.lblAccountMonth.AutoSize = true;
            this.lblAccountMonth.IsMustInput = true;
            this.lblAccountMonth.Location = new Point(210, 24);
            this.lblAccountMonth.Name = "lblAccountMonth";
            this.lblAccountMonth.Text = "账务月份";
            // 
            // dtpAccountMonthBegin
            // 
            this.dtpAccountMonthBegin.CustomFormat = "yyyy-MM";
            this.dtpAccountMonthBegin.Format = DateTimePickerFormat.Custom;
            this.dtpAccountMonthBegin.Location = new Point(275, 20);
            this.dtpAccountMonthBegin.Name = "dtpAccountMonthBegin";
            this.dtpAccountMonthBegin.ShowUpDown = true;
            this.dtpAccountMonthBegin.Size = new Size(90, 21);
            this.dtpAccountMonthBegin.TabIndex = 1;
            // 
            // lblAccountMonthTo
            // 
            this.lblAccountMonthTo.AutoSize = true;
            this.lblAccountMonthTo.Location = new Point(371, 24);
            this.lblAccountMonthTo.Name = "lblAccountMonthTo";
            this.lblAccountMonthTo.Text = "～";
            // 
            // dtpAccountMonthEnd
            // 
            this.dtpAccountMonthEnd.CustomFormat = "yyyy-MM";
            this.dtpAccountMonthEnd.Format = DateTimePickerFormat.Custom;
            this.dtpAccountMonthEnd.Location = new Point(393, 20);
            this.dtpAccountMonthEnd.Name = "dtpAccountMonthEnd";
            this.dtpAccountMonthEnd.ShowUpDown = true;
            this.dtpAccountMonthEnd.Size = new Size(90, 21);
            this.dtpAccountMonthEnd.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSearch.Location = new Point(729, 54);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "查询";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClear.Location = new Point(820, 54);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new Size(85, 30);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "清空条件";
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // dgvProfitLoss
            // 
            this.dgvProfitLoss.AllowUserToAddRows = false;
            this.dgvProfitLoss.AllowUserToDeleteRows = false;
            this.dgvProfitLoss.AllowUserToResizeRows = false;
            this.dgvProfitLoss.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvProfitLoss.Location = new Point(0, 132);
            this.dgvProfitLoss.Name = "dgvProfitLoss";
            this.dgvProfitLoss.ReadOnly = true;
            this.dgvProfitLoss.RowHeadersWidth = 50;
            this.dgvProfitLoss.Size = new Size(923, 355);
            this.dgvProfitLoss.TabIndex = 2;
            // 
            // FrmProfitLossMultiOrganization
            // 
            this.ClientSize = new Size(923, 486);
            this.Controls.Add(this.dgvProfitLoss);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOperate);
            this.Name = "FrmProfitLossMultiOrganization";
            this.Load += new EventHandler(this.FrmProfitLossMultiOrganization_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmProfitLossMultiOrganization_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProfitLoss)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 取得窗体对象：第一次或上次关闭后新建
        /// </summary>
        public static FrmProfitLossMultiOrganization Instance()
        {
            // A form that is still open is handed back as it is, with its conditions and grid
            // unchanged; a new one is built only on the first call or after FormClosed has set the
            // field to null.
            if (FrmProfitLossMultiOrganization._instance == null)
            {
                FrmProfitLossMultiOrganization._instance = new FrmProfitLossMultiOrganization();
            }

            return FrmProfitLossMultiOrganization._instance;
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 取得损益数据
        /// </summary>
        private object GetProfitLossData()
        {
            try
            {
                // Reads only the three condition fields, so btnSearch_Click must fill them before
                // DoAsync calls this method; on the first run they are still null.
                return SimpleFinancialLogic.Instance.GetGetProfitLossDataMultiOrganization(_organizationCodes, _accountMonthBegin, _accountMonthEnd);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断查询条件：业务部门必须选择，开始月份不能大于结束月份
        /// </summary>
        private bool IsInputValidity()
        {
            // A null Organization and an empty table both count as no selection. The check must
            // run before btnSearch_Click walks Organization.Rows, which would fail on null.
            if (this.sbxOrganization.Organization == null || this.sbxOrganization.Organization.Rows.Count < 1)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W011, "业务部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // An ordinal compare of "yyyy-MM" text orders by month because year and month have
            // fixed widths and leading zeros; e.g. begin "2015-11" against end "2015-06" compares
            // greater and is rejected. Equal months pass and give a one-month range.
            if (string.Compare(this.dtpAccountMonthBegin.Value.ToString("yyyy-MM"), this.dtpAccountMonthEnd.Value.ToString("yyyy-MM"), StringComparison.Ordinal) > 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W013, "开始月份", "结束月份"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        #endregion

        #region 控件Event事件
        /// <summary>
        /// 窗体加载事件处理
        /// </summary>
        private void FrmProfitLossMultiOrganization_Load(object sender, EventArgs e)
        {
            try
            {
                // 业务部门：销售部门中正常的部门
                Organization organization = new Organization();
                // Both filters hold the single value 1, so the picker lists only departments whose
                // SalesFlags and ValueFlags match 1.
                object[] flags = { 1 };
                object[] validFlags = { 1 };
                organization.SalesFlags = flags;
                organization.ValueFlags = validFlags;
                DataSet organizationSet = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Branch);
                // If the lookup returns nothing, the picker stays unbound, and validation then
                // stops every search for lack of a department.
                if (organizationSet != null && organizationSet.Tables.Count > 0)
                {
                    this.sbxOrganization.DataSource = organizationSet.Tables[0];
                }
                // Columns are generated from each result table, so the grid shows whatever columns
                // the service returns.
                this.dgvProfitLoss.AutoGenerateColumns = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void FrmProfitLossMultiOrganization_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static field lets Instance() build a fresh form next time.
            FrmProfitLossMultiOrganization._instance = null;
        }

        /// <summary>
        /// 查询按钮事件处理
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                if (!IsInputValidity())
                {
                    return;
                }
                // The chosen rows' codes are joined with commas; e.g. rows "01" and "03" give
                // "01,03".
                List<string> codes = new List<string>();
                foreach (DataRow row in this.sbxOrganization.Organization.Rows)
                {
                    codes.Add(Convert.ToString(row["OrganizationCode"]));
                }
                _organizationCodes = string.Join(",", codes.ToArray());
                _accountMonthBegin = this.dtpAccountMonthBegin.Value.ToString("yyyy-MM");
                _accountMonthEnd = this.dtpAccountMonthEnd.Value.ToString("yyyy-MM");

                // Controls stay disabled while DoAsync runs the query, so the conditions cannot be
                // changed or sent again mid-fetch.
                this.EnableControls(false);
                DataSet set = (DataSet)DoAsync(GetProfitLossData);
                this.EnableControls(true);
                this.dgvProfitLoss.ReadOnly = true;
                // The grid is emptied first so that an empty result shows the warning over a blank
                // grid rather than over the previous search's rows.
                this.dgvProfitLoss.DataSource = null;
                if (set != null && set.Tables.Count > 0 && set.Tables[0].Rows.Count > 0)
                {
                    this.dgvProfitLoss.DataSource = set.Tables[0];
                }
                else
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
        /// 清空条件按钮事件处理
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                this.sbxOrganization.IsDeleteLstOrganization = true;
                this.sbxOrganization.Organization = null;
                // Both months go back to the current month, an equal range that passes the month
                // check.
                this.dtpAccountMonthBegin.Value = DateTime.Today;
                this.dtpAccountMonthEnd.Value = DateTime.Today;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽按钮事件处理
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to fit its header and every cell, so the work grows with
            // the number of rows shown.
            this.dgvProfitLoss.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮事件处理
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
