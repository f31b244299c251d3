/*
 * Lists supplier payable settlements in an upper grid and the detail lines of the current
 * settlement in a lower grid, and lets the user search, create, reverse and print them. Query
 * handlers build a SupplierSettlement in the shared _settlement field, then run a worker method
 * through DoAsync with the form's controls disabled, and bind the first returned table. The form's
 * own Tag acts as a switch: handlers set it false while rebinding the upper grid so that
 * SelectionChanged loads no details, then set it back to true. Each selection change reloads the
 * details and recomputes which toolbar buttons are enabled, from the selected row's flags and the
 * system settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    public partial class FrmSupplierPayableSettlement : DockPanelBase
    {
        /// <summary>
        /// Single shared form instance returned by Instance(); FormClosed clears it so the next
        /// call builds a new form.
        /// </summary>
        private static FrmSupplierPayableSettlement _instance;
        /// <summary>
        /// System settings copied from the cache in Load. It stays an empty table if the cache
        /// lookup fails, and both the amount format and the print limit are read from it.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        #region 私有字段
        /// <summary>
        /// Index of the row last entered in the upper grid. SelectionChanged reads the settlement
        /// ID from this row, and a new search tries to reselect the same position.
        /// </summary>
        private int _selectedRowIndex=0;
        /// <summary>
        /// Query entity shared with the worker methods passed to DoAsync. The workers take no
        /// parameters and read this field, so every caller must assign it before calling DoAsync.
        /// </summary>
        private SupplierSettlement _settlement;
        #endregion

        #region 构造方法
        public FrmSupplierPayableSettlement()
        {
            InitializeComponent();

            // Title and print button texts are replaced after InitializeComponent, overriding the
            // texts set in the designer.
            this.Text = FormTitles.TITLE_IOBSS_SUPPLIERSETTLEMENT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;

        }
        #endregion

        #region 创建一个当前窗体的实例
        public static FrmSupplierPayableSettlement Instance()
        {

            if (_instance == null)//判断实例是否为空
            {
                _instance = new FrmSupplierPayableSettlement();//创建实例
            }
            return _instance;
        }
        #endregion

        #region 页面初始化
        /// <summary>
        /// 页面初始化
        /// </summary>
        /// <param name="sender">触发对象</param>
        /// <param name="e">触发参数</param>
        private void FrmSupplierFeeSettlement_Load(object sender, EventArgs e)
        {
            try
            {
                List<DataGridView> dgvlist = new List<DataGridView>();
                List<string> listHideColumns = new List<string>();
                List<string> listCheckColumns = new List<string>();

                dgvlist.Add(dgvFeeSettlement);
                dgvlist.Add(dgvFeeSettlementDetail);


                // Each grid is paired by position with its hidden-column key and with one
                // check-column entry, so the three lists must keep the same length and order.
                listHideColumns.Add(Constant.HiddenColumns.FinanceSupplierFeeSettlementMain.ToString());
                listHideColumns.Add(Constant.HiddenColumns.FinanceSupplierFeeSettlementDetail.ToString());

                listCheckColumns.Add("");
                listCheckColumns.Add("");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvlist, listHideColumns, listCheckColumns);

                // Columns are defined in the designer and bound by DataPropertyName; turning off
                // auto-generation stops the bound tables from adding columns of their own.
                dgvFeeSettlement.AutoGenerateColumns = false;
                dgvFeeSettlementDetail.AutoGenerateColumns = false;

                CacheKey[] list = { CacheKey.ProcurementSettlemen, CacheKey.PayStatus, CacheKey.SystemSetting };
                DataSet data = CacheManager.GetCacheData(list);
                // Three cache keys are requested, so the tables are used only when at least three
                // came back; otherwise both combos stay unbound and systemSettingTable stays
                // empty.
                if (data != null && data.Tables.Count >= list.Length)
                {
                    //系统设置
                    systemSettingTable = data.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    DataTable payStatus = data.Tables[CacheKey.PayStatus.ToString()].Copy();
                    cboAccountPayablePayFlag.IsBlankable = true;
                    cboAccountPayablePayFlag.DisplayMember = "PayStatusName";
                    cboAccountPayablePayFlag.ValueMember = "PayStatusID";
                    cboAccountPayablePayFlag.DataSource = payStatus;
                    DataTable settlemen = data.Tables[CacheKey.ProcurementSettlemen.ToString()].Copy();
                    // The type combo offers every procurement settlement type except five listed
                    // ones. The filter joins their byte values with "and <>", and ToTable turns
                    // the filtered view into the combo's data source.
                    string filter = "ProcurementSettlemenID <> " + Convert.ToByte(Constant.ProcurementSettlemen.NCProcurement) + " and ProcurementSettlemenID <> " + Convert.ToByte(Constant.ProcurementSettlemen.BOM消耗)
                                 + " and ProcurementSettlemenID <> " + Convert.ToByte(Constant.ProcurementSettlemen.POS退货申请) + " and ProcurementSettlemenID <> " + Convert.ToByte(Constant.ProcurementSettlemen.POS销售)
                                 + " and ProcurementSettlemenID <> " + Convert.ToByte(Constant.ProcurementSettlemen.供应商与POS对账);

                    settlemen.DefaultView.RowFilter = filter;
                    settlemen = settlemen.DefaultView.ToTable();
                    cboAccountDetailType.IsBlankable = true;
                    cboAccountDetailType.DisplayMember = "ProcurementSettlemenName";
                    cboAccountDetailType.ValueMember = "ProcurementSettlemenID";
                    cboAccountDetailType.DataSource = settlemen;



                }
                //金额格式化
                string format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.金额小数位数);
                // The format is "F" plus the decimal-place setting; for example, a setting of 2
                // gives "F2" and shows 12.5 as 12.50. The same format goes to the payable and paid
                // columns of both grids.
                dgvFeeSettlement.Columns["AccountPayable"].DefaultCellStyle.Format = format;
                dgvFeeSettlementDetail.Columns["DetailAccountPayable"].DefaultCellStyle.Format = format;
                dgvFeeSettlement.Columns["PayAccountPayable"].DefaultCellStyle.Format = format;
                dgvFeeSettlementDetail.Columns["DetailPayAccountPayable"].DefaultCellStyle.Format = format;

                EnableControls(false);
                // The supplier list is loaded through DoAsync with the controls disabled, and its
                // first table feeds the supplier search box below.
                DataSource = (DataSet)DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));
                EnableControls(true);

                dgvFeeSettlement.ReadOnly = true;
                dgvFeeSettlementDetail.ReadOnly = true;
                //供应商查询控件绑定数据源
                sbxSupplier.DataSource = DataSource.Tables[0];
                sbxSupplier.ReadOnly = true;

                //初始化票据样式
                SetPrintBarcodeLayout();
                //初始化控件授权信息
                SetButtonVisible();
                //设置按钮状态
                tsbtnReversed.Enabled = false;
                //设置控件默认状态
                SetControlStatus();
                // The date filter starts unchecked, with a range from one month back to tomorrow.
                // Index 2 selects the third check-flag item, which SetSettlementEntity sends as
                // the check filter value 2.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                cboSettlementCheckFlag.SelectedIndex = 2;
            }
            catch (Exception ex)
            {
                //显示错误信息
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Dropping the instance lets Instance() create a fresh form after this one closes.
        /// </summary>
        private void FrmSupplierFeeSettlement_FormClosed(object sender, FormClosedEventArgs e)
        {
            //将窗体职位null
            _instance = null;
        }
        #endregion

        #region 相应控件的事件
        //账务时间chk触发此事件
        void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            //时间控件是否可用
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            // Same rule as SetControlStatus, applied each time the box is toggled.
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        //单元格进入事件
        private void dgvFeeSettlement_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvFeeSettlement.CurrentRow != null)
            {
                // Keeps the entered row's index for SelectionChanged and for reselecting after the
                // next search.
                _selectedRowIndex = Convert.ToInt32(dgvFeeSettlement.CurrentRow.Index);
            }
        }
        //单击鼠标事件
        private void dgvFeeSettlement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right click on a data cell moves the selection and the current cell to the clicked
            // row, so the grid's copy and export menu acts on that row; header clicks (index -1)
            // are ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // The form Tag is false while the old row is deselected, so SelectionChanged skips
                // the detail load for that change. It is set back before the clicked row is
                // selected, so that row's details load.
                Tag = false;
                this.dgvFeeSettlement.CurrentRow.Selected = false;
                Tag = true;
                this.dgvFeeSettlement.Rows[e.RowIndex].Selected = true;
                this.dgvFeeSettlement.CurrentCell = this.dgvFeeSettlement[e.ColumnIndex, e.RowIndex];
            }
        }

        //选中单元格事件
        private void dgvFeeSettlement_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The details are cleared first, so they stay empty whenever the loading branch is
                // skipped.
                dgvFeeSettlementDetail.DataSource = null;
                // Details load only when the form Tag is true (no rebinding in progress), there is
                // a current cell, and the grid's own Tag, set true in the designer, is true.
                if (Convert.ToBoolean(Tag) && dgvFeeSettlement.CurrentCell != null
                    && Convert.ToBoolean(dgvFeeSettlement.Tag))
                {
                    // The row comes from _selectedRowIndex rather than CurrentRow. Its
                    // SettlementID, with IsSearchDetailData set, is passed to
                    // GetSupplierSettlementData directly rather than through DoAsync.
                    DataGridViewRow row = dgvFeeSettlement.Rows[_selectedRowIndex];
                    _settlement = new SupplierSettlement();
                    _settlement.SettlementID = Convert.ToInt32(row.Cells["SettlementID"].Value);
                    _settlement.IsSearchDetailData = true;

                    dgvFeeSettlementDetail.DataSource = null;
                    DataSet dataDetail = FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
                    SetControlStatus();
                    dgvFeeSettlement.ReadOnly = true;
                    dgvFeeSettlementDetail.ReadOnly = true;
                    sbxSupplier.ReadOnly = true;
                    if (dataDetail != null && dataDetail.Tables.Count > 0
                    && dataDetail.Tables[0].Rows.Count > 0)
                    {
                        // The first table is bound only when it has rows, so an empty result
                        // leaves the detail grid unbound.
                        dgvFeeSettlementDetail.DataSource = dataDetail.Tables[0];
                    }

                }
                else if (dgvFeeSettlement.CurrentCell == null)
                {
                    dgvFeeSettlementDetail.DataSource = null;
                }
                // Button states are recomputed on every selection change, including when the grid
                // has just been emptied.
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // On failure the search buttons are re-enabled so that the form stays usable.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //键盘按下事件
        private void dgvFeeSettlement_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer disables the grid's own clipboard copy, so Ctrl+C is handled here.
                // It copies the current cell's formatted text if that text is non-empty, and
                // clipboard errors are ignored.
                if ((Keys.C | Keys.Control) == e.KeyData)
                {
                    if (dgvFeeSettlement.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(dgvFeeSettlement.CurrentRow.Cells[dgvFeeSettlement.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                        {
                            try
                            {
                                Clipboard.SetText(dgvFeeSettlement.CurrentRow.Cells[dgvFeeSettlement.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                            }
                            catch { }
                        }
                    }
                }

                // F12 opens the column-setting dialog for this grid's hidden-column key, the same
                // key registered in Load. On OK the returned hidden-column and all-column lists
                // are applied to the grid, and the dialog is disposed in either case.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmColumnSetting = new S_CMN_031(Constant.HiddenColumns.FinanceSupplierFeeSettlementMain.ToString());
                    DialogResult dialogFrameColumn = frmColumnSetting.ShowDialog();
                    if (dialogFrameColumn == DialogResult.OK)     //判断如果执行完成后  如果是正常的情况下
                    {
                        string CurrentHideColumn = "";     // 获取返回的值
                        string AllColumn = null;
                        //对应列表当前隐藏列
                        CurrentHideColumn = frmColumnSetting.CurrentHideColumn;
                        //对应列表列头
                        AllColumn = frmColumnSetting.AllColumn;
                        //设置对应列表的隐藏列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFeeSettlement, AllColumn, CurrentHideColumn);
                    }
                    frmColumnSetting.Dispose();

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Same Ctrl+C and F12 handling as the upper grid, using the detail grid and its own
        /// hidden-column key.
        /// </summary>
        private void dgvFeeSettlementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if ((Keys.C | Keys.Control) == e.KeyData)
                {
                    if (dgvFeeSettlementDetail.CurrentRow != null)
                    {
                        if (!string.IsNullOrEmpty(dgvFeeSettlementDetail.CurrentRow.Cells[dgvFeeSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                        {
                            try
                            {
                                Clipboard.SetText(dgvFeeSettlementDetail.CurrentRow.Cells[dgvFeeSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                            }
                            catch { }
                        }
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmColumnSetting = new S_CMN_031(Constant.HiddenColumns.FinanceSupplierFeeSettlementDetail.ToString());
                    DialogResult dialogFrameColumn = frmColumnSetting.ShowDialog();
                    if (dialogFrameColumn == DialogResult.OK)     //判断如果执行完成后  如果是正常的情况下
                    {
                        string CurrentHideColumn = "";     // 获取返回的值
                        string AllColumn = null;
                        //对应列表当前隐藏列
                        CurrentHideColumn = frmColumnSetting.CurrentHideColumn;
                        //对应列表列头
                        AllColumn = frmColumnSetting.AllColumn;
                        //设置对应列表的隐藏列
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFeeSettlementDetail, AllColumn, CurrentHideColumn);
                    }
                    frmColumnSetting.Dispose();

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 按钮的单击事件
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddSupplierPayableSettlement frmAdd = new FrmAddSupplierPayableSettlement();//供应商应付款结算单新增主界面
                if (frmAdd.ShowDialog().Equals(DialogResult.OK))
                {
                    // The IDs of the settlements created in the add dialog are copied into an
                    // array and become the only query condition, so the upper grid then shows just
                    // those settlements.
                    List<int> settlementIDlist = frmAdd.SettlementDList;
                    int[] settlementIDs = new int[settlementIDlist.Count];
                    for (int i = 0; i < settlementIDlist.Count; i++)
                    {
                        settlementIDs[i] = settlementIDlist[i];
                    }

                    // Tag stays false while the grids are cleared and reloaded, and becomes true
                    // only if the reload returns rows; with no rows, detail loading stays off
                    // until the next search.
                    Tag = false;
                    dgvFeeSettlement.DataSource = null;
                    dgvFeeSettlementDetail.DataSource = null;

                    _settlement = new SupplierSettlement();
                    _settlement.SettlementIDs = settlementIDs;

                    EnableControls(false);
                    DataSource = (DataSet)DoAsync(new AsyncMethod(GetSupplierSettlementData));
                    EnableControls(true);

                    dgvFeeSettlement.ReadOnly = true;
                    dgvFeeSettlementDetail.ReadOnly = true;

                    if (DataSource != null && DataSource.Tables.Count > 0
                          && DataSource.Tables[0].Rows.Count > 0)
                    {
                        // Resetting the index to 0 before binding means a detail load triggered by
                        // the binding reads the first new settlement.
                        _selectedRowIndex = 0;
                        Tag = true;
                        dgvFeeSettlement.DataSource = DataSource.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to its widest cell, header included, in both grids.
            dgvFeeSettlement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFeeSettlementDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        //冲正按钮的单击事件
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Reversal acts on the current row and asks for confirmation first; Cancel, or no
                // current row, leaves everything unchanged.
                DataGridViewRow row = dgvFeeSettlement.CurrentRow;

                if (row == null)
                {
                    return;
                }

                DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"),
                    this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

                if (result.Equals(DialogResult.OK))
                {
                    int settlementID = Convert.ToInt32(row.Cells["SettlementID"].Value);
                    _settlement = new SupplierSettlement();
                    _settlement.SettlementID = settlementID;
                    EnableControls(false);
                    // The worker's result must be a boxed int. A positive value counts as success
                    // and reruns the search; -51 and RETURN_IS_USER_FIRSTORGANIZATION each select
                    // their own warning; any other value shows a generic failure message.
                    int rst = (int)DoAsync(new AsyncMethod(ReverseSupplierSettlement));
                    EnableControls(true);
                    dgvFeeSettlement.ReadOnly = true;
                    dgvFeeSettlementDetail.ReadOnly = true;

                    if (rst > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "供应商应付款结算单","冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        btnSearch_Click(sender, e);
                    }
                    else if (-51 == rst)
                    {
                        // The warning shown for -51 says the settlement has already been paid and
                        // cannot be reversed.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "当前结算单已经做过支付，不能进行冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == rst)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "供应商应付款结算单", "冲正"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvFeeSettlement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header rows have index -1 and are skipped.
                if (e.RowIndex < 0)
                    return;

                // A row that has a ReversedSettlementID gets one fore colour, and its tooltip
                // marks it as reversed. A row without one whose ValueFlag is 0 gets another
                // colour, and its tooltip marks it as a reversing document. The colour is set on
                // the row's default style, so it stays with the row.
                if (!string.IsNullOrEmpty(dgvFeeSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value + ""))
                {
                    dgvFeeSettlement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                if (string.IsNullOrEmpty(dgvFeeSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value + "") && Convert.ToByte(dgvFeeSettlement.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    dgvFeeSettlement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Tag is false while both grids are unbound, so the selection changes caused by
                // clearing and rebinding do not load details.
                Tag = false;
                dgvFeeSettlement.DataSource = null;
                dgvFeeSettlementDetail.DataSource = null;
                // With the date filter on, a start date later than the end date stops the search
                // with a warning. Only the date parts are compared, so a same-day range passes.
                if (chkAccountDate.Checked == true)
                {
                    //判断是否输入开始日期小于结束日期
                    if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    {
                        SetButtonEnable();
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }
                }
                // Builds _settlement from the conditions, because GetSupplierSettlementData, run
                // by DoAsync below, reads it.
                SetSettlementEntity();
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                tsbtnReversed.Enabled = false;
                EnableControls(false);
                DataSet data = (DataSet)DoAsync(new AsyncMethod(GetSupplierSettlementData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                dgvFeeSettlement.ReadOnly = true;
                dgvFeeSettlementDetail.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                SetControlStatus();

                if (data != null && data.Tables.Count > 0)
                {
                    if (data.Tables[0].Rows.Count > 0)
                    {
                        // When SourceNo is set, it is prepended to Remarks in the table before
                        // binding; for example, SourceNo "S1" and Remarks "note" display as
                        // "S1,note".
                        foreach (DataRow dr in data.Tables[0].Rows)
                        {
                            if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                            {
                                dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                            }
                        }
                        // The previous row index is reused. If the new result has more rows than
                        // that index, the same position is reselected; otherwise the last row is.
                        // For example, index 5 with 3 rows selects row 2. Setting CurrentCell
                        // after Tag is true lets SelectionChanged load that row's details.
                        int index = _selectedRowIndex;
                        dgvFeeSettlement.DataSource = data.Tables[0];
                        this.Tag = true;
                        if (dgvFeeSettlement.Rows.Count > index)
                        {
                            _selectedRowIndex = index;
                            this.dgvFeeSettlement.Rows[index].Selected = true;
                            this.dgvFeeSettlement.CurrentCell = this.dgvFeeSettlement.Rows[index].Cells["SettlementNo"];
                        }
                        else
                        {
                            _selectedRowIndex = dgvFeeSettlement.Rows.Count - 1;
                            this.dgvFeeSettlement.Rows[dgvFeeSettlement.Rows.Count - 1].Selected = true;
                            this.dgvFeeSettlement.CurrentCell = this.dgvFeeSettlement.Rows[dgvFeeSettlement.Rows.Count - 1].Cells["SettlementNo"];
                        }
                    }
                    else
                    {
                        // An empty result disables the reverse and print buttons and shows a
                        // warning; a null result, or one without tables, shows nothing.
                        tsbtnReversed.Enabled = false;
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                SetButtonEnable();
            }
            catch (Exception ex)
            {
                // These controls and buttons are re-enabled here because they were disabled before
                // the query. An exception would otherwise leave them off.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every condition. The pay-flag combo is set to the default index and then
                // to 0, so 0 is what remains. The settlement-flag combo gets -1 (nothing
                // selected), which SetSettlementEntity sends as ValueFlag 2, and the check flag
                // returns to index 2.
                sbxSupplier.Text = string.Empty;
                sbxSupplier.SuppliersID = Constant.COMBOBOX_DEFAULT_INDEX;
                txtRemarks.Clear();
                txtSettlementNo.Clear();
                cboAccountPayablePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                cboAccountDetailType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                //账务时间singleToggle设置为Flase
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now.AddMonths(-1);
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                cboAccountPayablePayFlag.SelectedIndex = 0;
                cboSettlementFlag.SelectedIndex = -1;
                cboSettlementCheckFlag.SelectedIndex = 2;
                txtReversedSettlementNo.Clear();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 关闭
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgvFeeSettlement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                    return;

                // The tooltip follows the same two rules as the row colours in CellPainting.
                if (!string.IsNullOrEmpty(dgvFeeSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }

                if (string.IsNullOrEmpty(dgvFeeSettlement.Rows[e.RowIndex].Cells["ReversedSettlementID"].Value + "") && Convert.ToByte(dgvFeeSettlement.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion


        #region 自定义方法
        //对结算实体赋值
        private void SetSettlementEntity()
        {
            try
            {
                // A fresh entity is built each time, so no condition from an earlier search or
                // reversal carries over.
                _settlement = new SupplierSettlement();
                //供应商
                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                {
                    // The supplier condition uses the picked supplier's level code, and only when
                    // the box has text.
                    _settlement.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }
                //结算单号
                _settlement.SettlementNo = txtSettlementNo.Text.Trim();
                //备注
                _settlement.Remarks = txtRemarks.Text.Trim();
                _settlement.IsSearchDetailData = false;
                // -1 is sent when no pay flag is chosen; otherwise the selected PayStatusID is
                // sent, converted to a byte.
                _settlement.AccountPayablePayFlag = -1;
                if (!string.IsNullOrEmpty(cboAccountPayablePayFlag.Text))
                {
                    _settlement.AccountPayablePayFlag = (int)Convert.ToByte(cboAccountPayablePayFlag.SelectedValue);
                }
                //账款单据类
                if (!string.IsNullOrEmpty(cboAccountDetailType.Text))
                {
                    // CheckType is set only when a settlement type is chosen; otherwise it keeps
                    // the entity's default.
                    _settlement.CheckType = (int)Convert.ToByte(cboAccountDetailType.SelectedValue);
                }
                if (chkAccountDate.Checked == true)
                {
                    // Dates are passed as short date strings, whose format follows the current
                    // culture.
                    _settlement.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _settlement.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                //冲正单号
                if (!string.IsNullOrEmpty(txtReversedSettlementNo.Text))
                {
                    _settlement.ReversedSettlementNo = txtReversedSettlementNo.Text.Trim().ToString();
                }
                //单据状态
                if (!string.IsNullOrEmpty(cboSettlementFlag.Text))
                {
                    // ValueFlag is the selected index of the settlement-flag combo: 0 for the
                    // first item (reversal), 1 for the second (normal), and 2 when nothing is
                    // selected. The 0 case matches the ValueFlag test in CellPainting and in the
                    // tooltip handler.
                    _settlement.ValueFlag = Convert.ToByte(cboSettlementFlag.SelectedIndex);
                }
                else
                {
                    _settlement.ValueFlag = (Byte)2;
                }
                //核对状态
                _settlement.FeeCheckFlag = Convert.ToInt32(cboSettlementCheckFlag.SelectedIndex);
                // FeeCheckFlag, set just above, is also a raw combo index: 0 unchecked, 1 checked,
                // 2 all, following the item order in the designer.
                _settlement.IsPaySupplierSettlement = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        //定义供应商结算单的异步方法(根据条件查询)
        private DataSet GetSupplierSettlementData()
        {
            try
            {
                // Worker for DoAsync; it returns whatever the logic layer gives for the current
                // _settlement.
                return FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //供应商的异步方法
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity sp = new SuppliersEntity();
                // Queries suppliers with the fixed level code "001"; Load binds the first table of
                // the result to the supplier search box.
                sp.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(sp);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //供应商应付款结算单的异步方法(冲正)
        private object ReverseSupplierSettlement()
        {
            try
            {
                // Worker for the reversal; it passes the settlement ID held in _settlement and
                // returns the result code that tsbtnReversed_Click examines.
                return FinanceSettlementLogic.Instance.ReverseSupplierSettlement(_settlement);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //控制打印，补打按钮的显示
        private void SetButtonEnable()
        {
            try
            {
                DataGridViewRow row = this.dgvFeeSettlement.CurrentRow;
                // Reverse and print start disabled on every call. Reprint is not reset here, so
                // with no current row it keeps its last state.
                tsbtnReversed.Enabled = false;
                tsbtnPrint.Enabled = false;
                if (row != null)
                {   //打印权限
                    // The print limit comes from the system settings. For example, a limit of 3
                    // lets an audited settlement printed twice be printed again, but not one
                    // printed three times.
                    int isPrintJurisdiction = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.供应商结算单据打印权限));

                    int valueFlag = Convert.ToInt32(row.Cells["ValueFlag"].Value);
                    int payStatus = Convert.ToInt32(row.Cells["AccountPayablePayFlag"].Value);
                    // Reversal is enabled only for an unpaid settlement with normal status; paid
                    // or reconciled rows, and every other combination, stay disabled from the
                    // reset above.
                    if (payStatus == Convert.ToByte(Constant.PayStatus.未支付) && valueFlag == Convert.ToByte(Constant.FeeStatus.正常))
                    {
                        tsbtnReversed.Enabled = true;
                    }
                    else if (payStatus == Convert.ToByte(Constant.PayStatus.已支付) || payStatus == Convert.ToByte(Constant.PayStatus.已对账))
                    {
                        if (valueFlag == Convert.ToByte(Constant.FeeStatus.冲正))//冲正
                        {
                            tsbtnReversed.Enabled = false;
                        }
                    }

                    //1：已审核
                    int isAudit = Convert.ToInt32(row.Cells["CheckFlag"].Value);
                    //打印次数
                    int printtimes = Convert.ToInt32((row.Cells["PrintTimes"].Value) + "");

                    // Only CheckFlag 1 enables printing (while under the limit) and reprinting;
                    // reprinting has no count limit.
                    if (isAudit == 1)
                    {
                        if (isPrintJurisdiction > printtimes)
                        {
                            tsbtnPrint.Enabled = true;
                        }
                        else
                        {
                            tsbtnPrint.Enabled = false;
                        }
                        tsbtnReprintReceipt.Enabled = true;
                    }
                    else
                    {
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //效果图部分
        private void SetPrintBarcodeLayout()
        {
            try
            {
                //打印的票据样式
                DataSet data = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.供应商结算单.ToString());
                if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
                {
                    // Each layout gets a menu item in both the print and the reprint drop-downs,
                    // with the layout ID in Tag and the same Submenu_Click handler, so both
                    // buttons print the same way.
                    for (int j = 0; j < data.Tables[0].Rows.Count; j++)
                    {
                        ToolStripMenuItem item = new ToolStripMenuItem();
                        item.Text = data.Tables[0].Rows[j]["InvoiceLayoutName"].ToString();
                        item.Tag = data.Tables[0].Rows[j]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(item);
                        item.Click += new EventHandler(Submenu_Click);

                        item = new ToolStripMenuItem();
                        item.Text = data.Tables[0].Rows[j]["InvoiceLayoutName"].ToString();
                        item.Tag = data.Tables[0].Rows[j]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(item);
                        item.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each drop-down gets a placeholder item tagged 0, which
                    // Submenu_Click answers with a message instead of printing.
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(item);
                    item.Click += new EventHandler(Submenu_Click);

                    item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(item);
                    item.Click += new EventHandler(Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 单据打印处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                //若是无票据样式则不打印票据
                int InvoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (InvoiceLayoutID > 0)
                {
                    DataGridViewRow row = this.dgvFeeSettlement.CurrentRow;
                    if (row != null)
                    {
                        int SettlementID = Convert.ToInt32(row.Cells["SettlementID"].Value);
                        DataSet data = InvoiceManagerLogic.Instance.GetInvoicePrintData(SettlementID, Constant.LetterMarket.供应商结算单.ToString());
                        // Printing goes ahead only if the print data has at least two tables and
                        // the first has rows; otherwise nothing is shown.
                        if (data != null && data.Tables.Count > 1 && data.Tables[0].Rows.Count > 0)
                        {
                            //金额格式化
                            Common.Instance.FormatAmountDecimalplaces(new string[] { "AccountPayable", "PayAccountPayable" }, new string[] { "Weight" }, new string[] { "OrderQuantity" }, ref data, "4");

                            // The shared print form receives the layout, business type, data and
                            // settlement ID; a confirmed print reruns the search so the grid is
                            // reloaded.
                            FrmInvoicePrint frmPrint = FrmInvoicePrint.Instance();
                            frmPrint.InvoiceLayoutID = InvoiceLayoutID;
                            frmPrint.BusinessType = Constant.LetterMarket.供应商结算单.ToString();
                            frmPrint.DataSource = data;
                            frmPrint.InvoiceID = SettlementID;
                            if (frmPrint.ShowDialog() == DialogResult.OK)
                            {
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        //设置打印、冲正按钮权限
        private void SetButtonVisible()
        {
            // Each toolbar button is visible only if the current user holds the matching right
            // code.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("15010101");
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("15010102");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("15010103");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("15010104");
        }

        //设置时间控件状态
        private void SetControlStatus()
        {
            try
            {
                //设置账务时间
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                // Keeps the date pickers in step with the date checkbox; it is called after Load,
                // searches and detail loads.
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
