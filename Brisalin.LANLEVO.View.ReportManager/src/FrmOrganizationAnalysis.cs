/*
 * Shows a department analysis report. The user picks an account date range, a department kind, one
 * or more departments and a document type. The form then pivots the returned amounts into one row
 * per item and one column per department. Load fills the condition controls from the account date,
 * a system setting and two department queries. Search validates the input, builds _entity in
 * GetSearchCondition, fetches a DataSet through GetOrganizationAnalysis via DoAsync, and hands it
 * to SetDataGridViewColumns, which builds the columns and a pivoted table from its three tables.
 * The form instance is cached in _instance until FormClosed clears it, and _boldFont is shared by
 * cell painting and disposed on close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.ReportManager
{
    public partial class FrmOrganizationAnalysis : DockPanelBase
    {
        #region 局部变量
        /// <summary>
        /// Cached instance returned by Instance(). FormClosed sets it back to null, so the next
        /// Instance() call builds a fresh form instead of handing out a closed one.
        /// </summary>
        private static FrmOrganizationAnalysis _instance = null;
        //账务日期
        private DateTime? _accountDate = null;
        //数据转换精度
        private string _amountDecimalplaces = "N2";

        //实体类
        private SalesRankingEntity _entity = null;
        //加粗字体
        private Font _boldFont = null;
        #endregion


        /// <summary>
        /// 构造函数，初始页面
        /// </summary>
        public FrmOrganizationAnalysis()
        {
            InitializeComponent();

            // These captions overwrite the ones the designer sets, so they must stay after
            // InitializeComponent, which creates the controls and assigns its own texts first.
            this.Text = DKResources.FormTitles.TITLE_IOBSS_REPORTS_ORGANIZATIONANALYSIS;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }
        /// <summary>
        /// 获取当前窗体实例
        /// </summary>
        /// <returns></returns>
        public static FrmOrganizationAnalysis Instance()
        {
            // Creates the form on the first request. Every later call returns the same object
            // until FormClosed resets _instance.
            if (_instance == null)
            {
                _instance = new FrmOrganizationAnalysis();
            }
            return _instance;
        }
        #region 窗体事件
        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void FrmOrganizationAnalysis_Load(object sender, EventArgs e)
        {
            // A failure at any step goes to ExceptionManager, and the remaining steps are skipped.
            // For example, if a department query fails, the document type combo is left unfilled.
            try
            {
                //设置按钮权限
                this.SetButtonVisible();
                //账务日期
                _accountDate = CommonLogic.Instance.GetAccountDateTime();
                // Falls back to the local clock when no account date comes back, so the pickers
                // here and in tsbtnClearCondition have a base date to work from.
                if (_accountDate == null)
                {
                    _accountDate = DateTime.Now;
                }
                // The default range runs from one month before the account date to the day after
                // it. On day 31, AddMonths lands on the last day of a shorter previous month.
                this.dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                this.dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
               
                //设置金额精度
                _amountDecimalplaces = "N" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.AMOUNT_DECIMALPLACES);
                //部门类型
                DataColumn typeValueColumn = new DataColumn("Value", typeof(int));
                // Two-row source for cboOrganization: Value 1 at index 0 and Value 2 at index 1.
                // The Search checks and GetSearchCondition test SelectedIndex rather than the
                // value, so the row order must stay aligned with OrganizationType 1 and 2.
                DataColumn typeNameColumn = new DataColumn("Name", typeof(string));
                DataTable typeTable = new DataTable("OrganizationType");
                typeTable.Columns.AddRange(new DataColumn[] { typeValueColumn, typeNameColumn });
                DataRow tableRow = null;
                tableRow = typeTable.NewRow();
                tableRow["Value"] = 1;
                tableRow["Name"] = "财务部门";
                typeTable.Rows.Add(tableRow);
                tableRow = typeTable.NewRow();
                tableRow["Value"] = 2;
                tableRow["Name"] = "业务部门"; ;
                typeTable.Rows.Add(tableRow);
                this.cboOrganization.ValueMember = "Value";
                this.cboOrganization.DisplayMember = "Name";
                this.cboOrganization.DataSource = typeTable;
                // Value 1 puts the combo on index 0, the same mode as the visibility set further
                // down.
                this.cboOrganization.SelectedValue = 1;

                //部门
                Organization org = new Organization();
                // Condition for the department list. The merged-analysis query below is sent
                // single-element SalesFlags and ValueFlags arrays with the same values.
                object[] salesflag = new object[1];
                salesflag[0] = 1;
                object[] valueflag = new object[1];
                valueflag[0] = 1;
                org.SalesFlags = salesflag;
                org.ValueFlags = valueflag;

                DataSet organizationDataSet = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                // Appends a pseudo department whose code and names are "空部门" and whose
                // OrganizationID is 0. GetSearchCondition recognises it by that code and sets
                // IsNullFlag instead of listing the code. Its ID gives a grid column bound to
                // OrganizationID0. The returned table must already have every column assigned
                // here.
                DataRow dr = organizationDataSet.Tables[0].NewRow();
                dr["Sel"] = 0;
                dr["OrganizationCode"] = "空部门";
                dr["OrganizationName"] = "空部门";
                dr["OrganizationFullName"] = "空部门";
                dr["OrganizationID"] = 0;
                dr["ValueFlag"] = 1;
                dr["PrimaryOrganizationFlag"] = 0;
                organizationDataSet.Tables[0].Rows.Add(dr);
                this.sbxOrganization.IsShowAll = false;
                this.sbxOrganization.DataSource = organizationDataSet.Tables[0];
             
                //合并分析部门
                Organization analysisCondition = new Organization();
                object[] analysisSalesFlags = new object[1];
                analysisSalesFlags[0] = 1;
                object[] analysisValueFlags = new object[1];
                analysisValueFlags[0] = 1;
                analysisCondition.SalesFlags = analysisSalesFlags;
                analysisCondition.ValueFlags = analysisValueFlags;

                // Same pattern for the merged-analysis departments, fetched by a separate query
                // and shown in sbxAnalysisOrganization.
                DataSet analysisOrganizationDataSet = SystemManageLogic.Instance.GetAnalysisOrganizationByCondition(analysisCondition);
                DataRow emptyOrganizationRow = analysisOrganizationDataSet.Tables[0].NewRow();
                emptyOrganizationRow["Sel"] = 0;
                emptyOrganizationRow["OrganizationCode"] = "空部门";
                emptyOrganizationRow["OrganizationName"] = "空部门";
                emptyOrganizationRow["OrganizationFullName"] = "空部门";
                emptyOrganizationRow["OrganizationID"] = 0;
                emptyOrganizationRow["ValueFlag"] = 1;
                emptyOrganizationRow["PrimaryOrganizationFlag"] = 0;
                analysisOrganizationDataSet.Tables[0].Rows.Add(emptyOrganizationRow);
                sbxAnalysisOrganization.IsShowAll = false;
                sbxAnalysisOrganization.DataSource = analysisOrganizationDataSet.Tables[0];
                // Both search boxes sit at the same location. Only the box for the selected
                // department kind is visible, and cboOrganization_SelectedIndexChanged keeps it
                // that way afterwards.
                this.sbxOrganization.Visible = true;
                this.sbxAnalysisOrganization.Visible = false;

                //单据类型
                DataColumn typeBValueColumn = new DataColumn("BusinessValue", typeof(int));
                // Document type source: values 1 and 2 for the two single document kinds and 3 for
                // both together. The selected value is passed directly into InvoicesType.
                DataColumn typeBNameColumn = new DataColumn("BusinessName", typeof(string));
                DataTable typeBTable = new DataTable("BusinessType");
                typeBTable.Columns.AddRange(new DataColumn[] { typeBValueColumn, typeBNameColumn });
                DataRow typeBTableRow = null;
                typeBTableRow = typeBTable.NewRow();
                typeBTableRow["BusinessValue"] = 1;
                typeBTableRow["BusinessName"] = "销售订单";
                typeBTable.Rows.Add(typeBTableRow);
                typeBTableRow = typeBTable.NewRow();
                typeBTableRow["BusinessValue"] = 2;
                typeBTableRow["BusinessName"] = "销售单";
                typeBTable.Rows.Add(typeBTableRow);
                typeBTableRow = typeBTable.NewRow();
                typeBTableRow["BusinessValue"] = 3;
                typeBTableRow["BusinessName"] = "销售订单+销售单";
                typeBTable.Rows.Add(typeBTableRow);
                this.cboBusinessType.ValueMember = "BusinessValue";
                this.cboBusinessType.DisplayMember = "BusinessName";
                this.cboBusinessType.DataSource = typeBTable;
                // Defaults to value 3, the third row. tsbtnClearCondition restores the same choice
                // through SelectedIndex 2.
                this.cboBusinessType.SelectedValue =3;

              

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region 工具栏事件
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOperate.Focus();
                // Clears the previous result first, so a rejected condition leaves an empty grid
                // rather than stale data.
                this.dgvDetail.DataSource = null;
                //验证查询条件
                if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                {
                    // Only the date parts are compared, so the time carried by each picker does
                    // not matter. A start later than the end stops the search here.
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Index 0 reads sbxOrganization and index 1 reads sbxAnalysisOrganization. These
                // null checks are what let GetSearchCondition iterate the chosen box's
                // Organization rows without checking again.
                if (this.cboOrganization.SelectedIndex == 0)
                {
                    if (this.sbxOrganization.Organization == null)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "请选择业务部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else if (this.cboOrganization.SelectedIndex == 1)
                {
                    if (this.sbxAnalysisOrganization.Organization == null)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "请选择合并分析部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                //返回查询条件
                if (!GetSearchCondition())
                {
                    return;
                }

                // The controls stay disabled while DoAsync runs the query through the base class.
                // The catch below re-enables them if anything throws.
                this.EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(this.GetOrganizationAnalysis));
                this.EnableControls(true);
                // A non-empty first table is pivoted by SetDataGridViewColumns and its columns are
                // sized to all cells. Otherwise the grid and its total row are cleared and a
                // warning is shown.
                if (ds.Tables[0].Rows.Count > 0 && ds != null)
                {
                    this.dgvDetail.ClearTotalRow();
                    this.SetDataGridViewColumns(ds);
                    this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                }
                else
                {
                    this.dgvDetail.DataSource = null;
                    this.dgvDetail.ClearTotalRow();
                    MessageBox.Show(DKResources.Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                // Re-enabling comes before reporting, so the form stays usable after a failed
                // query.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 清除条件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Restores the same defaults Load computed from the stored account date.
                this.dtpAccountDateFrom.Value = _accountDate.Value.AddMonths(-1);
                this.dtpAccountDateTo.Value = _accountDate.Value.AddDays(1);
                this.sbxOrganization.IsDeleteLstOrganization = true;
                this.sbxOrganization.Organization = null;
                this.sbxAnalysisOrganization.IsDeleteLstOrganization = true;
                this.sbxAnalysisOrganization.Organization = null;
                // Switching back to index 0 fires cboOrganization_SelectedIndexChanged, which
                // shows sbxOrganization again if the merged box was showing.
                this.cboOrganization.SelectedIndex = 0;
                this.cboBusinessType.SelectedIndex = 2;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same sizing mode Search applies after binding new data.
                this.dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the cached instance and frees the bold font.
            this.Close();
        }
        /// <summary>
        /// 窗体关闭句柄事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void FrmOrganizationAnalysis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing _instance lets Instance() build a new form next time. The shared bold font
            // is disposed only here, once the grid no longer paints.
            _instance = null;
            if (_boldFont != null)
            {
                _boldFont.Dispose();
                _boldFont = null;
            }
        }
        #endregion
        #region 数据显示控件事件

        /// <summary>
        /// 键盘事件
        /// </summary>
        /// <param name="sender">事件发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //事件判断
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // The designer disables the grid's own clipboard copy. Ctrl+C therefore copies
                    // just the current cell's displayed text, and only when that text is
                    // non-empty.
                    if (this.dgvDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard errors are swallowed, so a busy clipboard does not reach
                            // the outer error handler.
                            Clipboard.SetText(Convert.ToString(this.dgvDetail.CurrentRow.Cells[this.dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
		/// <summary>
		/// Before each data cell paints, rows whose hidden ItemID is below 0 or at least 3000 get
		/// the bold font. For example, ItemID -1 or 3000 turns bold, while 2999 stays regular. The
		/// header row (index -1) and rows with an empty ItemID are skipped. This relies on the
		/// ItemID column that SetDataGridViewColumns adds.
		/// </summary>
		private void dgvDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(this.dgvDetail.Rows[e.RowIndex].Cells["ItemID"].Value)))
                {
                    if (Convert.ToInt32(this.dgvDetail.Rows[e.RowIndex].Cells["ItemID"].Value) < 0 || Convert.ToInt32(this.dgvDetail.Rows[e.RowIndex].Cells["ItemID"].Value) >= 3000)
                    {
                        // Built once from the grid font and reused for every bold row. FormClosed
                        // disposes it.
                        if (_boldFont == null)
                        {
                            _boldFont = new Font(this.dgvDetail.Font, FontStyle.Bold);
                        }
                        this.dgvDetail.Rows[e.RowIndex].DefaultCellStyle.Font = _boldFont;
                    }
                }
               
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        /// <summary>
        /// Keeps the visible search box in step with the department kind: index 0 shows
        /// sbxOrganization, index 1 shows sbxAnalysisOrganization. The hidden box keeps its
        /// selection, so switching back restores it.
        /// </summary>
        private void cboOrganization_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.cboOrganization.SelectedIndex == 0)
                {
                    this.sbxOrganization.Visible = true;
                    this.sbxAnalysisOrganization.Visible = false;
                }
                else if (this.cboOrganization.SelectedIndex == 1)
                {
                    this.sbxOrganization.Visible = false;
                    this.sbxAnalysisOrganization.Visible = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #region 逻辑方法

        #region 基础功能
        /// <summary>
        /// 设置按钮的状态
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //授权
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104021401");
                // The search button and the grid's export flag each depend on their own button
                // right code. Errors are rethrown to the Load handler, which reports them.
                this.dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104021402");

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private bool GetSearchCondition()
        {
            // A new entity is built for every search, so no condition carries over.
            // GetOrganizationAnalysis and SetDataGridViewColumns both read the _entity left here.
            // Call it only after the Search checks, which ensure the chosen box's Organization is
            // not null.
            _entity = new SalesRankingEntity();
            _entity.AccountDateFrom = this.dtpAccountDateFrom.Value;
            _entity.AccountDateTo = this.dtpAccountDateTo.Value;
           
           
            if (this.cboOrganization.SelectedIndex == 0)
            {
                // Appends each selected code followed by a comma and skips the pseudo department.
                // For example, selected codes A01, 空部门 and B02 append "A01,B02," and set
                // IsNullFlag.
                foreach (DataRow row in this.sbxOrganization.Organization.Rows)
                {
                    if (row["OrganizationCode"].ToString() != "空部门")
                    {
                        _entity.OrganizationCode += row["OrganizationCode"]+",";
                    }
                    else
                    {
                        _entity.IsNullFlag = true;
                    }
                }
                // OrganizationType follows the combo's Value column: 1 for index 0, 2 for index 1.
                this._entity.OrganizationType = 1;
            }
            else if (this.cboOrganization.SelectedIndex == 1)
            {
                foreach (DataRow row in this.sbxAnalysisOrganization.Organization.Rows)
                {
                    if (row["OrganizationCode"].ToString() != "空部门")
                    {
                        _entity.OrganizationCode += row["OrganizationCode"] + ",";
                    }
                    else
                    {
                        _entity.IsNullFlag = true;
                    }
                }
                this._entity.OrganizationType = 2;
            }
            // CategoryTable becomes the chosen box's selection table itself, pseudo department
            // included. SetDataGridViewColumns makes one amount column per row of it. With nothing
            // selected, an empty table is left.
            this._entity.CategoryTable = new DataTable();
            if (this.cboOrganization.SelectedIndex == 0)
            {
                if (this.sbxOrganization.Organization != null && this.sbxOrganization.Organization.Rows.Count > 0)
                {
                    _entity.CategoryTable = this.sbxOrganization.Organization;
                }
            }
            else if (this.cboOrganization.SelectedIndex == 1)
            {
                if (this.sbxAnalysisOrganization.Organization != null && this.sbxAnalysisOrganization.Organization.Rows.Count > 0)
                {
                    _entity.CategoryTable = this.sbxAnalysisOrganization.Organization;
                }
            }

            // Passes 1, 2 or 3 from the document type table.
            _entity.InvoicesType = Convert.ToInt32(this.cboBusinessType.SelectedValue);
           
            return true;
        }
        /// <summary>
        /// 获取部门分析数据
        /// </summary>
        /// <returns></returns>
        private object GetOrganizationAnalysis()
        {
            try
            {
                // Runs against the _entity built by GetSearchCondition. The Search handler casts
                // the returned object to DataSet.
                return ReportManagerLogic.Instance.GetOrganizationAnalysis(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 显示方法
        /// <summary>
        /// 设置表单数据显示列
        /// </summary>
        /// <param name="dataSet">数据集</param>
        private void SetDataGridViewColumns(DataSet dataSet)
        {
            try
            {
                // Expects three tables. Table 0 holds one amount row per item and department, with
                // Item, ItemID, OrganizationID and Amount. Tables 1 and 2 hold other-department
                // amounts and totals, both keyed by ItemID with Amount. Columns are rebuilt on
                // every call.
                DataTable dtSource = dataSet.Tables[0];
                if (this.dgvDetail.Columns.Count > 0)
                {
                    this.dgvDetail.Columns.Clear();
                }
                DataTable dt = this._entity.CategoryTable;
                //实例化单元格
                DataGridViewColumn tempColumn = null;
                this.dgvDetail.AutoGenerateColumns = false;
                // When no department was selected, nothing is built or bound, and the grid is left
                // with no columns.
                if (dt != null && dt.Rows.Count > 0)
                {
                    tempColumn = new DataGridViewColumn();
                    tempColumn.Name = "Item";
                    tempColumn.DataPropertyName = "Item";
                    tempColumn.HeaderText = "利润项目";
                    tempColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    tempColumn.CellTemplate = new DataGridViewTextBoxCell();
                    this.dgvDetail.Columns.Add(tempColumn);

                    // One amount column per selected department, named after the department and
                    // bound to "OrganizationID" plus its ID; for example, ID 15 gives
                    // OrganizationID15. The format is "N" plus the precision setting, so a setting
                    // of 2 gives N2 and shows 1234.5 as 1,234.50 in cultures using those
                    // separators.
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        tempColumn = new DataGridViewColumn();
                        tempColumn.Name = dt.Rows[i]["OrganizationName"].ToString();
                        tempColumn.DataPropertyName = "OrganizationID" + dt.Rows[i]["OrganizationID"];
                        tempColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        tempColumn.CellTemplate = new DataGridViewTextBoxCell();
                        if (tempColumn.DataPropertyName.Contains("OrganizationID"))
                        {
                            tempColumn.DefaultCellStyle.Format = this._amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(tempColumn);
                    }
                    // The other-amount column appears only when table 1 has rows. Its values are
                    // filled later from that table by ItemID.
                    if (dataSet.Tables[1].Rows.Count > 0 && dataSet.Tables[1] != null)
                    {
                        tempColumn = new DataGridViewColumn();
                        tempColumn.Name = "其他合计";
                        tempColumn.DataPropertyName = "OtherAmount";
                        tempColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                        tempColumn.CellTemplate = new DataGridViewTextBoxCell();
                        if (tempColumn.DataPropertyName.Contains("OtherAmount"))
                        {
                            tempColumn.DefaultCellStyle.Format = this._amountDecimalplaces;
                        }
                        this.dgvDetail.Columns.Add(tempColumn);
                    }
                    // TotalAmount is always added and is filled from table 2.
                    tempColumn = new DataGridViewColumn();
                    tempColumn.Name = "TotalAmount";
                    tempColumn.DataPropertyName = "TotalAmount";
                    tempColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    tempColumn.HeaderText = "合计";
                    tempColumn.CellTemplate = new DataGridViewTextBoxCell();
                    if (tempColumn.Name.Contains("TotalAmount"))
                    {
                        tempColumn.DefaultCellStyle.Format = this._amountDecimalplaces;
                    }
                    this.dgvDetail.Columns.Add(tempColumn);

                    // The hidden ItemID column is the key used to fill totals and other amounts,
                    // and dgvDetail_CellPainting reads it to choose bold rows.
                    tempColumn = new DataGridViewColumn();
                    tempColumn.Name = "ItemID";
                    tempColumn.DataPropertyName = "ItemID";
                    tempColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    tempColumn.CellTemplate = new DataGridViewTextBoxCell();
                    tempColumn.Visible = false;
                    this.dgvDetail.Columns.Add(tempColumn);

                    this.dgvDetail.ColumnDeep = 1;

                    //创建绑定数据集数据表结构
                    DataTable returnTable = new DataTable("returnTable");
                    DataColumn col = null;
                    List<string> codesList = new List<string>();
                    // Columns whose property name contains neither "OrganizationID" nor "Amount"
                    // (Item and ItemID) become string key columns and are collected in codesList.
                    // Every other column becomes a decimal amount column.
                    for (int i = 0; i < this.dgvDetail.Columns.Count; i++)
                    {
                        if (!this.dgvDetail.Columns[i].DataPropertyName.Contains("OrganizationID") && !this.dgvDetail.Columns[i].DataPropertyName.Contains("Amount"))
                        {
                            codesList.Add(this.dgvDetail.Columns[i].DataPropertyName);
                            col = new DataColumn();
                            col.ColumnName = this.dgvDetail.Columns[i].DataPropertyName;
                            returnTable.Columns.Add(col);
                        }
                        else
                        {
                            col = new DataColumn(this.dgvDetail.Columns[i].DataPropertyName, typeof(decimal));
                            col.ReadOnly = false;
                            returnTable.Columns.Add(col);
                        }
                    }

                    //获取不重复的项目行
                    DataTable dataTableDis = dtSource.DefaultView.ToTable(true, codesList.ToArray());
                    DataRow drNew = null;
                    // dataTableDis holds one row per distinct Item and ItemID pair from table 0.
                    // Each pair becomes a pivot row with only its keys set.
                    for (int i = 0; i < dataTableDis.Rows.Count; i++)
                    {
                        drNew = returnTable.NewRow();
                        for (int j = 0; j < codesList.Count; j++)
                        {
                            drNew[codesList[j]] = dataTableDis.Rows[i][codesList[j]];
                        }
                        returnTable.Rows.Add(drNew);
                    }
                    DataRow[] dataRowDis = null;
                    // Finds each source row's pivot row with a filter over the key columns. For
                    // example, Item "Sales" with ItemID 7 gives "Item = 'Sales' AND ItemID = '7'".
                    // Single quotes are doubled, empty keys become IS NULL, and Substring drops
                    // the final five-character " AND ". Amounts for departments with no column are
                    // ignored, and a later row for the same item and department overwrites an
                    // earlier one.
                    for (int i = 0; i < dtSource.Rows.Count; i++)
                    {
                        string strFilter = string.Empty;
                        for (int j = 0; j < codesList.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(dtSource.Rows[i][codesList[j]].ToString()))
                            {
                                strFilter += codesList[j] + " = '" + dtSource.Rows[i][codesList[j]].ToString().Replace("'", "''") + "' AND ";
                            }
                            else
                            {
                                strFilter += codesList[j] + " IS NULL AND ";
                            }
                        }
                        strFilter = strFilter.Substring(0, strFilter.Length - 5);
                        dataRowDis = returnTable.Select(strFilter);
                        if (dataRowDis[0].Table.Columns.Contains("OrganizationID" + dtSource.Rows[i]["OrganizationID"]))
                        {
                            dataRowDis[0]["OrganizationID" + dtSource.Rows[i]["OrganizationID"]] = dtSource.Rows[i]["Amount"];
                        }
                    }
                    DataTable dtItemData = dataSet.Tables[1];
                    DataTable dtItemTotalData = dataSet.Tables[2];
                    DataTable dtBackTable = null;
                    // Looks up each pivot row's ItemID in table 2 for TotalAmount and in table 1
                    // for OtherAmount, taking the first match. Each RowFilter is reset right after
                    // copying, so the default views are left unfiltered.
                    for (int i = 0; i < returnTable.Rows.Count; i++)
                    {
                        string itemID = returnTable.Rows[i]["ItemID"].ToString();
                        dtItemTotalData.DefaultView.RowFilter = "ItemID = " + itemID;
                        dtBackTable = dtItemTotalData.DefaultView.ToTable();
                        dtItemTotalData.DefaultView.RowFilter = string.Empty;
                        if (dtBackTable.Rows.Count > 0)
                        {
                            returnTable.Rows[i]["TotalAmount"] = dtBackTable.Rows[0]["Amount"];
                        }

                        if (dtItemData.Rows.Count > 0)
                        {
                            dtItemData.DefaultView.RowFilter = "ItemID = " + itemID;
                            dtBackTable = dtItemData.DefaultView.ToTable();
                            dtItemData.DefaultView.RowFilter = string.Empty;
                            if (dtBackTable.Rows.Count > 0)
                            {
                                returnTable.Rows[i]["OtherAmount"] = dtBackTable.Rows[0]["Amount"];
                            }
                        }
                    }

                    // Bound only after every value is set. AutoGenerateColumns is off, so only the
                    // columns built above appear.
                    this.dgvDetail.DataSource = returnTable;
                    this.dgvDetail.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #endregion
    }
}
