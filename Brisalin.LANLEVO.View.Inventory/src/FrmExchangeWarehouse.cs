/*
 * Runs the stock-location adjustment screen: a condition panel drives a master grid of adjustment
 * documents, and the selected document fills a detail grid plus fee and audit grids below it.
 * Search and the new-document flow both build an ExchangeWarehouse query object held in
 * _exChangeWareHouseData and pass it to the inventory logic. With IsSearchDetailFee false the
 * first result table feeds the master grid. SelectionChanged then reuses the same object with an
 * ExchangeID and the flag set true to load detail, fee and audit tables. The form's Tag acts as a
 * gate: while it is false, SelectionChanged does nothing, so rebinding the master grid does not
 * trigger detail loads.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

#endregion Using Directives

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// FrmExchangeWarehouse
    /// </summary>
    public partial class FrmExchangeWarehouse : DockPanelBase
    {
        #region 变量

        /// <summary>
        /// Row index of the document whose detail is shown. It is set by CellEnter, right-click and
        /// search, and read by SelectionChanged instead of the current cell. It starts at 0, so the
        /// first search after opening selects the first row.
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 实例
        /// </summary>
        private static FrmExchangeWarehouse _instance;

        /// <summary>
        /// 仓位调整单数据
        /// </summary>
        private ExchangeWarehouse _exChangeWareHouseData;

        /// <summary>
        /// 移库单ID
        /// </summary>
        private int _exChangeID = Constant.INT_IS_NULL;


        /// <summary>
        /// 系统设置
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        #endregion 变量

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmExchangeWarehouse()
        {
            // Designer text is overwritten with shared constants, so button captions and the title
            // come from the framework's constants rather than the designer strings.
            InitializeComponent();
            //"清空条件"
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            //"查询"
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;

            //"自适应列宽"
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            //关闭
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            //打印
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            //"编辑";
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            //"新建";
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            //送审批
            tsbtnApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            //附件
            tsbtnAttachment.Text = Constant.TOOLBAR_BUTTON_TEXT_ATTACHMENT;
            //标题
            this.Text = FormTitles.TITLE_LANLEVO_EXCHANGEWAREHOUSE;
            //补打票据
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
        }

        #endregion 构造函数

        #region 实例化

        /// <summary>
        /// Returns a single shared form instance, creating it on first use. FormClosed resets the
        /// field to null, so the next call after closing builds a fresh form instead of returning a
        /// disposed one.
        /// </summary>
        public static FrmExchangeWarehouse Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmExchangeWarehouse();
            }

            return _instance;
        }

        #endregion 实例化

        #region 画面处理

        /// <summary>
        /// Form Load 时的处理
        /// </summary>
        private void FrmExchangeWarehouse_Load(object sender, EventArgs e)
        {
            // Setup runs in one try block. An exception partway through reports through
            // ExceptionManager and leaves every later step undone, such as grid formats, tab
            // removal and the invoice-style combo. The To date defaults to tomorrow.
            try
            {
                //设置默认账务时间
                dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);

                // The three lists are parallel and matched by position. Entry 0 of each belongs to
                // the master grid and entry 1 to the detail grid, so any added grid needs an entry
                // in every list at the same index.
                List<DataGridView> DgvList = new List<DataGridView>();
                List<string> columnsHideList = new List<string>();
                List<string> columnsPaginationDropHideList = new List<string>();
                DgvList.Add(dgvExchangeWareHouse);
                DgvList.Add(dgvExchangeWarehouseDetail);
                columnsHideList.Add(Constant.HiddenColumns.ExchangeWarehouseHiddenColumns.ToString());
                columnsHideList.Add(Constant.HiddenColumns.ExchangeWarehouseDetailHiddenColumns.ToString());
                // The master grid always hides FeeAmount, StepNo and UserName, the same three
                // names the F12 handler forces into its hidden list. The detail grid has no forced
                // columns.
                columnsPaginationDropHideList.Add("FeeAmount,StepNo,UserName");
                columnsPaginationDropHideList.Add("");

                CommonLogic.Instance.SetAllLoadFormHideColumns(DgvList, columnsHideList, columnsPaginationDropHideList);

                //设置打印、补打票据样式按钮
                this.SetPrintBarcodeLayout();
                // Button visibility is set from permissions here. The Edit button is hidden again
                // further down regardless of permission.
                SetButtonVisible();

                //Grid初始化
                dgvExchangeWareHouse.AutoGenerateColumns = false;
                dgvExchangeWarehouseDetail.AutoGenerateColumns = false;
                dgvExchangeWareHouseFee.AutoGenerateColumns = false;
                //审核详细
                //审核单明细
                dgvAuditDetail.AutoGenerateColumns = false;

                //按钮状态控制组
                tsbtnEdit.Enabled = false;
                tsbtnApproval.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                tsbtnAttachment.Enabled = false;

                //取得缓存数据
                CacheKey[] keys = new CacheKey[] { CacheKey.INVOICE_STATUS,
                                                   CacheKey.SYSTEM_SETTING };
                // Invoice statuses and system settings come from the client cache in one call. If
                // the DataSet is null or empty, systemSettingTable stays an empty table and the
                // status list is never bound.
                DataSet ds = CacheManager.GetCacheData(keys);

                if (ds != null && ds.Tables.Count > 0)
                {
                    systemSettingTable = ds.Tables[CacheKey.SYSTEM_SETTING.ToString()].Copy();
                    // The status table is filtered to the single Reviewed status. The checklist
                    // therefore offers only that one entry, and searches only ever ask for that
                    // status unless the user unchecks it.
                    string filterStr = "InvoiceStatusID = " + (byte)Constant.InvoiceStatus.Reviewed;
                    DataTable InvoiceStatus = ds.Tables[CacheKey.INVOICE_STATUS.ToString()].Copy();
                    InvoiceStatus.DefaultView.RowFilter = filterStr;

                    //单据状态
                    chklStatus.DataSource = InvoiceStatus.DefaultView.ToTable();
                    // Every offered status starts checked. With nothing checked, btnSearch_Click
                    // refuses to search.
                    chklStatus.AllItemCheck();
                }
                
                #region SetDataGridViewStyle
                //设置费用金额格式
                string feeAmountCellFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DecimalPlaces_02);
                // The number format is "F" plus the amount decimal-places setting. A setting of 2
                // gives "F2", so a fee of 12.5 shows as 12.50. Both fee-amount columns share this
                // format.
                dgvExchangeWareHouseFee.Columns["FeeSum"].DefaultCellStyle.Format = feeAmountCellFormat;
                dgvExchangeWareHouse.Columns["FeeAmount"].DefaultCellStyle.Format = feeAmountCellFormat;

                string weightCellFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.DecimalPlaces_05);
                // Unit weight uses its own decimal-places setting. A setting of 5 gives "F5", so
                // 1.2 shows as 1.20000.
                dgvExchangeWarehouseDetail.Columns["Weight"].DefaultCellStyle.Format = weightCellFormat;
                #endregion

                //初始化数据状态
                SetAccountDataEnable(false);
                // Clearing Parent takes the fee and audit tabs out of the tab control, so only the
                // detail tab is shown. Their grids are still bound by SelectionChanged.
                tablFeeData.Parent = null;

                tablAudit.Parent = null; //审核是否显示

                //票据票据样式下拉列表初始化
                tsbtnEdit.Visible = false;//仓位调整单屏蔽编辑功能
                // The invoice styles for this document type are fetched a second time here, after
                // SetPrintBarcodeLayout, to fill the condition combo. The combo keeps no data
                // source when nothing comes back.
                DataSet invoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.K.ToString());  //从相关表取得票据样式
                if (invoiceLayout != null && invoiceLayout.Tables.Count > 0)
                {
                    cbxInvoice.DataSource = invoiceLayout.Tables[0];
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Form FormClosed 时的处理
        /// </summary>
        private void FrmExchangeWarehouse_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the singleton so Instance() creates a new form next time.
            _instance = null;
        }

        /// <summary>
        /// DataGridView CellEnter 时的处理
        /// </summary>
        private void dgvExchangeWareHouse_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvExchangeWareHouse.CurrentCell != null)
                {
                    // Records the row of the newly entered cell so SelectionChanged loads detail
                    // for that row.
                    _selectedRowIndex = dgvExchangeWareHouse.CurrentCell.RowIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView CellMouseDown 时的处理
        /// </summary>
        private void dgvExchangeWareHouse_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((e.Button == MouseButtons.Right) && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // Right-clicking a data cell moves the selection to that row. Tag is false while
                // the old row is deselected, so that intermediate selection change loads nothing.
                // Tag is set back to true before the clicked row is selected and made current, so
                // that change loads the clicked document's detail.
                this.Tag = false;
                dgvExchangeWareHouse.CurrentRow.Selected = false;

                this.Tag = true;
                this._selectedRowIndex = e.RowIndex;
                dgvExchangeWareHouse.Rows[e.RowIndex].Selected = true;
                dgvExchangeWareHouse.CurrentCell = dgvExchangeWareHouse.Rows[e.RowIndex].Cells[e.ColumnIndex];

            }
        }

        /// <summary>
        /// DataGridView SelectionChanged 时的处理
        /// </summary>
        private void dgvExchangeWareHouse_SelectionChanged(object sender, EventArgs e)
        {

            try
            {

                // Both the form's Tag and the grid's Tag must be true. The form Tag is turned off
                // during searches and rebinding. The grid Tag is set to true in the designer.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvExchangeWareHouse.Tag))
                {
                    if (dgvExchangeWareHouse.CurrentCell != null)
                    {
                        // The row comes from _selectedRowIndex, not from CurrentCell, so the index
                        // must already point at the intended row when this runs.
                        DataGridViewRow row = dgvExchangeWareHouse.Rows[this._selectedRowIndex];
                        if (row != null)
                        {
                            // Reuses the query object left by the last search or new-document
                            // flow, overwriting its ExchangeID and switching it into detail mode.
                            // A later search replaces the object through GetWareHousData.
                            this._exChangeWareHouseData.ExchangeID = Convert.ToInt32(row.Cells["ExchangeID"].Value);
                            if (this._exChangeWareHouseData.ExchangeID > 0)
                            {
                                this._exChangeWareHouseData.IsSearchDetailFee = true;


                                // The three lower grids are unbound before the fetch, so a failing
                                // call leaves them empty rather than showing the previous
                                // document.
                                dgvExchangeWarehouseDetail.DataSource = null;
                                dgvExchangeWareHouseFee.DataSource = null;
                                //审核
                                dgvAuditDetail.DataSource =null;

                                // This call runs synchronously on the UI thread, unlike the list
                                // search, which goes through DoAsync. Grids are forced read-only
                                // and the date pickers are synced to the checkbox before binding.
                                DataSet DataList = InventoryLogic.Instance.GetExChangeWareHouseData(this._exChangeWareHouseData);
                                SetDataGridViewStatus();
                                this.SetDateTimeStatus();

                                // In detail mode, table 0 holds detail rows, table 1 holds fee
                                // rows and table 2 holds audit rows. Each grid is bound only when
                                // its table has rows; otherwise it is set to null.
                                if (DataList != null && DataList.Tables.Count > 1)
                                {
                                    if (DataList.Tables[0].Rows.Count > 0)
                                    {
                                        DataTable dt = DataList.Tables[0];
                                        string precision;
                                        foreach (DataRow rowItem in dt.Rows)
                                        {
                                            // Quantity text is rewritten with the unit's own
                                            // precision. DecimalPlaces 3 gives "F3", so 12.5
                                            // becomes "12.500". An empty quantity is left as it
                                            // is.
                                            precision = "F" + rowItem["DecimalPlaces"].ToString();
                                            if (!String.IsNullOrEmpty(rowItem["ExchangeQuantity"].ToString()))
                                            {
                                                rowItem["ExchangeQuantity"] = Convert.ToDecimal(rowItem["ExchangeQuantity"]).ToString(precision);
                                            }
                                            // Runs after the quantity is reformatted, so
                                            // SetBoxAndPiece parses the rounded text back into a
                                            // decimal.
                                            this.SetBoxAndPiece(rowItem);
                                        }
                                        dgvExchangeWarehouseDetail.DataSource = dt;
                                    }
                                    else
                                    {
                                        dgvExchangeWarehouseDetail.DataSource = null;
                                    }
                                    //费用信息
                                    if (DataList.Tables[1].Rows.Count > 0)
                                    {
                                        dgvExchangeWareHouseFee.DataSource = DataList.Tables[1];
                                    }
                                    else
                                    {
                                        dgvExchangeWareHouseFee.DataSource = null;
                                    }
                                    //审核信息
                                    if (DataList.Tables[2].Rows.Count > 0)
                                    {
                                        dgvAuditDetail.DataSource = DataList.Tables[2];
                                    }
                                    else
                                    {
                                        dgvAuditDetail.DataSource = null;
                                    }

                                }

                            }
                        }
                    }
                    else if (dgvExchangeWareHouse.CurrentCell == null)
                    {
                        // With no current cell, for example after the master grid is cleared, the
                        // lower grids are emptied and Edit, Approval and Print are disabled.
                        dgvExchangeWarehouseDetail.DataSource = null;
                        dgvExchangeWareHouseFee.DataSource = null;
                        dgvAuditDetail.DataSource = null;
                        tsbtnEdit.Enabled = false;
                        tsbtnApproval.Enabled = false;
                        tsbtnPrint.Enabled = false;
                    }

                    // Button states are recomputed from the current row after every gated
                    // selection change.
                    SetButtonStatus();
                }
            }
            catch (Exception ex)
            {
                // On failure, the search buttons are re-enabled in case the exception happened
                // during a search that had disabled them.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击单元格时进行编辑
        /// </summary>
        private void dgvExchangeWareHouse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a data cell acts as Edit, but only while the Edit button is
            // enabled, which SetButtonStatus allows only for certain statuses.
            if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 账务日期复选框改变时处理
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps both date pickers enabled exactly when the account-date checkbox is checked.
            SetDateTimeStatus();
        }

        #endregion 画面处理

        #region 控制按钮事件处理

        #region 编辑处理

        /// <summary>
        /// "新建"处理
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the add dialog. On OK, only the documents it created are listed, not the
                // current search results.
                FrmAddEditExchangeWarehouse form = new FrmAddEditExchangeWarehouse();
                DialogResult diaRes = form.ShowDialog();
                if (diaRes.Equals(DialogResult.OK))
                {
                    //显示新添加数据点
                    int[] idList = form.NewIdList.ToArray();
                    // The query is limited to the IDs returned by the dialog, with detail mode off
                    // so the result is the document list.
                    _exChangeWareHouseData = new ExchangeWarehouse();
                    _exChangeWareHouseData.IDList = idList;
                    _exChangeWareHouseData.IsSearchDetailFee = false;
                    // Tag is kept false while grids are cleared and the new list is bound, so none
                    // of those selection changes fetch detail.
                    this.Tag = false;

                    dgvExchangeWareHouse.DataSource = null;
                    dgvExchangeWarehouseDetail.DataSource = null;
                    dgvExchangeWareHouseFee.DataSource = null;
                    dgvAuditDetail.DataSource = null;

                    this.EnableControls(false);
                    // The list is fetched through DoAsync with the toolbar and conditions
                    // disabled, and they are re-enabled afterwards. The date filter is unchecked
                    // and the pickers are disabled.
                    DataSet DateList = (DataSet)DoAsync(this.GetExChangeWareHouseData);
                    EnableControls(true);
                    SetAccountDataEnable(false);
                    SetDataGridViewStatus();

                    if (DateList != null
                        && DateList.Tables.Count > 0
                        && DateList.Tables[0].Rows.Count > 0)
                    {
                        dgvExchangeWareHouse.DataSource = DateList.Tables[0];

                        // After binding, Tag is restored and SelectionChanged is called directly.
                        // This loads detail for the row at _selectedRowIndex, because binding
                        // happened while the gate was closed.
                        this.Tag = true;
                        dgvExchangeWareHouse_SelectionChanged(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// "编辑"处理
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvExchangeWareHouse.CurrentRow;

                if (row != null)
                {
                    // Opens the add/edit dialog in edit mode for the current document's
                    // ExchangeID. On OK, the last search is rerun with the current conditions.
                    FrmAddEditExchangeWarehouse form = new FrmAddEditExchangeWarehouse(Constant.EditStatus.EDIT, Convert.ToInt32(row.Cells["ExchangeID"].Value));
                    DialogResult diaRes = form.ShowDialog();

                    if (diaRes.Equals(DialogResult.OK))
                    {
                        this.btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// "送审批"处理
        /// </summary>
        private void tsbtnApproval_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvExchangeWareHouse.CurrentRow;
                if (row != null)
                {
                    // Asks for confirmation before submitting. Answering No leaves everything
                    // unchanged.
                    DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "送审批"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        // A fresh query object replaces the search object, carrying the ID,
                        // document number and the bound detail table. SelectionChanged will reuse
                        // this object until the next search rebuilds it.
                        _exChangeWareHouseData = new ExchangeWarehouse();
                        _exChangeWareHouseData.ExchangeID = Convert.ToInt32(row.Cells["ExchangeID"].Value);
                        _exChangeWareHouseData.ExchangeNo = Convert.ToString(dgvExchangeWareHouse.CurrentRow.Cells["ExchangeNo"].Value);
                        // The detail grid's DataSource is cast to a DataTable. When no detail rows
                        // were loaded it is null, and null is passed on.
                        _exChangeWareHouseData.ExChangeWareHouseDetail = (DataTable)dgvExchangeWarehouseDetail.DataSource;

                        this.EnableControls(false);
                        int updateResult = (int)DoAsync(this.UpdateExChangeWareHouseData);
                        this.EnableControls(true);

                        // The update returns an integer code. This specific code means the
                        // operator's department cannot submit, and the method returns before grid
                        // and button states are refreshed.
                        if (updateResult == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                        {
                            //您所在部门未被指定权限或属于一级部门，操作失败
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                            return;
                        }

                        SetDataGridViewStatus();
                        SetButtonStatus();

                        // Any positive result counts as success. After the user acknowledges the
                        // message, the search is rerun so the document's new status drives the
                        // buttons.
                        if (Convert.ToInt32(updateResult) > 0)
                        {
                            DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_I001, "仓位调整", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                            if (result.Equals(DialogResult.OK))
                            {
                                btnSearch_Click(sender, e);
                            }
                        }
                        else
                        {
                            //库存可售量不足
                            if (updateResult == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存可售量不足"),
                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }                            
                            //审批流程未启用或不存在相应职位的审批人
                            else if (-47 == updateResult)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"),
                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                            else
                            {
                                // Non-positive codes other than the two recognized ones show a
                                // generic failure message, and the list is not refreshed.
                                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "仓位调整", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "仓位调整"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion 编辑处理

        #region 工具栏按钮
        /// <summary>
        /// "自适应列宽"处理
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each of the four grids is sized to its cell contents once. Later data changes do not
            // resize them again.
            dgvExchangeWareHouse.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeWarehouseDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvExchangeWareHouseFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// "附件"处理
        /// </summary>
        private void tsbtnAttachment_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the current master row's ExchangeID, so this relies on the button being
                // enabled only when a row is current. The list is searched again when the
                // attachment dialog returns OK.
                int exchangeID = Convert.ToInt32(dgvExchangeWareHouse.CurrentRow.Cells["ExchangeID"].Value);
                S_CMN_050 attachmentForm = new S_CMN_050(Constant.LetterMarket.K, exchangeID);
                DialogResult diaRes = attachmentForm.ShowDialog();

                if (diaRes.Equals(DialogResult.OK))
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion 工具栏按钮

        #region 查询按钮处理
        /// <summary>
        /// "查询"按钮处理
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the button first commits any pending edit in a condition
                // control. Search and Clear are disabled until the search finishes.
                this.btnSearch.Focus();
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                // Closes the SelectionChanged gate so that clearing and rebinding the master grid
                // loads no detail.
                this.Tag = false;

                dgvExchangeWareHouse.DataSource = null;
                dgvExchangeWarehouseDetail.DataSource = null;
                dgvExchangeWareHouseFee.DataSource = null;
                dgvAuditDetail.DataSource = null;

                // With no status checked there is nothing to search for. The grids are cleared,
                // the no-data warning is shown and the buttons are restored.
                if (chklStatus.SelectedValues.Length <= 0)
                {
                    ClearDataGridViewData();
                    //未检索到数据点数据
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    SetButtonStatus();
                    btnSearch.Enabled = true;
                    btnClear.Enabled = true;
                    return;
                }

                if (chkAccountDate.Checked)
                {
                    // When the date filter is on, a From date later than the To date is rejected
                    // with the same no-data message; for example, a From of the 10th and a To of
                    // the 5th. Only the date parts are compared.
                    if (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    {
                        //未检索到数据点数据
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        SetButtonStatus();
                        btnSearch.Enabled = true;
                        btnClear.Enabled = true;
                        return;
                    }
                }
                // The conditions are built into a new query object first, and then detail mode is
                // switched off, because GetWareHousData replaces the object.
                this.GetWareHousData();
                _exChangeWareHouseData.IsSearchDetailFee = false;
                this.EnableControls(false);
                DataSet DateList = (DataSet)DoAsync(this.GetExChangeWareHouseData);
                this.EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                SetDataGridViewStatus();
                this.SetDateTimeStatus();

                if (DateList != null
                    && DateList.Tables.Count > 0
                    && DateList.Tables[0].Rows.Count > 0)
                {
                    // The previous selection is restored by position, not by document. If row 5
                    // was selected and the new result has only 3 rows, row 2, the last one, is
                    // selected instead.
                    int beforeSearchRow = this._selectedRowIndex;

                    dgvExchangeWareHouse.DataSource = DateList.Tables[0];
                    this.Tag = true;

                    if (dgvExchangeWareHouse.Rows.Count > beforeSearchRow)
                    {
                        this._selectedRowIndex = beforeSearchRow;
                        dgvExchangeWareHouse.Rows[beforeSearchRow].Selected = true;
                        dgvExchangeWareHouse.CurrentCell = dgvExchangeWareHouse.Rows[beforeSearchRow].Cells["ExchangeNo"];
                    }
                    else
                    {
                        // Setting CurrentCell after Tag is true fires SelectionChanged, which
                        // loads detail for the restored row.
                        this._selectedRowIndex = dgvExchangeWareHouse.Rows.Count - 1;
                        dgvExchangeWareHouse.Rows[dgvExchangeWareHouse.Rows.Count - 1].Selected = true;
                        dgvExchangeWareHouse.CurrentCell = dgvExchangeWareHouse.Rows[dgvExchangeWareHouse.Rows.Count - 1].Cells["ExchangeNo"];
                    }

                    SetButtonStatus();
                }
                else
                {
                    // An empty result disables Attachment and clears the grids. SetButtonStatus
                    // then leaves the other print buttons as they were, because no row is current.
                    tsbtnAttachment.Enabled = false;
                    ClearDataGridViewData();

                    //未检索到数据点数据
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        #endregion 查询按钮处理

        #region 关闭按钮处理
        /// <summary>
        /// "清空条件"按钮处理
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every condition. The dates return to today and tomorrow, and unchecking
                // the box disables the pickers through CheckedChanged when it was checked.
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = System.DateTime.Now;
                this.dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
                this.txtExchangeNo.Clear();
                this.txtRemarks.Clear();

                this.chklStatus.AllItemCheck();
                // Sets the invoice-style combo back to the shared default value.
                this.cbxInvoice.SelectedValue = Constant.COMBOBOX_DEFAULT_INDEX;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// "关闭"按钮处理
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // 关闭窗体
            this.Close();
        }

        #endregion 关闭按钮事件

        #endregion 控制按钮事件处理

        #region 列表按键处理

        /// <summary>
        /// 仓位调整单列表按键处理（Ctrl+C复制、F12设置隐藏列）
        /// </summary>
        private void dgvExchangeWareHouse_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed text. Empty cells are skipped, and a
                // clipboard failure is ignored so the key press does nothing.
                if (e.KeyData == (Keys.Control | Keys.C)
                    && dgvExchangeWareHouse.CurrentRow != null
                    && !string.IsNullOrEmpty(Convert.ToString(dgvExchangeWareHouse.CurrentRow.Cells[dgvExchangeWareHouse.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvExchangeWareHouse.CurrentRow.Cells[dgvExchangeWareHouse.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                        //剪贴板不可用时不做处理
                    }
                }

                // F12 opens the hidden-column dialog for the master grid's settings key.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 hideColumnForm = new S_CMN_031(Constant.HiddenColumns.ExchangeWarehouseHiddenColumns.ToString());
                    hideColumnForm.FormParamHideList = "FeeAmount,StepNo,UserName";
                    DialogResult diaRes = hideColumnForm.ShowDialog();

                    if (diaRes == DialogResult.OK)
                    {
                        // The three always-hidden columns are prefixed to whatever the user chose,
                        // so they cannot be revealed through this dialog.
                        string hideColumns = "FeeAmount,StepNo,UserName," + hideColumnForm.CurrentHideColumn;
                        string allColumns = hideColumnForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeWareHouse, allColumns, hideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 明细列表按键处理（Ctrl+C复制、F12设置隐藏列）
        /// </summary>
        private void dgvExchangeWarehouseDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C)
                    && dgvExchangeWarehouseDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells[dgvExchangeWarehouseDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvExchangeWarehouseDetail.CurrentRow.Cells[dgvExchangeWarehouseDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                        //剪贴板不可用时不做处理
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // The detail grid uses its own settings key and has no forced hidden columns.
                    S_CMN_031 hideColumnForm = new S_CMN_031(Constant.HiddenColumns.ExchangeWarehouseDetailHiddenColumns.ToString());
                    DialogResult diaRes = hideColumnForm.ShowDialog();

                    if (diaRes == DialogResult.OK)
                    {
                        string hideColumns = hideColumnForm.CurrentHideColumn;
                        string allColumns = hideColumnForm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvExchangeWarehouseDetail, allColumns, hideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 费用列表按键处理（Ctrl+C复制）
        /// </summary>
        private void dgvExchangeWareHouseFee_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Copies the fee grid's current cell text on Ctrl+C, ignoring empty cells and
                // clipboard failures.
                if (e.KeyData == (Keys.Control | Keys.C)
                    && dgvExchangeWareHouseFee.CurrentRow != null
                    && !string.IsNullOrEmpty(Convert.ToString(dgvExchangeWareHouseFee.CurrentRow.Cells[dgvExchangeWareHouseFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvExchangeWareHouseFee.CurrentRow.Cells[dgvExchangeWareHouseFee.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                        //剪贴板不可用时不做处理
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 审批明细列表按键处理（Ctrl+C复制）
        /// </summary>
        private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.Control | Keys.C)
                    && dgvAuditDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(Convert.ToString(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                        //剪贴板不可用时不做处理
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 鼠标双击单元格时进行编辑
        /// </summary>
        private void dgvExchangeWareHouse_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Acts as Edit only when the Edit button is both enabled and visible. Load hides it,
            // so this path stays inactive unless it is shown again.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        #endregion 列表按键处理

        #region 自定义方法

        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void GetWareHousData()
        {
            try
            {
                // Each search gets a new query object. The document number and remarks are set
                // only when non-empty and are trimmed. The dates are set as short date strings
                // only while the date filter is checked, so an unchecked filter leaves them unset.
                _exChangeWareHouseData = new ExchangeWarehouse();
                //移库单号
                if (!string.IsNullOrEmpty(txtExchangeNo.Text))
                {
                    _exChangeWareHouseData.ExchangeNo = txtExchangeNo.Text.Trim().ToString();
                }
                //账务时间
                if (chkAccountDate.Checked)
                {
                    //FROM
                    _exChangeWareHouseData.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    //TO
                    _exChangeWareHouseData.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }


                //备注
                if (!string.IsNullOrEmpty(txtRemarks.Text))
                {
                    _exChangeWareHouseData.Remarks = txtRemarks.Text.Trim().ToString();
                }

                //单据状态
                _exChangeWareHouseData.StatusList = chklStatus.SelectedValues;

                //票据样式
                if (cbxInvoice.SelectedIndex > 0)
                {
                    // A combo index of 0 is not sent as a filter. Any later entry sends its
                    // InvoiceLayoutID.
                    _exChangeWareHouseData.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获得仓库调整单
        /// </summary>
        private DataSet GetExChangeWareHouseData()
        {
            try
            {
                // Wrapped as a method so DoAsync can run it. It reads the shared
                // _exChangeWareHouseData, which must be prepared before the call.
                return InventoryLogic.Instance.GetExChangeWareHouseData(this._exChangeWareHouseData);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private object UpdateExChangeWareHouseData()
        {
            try
            {
                // Also run through DoAsync. It returns the logic layer's result code, which the
                // approval handler casts to int.
                return InventoryLogic.Instance.UpdateExChangeWareHouseData(_exChangeWareHouseData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置查询账务控件的状态
        /// </summary>
        private void SetAccountDataEnable(bool enableStatus)
        {
            try
            {
                // Setting Checked fires CheckedChanged, which syncs the pickers as well. The
                // explicit Enabled assignments keep them in step even when Checked did not change.
                this.chkAccountDate.Checked = enableStatus;

                this.dtpAccountDateFrom.Enabled = enableStatus;
                this.dtpAccountDateTo.Enabled = enableStatus;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 控制编辑、送审、打印、补打票据、附件按钮的状态
        /// </summary>
        private void SetButtonStatus()
        {
            try
            {
                // Buttons are updated only when a master row is current. With no row, every button
                // keeps its previous state.
                DataGridViewRow row = dgvExchangeWareHouse.CurrentRow;
                if (row != null)
                {
                    int Status = Convert.ToInt32(dgvExchangeWareHouse.CurrentRow.Cells["Status"].Value);

                    // Edit is allowed only for raw status values 0 and 2. Approval is allowed only
                    // for the Review status.
                    if (Status == 0 || Status == 2)
                    {
                        tsbtnEdit.Enabled = true;
                    }
                    else
                    {
                        tsbtnEdit.Enabled = false;
                    }
                    //送审
                    if (Status == Convert.ToInt32(Constant.InvoiceStatus.Review))
                    {
                        tsbtnApproval.Enabled = true;
                    }
                    else
                    {
                        tsbtnApproval.Enabled = false;
                    }

                    // Print starts disabled and is enabled only for Reviewed documents printed
                    // fewer times than the limit setting. For example, with a limit of 3, a
                    // document printed twice can be printed, and one printed 3 times cannot.
                    tsbtnPrint.Enabled = false;
                    long limitedTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PrintTimesOfRecord));
                    int printTimes = Convert.ToInt32(Convert.ToString(row.Cells["PrintTimes"].Value));

                    // Reprint is enabled for every Reviewed document whatever its print count.
                    // Attachment is enabled for any current row.
                    if (Status == (byte)Constant.InvoiceStatus.Reviewed)
                    {
                        if (limitedTimes > printTimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }
                    //附件
                    tsbtnAttachment.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Forces all four grids read-only after each load.
        /// </summary>
        private void SetDataGridViewStatus()
        {
            dgvExchangeWareHouse.ReadOnly = true;
            dgvExchangeWarehouseDetail.ReadOnly = true;
            dgvExchangeWareHouseFee.ReadOnly = true; 
            dgvAuditDetail.ReadOnly = true;
        }

        /// <summary>
        /// Unbinds all four grids and disables Edit and Approval. Exceptions go to the calling
        /// handler.
        /// </summary>
        private void ClearDataGridViewData()
        {
            try
            {
                dgvExchangeWareHouse.DataSource = null;
                dgvExchangeWarehouseDetail.DataSource = null;
                dgvExchangeWareHouseFee.DataSource = null;
                dgvAuditDetail.DataSource = null;
                tsbtnEdit.Enabled = false;
                tsbtnApproval.Enabled = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Mirrors the account-date checkbox onto both pickers.
        /// </summary>
        private void SetDateTimeStatus()
        {
            this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 设定按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Each toolbar button is shown only when the user holds the permission code written
            // next to it.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05030101");
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("05030102");
            this.tsbtnApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("05030103");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05030104");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05030105");
            this.tsbtnAttachment.Visible = CommonLogic.Instance.IsHaveButtonRight("05030106");
        }
        /// <summary>
        /// 从相关表取得票据样式，并加载到《打印》、《补打票据》按钮中的菜单里
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                //从相关表取得票据样式
                DataSet invoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.K.ToString());
                //加载到《打印》按钮中的菜单里
                if (invoiceLayout != null && invoiceLayout.Tables.Count > 0 && invoiceLayout.Tables[0].Rows.Count > 0)
                {
                    // Each invoice style adds one menu item to Print and one to Reprint, with the
                    // layout ID in Tag. Both menus use Submenu_Click, so print and reprint run the
                    // same handler. Every call appends items, so this runs once, from Load.
                    for (int i = 0; i < invoiceLayout.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem submenu = new ToolStripMenuItem();
                        submenu.Text = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);

                        submenu = new ToolStripMenuItem();
                        submenu.Text = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        submenu.Tag = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(submenu);
                        submenu.Click += new EventHandler(Submenu_Click);

                    }
                }
                else
                {
                    // With no styles, each menu gets a placeholder whose Tag is 0, which
                    // Submenu_Click answers with a warning.
                    ToolStripMenuItem submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    submenu.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(submenu);
                    submenu.Click += new EventHandler(Submenu_Click);

                    submenu = new ToolStripMenuItem();
                    submenu.Text = "(无票据样式)";
                    submenu.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(submenu);
                    submenu.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The layout ID comes from the clicked item's Tag. Any value of 0 or less shows
                // the "no invoice style" warning instead of printing.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow row = dgvExchangeWareHouse.CurrentRow;
                    if (row != null)
                    {
                        int ExchangeID = Convert.ToInt32(row.Cells["ExchangeID"].Value);//仓位调整单ID

                        //取得仓位调整单打印数据
                        DataSet printData = InvoiceManagerLogic.Instance.GetInvoicePrintData(ExchangeID, ((int)Constant.LetterMarket.K).ToString());

                        // Printing goes ahead only when the print data has at least two tables and
                        // the first has rows; otherwise the click does nothing.
                        if (printData != null && printData.Tables.Count > 1 && printData.Tables[0].Rows.Count > 0)
                        {
                            #region 根据系统设置格式化数字

                            string[] amountPotInts = { "ExchangeSum", "FeeAmount", "FeeAmountCapital" };
                            //重量小数格式
                            string[] weightPotInts = { "Weight" };
                            //数量小数格式
                            string[] QuantityPotInts = { "ExchangeQuantity" };

                            string documentType = ((int)Constant.DocumentType.ExchangeWarehouse).ToString();
                            // Amount, weight and quantity columns in printData are reformatted in
                            // place, using the listed column names and this document type's
                            // decimal settings.
                            Common.Instance.FormatAmountDecimalplaces(amountPotInts, weightPotInts, QuantityPotInts, ref printData, documentType);

                            #endregion
                            // The shared print form receives the layout, business type, data and
                            // document ID. When it closes with OK the search is rerun, which
                            // refreshes PrintTimes and so the Print button's limit check.
                            FrmInvoicePrint printForm = FrmInvoicePrint.Instance();

                            //票据样式
                            printForm.InvoiceLayoutID = invoiceLayoutID;
                            //业务类型
                            printForm.BusinessType =((int)Constant.LetterMarket.K).ToString();

                            printForm.DataSource = printData;
                            //单据ID
                            printForm.InvoiceID = ExchangeID;

                            
                            if (printForm.ShowDialog() == DialogResult.OK)
                            {
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Fills the Box, Piece and M2 columns of a detail row from its quantity, circulation type,
        /// package size and unit area. Missing values count as 0. Exceptions go to
        /// SelectionChanged's handler.
        /// </summary>
        private void SetBoxAndPiece(DataRow rowItem)
        {
            try
            {
                //set box and piece
                long box = 0;
                long piece = 0;
                decimal exchangeQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // Each input is parsed only when its text is non-empty, so a null field leaves the
                // default of 0.
                if (!string.IsNullOrEmpty(rowItem["ExchangeQuantity"].ToString()))
                {
                    exchangeQuantity = Convert.ToDecimal(rowItem["ExchangeQuantity"]);
                }

                if (!string.IsNullOrEmpty(rowItem["CirculateType"].ToString()))
                {
                    circulateType = Convert.ToByte(rowItem["CirculateType"]);
                }

                if (!string.IsNullOrEmpty(rowItem["Package"].ToString()))
                {
                    package = Convert.ToInt32(rowItem["Package"]);
                }
                if (!string.IsNullOrEmpty(rowItem["Acreage"].ToString()))
                {
                    acreage = Convert.ToDecimal(rowItem["Acreage"]);
                }
                long calQuantity;
                // Batch goods count the quantity in pieces. For example, 23 pieces with a package
                // of 10 give box 2 and piece 3, and M2 is 23 × acreage. A negative quantity rounds
                // toward zero: -23 gives box -2 and piece -3.
                if (circulateType == (byte)Constant.GoodsCirculateType.Batch)
                {
                    if (package > 0)
                    {
                        if (exchangeQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(exchangeQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(exchangeQuantity / package));
                        }
                        // The remainder keeps the quantity's sign. A fractional remainder is
                        // rounded to a whole number by Convert.ToInt64.
                        piece = Convert.ToInt64(exchangeQuantity % package);
                    }
                    // Batch M2 is the quantity times the unit area, written with six decimals.
                    // When the package is 0 or less, box and piece stay 0 but M2 is still set.
                    rowItem["M2"] = (exchangeQuantity * acreage).ToString("F" + 6);
                }
                else if (circulateType == (byte)Constant.GoodsCirculateType.Area)
                {
                    // Area goods count the quantity in square metres. Box and piece are computed
                    // only when both package and unit area are positive.
                    if (package > 0 && acreage > 0)
                    {
                        calQuantity = 0;
                        if (exchangeQuantity >= 0)
                        {
                            // Area is turned into whole pieces by rounding up. With 5.5 m² and a
                            // unit area of 0.36, 5.5 / 0.36 ≈ 15.28, which becomes 16 pieces.
                            // Dividing 16 by a package of 10 is long-by-int division, giving box 1
                            // and piece 6.
                            calQuantity = Convert.ToInt64(Math.Ceiling(exchangeQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(calQuantity / package)));
                        }
                        else
                        {
                            // A negative area rounds away from zero to pieces: -5.5 / 0.36 gives
                            // -16. The integer division by 10 then gives box -1 and piece -6.
                            calQuantity = Convert.ToInt64(Math.Floor(exchangeQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(calQuantity / package)));
                        }
                        piece = Convert.ToInt64(calQuantity % package);
                    }
                    // For area goods, M2 is the quantity itself, written with six decimals.
                    rowItem["M2"] = exchangeQuantity.ToString("F" + 6);
                }
                else
                {
                    // Any other circulation type gets box 0 and piece 1 regardless of quantity,
                    // and M2 is the quantity with six decimals.
                    box = 0;
                    piece = 1;
                    rowItem["M2"] = (exchangeQuantity).ToString("F" + 6);
                }
                // Box and piece are written even when no branch computed them, so such rows show 0
                // and 0.
                rowItem["Box"] = box;
                rowItem["Piece"] = piece;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #endregion
    }
}
