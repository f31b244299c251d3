using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 库存冻结查询
    /// </summary>
    public partial class FrmInventoryFreezeReport : DockPanelBase
    {
        #region 静态变量
        /// <summary>
        /// 自身实例
        /// </summary>
        private static FrmInventoryFreezeReport _instance = null;
        #endregion

        #region 全局变量

        /// <summary>
        /// 冻结查询实体类
        /// </summary>
        private Freeze _freeze;

        /// <summary>
        /// 需要打印的冻结ID
        /// </summary>
        private Int32 _freezeID;

        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventoryFreezeReport()
        {
            // InitializeComponent must run first, because the lines below overwrite texts and
            // visibility on controls that it creates.
            InitializeComponent();

            // The window title comes from FormTitles, not from the designer's placeholder text.
            this.Text = FormTitles.TITLE_LANLEVO_INVENTORYFREEZEREPORT;

            // Toolbar captions are replaced with the shared Constant texts, so the designer
            // captions never appear at run time.
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            // Print and Export start hidden. The print handler stays wired, and export from the
            // grids is controlled separately by IsExportFlag in SetButtonVisible.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }
        #endregion

        #region 公共方法
        /// <summary>
        /// 打开主表单
        /// </summary>
        /// <returns>主表单</returns>
        public static FrmInventoryFreezeReport Instance()
        {
            // 如果未创建
            if (null == _instance)
            {
                // 创建主表单实例
                _instance = new FrmInventoryFreezeReport();
            }

            // Returns the cached form. FrmInventoryFreezeReport_FormClosed sets _instance back to
            // null, so a call after the window closes builds a new form instead of handing back
            // the closed one.
            return _instance;
        }

        #endregion

        #region 事件处理

        /// <summary>
        /// 窗体Load
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void FrmInventoryFreezeReport_Load(object sender, EventArgs e)
        {
            // Any exception during setup goes to ExceptionManager with this method's name. The
            // helpers below rethrow, so their failures also end up here.
            try
            {
                // Runs before the lookups load, so the color-number label text depends on the
                // license series from the start.
                SetButtonByVersion();

                // 定义要隐藏的DataGridView数组
                List<DataGridView> dataGridViews = new List<DataGridView>();
                // 定义要隐藏的DataGridView隐藏列标识数组
                List<string> constants = new List<string>();
                // 定义要隐藏的DataGridView隐藏列数组
                List<string> columns = new List<string>();

                // The three lists are parallel. Index 0 pairs dgvFreeze with the
                // InventoryFreezeReport hidden-column key, and index 1 pairs dgvFreezeDetail with
                // the detail key, each with an empty column string.
                dataGridViews.Add(dgvFreeze);
                dataGridViews.Add(dgvFreezeDetail);
                constants.Add(Constant.HiddenColumns.InventoryFreezeReport.ToString());
                constants.Add(Constant.HiddenColumns.InventoryFreezeReportDetail.ToString());
                columns.Add("");
                columns.Add("");

                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridViews, constants, columns);
                // With automatic columns off, binding a DataTable shows only the designer columns,
                // matched by DataPropertyName. Any extra result columns stay hidden from the user.
                dgvFreeze.AutoGenerateColumns = false;
                dgvFreezeDetail.AutoGenerateColumns = false;

                // 设置日期默认值
                this.SetDateStatus();

                // LoadDataSource fills the lookup controls. SetButtonVisible then applies the
                // user's rights to the Search button and to grid export.
                LoadDataSource();
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void FrmInventoryFreezeReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 关闭窗体时主表单实例置null
            _instance = null;
        }

        #region 条件栏事件
        /// <summary>
        /// 账务日期checkbox状态
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers follow the check box. This handler is attached to the check box's Click
            // event, so it runs on user clicks but not when code sets Checked. That is why
            // SetDateStatus and SetControlStatus set Enabled on these pickers themselves.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        /// <summary>
        /// 冻结截止日期checkbox状态
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void chkFreezePeriod_CheckedChanged(object sender, EventArgs e)
        {
            // Attached to CheckedChanged, so this also runs when SetDateStatus sets Checked in
            // code.
            dtpFreezePeriodFrom.Enabled = chkFreezePeriod.Checked;
            dtpFreezePeriodTo.Enabled = chkFreezePeriod.Checked;
        }

        /// <summary>
        /// 创建日期控件值改变事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the create-date pair ordered and no more than 730 whole days apart after the
            // From picker changes, by moving the To picker.
            try
            {
                // .Days truncates the span to whole days, so 730 days plus some hours counts as
                // 730 and is allowed. Example: if From moves so that To lies 800 days later, To is
                // pulled back to From + 730.
                if ((this.dtpCreateDateTo.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    this.dtpCreateDateTo.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                }

                // From was moved past To. To is pushed to MaxDate if fewer than 730 days remain
                // before it, otherwise to From + 730. Setting To raises
                // dtpCreateDateTo_ValueChanged, which then finds the pair within range and leaves
                // it.
                if (this.dtpCreateDateTo.Value < this.dtpCreateDateFrom.Value)
                {
                    if ((Convert.ToDateTime(this.dtpCreateDateTo.MaxDate) - this.dtpCreateDateFrom.Value).Days < 730)
                    {
                        this.dtpCreateDateTo.Value = Convert.ToDateTime(this.dtpCreateDateTo.MaxDate);
                    }
                    else
                    {
                        this.dtpCreateDateTo.Value = this.dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 创建日期控件值改变事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
            // Mirror of dtpCreateDateFrom_ValueChanged: after the To picker changes, the From
            // picker is moved to keep the pair within range.
            try
            {
                // To moved more than 730 days past From, so From follows to To - 730. Example: a
                // span of 800 days leaves From exactly 730 days before To.
                if ((this.dtpCreateDateTo.Value - this.dtpCreateDateFrom.Value).Days > 730)
                {
                    this.dtpCreateDateFrom.Value = this.dtpCreateDateTo.Value.AddDays(-730);
                }

                // To was moved before From. From is reset to MinDate only when To is fewer than
                // 730 days after MinDate. Otherwise From stays later than To, and
                // tsbtnSearch_Click rejects the reversed range with a warning.
                if (this.dtpCreateDateTo.Value < this.dtpCreateDateFrom.Value)
                {
                    if ((this.dtpCreateDateTo.Value - Convert.ToDateTime(this.dtpCreateDateFrom.MinDate)).Days < 730)
                    {
                        this.dtpCreateDateFrom.Value = Convert.ToDateTime(this.dtpCreateDateFrom.MinDate);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region datagridview事件
        /// <summary>
        /// dgvFreeze值更改事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void dgvFreeze_SelectionChanged(object sender, EventArgs e)
        {
            // No current cell means the document grid is empty or unbound, for example after
            // Search sets its DataSource to null. The line grid is cleared as well, so it does not
            // keep lines of a row that is gone.
            if (dgvFreeze.CurrentCell == null)
            {
                dgvFreezeDetail.DataSource = null;
            }
        }

        /// <summary>
        /// dgvFreeze双击行事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void dgvFreeze_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // RowIndex -1 is the column header row, so double-clicks on headers are ignored.
                if (e.RowIndex >= 0 && dgvFreeze.CurrentCell != null)
                {
                    if (dgvFreeze.CurrentRow.IsNewRow)
                    {
                        return;
                    }

                    // _freeze is replaced by a query holding only this freeze ID and
                    // IsSearchDetail, so the line filters on tab 1 are not applied to this load.
                    // GetFreezeReport reads _freeze, which is why the field is set before DoAsync.
                    Int32 iFreezeID = Convert.ToInt32(dgvFreeze.CurrentRow.Cells["FreezeID"].Value);
                    _freeze = new Freeze();
                    _freeze.FreezeID = iFreezeID;
                    _freeze.IsSearchDetail = true;

                    // Switches to the line tab before querying. A later Search then runs in line
                    // mode, because tsbtnSearch_Click and SetFreeze both branch on the selected
                    // tab.
                    tabDetail.SelectedIndex = 1;

                    // Controls are disabled only while DoAsync runs GetFreezeReport and its result
                    // comes back.
                    EnableControls(false);
                    Object objResult = this.DoAsync(GetFreezeReport);
                    EnableControls(true);

                    // Reasserts read-only search boxes, read-only grids and picker enabled states
                    // that follow their check boxes, after controls were re-enabled.
                    SetControlStatus();
                    if (objResult != null)
                    {
                        DataSet dsGridView = (DataSet)objResult;
                        if (dsGridView != null && dsGridView.Tables.Count > 0)
                        {
                            DataTable dtFreeze = dsGridView.Tables[0];
                            // Only these two quantity columns are rewritten per row. Weight gets
                            // its decimals from a display format set in LoadDataSource instead.
                            string[] baseColumn = { "FreezeQuantity", "UnFreezeQuantity" };

                            for (int i = 0; i < dtFreeze.Rows.Count; i++)
                            {
                                // The format string comes from the row's own DecimalPlaces. For
                                // example, DecimalPlaces 3 gives "F3", turning 12.5 into "12.500".
                                string decimalPlaces = "F" + dtFreeze.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < baseColumn.Length; j++)
                                {
                                    // Concatenating with "" turns DBNull and null into an empty
                                    // string, so blank quantities are skipped instead of reaching
                                    // Convert.ToDecimal.
                                    if (!string.IsNullOrEmpty(dtFreeze.Rows[i][baseColumn[j]] + ""))
                                    {
                                        dtFreeze.Rows[i][baseColumn[j]] = Convert.ToDecimal(dtFreeze.Rows[i][baseColumn[j]] + "").ToString(decimalPlaces);
                                    }
                                }
                            }

                            // The table is bound first, then the grid rows are walked.
                            // SetBoxAndPiece writes into grid cells, which exist only after
                            // binding.
                            dgvFreezeDetail.DataSource = dtFreeze;
                            foreach (DataGridViewRow rowItem in dgvFreezeDetail.Rows)
                            {
                                // Rows without a unique code keep their Box, Piece and M2 cells as
                                // they were bound.
                                if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                                {
                                    SetBoxAndPiece(rowItem);
                                }
                            }

                            // An empty result is still bound first, then the grid is cleared and
                            // the same MESSAGE_W014 warning used for rejected conditions is shown.
                            if (dsGridView.Tables[0].Rows.Count == 0)
                            {
                                dgvFreezeDetail.DataSource = null;
                                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// 打印事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing acts on the current document row; with no current row the click does
                // nothing.
                if (dgvFreeze.CurrentRow != null)
                {
                    // A row without a layout ID cannot be printed. The user instead gets
                    // MESSAGE_W012 filled with a fixed reason text.
                    if (!string.IsNullOrEmpty(dgvFreeze.CurrentRow.Cells["InvoiceLayoutID"].Value + ""))
                    {
                        // GetFreezePrintData reads _freezeID, so the field must be set before
                        // DoAsync runs it.
                        _freezeID = Convert.ToInt32(dgvFreeze.CurrentRow.Cells["FreezeID"].Value);

                        EnableControls(false);
                        DataSet dsPrintData = (DataSet)this.DoAsync(GetFreezePrintData);
                        EnableControls(true);

                        // The kind box is forced read-only again after EnableControls(true).
                        sbxKind.ReadOnly = true;

                        // Printing goes ahead only when at least two tables came back and the
                        // first one has rows. Otherwise the click ends without a message.
                        if (dsPrintData != null && dsPrintData.Tables.Count > 1 && dsPrintData.Tables[0].Rows.Count > 0)
                        {
                            string[] roundColumn12 = new string[] { "FeeAmount" };
                            string[] roundColumn4 = new string[] { "Weight" };
                            string[] roundColumn6 = new string[] { "FreezeQuantity" };

                            // The numeric value of the CashierAmount setting type, as a string,
                            // selects the rounding setting. It is passed with the three column
                            // lists so FormatAmountDecimalplaces can rewrite dsPrintData in place
                            // through ref.
                            string round = Convert.ToString((int)Constant.SettingType.CashierAmount);
                            // 格式化金额类字段小数位数
                            Common.Instance.FormatAmountDecimalplaces(roundColumn12, roundColumn4, roundColumn6, ref dsPrintData, round);

                            // The shared print window gets the row's layout ID, the Inventory
                            // business type, the formatted data and the freeze ID. It is then
                            // shown modally, so this handler waits until that window closes.
                            FrmInvoicePrint layoutDesign = FrmInvoicePrint.Instance();
                            layoutDesign.InvoiceLayoutID = Convert.ToInt32(dgvFreeze.CurrentRow.Cells["InvoiceLayoutID"].Value);
                            layoutDesign.BusinessType = Constant.LetterMarket.Inventory.ToString();

                            layoutDesign.DataSource = dsPrintData;
                            layoutDesign.InvoiceID = _freezeID;
                            layoutDesign.ShowDialog();
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置打印单据样式。"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            // Restores the same defaults as Load: date ranges through SetDateStatus, all status,
            // unfreeze-flag and grade items checked, and empty text and lookup boxes on both tabs.
            // Rows already shown in the grids are left as they are.
            try
            {
                // 设置日期默认值
                this.SetDateStatus();

                // 清空基本查询内容
                txtFreezeNo.Clear();
                txtCustomerName.Clear();
                // Both the ID and the display text are reset. SetFreeze reads only
                // sbxSalesman.Text, so clearing the text is what drops the salesman filter.
                sbxSalesman.StaffID = 0;
                sbxSalesman.Text = "";
                txtCustomerCode.Text = "";
                txtTelephone.Clear();
                // SetDateStatus above already unchecked this box and disabled its pickers. Setting
                // Checked in code does not raise Click, so chkAccountDate_CheckedChanged does not
                // run here.
                chkAccountDate.Checked = false;
                txtRemarks.Clear();

                // 单据状态
                chklStatus.AllItemCheck();

                // 设置解冻标识默认值
                chklUnFreezeFlag.AllItemCheck();

                // 清空冻结明细表
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtColorNumber.Clear();
                txtDetailRemarks.Clear();
                txtSpecification.Clear();
                txtPositionNumber.Clear();
                // Empty selected values make SetFreeze skip the brand, variety and series IDs and
                // clear any typed text in those boxes.
                cboGoodsBrand.SelectedValue = string.Empty;
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;

                // 商品等级
                chklGrade.AllItemCheck();

                // 库区
                sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                // SetFreeze sends WarehouseCode only when this text is non-empty, so clearing the
                // text is enough to drop the warehouse filter.
                sbxWarehouseID.Text = string.Empty;

                // 客户区域
                sbxDeliveryArea.Text = string.Empty;
                // SetFreeze sends DistrictCode only when it is non-empty, so an empty code removes
                // the area filter.
                sbxDeliveryArea.DistrictCode = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes focus away from the condition controls before their values are read.
                tsrOrderOperate.Focus();
                // Both grids are cleared up front, so a rejected or failed search leaves them
                // empty instead of showing rows from an earlier query.
                dgvFreezeDetail.DataSource = null;
                dgvFreeze.DataSource = null;
                // 校验日期格式
                if (chkAccountDate.Checked && (DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0)
                    || ((DateTime.Compare(dtpCreateDateFrom.Value.Date, dtpCreateDateTo.Value.Date) > 0)
                    || (chkFreezePeriod.Checked && (DateTime.Compare(dtpFreezePeriodFrom.Value.Date, dtpFreezePeriodTo.Value.Date) > 0))))
                {
                    // && binds tighter than ||, so the search is refused when the create range is
                    // reversed, or when the account or freeze-period range is reversed with its
                    // check box on. Only the date parts are compared, so From and To on the same
                    // day pass.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // On the line tab, at least one grade must also be checked besides an unfreeze
                // flag and a status. An empty selection in any required list stops the search with
                // the warning.
                if (tabDetail.SelectedIndex == 1)
                {
                    if ((chklUnFreezeFlag.SelectedValues).Length == 0 || (chklStatus.SelectedValues).Length == 0 || (chklGrade.SelectedValues).Length == 0)
                    {
                        dgvFreezeDetail.DataSource = null;

                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                else
                {
                    if ((chklUnFreezeFlag.SelectedValues).Length == 0 || (chklStatus.SelectedValues).Length == 0)
                    {
                        dgvFreeze.DataSource = null;

                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }

                // This first new Freeze is replaced at once by the one SetFreeze builds from the
                // controls. GetFreezeReport reads this field when DoAsync runs it.
                _freeze = new Freeze();
                this._freeze = SetFreeze();
                EnableControls(false);
                Object objResult = this.DoAsync(GetFreezeReport);
                EnableControls(true);

                // Same re-lock of boxes, grids and pickers as after the double-click query.
                SetControlStatus();
                if (objResult != null)
                {
                    DataSet dsGridView = (DataSet)objResult;
                    if (dsGridView != null && dsGridView.Tables.Count > 0)
                    {
                        // The selected tab decides the target grid. It is the same index SetFreeze
                        // used to choose between document and line mode, so the result shape
                        // matches the grid.
                        if (tabDetail.SelectedIndex == 0)
                        {
                            dgvFreeze.DataSource = dsGridView.Tables[0];
                        }
                        else
                        {
                            // Same per-row quantity formatting as in dgvFreeze_CellDoubleClick:
                            // each row uses its own DecimalPlaces for FreezeQuantity and
                            // UnFreezeQuantity.
                            DataTable dtFreeze = dsGridView.Tables[0];
                            string[] baseColumn = { "FreezeQuantity", "UnFreezeQuantity" };

                            for (int i = 0; i < dtFreeze.Rows.Count; i++)
                            {
                                string decimalPlaces = "F" + dtFreeze.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < baseColumn.Length; j++)
                                {
                                    if (!string.IsNullOrEmpty(dtFreeze.Rows[i][baseColumn[j]] + ""))
                                    {
                                        dtFreeze.Rows[i][baseColumn[j]] = Convert.ToDecimal(dtFreeze.Rows[i][baseColumn[j]] + "").ToString(decimalPlaces);
                                    }
                                }
                            }

                            // Box, Piece and M2 are filled per grid row after binding, and only
                            // for rows with a unique code.
                            dgvFreezeDetail.DataSource = dtFreeze;
                            foreach (DataGridViewRow rowItem in dgvFreezeDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(rowItem.Cells["OnlyCode"].Value + ""))
                                {
                                    SetBoxAndPiece(rowItem);
                                }
                            }
                        }

                        // With no rows, the grid that was just bound is cleared and the warning is
                        // shown, on whichever tab is active.
                        if (dsGridView.Tables[0].Rows.Count == 0)
                        {
                            if (tabDetail.SelectedIndex == 0)
                            {
                                dgvFreeze.DataSource = null;
                            }
                            else
                            {
                                dgvFreezeDetail.DataSource = null;
                            }

                            MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体自适应列宽
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The document grid is only resized. The line grid is also switched to
            // IsAutoResizeColumns before resizing, and then CountNewTextAndTotalRow is called on
            // it, the same call the F12 handler makes after its columns change.
            dgvFreeze.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFreezeDetail.IsAutoResizeColumns = true;
            dgvFreezeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFreezeDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭窗体触发事件
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Close raises FormClosed, which clears the cached instance.
            this.Close();
        }

        /// <summary>
        /// 表头重新设置展示列
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void dgvFreeze_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The grid's own clipboard copy is disabled in its settings, so Ctrl+C here copies
                // only the current cell's displayed text. Empty cells copy nothing.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvFreeze.CurrentRow != null && !string.IsNullOrEmpty(dgvFreeze.CurrentRow.Cells[dgvFreeze.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        // Any clipboard exception is swallowed so a failed copy does not reach the
                        // outer handler or show an error.
                        try
                        {
                            Clipboard.SetText(dgvFreeze.CurrentRow.Cells[dgvFreeze.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }

                // F12 opens S_CMN_031 with this grid's hidden-column key. On OK, its AllColumn and
                // CurrentHideColumn are applied to dgvFreeze only.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 s_cmn_031 = new S_CMN_031(Constant.HiddenColumns.InventoryFreezeReport.ToString());
                    DialogResult dialogResult = s_cmn_031.ShowDialog();

                    if (dialogResult == DialogResult.OK)
                    {
                        string column = s_cmn_031.CurrentHideColumn;
                        string allColumn = s_cmn_031.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFreeze, allColumn, column);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 表头重新设置展示列
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void dgvFreezeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Same Ctrl+C and F12 handling as dgvFreeze_KeyDown, but using the detail
            // hidden-column key and the line grid.
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (dgvFreezeDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvFreezeDetail.CurrentRow.Cells[dgvFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvFreezeDetail.CurrentRow.Cells[dgvFreezeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 s_cmn_031 = new S_CMN_031(Constant.HiddenColumns.InventoryFreezeReportDetail.ToString());
                    DialogResult dialogResult = s_cmn_031.ShowDialog();

                    if (dialogResult == DialogResult.OK)
                    {
                        string column = s_cmn_031.CurrentHideColumn;
                        string allColumn = s_cmn_031.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFreezeDetail, allColumn, column);
                        // Only the line grid has a total row, so it is recounted after its visible
                        // columns change.
                        dgvFreezeDetail.CountNewTextAndTotalRow();
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体显示
        /// </summary>
        /// <param name="sender">引发事件的对象</param>
        /// <param name="e">包含事件数据</param>
        private void FrmInventoryFreezeReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // The total row is turned on at Shown, and only for the line grid. Five columns
                // are summed; Box, Piece and M2 are not in the list.
                this.dgvFreezeDetail.OpenTotalRow();
                this.dgvFreezeDetail.TotalSumColumns = new List<string>();
                this.dgvFreezeDetail.TotalSumColumns.Add("Weight");
                this.dgvFreezeDetail.TotalSumColumns.Add("Acreage");
                this.dgvFreezeDetail.TotalSumColumns.Add("Volume");
                this.dgvFreezeDetail.TotalSumColumns.Add("FreezeQuantity");
                this.dgvFreezeDetail.TotalSumColumns.Add("UnFreezeQuantity");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #endregion

        #region 自定义方法

        #region 事件相关
        /// <summary>
        /// 設定下來選單
        /// </summary>
        private void LoadDataSource()
        {
            // Fills every filter control from cached lookup tables and service calls. Any
            // exception is rethrown to FrmInventoryFreezeReport_Load.
            try
            {
                // 获取下拉选择缓存数据
                CacheKey[] arrCacheKey = { CacheKey.DkInvoiceStatus, CacheKey.DkGoodsGrade, CacheKey.DkGoodsBrand, CacheKey.DkGoodsCategory, CacheKey.DkGoodsVariety, CacheKey.DkGoodsSeries, CacheKey.DkDictSystemSetting };
                // GetCacheData returns one table per key, named after the key, so each lookup
                // below uses CacheKey.ToString() as the table name.
                DataSet dsCacheData = CacheManager.GetCacheData(arrCacheKey);

                DataTable dtSettingValue = new DataTable();

                // All seven tables must be present. Otherwise no lookup control is filled, though
                // the salesman and warehouse boxes are still made read-only below.
                if (dsCacheData != null && dsCacheData.Tables.Count >= arrCacheKey.Length)
                {
                    // Each table is copied before filtering, so RowFilter and ToTable act on a
                    // private copy and the cached tables are left unchanged.
                    dtSettingValue = dsCacheData.Tables[CacheKey.DkDictSystemSetting.ToString()].Copy();

                    // 获取全部单据状态(对应的是前端下载的p_CMN_008接口数据)
                    DataTable dtInvoiceStatus = dsCacheData.Tables[CacheKey.DkInvoiceStatus.ToString()].Copy();
                    // Keeps only four statuses (Saved, Confirmed, End and Invalid) as an OR filter
                    // on their byte values. All four start checked.
                    string sortOrder = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Saved) + " OR InvoiceStatusID = "
                        + Convert.ToByte(Constant.InvoiceStatus.Confirmed) + " OR InvoiceStatusID = "
                        + Convert.ToByte(Constant.InvoiceStatus.End) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Invalid);
                    dtInvoiceStatus.DefaultView.RowFilter = sortOrder;
                    dtInvoiceStatus = dtInvoiceStatus.DefaultView.ToTable();
                    chklStatus.DataSource = dtInvoiceStatus;
                    chklStatus.AllItemCheck();

                    // DisplayMember and ValueMember are set before DataSource, so the binding uses
                    // them at once.
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";

                    DataTable dtGoodsData = dsCacheData.Tables[CacheKey.DkGoodsBrand.ToString()].Copy();
                    // The same ValueFlag = 1 filter is applied to the brand, kind, variety, series
                    // and grade tables.
                    string strFilter = "ValueFlag = 1";
                    dtGoodsData.DefaultView.RowFilter = strFilter;
                    dtGoodsData = dtGoodsData.DefaultView.ToTable();

                    // 设置是否自选位置
                    cboGoodsBrand.IsSetPosition = true;

                    cboGoodsBrand.DataSource = dtGoodsData;

                    dtGoodsData = dsCacheData.Tables[CacheKey.DkGoodsCategory.ToString()].Copy();
                    dtGoodsData.DefaultView.RowFilter = strFilter;
                    dtGoodsData = dtGoodsData.DefaultView.ToTable();

                    // The kind search box takes the filtered category table.
                    sbxKind.DataSource = dtGoodsData;

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";

                    dtGoodsData = dsCacheData.Tables[CacheKey.DkGoodsVariety.ToString()].Copy();

                    dtGoodsData.DefaultView.RowFilter = strFilter;
                    dtGoodsData = dtGoodsData.DefaultView.ToTable();

                    // 设置是否自选位置
                    cboGoodsVariety.IsSetPosition = true;
                    cboGoodsVariety.DataSource = dtGoodsData;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";

                    dtGoodsData = dsCacheData.Tables[CacheKey.DkGoodsSeries.ToString()].Copy();

                    dtGoodsData.DefaultView.RowFilter = strFilter;
                    dtGoodsData = dtGoodsData.DefaultView.ToTable();

                    // 设置是否自选位置
                    cboGoodsSeries.IsSetPosition = true;
                    cboGoodsSeries.DataSource = dtGoodsData;

                    dtGoodsData = dsCacheData.Tables[CacheKey.DkGoodsGrade.ToString()].Copy();
                    dtGoodsData.DefaultView.RowFilter = strFilter;
                    dtGoodsData = dtGoodsData.DefaultView.ToTable();

                    chklGrade.DataSource = dtGoodsData;
                    chklGrade.AllItemCheck();

                    // The weight decimals come from a system setting; for example, a value of 3
                    // gives "F3". This is a display format only, unlike the quantity columns,
                    // which are rewritten in the data.
                    string roundWeight = "F" + Common.Instance.GetSystemSettingValues(dtSettingValue, Constant.SettingType.MeteredWeightDecimalPlaces);
                    dgvFreezeDetail.Columns["Weight"].DefaultCellStyle.Format = roundWeight;

                    // 客户区域(对应的是前端下载的p_CMN_001接口数据)
                    DataSet dsDistrict = SystemManageLogic.Instance.GetCustomerDistrict(null);
                    // The area box is filled only when the district query returns at least one
                    // table.
                    if (dsDistrict != null && dsDistrict.Tables.Count > 0)
                    {
                        sbxDeliveryArea.DataSource = dsDistrict.Tables[0];
                    }

                    // 设置库区检索
                    WareHouse ware = new WareHouse();
                    // Only warehouses with ValueFlag 1 are requested, and the box is given the
                    // Logistics purview type before binding.
                    object[] valueFlags = { 1 };
                    ware.ValueFlags = valueFlags;
                    DataSet dsWareInfo = SystemManageLogic.Instance.GetWareHouseDataByCondition(ware);
                    sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.Logistics);
                    sbxWarehouseID.DataSource = dsWareInfo.Tables[0];

                    // 解冻标识 全选
                    chklUnFreezeFlag.AllItemCheck();

                    // 业务员(对应的是前端下载的p_CMN_041接口数据)
                    Object objResult = this.DoAsync(GetStaffByCondition);
                    // The staff list is fetched through DoAsync(GetStaffByCondition) with a new
                    // Staff and an empty page array. The box is filled only when a table comes
                    // back.
                    if (objResult != null)
                    {
                        DataSet ds = (DataSet)objResult;
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            sbxSalesman.PurviewType = Convert.ToByte(Constant.PurviewType.BusinessAdmin);

                            sbxSalesman.DataSource = ds.Tables[0];
                        }
                    }
                }

                // Both search boxes end up read-only whether or not any data was loaded.
                sbxSalesman.ReadOnly = true;
                sbxWarehouseID.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Rethrown so the failure reaches the catch in FrmInventoryFreezeReport_Load.
                throw ex;
            }
        }

        /// <summary>
        /// 获得客户信息
        /// </summary>
        /// <returns>客户信息</returns>
        private Object GetCustomers()
        {
            try
            {
                // Queries with a new CustomersEntity and returns the result as Object.
                return SystemManageLogic.Instance.GetCustomers(new CustomersEntity());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取人员信息
        /// </summary>
        /// <returns>人员信息</returns>
        private Object GetStaffByCondition()
        {
            try
            {
                // Returns Object to fit DoAsync. LoadDataSource casts the result back to DataSet.
                return SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设定日期初期值
        /// </summary>
        private void SetDateStatus()
        {
            //冻结截止日期
            chkFreezePeriod.Checked = false;
            // Disabled here directly, because the account-date check box uses Click and setting
            // Checked in code does not update its pickers.
            dtpFreezePeriodFrom.Enabled = false;
            dtpFreezePeriodTo.Enabled = false;
            // The default freeze-period range covers the last 30 days up to now.
            dtpFreezePeriodFrom.Value = DateTime.Now.AddDays(-30);
            dtpFreezePeriodTo.Value = DateTime.Now;

            //账务日期
            chkAccountDate.Checked = false;
            dtpAccountDateFrom.Enabled = false;
            dtpAccountDateTo.Enabled = false;
            dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
            // The account-date range ends one day ahead, so today falls inside it when only date
            // parts are compared.
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

            //  数据范围
            dtpCreateDateTo.Value = DateTime.Now;
            // To is set first, so setting From afterward raises dtpCreateDateFrom_ValueChanged
            // with a span of exactly 730 days. That is not over the limit, so the pair is left
            // alone.
            dtpCreateDateFrom.Value = dtpCreateDateTo.Value.AddDays(-730); // 默认日期范围为最近两年
        }

        /// <summary>
        /// 格式化gridview列中数量类型(保留指定的小数位数)的数据
        /// </summary>
        /// <param name="rowItem">单行数据</param>
        /// <param name="decimalPlaces">指定的小数位数</param>
        private void FormatGridViewColumnQuantityData(DataRow rowItem, string decimalPlaces)
        {
            // Same rewrite as the inline loops, for one DataRow. decimalPlaces is a full format
            // string such as "F2", not a count.
            try
            {
                string[] columnName = { "UnFreezeQuantity", "FreezeQuantity" };
                for (int i = 0; i < columnName.Length; i++)
                {
                    string cellValue = rowItem[columnName[i]] + "";
                    if (!string.IsNullOrEmpty(cellValue))
                    {
                        rowItem[columnName[i]] = Convert.ToDecimal(cellValue).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设定冻结查询实体
        /// </summary>
        /// <returns>冻结查询实体</returns>
        private Freeze SetFreeze()
        {
            try
            {
                // A new entity is built on every call, so conditions from an earlier search never
                // carry over.
                Freeze freeze = new Freeze();
                freeze.FreezeNo = this.txtFreezeNo.Text.Trim();
                freeze.CustomerCode = this.txtCustomerCode.Text.Trim();
                freeze.CustomerName = this.txtCustomerName.Text.Trim();
                freeze.Telephone = this.txtTelephone.Text.Trim();
                freeze.SalesmanName = this.sbxSalesman.Text.Trim();
                freeze.Remarks = this.txtRemarks.Text.Trim();
                // The create range is always sent. The dates go out as short date strings in the
                // current culture, with the time of day dropped.
                freeze.CreateTimeFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
                freeze.CreateTimeTo = this.dtpCreateDateTo.Value.ToShortDateString();

                //账务日期
                if (this.chkAccountDate.Checked)
                {
                    // The account-date flag and range are set only when the box is checked;
                    // otherwise they keep Freeze's own defaults.
                    freeze.AccountDateStatus = this.chkAccountDate.Checked;
                    freeze.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    freeze.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }

                //冻结截止日期
                if (this.chkFreezePeriod.Checked)
                {
                    // Same rule as the account date: the freeze-period flag and range are sent
                    // only when checked.
                    freeze.FreezePeriodStatus = this.chkFreezePeriod.Checked;
                    freeze.FreezePeriodFrom = this.dtpFreezePeriodFrom.Value.ToShortDateString();
                    freeze.FreezePeriodTo = this.dtpFreezePeriodTo.Value.ToShortDateString();
                }

                //解冻标识
                freeze.UnFreezeStatus = this.chklUnFreezeFlag.SelectedValues;

                // 获取被选择单据状态
                freeze.Status = this.chklStatus.SelectedValues;

                // The area filter is added only when a district code has been chosen.
                if (!string.IsNullOrEmpty(this.sbxDeliveryArea.DistrictCode))
                {
                    freeze.DistrictCode = this.sbxDeliveryArea.DistrictCode;
                }

                //进入冻结明细表时
                if (this.tabDetail.SelectedIndex == 1)
                {
                    // Goods fields go into a nested GoodsCode, while color number, warehouse,
                    // position, grades and detail remarks are set on Freeze itself.
                    GoodsCode goodsCode = new GoodsCode();
                    goodsCode.Code = this.txtGoodsCode.Text.Trim();
                    goodsCode.OnlyCode = this.txtOnlyCode.Text.Trim();
                    freeze.ColorNumber = this.txtColorNumber.Text.Trim();
                    goodsCode.Specification = this.txtSpecification.Text.Trim();

                    // 设置商品品牌ID
                    if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                    {
                        goodsCode.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        // With no brand selected, typed text is cleared so the box does not show a
                        // value that was never applied. Series and variety below follow the same
                        // rule.
                        this.cboGoodsBrand.Text = string.Empty;
                    }

                    // 设置商品种类编码
                    goodsCode.KindCode = this.sbxKind.KindCode;

                    // 设置系列ID
                    if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
                    {
                        goodsCode.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsSeries.Text = string.Empty;
                    }

                    //设置品种ID
                    if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + ""))
                    {
                        goodsCode.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsVariety.Text = string.Empty;
                    }

                    // 设置仓库编码(库区)
                    if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text.Trim()))
                    {
                        // The warehouse filter uses the box's code, and is sent only when the box
                        // shows text.
                        freeze.WarehouseCode = this.sbxWarehouseID.WarehouseCode;
                    }

                    // The position number is sent even when empty, as the trimmed text.
                    freeze.PositionNumber = this.txtPositionNumber.Text.Trim(); // 设置仓位编码

                    // 设置等级ID
                    freeze.GradeID = this.chklGrade.SelectedValues;

                    freeze.GoodsCode = goodsCode;

                    // 是否查询明细
                    freeze.IsSearchDetail = true;

                    // 明细备注
                    freeze.DetailRemarks = this.txtDetailRemarks.Text.Trim();
                }
                else if (this.tabDetail.SelectedIndex == 0)
                {
                    // On the document tab only the header conditions plus IsFreezeData are sent,
                    // and the goods fields stay unset. Any other tab index sets neither mode flag.
                    freeze.IsFreezeData = true;
                }

                return freeze;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取冻结打印数据
        /// </summary>
        /// <returns>冻结打印数据</returns>
        private DataSet GetFreezePrintData()
        {
            try
            {
                // Fetches print data for _freezeID under the Inventory business type. Callers set
                // _freezeID beforehand.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_freezeID, Constant.LetterMarket.Inventory.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Reapplied after every query: search boxes read-only, grids read-only, and date
            // pickers enabled only while their check boxes are checked.
            sbxKind.ReadOnly = true;
            dtpFreezePeriodFrom.Enabled = chkFreezePeriod.Checked;
            dtpFreezePeriodTo.Enabled = chkFreezePeriod.Checked;

            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dgvFreeze.ReadOnly = true;
            dgvFreezeDetail.ReadOnly = true;
            sbxSalesman.ReadOnly = true;
            sbxWarehouseID.ReadOnly = true;
            sbxDeliveryArea.ReadOnly = true;
        }

        /// <summary>
        /// 获取冻结报表
        /// </summary>
        /// <returns>冻结报表数据集</returns>
        private DataSet GetFreezeReport()
        {
            try
            {
                // Sends whatever _freeze holds when DoAsync calls this. Both callers assign the
                // field just before.
                return InventoryLogic.Instance.GetFreezeReport(this._freeze);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮可见
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The Search button is visible only with its right. The export flag on both grids
                // follows a second right code.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05061103");
                bool isExport = CommonLogic.Instance.IsHaveButtonRight("05061101");

                if (!isExport)
                {
                    this.dgvFreeze.IsExportFlag = false;
                    this.dgvFreezeDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvFreeze.IsExportFlag = true;
                    this.dgvFreezeDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置箱数和片数列,转换M2列
        /// </summary>
        /// <param name="rowItem">行</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Derives box, piece and area from the row's FreezeQuantity, Package, Acreage and
                // CirculateType cells, then writes them into the Box, Piece and M2 cells.
                Int64 box = 0;
                Int64 piece = 0;
                decimal freezeQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;

                // Blank cells leave their value at zero; the same applies to the three checks
                // below.
                if (!string.IsNullOrEmpty(rowItem.Cells["FreezeQuantity"].Value + ""))
                {
                    freezeQuantity = Convert.ToDecimal(rowItem.Cells["FreezeQuantity"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                // In rolling mode, FreezeQuantity counts pieces. Example with package 10: 25 gives
                // box 2 and piece 5, while -25 gives Ceiling(-2.5) = -2 and remainder -5, so both
                // parts keep the sign.
                if (circulateType == (int)Constant.GoodsIsCirculationType.Rolling) //计件
                {
                    if (package > 0)
                    {
                        if (freezeQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(freezeQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(freezeQuantity / package));
                        }

                        // Convert.ToInt64 rounds the remainder to the nearest whole number, ties
                        // to even, so a fractional quantity is rebuilt as whole pieces. For
                        // example, 25.4 gives piece 5 and freezeQuantity 25.
                        piece = Convert.ToInt64(freezeQuantity % package);
                        freezeQuantity = box * package + piece;
                    }

                    // Area is pieces times unit area, to six decimals. For example, 25 × 0.36 is
                    // shown as "9.000000".
                    rowItem.Cells["M2"].Value = (freezeQuantity * acreage).ToString("F6");
                }
                else if (circulateType == (int)Constant.GoodsIsCirculationType.Measure) // 计尺
                {
                    // In measure mode, FreezeQuantity is already an area, and pieces are area
                    // divided by unit area, rounded away from zero. Example: area 10, acreage
                    // 0.36, package 10 gives 27.77…, rounded up to 28 pieces, which is box 2 and
                    // piece 8.
                    if (package > 0 && acreage > 0)
                    {
                        long tempNum = 0;
                        if (freezeQuantity >= 0)
                        {
                            tempNum = Convert.ToInt64(Math.Ceiling(freezeQuantity / acreage));
                            // tempNum / package divides two longs, so the quotient is already
                            // truncated toward zero before it is converted and floored.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(tempNum / package)));
                        }
                        else
                        {
                            // Negative example: -10 gives Floor(-27.77…) = -28, then -28 / 10 = -2
                            // boxes and remainder -8 pieces.
                            tempNum = Convert.ToInt64(Math.Floor(freezeQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(tempNum / package)));
                        }

                        piece = Convert.ToInt64(tempNum % package);
                    }

                    // M2 shows the area unchanged, to six decimals. Without a positive package and
                    // acreage, box and piece stay 0.
                    rowItem.Cells["M2"].Value = freezeQuantity.ToString("F6");
                }
                else
                {
                    // Any other circulation type, including 0 from a blank cell, shows box 0,
                    // piece 1 and the quantity as the area.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = freezeQuantity.ToString("F6");
                }

                // Box and Piece are written after all branches, so every path sets both cells.
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮在不同版本的显示
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // seriesID stays 0 when the license table has no SeriesID column or its value does
                // not parse, and 0 falls to the default case.
                int seriesID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    // Reads SeriesID from the first row of the first license table.
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out seriesID);
                }

                switch (seriesID)
                {
                    case (int)Constant.Series.Mosaic:
                    case (int)Constant.Series.Mill:
                    case (int)Constant.Series.Mosaic_Mill:
                        // For these three series the color-number filter label gets this text
                        // instead. The ColorNumber grid column header keeps its designer text.
                        this.lblColorNumber.Text = "颜色";
                        break;
                    default:
                        break;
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
