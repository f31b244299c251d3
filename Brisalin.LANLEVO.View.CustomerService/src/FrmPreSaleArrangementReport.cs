/*
 * Builds the pre-sale arrangement report window: a condition box on top and a tab control holding
 * a summary grid and a detail grid. Search and the summary grid's double-click both gather the
 * inputs into a fresh PreSaleArrangement through GetSearchCondition. They then pass it to
 * GetPreSaleArrangementReport through the base class's DoAsync and bind the first returned table
 * to the grid of the active tab. The shared _preSaleArrangement and _arrangementID fields carry
 * the query state into the parameterless data methods, so they must be set before DoAsync is
 * called. Load fills dropdowns, status choices and amount formats from cached tables, and Shown
 * sets up the total rows. One instance is kept through Instance until the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmPreSaleArrangementReport : DockPanelBase
    {
        #region 全局变量

        /// <summary>
        /// Single instance handed out by Instance(); the FormClosed handler clears it so the next
        /// call builds a new form.
        /// </summary>
        private static FrmPreSaleArrangementReport _instance;
        /// <summary>
        /// 售前安排基类
        /// </summary>
        PreSaleArrangement _preSaleArrangement;
        /// <summary>
        /// 记录选中的行
        /// </summary>
        private int _selectedRowIndex = 0;
        /// <summary> 
        /// 售前安排ID
        /// </summary>
        private int _arrangementID;  
        #endregion

        #region 构造函数
        public FrmPreSaleArrangementReport()
        {
            // Designer setup must run first; the text assignments below then overwrite the
            // designer's literal captions with the shared constant strings.
            InitializeComponent();

            //窗口标题
            this.Text = FormTitles.TITLE_LANLEVO_PRESALEARRANGEMENTREPORT;

            //工具条按钮文字
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;

            //操作按钮
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;


            //打印、导出按钮不显示
            tsbtnPrint.Visible = false;
            // Print and export stay hidden even though their click handlers are wired;
            // SetButtonVisible only governs the search button and the grids' export flag, so
            // nothing shown here makes them visible again.
            tsbtnExport.Visible = false;

        }

        /// <summary>
        /// 获取窗口唯一实例
        /// </summary>
        /// <returns></returns>
        public static FrmPreSaleArrangementReport Instance()
        {
            // Creates the window on first request; later calls return the same object until
            // FrmPreSaleArrangementReport_FormClosed resets the field.
            if (_instance == null)
            {
                _instance = new FrmPreSaleArrangementReport();
            }
            return _instance;
        }
        #endregion

        #region 页面加载
        /// <summary>
        /// 窗体每次加载时
        /// </summary> 
        private void FrmPreSaleArrangementReport_Load(object sender, EventArgs e)
        {
            try
            {
                //设置DataGridView的词条数据信息
                List<DataGridView> dataGridView = new List<DataGridView>();
                List<string> dataGridViewSetingID = new List<string>();
                List<string> defaultFilterStr = new List<string>();
                dataGridView.Add(dgvPreSaleArrangement);
                dataGridView.Add(dgvPreSaleArrangementDetail);
                // The three lists are parallel by index: the first grid pairs with the first
                // setting key and the first filter string, and the second grid with the second.
                // The F12 column dialogs use the same keys, so hidden-column choices saved there
                // are the ones applied here on load.
                dataGridViewSetingID.Add(Constant.HiddenColumns.FrmPreSaleArrangementReport1.ToString());
                dataGridViewSetingID.Add(Constant.HiddenColumns.FrmPreSaleArrangementReport2.ToString());
                defaultFilterStr.Add("");
                defaultFilterStr.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridView, dataGridViewSetingID, defaultFilterStr);

                //设置是否是自动生成列
                dgvPreSaleArrangementDetail.AutoGenerateColumns = false;
                // With auto-generation off, only the designer-defined columns appear; extra fields
                // in the returned tables, such as SourceNo, do not become columns.
                dgvPreSaleArrangement.AutoGenerateColumns = false;

                // The start is placed 730 days before the end picker's current value, which
                // matches the 730-day cap kept by the two create-date ValueChanged handlers;
                // setting it fires dtpCreateDateFrom_ValueChanged, which finds a span of exactly
                // 730 and changes nothing.
                dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);//默认创建日期范围为两年内
                // The account range ends one day ahead, the same value SetControlStatus restores
                // when the account-date box is unchecked.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                //缓存数据获取
                CacheKey[] cacheKey = { CacheKey.InvoiceStatus, CacheKey.SettingInfo };
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKey);

                DataTable invoicePaySource = new DataTable();
                // If the cache returns nothing, the status list stays unbound and invoicePaySource
                // stays an empty table; Search then always refuses to run, because no status can
                // be selected.
                if (cacheDataSet != null && cacheDataSet.Tables.Count > 0)
                {
                    invoicePaySource = cacheDataSet.Tables[CacheKey.SettingInfo.ToString()].Copy();

                    //填充状态数据,有效与冲正状态
                    string filterSymbol = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Valid +
                                          " or InvoiceStatusID = " + (byte)Constant.InvoiceStatus.DeleteInvoice +
                                          " or InvoiceStatusID = " + (byte)Constant.InvoiceStatus.RecoverableInvoice;

                    DataTable invoiceStatus = cacheDataSet.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // Only three statuses are offered; the row filter is built from their byte
                    // values, and ToTable turns the filtered view into a separate table for the
                    // list.
                    invoiceStatus.DefaultView.RowFilter = filterSymbol;
                    chklStatus.DataSource = invoiceStatus.DefaultView.ToTable();

                    object[] objStatus = new object[2];
                    objStatus[0] = (byte)Constant.InvoiceStatus.Valid;
                    objStatus[1] = (byte)Constant.InvoiceStatus.DeleteInvoice;
                    // Valid and DeleteInvoice are checked by default, while RecoverableInvoice is
                    // listed but left unchecked; tsbtnClear_Click restores this same pair.
                    chklStatus.SelectedValues = objStatus;
                }

                //查找系统设置金额格式
                string format = "F" + Common.Instance.GetSystemSettingValues(invoicePaySource, Constant.SettingType.FinanceDotCount);

                // The format is "F" plus the finance decimal-count setting; a setting of 2 gives
                // "F2", so an amount of 12.5 is shown as 12.50. Only the two money columns in each
                // grid get it.
                dgvPreSaleArrangement.Columns["FeeAmount"].DefaultCellStyle.Format = format;
                dgvPreSaleArrangement.Columns["PaySum"].DefaultCellStyle.Format = format;
                dgvPreSaleArrangementDetail.Columns["Receivables"].DefaultCellStyle.Format = format;
                dgvPreSaleArrangementDetail.Columns["ReceiptAmount"].DefaultCellStyle.Format = format;

                // Dropdown sources for the detail panel are loaded here; LoadDataSource rethrows,
                // so a cache failure lands in this method's catch and the rest of Load
                // (organizations, button rights) is skipped.
                LoadDataSource();

                //代理商查找条件
                Organization organ_param = new Organization();
                object[] obFlag = { 1 };
                object[] obValue = { 1 };
                organ_param.SalesFlags = obFlag;
                organ_param.ValueFlags = obValue;
                // Organizations are requested with SalesFlags and ValueFlags both set to 1, and
                // the result's first table becomes the organization box's source after its
                // PurviewType is set.
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organ_param);

                //加载控件
                sbxOrganziation.PurviewType = Convert.ToByte(Constant.PurviewType.BusinessOrgan);
                sbxOrganziation.DataSource = dsOrganization.Tables[0];

                //设置按钮的显示权限
                SetButtonVisible();


            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        #endregion 页面加载

        #region 查询
        /// <summary>
        /// 查询按钮鼠标点击时
        /// </summary> 
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {

                //设置焦点防止当前单元格的内容被清空
                tsrOrderOperate.Focus();

                // The previous selection index is captured before the grids are unbound, so it can
                // be re-applied to the new result.
                int selectedRow = _selectedRowIndex;

                // Both grids are unbound before validation, so a rejected search also leaves them
                // empty.
                dgvPreSaleArrangement.DataSource = null;
                dgvPreSaleArrangementDetail.DataSource = null;

                // At least one status must be checked, and each enabled date range must not run
                // backwards (compared by date only). The create range is always checked because it
                // is always sent. Any failure shows the same MESSAGE_W014 text that an empty
                // result shows.
                if (chklStatus.SelectedValues.Length <= 0 ||
                   (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date))
                  || (chkPreSaleDate.Checked && Convert.ToDateTime(dtpPreSaleDateFrom.Value.Date) > Convert.ToDateTime(dtpPreSaleDateTo.Value.Date))
                    || Convert.ToDateTime(dtpCreateDateFrom.Value.Date) > Convert.ToDateTime(dtpCreateDateEnd.Value.Date)
                  )
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    chklStatus.Focus();
                    return;
                }

                // GetSearchCondition always sets IsLoadPreSaleArrangeMent to true, so the
                // detail-tab flags below must be applied after it, not before; on the detail tab
                // only detail rows are requested.
                GetSearchCondition();

                if (tctlPreSaleArrangement.SelectedIndex == 1)
                {
                    _preSaleArrangement.IsLoadPreSaleArrangeMent = false;
                    _preSaleArrangement.IsOnlyLoadDetail = true;
                }

                // Controls are disabled around DoAsync and re-enabled right after; the catch below
                // repeats the re-enable so a failed query does not leave the form locked.
                EnableControls(false);

                // DoAsync returns object; the cast expects the logic call to return a DataSet.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetPreSaleArrangementReport));

                EnableControls(true);

                // Re-syncs the date pickers with their checkboxes and resets unchecked ranges to
                // today.
                SetControlStatus();

                // Only the first table is bound; no tables or an empty first table shows
                // MESSAGE_W014 and leaves both grids unbound, since they were cleared above.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    if (tctlPreSaleArrangement.SelectedIndex == 1)
                    {
                        //查询售前安排汇总表
                        dgvPreSaleArrangementDetail.DataSource = ds.Tables[0];

                        // The old row index is reused when it still fits the new row count; for
                        // example, index 3 with 10 rows selects row 3 and puts the current cell on
                        // PreSaleNo.
                        if (dgvPreSaleArrangementDetail.Rows.Count > selectedRow)
                        {
                            _selectedRowIndex = selectedRow;
                            dgvPreSaleArrangementDetail.Rows[selectedRow].Selected = true;
                            dgvPreSaleArrangementDetail.CurrentCell = dgvPreSaleArrangementDetail.Rows[selectedRow].Cells["PreSaleNo"];
                        }
                        else
                        {
                            // The else branch is reached when the old index is at least the row
                            // count. The last row is then selected if the index is 1 or more.
                            if (selectedRow >= 1 && selectedRow >= dgvPreSaleArrangementDetail.Rows.Count)
                            {
                                _selectedRowIndex = (dgvPreSaleArrangementDetail.Rows.Count - 1);
                                dgvPreSaleArrangementDetail.Rows[dgvPreSaleArrangementDetail.Rows.Count - 1].Selected = true;
                                dgvPreSaleArrangementDetail.CurrentCell = dgvPreSaleArrangementDetail.Rows[dgvPreSaleArrangementDetail.Rows.Count - 1].Cells["PreSaleNo"];
                            }
                        }
                    }
                    else
                    {
                        //查询售前安排总表
                        foreach (DataRow drv in ds.Tables[0].Rows)
                        {
                            // SourceNo is merged into Remarks before binding: SourceNo "A1" with
                            // Remarks "note" becomes "A1,note", and with empty Remarks it becomes
                            // "A1,". The summary grid's Remark column is bound to the Remarks
                            // field, so the merged text is what is displayed.
                            if (!string.IsNullOrEmpty(drv["SourceNo"].ToString()))
                            {
                                drv["Remarks"] = drv["SourceNo"] + "," + drv["Remarks"];
                            }

                        }
                        dgvPreSaleArrangement.DataSource = ds.Tables[0];

                        if (dgvPreSaleArrangement.Rows.Count > selectedRow)
                        {
                            _selectedRowIndex = selectedRow;
                            dgvPreSaleArrangement.Rows[selectedRow].Selected = true;
                            dgvPreSaleArrangement.CurrentCell = dgvPreSaleArrangement.Rows[selectedRow].Cells["ArrangementNo"];
                        }
                        else
                        {
                            // Reached when the old index is at least the row count; for example,
                            // index 7 with 5 rows selects row 4, the last one.
                            _selectedRowIndex = (dgvPreSaleArrangement.Rows.Count - 1);
                            dgvPreSaleArrangement.Rows[dgvPreSaleArrangement.Rows.Count - 1].Selected = true;
                            dgvPreSaleArrangement.CurrentCell = dgvPreSaleArrangement.Rows[dgvPreSaleArrangement.Rows.Count - 1].Cells["ArrangementNo"];
                        }
                    }

                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }


            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }

        }

        #endregion

        #region 清除条件
        /// <summary>
        /// 清除条件按钮鼠标点击时
        /// </summary>  
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {

                //数据清空并添加默认条件
                txtArrangementNo.Clear();
                txtReversedArrangementNo.Clear();
                txtRemarks.Clear();
                txtFeeAmountFrom.Clear();
                txtFeeAmountTo.Clear();
                txtServiceStaff.Clear();
                // The create range is reset to the 730 days ending now; whatever the two
                // ValueChanged handlers adjust in between, the final range is now minus 730 days
                // to now.
                dtpCreateDateEnd.Value = DateTime.Now;
                dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
                chkAccountDate.Checked = false;
                chkPreSaleDate.Checked = false;
                // Called after both date boxes are unchecked, so their pickers are disabled and
                // reset (service dates to now, the account end to tomorrow).
                SetControlStatus();

                object[] objStatus = new object[2];
                objStatus[0] = (byte)Constant.InvoiceStatus.Valid;
                objStatus[1] = (byte)Constant.InvoiceStatus.DeleteInvoice;
                // Restores the same two default statuses that Load selects.
                chklStatus.SelectedValues = objStatus;
                //明细状态不清除状态相关信息

                //清空明细表
                if (tctlPreSaleArrangement.SelectedIndex == 1)
                {
                    // Detail-panel fields are cleared only while the detail tab is selected; on
                    // the summary tab they keep their values.
                    txtGoodsCode.Clear();
                    txtOnlyCode.Clear();
                    txtDetailRemarks.Clear();
                    cboGoodsBrand.SelectedValue = string.Empty;
                    // The kind and organization search boxes need both their ID and shown text
                    // cleared; the organization box also drops its code, which is the value
                    // GetSearchCondition reads.
                    sbxKind.KindID = null;
                    sbxKind.Text = string.Empty;
                    cboGoodsVariety.SelectedValue = string.Empty;
                    cboGoodsSeries.SelectedValue = string.Empty;
                    txtAddress.Clear();
                    txtContractNumber.Clear();
                    txtCustomerCode.Clear();
                    txtCustomerName.Clear();
                    txtTelephone.Clear();
                    txtOrderNo.Clear();
                    txtPreSaleNo.Clear();
                    txtContacts.Clear();
                    txtOtherContact.Clear();
                    sbxOrganziation.OrganizationID = null;
                    sbxOrganziation.OrganizationCode = string.Empty;
                    sbxOrganziation.Text = string.Empty;
                    txtSalesMan.Clear();
                    txtGoodsName.Text = string.Empty;
                    txtExpandAttribute.Text = string.Empty;
                    txtExpandAttribute2.Text = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }

        }

        #endregion

        #region 导出
        /// <summary>
        /// 导出按钮鼠标点击时
        /// </summary> 
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region 打印
        /// <summary>
        /// 打印按钮鼠标点击时
        /// </summary>         
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing works from the summary grid's current row; without a current cell
                // nothing happens and no message is shown.
                if (dgvPreSaleArrangement.CurrentCell != null)
                {
                    int currentRowIndex = dgvPreSaleArrangement.CurrentRow.Index;
                    // A row without an InvoiceLayoutID cannot be printed, and the W012 message is
                    // filled with the reason text instead.
                    if (!string.IsNullOrEmpty(Convert.ToString(dgvPreSaleArrangement.Rows[currentRowIndex].Cells["InvoiceLayoutID"].Value)))
                    {

                        // Stored in the field because GetInvoicePrintData takes no arguments and
                        // reads it when DoAsync invokes it.
                        _arrangementID = Convert.ToInt32(Convert.ToString(dgvPreSaleArrangement.Rows[
                                                         currentRowIndex].Cells["ArrangementID"].Value));

                        int invoiceLayoutID = Convert.ToInt32(dgvPreSaleArrangement.Rows[
                                                         currentRowIndex].Cells["InvoiceLayoutID"].Value);

                        EnableControls(false);

                        DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInvoicePrintData));

                        EnableControls(true);
                        // The print window opens only when at least two tables come back and the
                        // first has rows; otherwise the method ends without a message.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
                            // The print window comes from its own Instance() and is opened modally
                            // with the layout ID, business type, data and arrangement ID.
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = Constant.LetterMarket.PreSaleDetail.ToString();
                            frmInvoicePrint.DataSource = ds;
                            frmInvoicePrint.InvoiceID = _arrangementID;
                            frmInvoicePrint.ShowDialog();
                        }

                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012,
                       "没有设置打印单据样式。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }

                    // Runs in both the printed and the missing-layout case to restore the picker
                    // state.
                    SetControlStatus();
                }


            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }

        }

        #endregion

        #region 自适应列宽
        /// <summary>
        /// 自适应列宽按钮鼠标点击时
        /// </summary> 
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            //售前安排明细列表
            dgvPreSaleArrangementDetail.IsAutoResizeColumns = true;
            // Both grids are resized whichever tab is showing; IsAutoResizeColumns is switched on
            // first and is not switched back off here.
            dgvPreSaleArrangementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            //重新计算文本及合计行
            dgvPreSaleArrangementDetail.CountNewTextAndTotalRow();

            //售前安排总表列表
            dgvPreSaleArrangement.IsAutoResizeColumns = true;
            dgvPreSaleArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            //重新计算文本及合计行
            dgvPreSaleArrangement.CountNewTextAndTotalRow();
        }

        #endregion

        #region 关闭
        /// <summary>
        /// 关闭按钮鼠标点击时
        /// </summary> 
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region 售前安排总表F12列设置

        /// <summary>
        /// 售前安排总表列头选择事件
        /// </summary>
        private void dgvPreSaleArrangement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's formatted text; empty cells are skipped, and
                // any error from Clipboard.SetText is swallowed so it never reaches the error
                // dialog.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvPreSaleArrangement.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString
                        (dgvPreSaleArrangement.CurrentRow.Cells[dgvPreSaleArrangement.CurrentCell.ColumnIndex].EditedFormattedValue)) )
                    {
                        try
                        {
                            //复制单元格value到剪贴板
                            Clipboard.SetText(Convert.ToString
                            (dgvPreSaleArrangement.CurrentRow.Cells[dgvPreSaleArrangement.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }

                // F12 opens the column dialog keyed by FrmPreSaleArrangementReport1, the same key
                // Load registered for this grid; on OK the returned full and hidden column lists
                // are applied and the total row is recomputed.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmGridHeardDisplay =
                       new S_CMN_031(Constant.HiddenColumns.FrmPreSaleArrangementReport1.ToString());

                    DialogResult dr = frmGridHeardDisplay.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frmGridHeardDisplay.CurrentHideColumn;
                        string allColumn = frmGridHeardDisplay.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPreSaleArrangement, allColumn, currentHideColumn);
                        //重新计算文本及合计行
                        dgvPreSaleArrangement.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// 售前安排汇总表详情列头选择事件
        /// </summary>
        private void dgvPreSaleArrangementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Same Ctrl+C handling as the summary grid, applied to the detail grid.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvPreSaleArrangementDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString
                        (dgvPreSaleArrangementDetail.CurrentRow.Cells[dgvPreSaleArrangementDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            //复制单元格value到剪贴板
                            Clipboard.SetText(Convert.ToString
                            (dgvPreSaleArrangementDetail.CurrentRow.Cells[dgvPreSaleArrangementDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        { }
                    }
                }

                // The detail grid's dialog uses FrmPreSaleArrangementReport2, matching the second
                // entry registered in Load.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmGridHeardDisplay =
                       new S_CMN_031(Constant.HiddenColumns.FrmPreSaleArrangementReport2.ToString());

                    DialogResult dr = frmGridHeardDisplay.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string currentHideColumn = frmGridHeardDisplay.CurrentHideColumn;
                        string allColumn = frmGridHeardDisplay.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvPreSaleArrangementDetail, allColumn, currentHideColumn);
                        //重新计算文本及合计行
                        dgvPreSaleArrangementDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        #endregion

        #region 事件处理函数

        #region 售前安排总表事件
        /// <summary>
        /// 售前安排总表双击事件
        /// </summary>  
        private void dgvPreSaleArrangement_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Clicks on headers (row or column index -1) are ignored.
                if (dgvPreSaleArrangement.CurrentRow != null &&
                    e.ColumnIndex >= 0 && e.RowIndex >= 0)
                {
                    // Conditions are collected before the tab switch, so GetSearchCondition still
                    // sees the summary tab and leaves the detail-panel filters empty; the query is
                    // narrowed by the clicked ArrangementID instead.
                    GetSearchCondition();
                    tctlPreSaleArrangement.SelectedIndex = 1;

                    // The ID comes from the hidden ArrangementID column of the current row. The
                    // flags below request detail rows only, and the create dates are written again
                    // with the values GetSearchCondition already set.
                    _preSaleArrangement.ArrangementID =
                        Convert.ToInt32(dgvPreSaleArrangement.CurrentRow.Cells["ArrangementID"].Value);

                    _preSaleArrangement.IsOnlyLoadDetail = true;

                    _preSaleArrangement.IsLoadPreSaleArrangeMent = false;

                    _preSaleArrangement.CreateDateFrom = this.dtpCreateDateFrom.Value.ToShortDateString();

                    _preSaleArrangement.CreateDateEnd = this.dtpCreateDateEnd.Value.ToShortDateString();

                    EnableControls(false);

                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetPreSaleArrangementReport));

                    EnableControls(true);

                    SetControlStatus();

                    // The summary grid is unbound after the query, so returning to the summary tab
                    // shows no rows until Search is run again.
                    dgvPreSaleArrangement.DataSource = null;

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        dgvPreSaleArrangementDetail.DataSource = ds.Tables[0];
                    }

                    // An empty first table unbinds the detail grid and shows the same MESSAGE_W014
                    // that Search uses.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        dgvPreSaleArrangementDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    }


                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        /// <summary>
        /// 售前安排总表判断冲正及待冲正状态
        /// </summary>         
        private void dgvPreSaleArrangement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header-row paints (index -1) are skipped.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // A row with a ReversedArrangementID gets one fore color, and a row without one
                // whose Status equals RecoverableInvoice gets another. The two tests exclude each
                // other on ReversedArrangementID, so at most one applies. The color is written to
                // the row's DefaultCellStyle on every cell paint of that row.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)))
                {
                    dgvPreSaleArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                //红色入库单号表示待冲正单号
                if (string.IsNullOrEmpty(Convert.ToString(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value))
                    && Convert.ToByte(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.RecoverableInvoice))
                {
                    dgvPreSaleArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        #endregion 售前安排总表事件

        #region 售前安排明细事件

        /// <summary>
        /// 账务时间未选中时控件的可用性设置
        /// </summary>         
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers only follow the checkbox here; their values are reset by
            // SetControlStatus.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 服务时间未选中时控件的可用性设置
        /// </summary> 
        private void chkPreSaleDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpPreSaleDateFrom.Enabled = chkPreSaleDate.Checked;
            dtpPreSaleDateTo.Enabled = chkPreSaleDate.Checked;
        }
        /// <summary>
        /// 创建时间开始时间改变时
        /// </summary> 
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the create span at 730 days or less by moving the end; for example, an end
                // 800 days after the new start is pulled to start + 730. If the start passes the
                // end, the end becomes start + 730, or the picker's MaxDate when fewer than 730
                // days remain before it. Each move of the end fires dtpCreateDateEnd_ValueChanged,
                // which then finds a valid span and order and changes nothing.
                if ((dtpCreateDateEnd.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    dtpCreateDateEnd.Value = dtpCreateDateFrom.Value.AddDays(730);
                }
                if (dtpCreateDateEnd.Value < dtpCreateDateFrom.Value)
                {
                    if ((dtpCreateDateFrom.MaxDate - dtpCreateDateFrom.Value).Days < 730)
                    {
                        dtpCreateDateEnd.Value = dtpCreateDateFrom.MaxDate;
                    }
                    else
                    {
                        dtpCreateDateEnd.Value = dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }

        /// <summary>
        /// 创建时间结束时间改变时
        /// </summary> 
        private void dtpCreateDateEnd_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // This mirrors the start handler and moves the start so the span stays within 730
                // days; for example, an end 900 days after the start pulls the start to end − 730.
                // If the end is set before the start, the start becomes end − 730, or the picker's
                // MinDate when the end is within 730 days of it.
                if ((dtpCreateDateEnd.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
                }
                if (dtpCreateDateEnd.Value < dtpCreateDateFrom.Value)
                {
                    if ((dtpCreateDateEnd.Value - dtpCreateDateEnd.MinDate).Days < 730)
                    {
                        dtpCreateDateFrom.Value = dtpCreateDateEnd.MinDate;
                    }
                    else
                    {
                        dtpCreateDateFrom.Value = dtpCreateDateEnd.Value.AddDays(-730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }
        #endregion 售前安排明细事件

        #region 窗体关闭事件
        /// <summary>
        /// 窗体关闭时
        /// </summary>  
        private void FrmPreSaleArrangementReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field makes the next Instance() call build a new window.
            _instance = null;
        }

        #endregion

        #region 费用金额

        private void txtFeeAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only the typed character is checked: digits, '.' and backspace pass, and everything
            // else is dropped. The full text is parsed later by Convert.ToDecimal in
            // GetSearchCondition, and the designer disables shortcuts on both fee boxes.
            if (e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        #endregion

        #region 窗体Shown事件

        /// <summary>
        /// 窗体Shown触发事件
        /// </summary>
        private void FrmPreSaleArrangementReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Shown runs after Load, so the grids and their designer columns exist when the
                // total rows are opened. The summary grid sums FeeAmount and PaySum; the detail
                // grid sums Receivables, ReceiptAmount, Weight and Acreage.
                dgvPreSaleArrangement.OpenTotalRow();
                //增加要合计的列名
                dgvPreSaleArrangement.TotalSumColumns = new List<string>();
                dgvPreSaleArrangement.TotalSumColumns.Add("FeeAmount");
                dgvPreSaleArrangement.TotalSumColumns.Add("PaySum");

                dgvPreSaleArrangementDetail.OpenTotalRow();
                //增加要合计的列名
                dgvPreSaleArrangementDetail.TotalSumColumns = new List<string>();
                dgvPreSaleArrangementDetail.TotalSumColumns.Add("Receivables");
                dgvPreSaleArrangementDetail.TotalSumColumns.Add("ReceiptAmount");
                dgvPreSaleArrangementDetail.TotalSumColumns.Add("Weight");
                dgvPreSaleArrangementDetail.TotalSumColumns.Add("Acreage");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        #endregion

        #region dataGridView提示信息

        /// <summary>
        /// 显示冲正单、待冲正单
        /// </summary>
        private void dgvPreSaleArrangement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Covers the same two cases as the cell painting: a row with ReversedArrangementID
                // gets one tip text, a row without one in RecoverableInvoice status gets the
                // other, and other rows get no tip from here.
                if (!string.IsNullOrEmpty(Convert.ToString(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value)))
                {
                    e.ToolTipText = "被冲正单据";
                }
                //没有ReversedArrangementID且状态为待冲正
                if (string.IsNullOrEmpty(Convert.ToString(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value))
                    && Convert.ToByte(dgvPreSaleArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.RecoverableInvoice))
                {
                    e.ToolTipText = "冲正单据";
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        #endregion

        #endregion 事件处理函数

        #region 自定义函数

        #region 获取查询条件

        private void GetSearchCondition()
        {
            // A new object is built on each call, so the ArrangementID and detail-only flags set
            // by an earlier double-click or search do not carry over.
            _preSaleArrangement = new PreSaleArrangement();
            // Text conditions are set only when they are non-blank after trimming; PreSaleNo and
            // ServiceStaffName below are always assigned, possibly as empty strings.
            if (!string.IsNullOrEmpty(txtArrangementNo.Text.Trim()))
            {
                _preSaleArrangement.ArrangementNo = txtArrangementNo.Text.Trim();
            }
            if (!string.IsNullOrEmpty(txtReversedArrangementNo.Text.Trim()))
            {
                _preSaleArrangement.ReversedArrangementNO = txtReversedArrangementNo.Text.Trim();
            }
            if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
            {
                _preSaleArrangement.Remarks = txtRemarks.Text.Trim();
            }

            // Service and account ranges are sent as short date strings only when their checkbox
            // is on; the create range is always sent.
            if (chkPreSaleDate.Checked)
            {
                _preSaleArrangement.ChkPreSaleDate = chkPreSaleDate.Checked;
                _preSaleArrangement.PreSaleDateFrom = dtpPreSaleDateFrom.Value.ToShortDateString();
                _preSaleArrangement.PreSaleDateTo = dtpPreSaleDateTo.Value.ToShortDateString();
            }
            if (chkAccountDate.Checked)
            {
                _preSaleArrangement.ChkAccountDate = chkAccountDate.Checked;
                _preSaleArrangement.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                _preSaleArrangement.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }
            _preSaleArrangement.CreateDateFrom = this.dtpCreateDateFrom.Value.ToShortDateString();

            _preSaleArrangement.CreateDateEnd = this.dtpCreateDateEnd.Value.ToShortDateString();
            if (chklStatus.SelectedValues.Length > 0)
            {
                _preSaleArrangement.Status = chklStatus.SelectedValues;
            }
            // Fee bounds are parsed with Convert.ToDecimal; text such as "1.2.3", which the key
            // filter lets through, throws here and ends in the calling handler's catch.
            if (!string.IsNullOrEmpty(txtFeeAmountFrom.Text.Trim()))
            {
                _preSaleArrangement.FeeAmountFrom = Convert.ToDecimal(txtFeeAmountFrom.Text.Trim());
            }
            if (!string.IsNullOrEmpty(txtFeeAmountTo.Text.Trim()))
            {
                _preSaleArrangement.FeeAmountTo = Convert.ToDecimal(txtFeeAmountTo.Text.Trim());
            }
            // PreSaleNo is read from the detail panel but is set on every tab.
            _preSaleArrangement.PreSaleNo = txtPreSaleNo.Text.Trim();
            _preSaleArrangement.ServiceStaffName = txtServiceStaff.Text.Trim();

            // By default the summary data is requested; Search and the double-click handler
            // override this for the detail tab.
            _preSaleArrangement.IsLoadPreSaleArrangeMent = true;

            //明细查询条件
            _preSaleArrangement.GoodCode = new GoodsCode();
            if (tctlPreSaleArrangement.SelectedIndex == 1)
            {
                _preSaleArrangement.GoodCode.Code = txtGoodsCode.Text.Trim();
                _preSaleArrangement.GoodCode.OnlyCode = txtOnlyCode.Text.Trim();
                _preSaleArrangement.GoodCode.Remarks = txtDetailRemarks.Text.Trim();
                _preSaleArrangement.GoodCode.GoodsName = txtGoodsName.Text.Trim();
                _preSaleArrangement.GoodCode.ExpandAttribute = txtExpandAttribute.Text.Trim();
                _preSaleArrangement.GoodCode.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
                // An empty dropdown selection leaves BrandID unset and also clears any typed text
                // in the box; series and variety follow the same rule.
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                {
                    _preSaleArrangement.GoodCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                else
                {
                    cboGoodsBrand.Text = string.Empty;
                }
                _preSaleArrangement.GoodCode.KindCode = sbxKind.KindCode;
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                {
                    _preSaleArrangement.GoodCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                else
                {
                    cboGoodsSeries.Text = string.Empty;
                }
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                {
                    _preSaleArrangement.GoodCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                else
                {
                    cboGoodsVariety.Text = string.Empty;
                }
                _preSaleArrangement.GoodCode.CustomerCode = txtCustomerCode.Text.Trim();
                _preSaleArrangement.GoodCode.CustomerName = txtCustomerName.Text.Trim();
                _preSaleArrangement.GoodCode.Telephone = txtTelephone.Text.Trim();
                _preSaleArrangement.GoodCode.Address = txtAddress.Text.Trim();
                // The sales order number is carried in GoodCode.InvoiceNo.
                _preSaleArrangement.GoodCode.InvoiceNo = txtOrderNo.Text.Trim();
                _preSaleArrangement.GoodCode.OrganizationCode = sbxOrganziation.OrganizationCode;
                _preSaleArrangement.GoodCode.SalesManName = txtSalesMan.Text.Trim();

                _preSaleArrangement.GoodCode.ContractNumber = txtContractNumber.Text.Trim();
                // Contacts and OtherContact go on the arrangement object itself, not on GoodCode.
                _preSaleArrangement.Contacts = txtContacts.Text.Trim();
                _preSaleArrangement.OtherContact = txtOtherContact.Text.Trim();
            }
        }

        #endregion

        #region 查询售前安排报表

        private object GetPreSaleArrangementReport()
        {
            try
            {
                // Parameterless so it fits AsyncMethod; it reads _preSaleArrangement, which
                // GetSearchCondition must have built first.
                return CustomerServiceLogic.Instance.GetPreSaleArrangementReport(_preSaleArrangement);
            }
            catch (Exception e)
            {
                throw e;
            }

        }

        #endregion 查询售前安排报表

        #region 控件的可用性设置

        private void SetControlStatus()
        {
            //设置明细与总表不可编辑
            dgvPreSaleArrangementDetail.ReadOnly = true;
            dgvPreSaleArrangement.ReadOnly = true;

            this.dtpPreSaleDateFrom.Enabled = this.chkPreSaleDate.Checked;
            this.dtpPreSaleDateTo.Enabled = this.chkPreSaleDate.Checked;

            // Unchecked ranges are reset: service dates to now, and account dates to now and now
            // plus one day.
            if (!chkPreSaleDate.Checked)
            {
                dtpPreSaleDateFrom.Value = DateTime.Now;
                dtpPreSaleDateTo.Value = DateTime.Now;

            }

            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            if (!chkAccountDate.Checked)
            {
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }

            // The kind and organization boxes are kept read-only.
            sbxKind.ReadOnly = true;
            sbxOrganziation.ReadOnly = true;

        }

        #endregion 控件的可用性设置

        #region 获得打印根据条件查询出来并绑定数据源的数据

        private object GetInvoicePrintData()
        {
            try
            {
                // Uses the _arrangementID set by tsbtnPrint_Click and the PreSaleDetail business
                // type, the same type later given to the print window.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_arrangementID, Constant.LetterMarket.PreSaleDetail.ToString());
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion 获得打印根据条件查询出来并绑定数据源的数据

        #region 加载DataSourc

        private void LoadDataSource()
        {
            try
            {
                CacheKey[] cacheKeys = { CacheKey.BrandInfo, CacheKey.KindInfo, CacheKey.VarietyInfo, CacheKey.SeriesInfo };
                DataSet cacheDataSet = CacheManager.GetCacheData(cacheKeys);
                // All four tables must be present; otherwise every detail dropdown stays unbound
                // and no message is shown.
                if (cacheDataSet != null && cacheDataSet.Tables.Count >= cacheKeys.Length)
                {

                    DataTable brand = cacheDataSet.Tables[CacheKey.BrandInfo.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // Each cache table is copied, filtered to ValueFlag = 1 and turned into a new
                    // table, so the bound sources are separate from the cached data. The kind
                    // search box gets no display or value member here.
                    string filter = "ValueFlag = 1";
                    brand.DefaultView.RowFilter = filter;
                    brand = brand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = brand;

                    DataTable kind = cacheDataSet.Tables[CacheKey.KindInfo.ToString()].Copy();
                    kind.DefaultView.RowFilter = filter;
                    kind = kind.DefaultView.ToTable();
                    sbxKind.DataSource = kind;


                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable variety = cacheDataSet.Tables[CacheKey.VarietyInfo.ToString()].Copy();
                    variety.DefaultView.RowFilter = filter;
                    variety = variety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = variety;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable series = cacheDataSet.Tables[CacheKey.SeriesInfo.ToString()].Copy();
                    series.DefaultView.RowFilter = filter;
                    series = series.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = series;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 按钮显示及权限控制
        /// <summary>
        /// 按钮显示及右键导出控制
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Search button visibility follows one right code, and the export flag of both
                // grids follows the other.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("07060203");

                //  右键复制粘贴导出特殊处理
                bool canExport = CommonLogic.Instance.IsHaveButtonRight("07060201");
                if (!canExport)
                {
                    //结构表格
                    dgvPreSaleArrangement.IsExportFlag = false;
                    //售前安排表格
                    dgvPreSaleArrangementDetail.IsExportFlag = false;
                }
                else
                {
                    //结构表格
                    dgvPreSaleArrangement.IsExportFlag = true;
                    //售前安排表格
                    dgvPreSaleArrangementDetail.IsExportFlag = true;
                }


            }
            catch (Exception e)
            {
                throw e;
            }
        }

        #endregion

        #endregion 自定义函数
    }
}
