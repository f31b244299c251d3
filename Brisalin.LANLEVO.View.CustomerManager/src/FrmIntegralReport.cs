/*
 * Implements a docked report window that searches member cards by conditions and then shows one
 * member's points history in a chosen category. On load it fills the condition controls, and on
 * first show it turns on total rows for the five detail grids. Search builds a MemberCard from the
 * conditions into _memberCard and binds the result to dgvCard. Double-clicking a points column in
 * dgvCard replaces _memberCard with a MemberID plus one IsSearch flag, then binds the result to
 * the matching detail tab. Both paths send whatever _memberCard holds to GetIntegralReport, so it
 * must be set before each DoAsync call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;



namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 功能：会员积分综合查询
    /// 
    /// 创建日期：2014-12-3
    /// </summary>
    public partial class FrmIntegralReport : DockPanelBase
    {
        #region 字段
        /// <summary>
        /// Single shared window, created lazily by Instance() and reset to null in FormClosed.
        /// </summary>
        private static FrmIntegralReport _instance;
        /// <summary>
        /// Query object read by GetIntegralReport; rebuilt from scratch by SetMemberReport for a
        /// search and by each branch of the double-click handler for a drill-down, so it never
        /// carries conditions from an earlier query.
        /// </summary>
        private MemberCard _memberCard = null;
        /// <summary>
        /// Row index of the last cell entered in dgvCard, kept by dgvCard_CellEnter so a new search
        /// can put the selection back on the same row; starts at 0.
        /// </summary>
        private int _selectedRowIndex;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmIntegralReport()
        {
            // Must come first, because InitializeComponent sets the designer texts that the lines
            // below replace with the shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INTEGRALREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }
        #endregion

        #region 单实例模式
        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmIntegralReport Instance()
        {
            // Reuses the open window; after FormClosed clears the field, the next call builds a
            // fresh form.
            if (_instance == null)
            {
                _instance = new FrmIntegralReport();
            }

            return _instance;
        }
        #endregion

        #region 添加-会员积分综合查询
        #region 窗体载入
        private void FrmIntegralReport_Load(object sender, EventArgs e)
        {
            try
            {
                #region 窗体初始化
                // With auto-generation off, each grid shows only the columns declared in the
                // designer, bound through their DataPropertyName, and extra fields in the returned
                // tables are ignored.
                dgvCard.AutoGenerateColumns = false;
                dgvAdjustIntegral.AutoGenerateColumns = false;
                dgvResetIntegral.AutoGenerateColumns = false;
                dgvOrderIntegral.AutoGenerateColumns = false;
                dgvSalesIntegral.AutoGenerateColumns = false;
                dgvPointsForIntegral.AutoGenerateColumns = false;

                // The organisation and staff boxes accept choices only from their lists, not free
                // typing; SetControlStatus applies the same setting again after each query.
                sbxOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;

                // The designer leaves cbType non-blankable; both combos are made blankable here so
                // an empty choice can mean "no filter", which SetMemberReport skips.
                cbLevel.IsBlankable = true;
                cbType.IsBlankable = true;
                #endregion

                #region 初始化下拉框数据
                // Any exception here reaches the catch below, which rethrows nothing, so a failed
                // lookup leaves the form open with partly filled controls.
                SetControlsDataSource();
                #endregion
            }
            catch (Exception ex)
            {
                // Hands errors to the shared handler with the form, method name and title, so the
                // Load event itself never throws.
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 窗体已加载
        private void FrmIntegralReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Each detail grid gets a total row that sums the "Integral" field, the
                // DataPropertyName shared by the points column of all five detail grids; dgvCard
                // gets no total row.
                dgvAdjustIntegral.OpenTotalRow();
                dgvAdjustIntegral.TotalSumColumns = new List<string>();
                dgvAdjustIntegral.TotalSumColumns.Add("Integral");
                dgvResetIntegral.OpenTotalRow();
                dgvResetIntegral.TotalSumColumns = new List<string>();
                dgvResetIntegral.TotalSumColumns.Add("Integral");
                dgvOrderIntegral.OpenTotalRow();
                dgvOrderIntegral.TotalSumColumns = new List<string>();
                dgvOrderIntegral.TotalSumColumns.Add("Integral");
                dgvSalesIntegral.OpenTotalRow();
                dgvSalesIntegral.TotalSumColumns = new List<string>();
                dgvSalesIntegral.TotalSumColumns.Add("Integral");
                dgvPointsForIntegral.OpenTotalRow();
                dgvPointsForIntegral.TotalSumColumns = new List<string>();
                dgvPointsForIntegral.TotalSumColumns.Add("Integral");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        /// <summary>
        /// Clearing the static field lets Instance() create a new window next time instead of
        /// returning this disposed one.
        /// </summary>
        private void FrmIntegralReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            //关闭时释放对象
            _instance = null;
        }

        #region 清除条件
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // The organisation box is reset to null but the staff box to 0; SetMemberReport checks
            // only for an empty text form, so after clearing, "0" is not empty and SalerID is sent
            // as 0.
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = string.Empty;
            sbxStaff.StaffID = 0;
            sbxStaff.Text = "";
            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            cbType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            // Restores the same default as load, with only the VALID flag ticked, so a cleared
            // form can still search without ticking a flag again.
            chklValueFlag.SelectedValues = new object[] { (int)Constant.ValidFlag.VALID };
            txtIntegralFrom.Clear();
            txtIntegralTo.Clear();
            txtRemarks.Clear();
        }
        #endregion

        #region 自适应列宽
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // dgvCard is resized only; the five detail grids are also switched to auto-resize and
            // their total rows recounted.
            dgvCard.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAdjustIntegral.IsAutoResizeColumns = true;
            dgvAdjustIntegral.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // Called after the resize on each detail grid, in the same order for all five.
            dgvAdjustIntegral.CountNewTextAndTotalRow();
            dgvResetIntegral.IsAutoResizeColumns = true;
            dgvResetIntegral.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvResetIntegral.CountNewTextAndTotalRow();
            dgvOrderIntegral.IsAutoResizeColumns = true;
            dgvOrderIntegral.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvOrderIntegral.CountNewTextAndTotalRow();
            dgvSalesIntegral.IsAutoResizeColumns = true;
            dgvSalesIntegral.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSalesIntegral.CountNewTextAndTotalRow();
            dgvPointsForIntegral.IsAutoResizeColumns = true;
            dgvPointsForIntegral.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvPointsForIntegral.CountNewTextAndTotalRow();
        }
        #endregion

        #region 关闭
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the shared instance.
            Close();
        }
        #endregion

        #region 积分输入校验
        /// <summary>
        /// Lets through only backspace (character 8) and characters for which Char.IsDigit is true;
        /// any other key is marked handled and never reaches the box. With MaxLength 9 the largest
        /// value typed is 999999999, which fits the Convert.ToInt32 in SetMemberReport.
        /// </summary>
        private void txtIntegralFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                //退格键的写法是e.KeyChar == (char)8
                if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                    e.Handled = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Same digit-only filter as the lower bound box, for the upper bound.
        /// </summary>
        private void txtIntegralTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                //退格键的写法是e.KeyChar == (char)8
                if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                    e.Handled = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 积分兑换-数据表复制处理事件
        /// <summary>
        /// The designer disables the grid's own clipboard copy, so this handler copies just the
        /// current cell's shown text on Ctrl+C.
        /// </summary>
        private void dgvPointsForIntegral_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Control plus C, so Ctrl+Shift+C or Ctrl+Alt+C do
                // nothing here.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Empty cells are skipped, since Clipboard.SetText rejects an empty string;
                    // any clipboard error in the inner block is swallowed so the key press never
                    // reports a failure.
                    if (dgvPointsForIntegral.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvPointsForIntegral.CurrentRow.Cells[dgvPointsForIntegral.CurrentCell.ColumnIndex].EditedFormattedValue)))  //剪贴板上复制单独内容　　
                    {
                        try
                        {
                            Clipboard.SetText(dgvPointsForIntegral.CurrentRow.Cells[dgvPointsForIntegral.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 销售单积分-数据表复制处理事件
        /// <summary>
        /// Same single-cell Ctrl+C copy as the points-exchange grid, for the sales-order grid.
        /// </summary>
        private void dgvSalesIntegral_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvSalesIntegral.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvSalesIntegral.CurrentRow.Cells[dgvSalesIntegral.CurrentCell.ColumnIndex].EditedFormattedValue)))  //剪贴板上复制单独内容　　
                    {
                        try
                        {
                            Clipboard.SetText(dgvSalesIntegral.CurrentRow.Cells[dgvSalesIntegral.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 订单积分-数据表复制处理事件
        /// <summary>
        /// Same single-cell Ctrl+C copy, for the order points grid.
        /// </summary>
        private void dgvOrderIntegral_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvOrderIntegral.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvOrderIntegral.CurrentRow.Cells[dgvOrderIntegral.CurrentCell.ColumnIndex].EditedFormattedValue)))  //剪贴板上复制单独内容　　
                    {
                        try
                        {
                            Clipboard.SetText(dgvOrderIntegral.CurrentRow.Cells[dgvOrderIntegral.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 积分清零-数据表复制处理事件
        /// <summary>
        /// Same single-cell Ctrl+C copy, for the points reset grid.
        /// </summary>
        private void dgvResetIntegral_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvResetIntegral.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvResetIntegral.CurrentRow.Cells[dgvResetIntegral.CurrentCell.ColumnIndex].EditedFormattedValue)))  //剪贴板上复制单独内容　　
                    {
                        try
                        {
                            Clipboard.SetText(dgvResetIntegral.CurrentRow.Cells[dgvResetIntegral.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 积分调整-数据表复制处理事件
        /// <summary>
        /// Same single-cell Ctrl+C copy, for the points adjustment grid.
        /// </summary>
        private void dgvAdjustIntegral_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvAdjustIntegral.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvAdjustIntegral.CurrentRow.Cells[dgvAdjustIntegral.CurrentCell.ColumnIndex].EditedFormattedValue)))  //剪贴板上复制单独内容　　
                    {
                        try
                        {
                            Clipboard.SetText(dgvAdjustIntegral.CurrentRow.Cells[dgvAdjustIntegral.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 查询-数据表双击处理事件

        /// <summary>
        /// Same single-cell Ctrl+C copy, for the member summary grid.
        /// </summary>
        private void dgvCard_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvCard.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvCard.CurrentRow.Cells[dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue)))  //剪贴板上复制单独内容　　
                    {
                        try
                        {
                            Clipboard.SetText(dgvCard.CurrentRow.Cells[dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue.ToString());
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 会员积分综合查询标签选择处理事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>      
        private void dgvCard_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Nothing to drill into when the summary grid has no rows.
                if (dgvCard.Rows.Count < 1)
                {
                    return;
                }

                // Header clicks report -1 for the row or column, so only double-clicks on data
                // cells go on.
                if (e.RowIndex > -1 && e.ColumnIndex > -1)
                {
                    //获取选中行对象
                    DataGridViewRow dr = dgvCard.CurrentRow;
                    //获取对应列对象
                    DataGridViewColumn dc = dgvCard.Columns[e.ColumnIndex];

                    #region 双击选择-标签-积分调整查询页
                    //双击选择-标签-积分调整查询页
                    if ("AdjustIntegral".Equals(dc.Name))
                    {
                        // The column name picks the detail query, and each branch follows the same
                        // steps. It sends only this member's ID and one search flag, reading the
                        // ID from the hidden MemberID column of the current row. It then runs the
                        // query, re-enables the controls and switches to the matching tab.
                        // Double-clicks on any other column do nothing.
                        _memberCard = new MemberCard();
                        _memberCard.IsSearchAdjustIntegral = true;
                        _memberCard.MemberID = Convert.ToInt32(dr.Cells["MemberID"].Value);
                        // Controls stay disabled only for the query call; EnableControls(true)
                        // runs right after the call returns, and the catch below runs it too if
                        // the call fails.
                        EnableControls(false);
                        //调用后台方法对表进行查询
                        DataSet dsQuery = (DataSet)DoAsync(GetIntegralReport);
                        EnableControls(true);
                        SetControlStatus();
                        // Tab indexes follow the order pages are added in the designer: 0 member,
                        // 1 adjust, 2 reset, 3 order, 4 sales, 5 exchange.
                        tabMemberIntegralInfo.SelectedIndex = 1;
                        //给数据表控件绑定数据源
                        if (dsQuery != null && dsQuery.Tables.Count > 0 && dsQuery.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = dsQuery.Tables[0];
                            dgvAdjustIntegral.DataSource = dt;
                        }
                        else
                        {
                            dgvAdjustIntegral.DataSource = null;
                            //提示信息
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    #endregion

                    #region 双击选择-标签-积分清零查询页
                    // Reset-points drill-down; same steps, shown on tab 2.
                    if ("ResetIntegral".Equals(dc.Name))
                    {
                        _memberCard = new MemberCard();
                        _memberCard.IsSearchResetIntegral = true;
                        _memberCard.MemberID = Convert.ToInt32(dr.Cells["MemberID"].Value);
                        EnableControls(false);
                        //调用后台方法对表进行查询
                        DataSet dsQuery = (DataSet)DoAsync(GetIntegralReport);
                        EnableControls(true);
                        SetControlStatus();
                        tabMemberIntegralInfo.SelectedIndex = 2;
                        //给数据表控件绑定数据源
                        if (dsQuery != null && dsQuery.Tables.Count > 0 && dsQuery.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = dsQuery.Tables[0];
                            dgvResetIntegral.DataSource = dt;
                        }
                        else
                        {
                            dgvResetIntegral.DataSource = null;
                            //提示信息
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    #endregion

                    #region 双击选择-标签-订单积分查询页
                    // Order-points drill-down; same steps, shown on tab 3.
                    if ("OrderIntegral".Equals(dc.Name))
                    {
                        _memberCard = new MemberCard();
                        _memberCard.IsSearchOrderIntegral = true;
                        _memberCard.MemberID = Convert.ToInt32(dr.Cells["MemberID"].Value);
                        EnableControls(false);
                        //调用后台方法对表进行查询
                        DataSet dsQuery = (DataSet)DoAsync(GetIntegralReport);
                        EnableControls(true);
                        SetControlStatus();
                        tabMemberIntegralInfo.SelectedIndex = 3;
                        //给数据表控件绑定数据源
                        if (dsQuery != null && dsQuery.Tables.Count > 0 && dsQuery.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = dsQuery.Tables[0];
                            dgvOrderIntegral.DataSource = dt;
                        }
                        else
                        {
                            dgvOrderIntegral.DataSource = null;
                            //提示信息
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    #endregion

                    #region 双击选择-标签-销售单积分查询页
                    // Sales-order points drill-down; same steps, shown on tab 4.
                    if ("SalesIntegral".Equals(dc.Name))
                    {
                        _memberCard = new MemberCard();
                        _memberCard.IsSearchSalesIntegral = true;
                        _memberCard.MemberID = Convert.ToInt32(dr.Cells["MemberID"].Value);
                        EnableControls(false);
                        //调用后台方法对表进行查询
                        DataSet dsQuery = (DataSet)DoAsync(GetIntegralReport);
                        EnableControls(true);
                        SetControlStatus();
                        tabMemberIntegralInfo.SelectedIndex = 4;
                        //给数据表控件绑定数据源
                        if (dsQuery != null && dsQuery.Tables.Count > 0 && dsQuery.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = dsQuery.Tables[0];
                            dgvSalesIntegral.DataSource = dt;
                        }
                        else
                        {
                            dgvSalesIntegral.DataSource = null;
                            //提示信息
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    #endregion

                    #region 双击选择-标签-积分兑换查询页
                    // Points-exchange drill-down; same steps, shown on tab 5.
                    if ("PointsForIntegral".Equals(dc.Name))
                    {
                        _memberCard = new MemberCard();
                        _memberCard.IsSearchPointsForIntegral = true;
                        _memberCard.MemberID = Convert.ToInt32(dr.Cells["MemberID"].Value);
                        EnableControls(false);
                        //调用后台方法对表进行查询
                        DataSet dsQuery = (DataSet)DoAsync(GetIntegralReport);
                        EnableControls(true);
                        SetControlStatus();
                        tabMemberIntegralInfo.SelectedIndex = 5;
                        //给数据表控件绑定数据源
                        if (dsQuery != null && dsQuery.Tables.Count > 0 && dsQuery.Tables[0].Rows.Count > 0)
                        {
                            DataTable dt = dsQuery.Tables[0];
                            dgvPointsForIntegral.DataSource = dt;
                        }
                        else
                        {
                            dgvPointsForIntegral.DataSource = null;
                            //提示信息
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Re-enables the controls before reporting, so a failed query does not leave the
                // form disabled.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region 查询
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();

                // With no valid-flag ticked the search is refused before any query: the summary
                // grid is cleared and the no-data warning shown.
                if (chklValueFlag.SelectedValues.Length <= 0)
                {
                    dgvCard.DataSource = null;
                    //提示信息
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Must run before DoAsync so GetIntegralReport sees this search's conditions, not
                // a drill-down card left from an earlier double-click.
                SetMemberReport();
                //保存查询之前dataGridView区的光标位置
                int flagRow = _selectedRowIndex;

                // The whole panel and the other controls are disabled only while the query runs;
                // the catch below enables them again on failure.
                panel1.Enabled = false;
                EnableControls(false);
                //调用后台方法对表进行查询
                DataSet dsQuery = (DataSet)DoAsync(GetIntegralReport);
                EnableControls(true);
                panel1.Enabled = true;
                SetControlStatus();
                tabMemberIntegralInfo.SelectedIndex = 0;

                // Detail grids are emptied on every search, so details of a member from the
                // previous result are not left beside the new summary.
                dgvAdjustIntegral.DataSource = null;
                dgvResetIntegral.DataSource = null;
                dgvOrderIntegral.DataSource = null;
                dgvSalesIntegral.DataSource = null;
                dgvPointsForIntegral.DataSource = null;

                //给数据表控件绑定数据源
                if (dsQuery != null && dsQuery.Tables[0].Rows.Count > 0)
                {
                    dgvCard.DataSource = dsQuery.Tables[0];
                    // Puts the selection back on the saved row. For example, if the user was on
                    // row 5 and the new result has 3 rows, then 5 >= 3 and the last row, index 2,
                    // is selected; if the result has 10 rows, row 5 is selected. dgvCard has no
                    // total row and no add row, so its row count equals the table's.
                    if (flagRow >= 0)
                    {
                        if (flagRow >= dsQuery.Tables[0].Rows.Count)
                        {
                            //如果查询之前保存的值大于查询返回的结果集，那么就默认选择最后一条记录
                           dgvCard.Rows[dgvCard.Rows.Count - 1].Selected = true;
                            //选中光标定位到最后一行
                          dgvCard.CurrentCell = dgvCard.Rows[dgvCard.Rows.Count - 1].Cells["MemberTypeName"];
                        }
                        else
                        {
                            //否则就选择保存值的那行
                            dgvCard.Rows[flagRow].Selected = true;
                            //选中光标定位到保存行
                            dgvCard.CurrentCell = dgvCard.Rows[flagRow].Cells["MemberTypeName"];
                        }
                    }
                    dgvCard.ReadOnly = true;
                    sbxOrganization.ReadOnly = true;
                }
                else
                {
                    dgvCard.DataSource = null;
                    //提示信息
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Restores both the panel and the controls so the form stays usable after an
                // error.
                EnableControls(true);
                panel1.Enabled = true;
                SetControlStatus();
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Records the row on every cell entry, including moves made by code, such as the
        /// CurrentCell set during a search.
        /// </summary>
        private void dgvCard_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvCard.CurrentRow != null)
            {
                _selectedRowIndex = dgvCard.CurrentCell.RowIndex;
            }
        }
        #endregion
        #endregion

        #region 自定义方法
        /// <summary>
        /// 绑定控件数据源
        /// </summary>
        private void SetControlsDataSource()
        {
            try
            {
                //查询部门
                Organization org = new Organization();
                // Only organisations with the VALID flag are offered in the organisation box.
                org.ValueFlags = new object[] { (int)Constant.ValidFlag.VALID };
                DataSet dsOrg = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.CUSTOMER_INQUIRE);
                sbxOrganization.DataSource = dsOrg.Tables[0];

                //查询业务员
                DataSet dsStaff = (DataSet)DoAsync(GetStaffByCondition);
                // The staff list is bound only when a table came back; otherwise the staff box
                // keeps no data source.
                if (dsStaff != null && dsStaff.Tables.Count > 0)
                {
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.CUSTOMERMANAGE);
                    sbxStaff.DataSource = dsStaff.Tables[0];
                }

                //正常标志
                DataSet dsCacheData = CacheManager.GetCacheData(CacheKey.ValidFlag);
                if (dsCacheData != null && dsCacheData.Tables.Count > 0)
                {
                    // The valid-flag table is looked up by the cache key's name and copied, so the
                    // check list works on its own table rather than the cached one.
                    chklValueFlag.DataSource = dsCacheData.Tables[CacheKey.ValidFlag.ToString()].Copy();
                    chklValueFlag.SelectedValues = new object[] { (int)Constant.ValidFlag.VALID };
                }

                //会员类型
                DataSet dsMemberType = SystemManageLogic.Instance.GetMemberType();
                if (dsMemberType != null && dsMemberType.Tables.Count > 0)
                {
                    cbType.DataSource = dsMemberType.Tables[0].Copy();
                }

                //会员等级
                DataSet dsLevel = SystemManageLogic.Instance.GetMemberLevelData((Int32)Constant.ValidFlag.ALL);
                if (dsLevel != null && dsLevel.Tables.Count > 0)
                {
                    cbLevel.DataSource = dsLevel.Tables[0].Copy();
                }
            }
            catch (Exception ex)
            {
                // Rethrows to FrmIntegralReport_Load, whose catch reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// 获取业务员信息
        /// </summary>
        /// <returns>数据集</returns>
        private Object GetStaffByCondition()
        {
            try
            {
                // An empty Staff object and an empty page array ask for staff with no filter and
                // no paging arguments.
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[] { });
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 添加-会员积分综合查询
        /// <summary>
        /// 设置会员积分报表
        /// </summary>
        private void SetMemberReport()
        {
            // Starts from a new card, so earlier search flags or MemberID from a drill-down are
            // dropped.
            _memberCard = new MemberCard();

            // A condition is copied only when its text form is non-empty; blank combos and an
            // empty organisation leave the card's field unset.
            if (!string.IsNullOrEmpty(sbxOrganization.OrganizationID.ToString()))
            {
                //绑定部门Id
                _memberCard.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
            }
            // StaffID is reset to 0 by clear condition, and "0" is non-empty, so it is sent as
            // SalerID 0.
            if (!string.IsNullOrEmpty(sbxStaff.StaffID.ToString()))
            {
                //绑定业务员Id
                _memberCard.SalerID = Convert.ToInt32(sbxStaff.StaffID);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(cbType.SelectedValue)))
            {
                //绑定会员类型id
                _memberCard.MemberTypeID = Convert.ToInt32(cbType.SelectedValue);
            }
            if (!string.IsNullOrEmpty(Convert.ToString(cbLevel.SelectedValue)))
            {
                //绑定会员级别id
                _memberCard.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);
            }
            // Bounds come from the digit-only boxes; for example "120" becomes 120 and then 120m.
            // An empty box leaves that bound unset.
            if (!string.IsNullOrEmpty(txtIntegralFrom.Text.Trim()))
            {
                //绑定积分
                _memberCard.IntegralFrom = (decimal)Convert.ToInt32(txtIntegralFrom.Text.Trim());
            }
            // Remarks, customer code and name are always set after this, possibly to empty
            // strings, and ValueFlag takes the ticked flags as they are.
            if (!string.IsNullOrEmpty(txtIntegralTo.Text.Trim()))
            {
                //绑定积分
                _memberCard.IntegralTo = (decimal)Convert.ToInt32(txtIntegralTo.Text.Trim());
            }
            //绑定备注
            _memberCard.Remarks = txtRemarks.Text.Trim();
            //绑定正常标识查询条件
            _memberCard.ValueFlag = chklValueFlag.SelectedValues;
            //绑定客户编码
            _memberCard.CustomerCode = txtCustomerCode.Text.Trim();
            //绑定客户名称
            _memberCard.CustomerName = txtCustomerName.Text.Trim();
        }

        /// <summary>
        /// 获取会员积分报表
        /// </summary>
        /// <returns>会员积分报表数据集</returns>
        private DataSet GetIntegralReport()
        {
            try
            {
                // Serves both the summary search and the drill-downs; only the contents of
                // _memberCard differ between them.
                return CustomerManagerLogic.Instance.GetIntegralReport(_memberCard);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控制状态
        /// </summary>
        private void SetControlStatus()
        {
            //设置控件禁用
            sbxOrganization.ReadOnly = true;
            // Called after each query and in the error paths, so the search boxes and all six
            // grids are set to read-only again whatever happened during the query.
            sbxStaff.ReadOnly = true;
            dgvCard.ReadOnly = true;
            dgvAdjustIntegral.ReadOnly = true;
            dgvOrderIntegral.ReadOnly = true;
            dgvSalesIntegral.ReadOnly = true;
            dgvResetIntegral.ReadOnly = true;
            dgvPointsForIntegral.ReadOnly = true;
        }
        #endregion
    }
}
