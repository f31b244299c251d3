/*
 * Runs a docked query screen for outbound stock records of the OtherDelivery invoice type. It
 * filters and lists headers, shows the goods lines of the selected one, reverses a confirmed
 * record and prints through configured invoice layouts. A search fills the shared _delivery
 * filter, which GetOtherDeliveryData passes to InventoryLogic through DoAsync. Rebinding the
 * header grid while the form's Tag is true fires SelectionChanged, which loads detail and fee rows
 * for the row in _rowIndex and calls SetControlIsValid to set the Reverse, Print and Reprint
 * buttons. _delivery is rebuilt before each backend call, so it must be filled just before the
 * delegate that reads it runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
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
using BusinessFunction = Brisalin.LANLEVO.Framework.Library.Constant.BusinessFunction;
using HiddenColumns = Brisalin.LANLEVO.Framework.Library.Constant.HiddenColumns;
using InvoiceStatus = Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus;
using LetterMarket = Brisalin.LANLEVO.Framework.Library.Constant.LetterMarket;
using PurviewType = Brisalin.LANLEVO.Framework.Library.Constant.PurviewType;
using SettingType = Brisalin.LANLEVO.Framework.Library.Constant.SettingType;
using InvoiceType = Brisalin.LANLEVO.Framework.Library.Constant.InvoiceType;
namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmOtherDelivery : DockPanelBase
    {
        #region 字段
        /// <summary>
        /// Shared form handed out by Instance and cleared in FrmOtherDelivery_FormClosed, so the
        /// first call after closing builds a new form instead of returning the closed one.
        /// </summary>
        private static FrmOtherDelivery _instance = null;
        /// <summary>
        /// IDs returned by FrmAddOtherDelivery for the records it just created; tsbtnAdd_Click
        /// turns them into the DeliveryIDList filter so that only those records are listed.
        /// </summary>
        private List<int> _deliveryIDList = new List<int>();
        /// <summary>
        /// Request object shared between the handler that fills it and the delegate run by DoAsync
        /// or the direct InventoryLogic call. Each operation replaces it with a new DeliveryEntity,
        /// so fields from an earlier search, reversal or detail load do not carry over.
        /// </summary>
        private DeliveryEntity _delivery;
        /// <summary>
        /// Header grid row last entered, updated by CellEnter. btnSearch_Click uses it to reselect
        /// the same position after a refresh, and SelectionChanged uses it to pick the row whose
        /// details are loaded.
        /// </summary>
        private int _rowIndex;
        /// <summary>
        /// Copy of the cached system settings taken at load, read for decimal places and for the
        /// print count limit in SetControlIsValid. It stays an empty table if the cache returns
        /// nothing.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
        /// <summary>
        /// DeliveryID of the header whose detail and fee rows are currently loaded.
        /// </summary>
        private int _deliveryID;
        #endregion

        #region 类实例化对象

        /// <summary>
        /// 返回本类的实例化对象
        /// </summary>
        /// <returns>类实例化对象</returns>
        public static FrmOtherDelivery Instance()
        {
            // Creates the form lazily on the first request; later calls reuse it until FormClosed
            // resets the field.
            if (_instance == null)
            {
                _instance = new FrmOtherDelivery();
            }

            return _instance;
        }

        #endregion 类实例化对象

        #region 构造函数

        public FrmOtherDelivery()
        {
            // Must run first, because it creates the toolbar buttons whose designer texts are then
            // replaced by the shared constants below.
            InitializeComponent();
            this.Text = FormTitles.TITLT_LANLEVO_OTHERDELIVERY;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            this.tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
        }

        #endregion 构造函数

        #region 事件处理

        /// <summary>
        /// 加载窗体时的操作
        /// </summary>
        private void FrmOtherDelivery_Load(object sender, EventArgs e)
        {
            try
            {
                // The end of the account date range starts one day ahead of the current time;
                // btnClear_Click resets it the same way.
                dtpAccountDateEnd.Value = DateTime.Now.AddDays(1);

                //数据表格集合
                List<DataGridView> dgvList = new List<DataGridView>();

                //需要隐藏的列也加载到数据表格集合
                List<string> listFormNoHideColumns = new List<string>();
                List<string> listFormHasHideColumns = new List<string>();

                dgvList.Add(this.dgvOtherDelivery);
                dgvList.Add(this.dgvOtherDeliveryDetail);

                listFormNoHideColumns.Add(HiddenColumns.FrmOtherDelivery_NoHide.ToString());
                listFormNoHideColumns.Add(HiddenColumns.FrmDeliveryDetail_NoHide.ToString());

                listFormHasHideColumns.Add("FeeAmount");
                listFormHasHideColumns.Add("SendQuantity");
                //控制按钮显示权利
                SetButtonVisible();
                // 设置票据样式菜单
                this.SetPrintBarcodeLayout();

                // Every column is defined in the designer with a DataPropertyName. Turning off
                // auto generation stops the bound tables from adding their other fields, such as
                // SourceNo, as extra columns.
                dgvOtherDelivery.AutoGenerateColumns = false;
                dgvOtherDeliveryDetail.AutoGenerateColumns = false;
                dgvFee.AutoGenerateColumns = false;
                // Stays disabled until SetControlIsValid evaluates a selected row.
                tsbtnReversed.Enabled = false;
                // Print and Reprint also start disabled. SetPrintBarcodeLayout fills their menus,
                // but SetControlIsValid decides when they can be used.
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;

                // One cache request fetches the parameter dictionary, invoice statuses and system
                // settings together. The rest of the setup below runs only when the cache returns
                // at least one table.
                CacheKey[] keyEnums = { CacheKey.ParameterDictionary, CacheKey.InvoiceStatus, CacheKey.SystemSetting };
                //系统参数
                DataSet ds = CacheManager.GetCacheData(keyEnums);
                if (ds != null && ds.Tables.Count > 0)
                {
                    systemSettingTable = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    //绑定出库方式数据

                    string filterString = string.Empty;
                    // DataTable.Copy detaches the table from the cached DataSet. Filtering its
                    // DefaultView and materialising it with ToTable then gives the combo box only
                    // the matching dictionary rows, and the cached table stays unfiltered.
                    DataTable dtOtherDeliveryMode = ds.Tables[CacheKey.ParameterDictionary.ToString()].Copy();
                    filterString = "DictionaryType ='STO005' and ValueFlag = 1";
                    dtOtherDeliveryMode.DefaultView.RowFilter = filterString;
                    dtOtherDeliveryMode = dtOtherDeliveryMode.DefaultView.ToTable();

                    this.cbxOtherDeliveryMode.DisplayMember = "DictionaryValue";
                    this.cbxOtherDeliveryMode.ValueMember = "DictionaryID";
                    this.cbxOtherDeliveryMode.DataSource = dtOtherDeliveryMode;

                    //绑定状态
                    DataTable dtStatus = ds.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    // The status list is narrowed to Confirmed, Printed, Transact and Reversed,
                    // whose byte values are joined into an IN clause for the DataView filter.
                    filterString = "InvoiceStatusID IN("
                        + Convert.ToByte(InvoiceStatus.Confirmed) + "," + Convert.ToByte(InvoiceStatus.Printed) + "," + Convert.ToByte(InvoiceStatus.Transact)
                        + "," + Convert.ToByte(InvoiceStatus.Reversed) + ") ";
                    dtStatus.DefaultView.RowFilter = filterString;
                    this.chklStatus.DataSource = dtStatus.DefaultView.ToTable();
                    // All offered statuses start checked, so a first search covers each of them.
                    // btnSearch_Click refuses to search when none is checked.
                    this.chklStatus.AllItemCheck();

                    // Format strings are "F" plus the configured number of decimals; a setting of
                    // 2 gives "F2" and shows 12.5 as 12.50. Money columns in the header and fee
                    // grids use the delivery price setting, and the detail Weight column uses the
                    // normal weight setting.
                    string dgvOtherDeliveryFormatString = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.DeliveryPriceDecimalPlace);
                    string dgvOtherDeliveryDetailFormatString = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.NormalWeightDecimalPlace);
                    this.dgvOtherDelivery.Columns["FeeAmount"].DefaultCellStyle.Format = dgvOtherDeliveryFormatString;
                    this.dgvFee.Columns["ConfirmFeeSum"].DefaultCellStyle.Format = dgvOtherDeliveryFormatString;
                    this.dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = dgvOtherDeliveryFormatString;

                    this.dgvOtherDeliveryDetail.Columns["Weight"].DefaultCellStyle.Format = dgvOtherDeliveryDetailFormatString;

                    // The department, staff and supplier lookups are each loaded with SalesFlags
                    // and ValueFlags set to 1, given their own purview type and made read-only.
                    // SetControlsDefaultValue reapplies ReadOnly after each query.
                    Organization organization = new Organization();
                    object[] salesFlags = new object[] { 1 };
                    object[] valueFlags = new object[] { 1 };
                    organization.SalesFlags = salesFlags;
                    organization.ValueFlags = valueFlags;
                    DataSet organizationDataSet = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                    this.sbxBusinessOrganization.PurviewType = Convert.ToByte(PurviewType.OrganizationOfInvoice);
                    this.sbxBusinessOrganization.DataSource = organizationDataSet.Tables[0];
                    this.sbxBusinessOrganization.ReadOnly = true;

                    Staff staff = new Staff();
                    object[] staffSalesFlags = new object[] { 1 };
                    object[] staffValueFlags = new object[] { 1 };
                    staff.SalesFlags = staffSalesFlags;
                    staff.ValueFlags = staffValueFlags;
                    DataSet staffDataSet = SystemManageLogic.Instance.GetStaffData(staff);
                    this.sbxStaff.PurviewType = Convert.ToByte(PurviewType.InvoiceHandler);
                    this.sbxStaff.DataSource = staffDataSet.Tables[0];
                    this.sbxStaff.ReadOnly = true;

                    this.sbxCustomerCode.ReadOnly = true;

                    SuppliersEntity suppliers = new SuppliersEntity();
                    object[] suppliersSalesFlags = new object[] { 1 };
                    object[] suppliersValueFlags = new object[] { 1 };
                    suppliers.SalesFlags = suppliersSalesFlags;
                    suppliers.ValueFlags = suppliersValueFlags;
                    DataSet suppliersDataSet = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliers);
                    this.sbxSuppliers.PurviewType = Convert.ToByte(PurviewType.SuppliersOfInvoice);
                    this.sbxSuppliers.DataSource = suppliersDataSet.Tables[0];
                    this.sbxSuppliers.ReadOnly = true;

                    // Detaching the fee tab removes it from the tab control. dgvFee is still bound
                    // on each selection change but is not shown.
                    this.tablFeeData.Parent = null;

                }
            }
            catch (Exception ep)
            {
                // A load failure is reported through ExceptionManager and leaves the form open
                // with whatever setup finished before the failure.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ep);
            }
        }

        /// <summary>
        /// 返回主界面
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton.
            this.Close();
        }


        /// <summary>
        /// 查询数据信息
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the button before the conditions are read, taking it off
                // whichever input was being edited.
                this.btnSearch.Focus();
                // All three grids are unbound before validation, so a rejected or empty search
                // leaves them blank rather than showing the previous query's results.
                this.dgvOtherDelivery.DataSource = null;
                this.dgvOtherDeliveryDetail.DataSource = null;
                this.dgvFee.DataSource = null;

                // The search is rejected when no status is checked, or when the date filter is on
                // and From is later than End. Only the date parts are compared, so the time of day
                // does not matter.
                if (((object[])this.chklStatus.SelectedValues).Length < 1
                    || (chkAccountDate.Checked && (DateTime.Compare(this.dtpAccountDateFrom.Value.Date, dtpAccountDateEnd.Value.Date) > 0)))
                {
                    tsbtnReversed.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetControlIsValid();
                    return;
                }


                // Builds a new _delivery from the inputs. GetOtherDeliveryData reads it inside
                // DoAsync, so this step must come first.
                this.GetSearchCondition();
                // The row position is captured before binding, because rebinding may move the
                // current cell, and CellEnter would then overwrite _rowIndex.
                int rowIndex = this._rowIndex;
                // Search, Clear and the other controls are disabled while the query runs and
                // re-enabled afterwards; the catch block re-enables the two buttons if the query
                // throws.
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.EnableControls(false);
                DataSet searchDataSet = (DataSet)this.DoAsync(this.GetOtherDeliveryData);
                this.EnableControls(true);

                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.SetControlsDefaultValue();

                if (searchDataSet != null && searchDataSet.Tables.Count > 0 && searchDataSet.Tables[0].Rows.Count > 0)
                {
                    // Rows that carry a SourceNo get it put in front of Remarks, so SourceNo "A1"
                    // and Remarks "x" become "A1,x". The Remark column shows this combined text.
                    foreach (DataRow dr in searchDataSet.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                        {
                            dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                        }
                    }

                    // The form's Tag is false while the DataSource is assigned, so
                    // SelectionChanged ignores selection changes raised by binding. It is set back
                    // to true before the row is reselected, so that selection loads the details.
                    this.Tag = false;
                    this.dgvOtherDelivery.DataSource = searchDataSet.Tables[0];
                    this.Tag = true;
                    // Restores the previously current row when it still exists, otherwise selects
                    // the last row. With _rowIndex 5 and three rows returned, row 2 becomes
                    // current and _rowIndex becomes 2.
                    if (this.dgvOtherDelivery.Rows.Count > rowIndex)
                    {
                        this._rowIndex = rowIndex;
                        this.dgvOtherDelivery.Rows[rowIndex].Selected = true;
                        this.dgvOtherDelivery.CurrentCell = this.dgvOtherDelivery.Rows[rowIndex].Cells["DeliveryNo"];
                    }
                    else if (rowIndex >= this.dgvOtherDelivery.Rows.Count)
                    {
                        this._rowIndex = this.dgvOtherDelivery.Rows.Count - 1;
                        this.dgvOtherDelivery.Rows[this.dgvOtherDelivery.Rows.Count - 1].Selected = true;
                        this.dgvOtherDelivery.CurrentCell = this.dgvOtherDelivery.Rows[this.dgvOtherDelivery.Rows.Count - 1].Cells["DeliveryNo"];
                    }
                }
                else
                {
                    // An empty result disables Reverse and shows the same warning as invalid
                    // conditions.
                    tsbtnReversed.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
                // Re-evaluates Reverse, Print and Reprint for whichever row is now current. With
                // no current row it leaves the buttons as they are.
                SetControlIsValid();
            }
            catch (Exception ep)
            {
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ep);
            }
        }

        /// <summary>
        /// 清空按钮  条件重置
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets each search condition to its initial state. The grids keep their rows until
            // the next search.
            try
            {
                // 出库单号
                txtDeliveryNo.Clear();
                txtDriver.Clear();
                txtDocker.Clear();
                txtRemarks.Clear();
                this.txtReversedNo.Clear();
                //账务日期
                chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = false;
                this.dtpAccountDateEnd.Enabled = false;
                // Dates go back to the current day through the next day, and the pickers stay
                // disabled because the date check is cleared.
                this.dtpAccountDateEnd.Value = DateTime.Now.AddDays(1);
                this.dtpAccountDateFrom.Value = DateTime.Now;

                //状态
                this.chklStatus.AllItemCheck();
                //出库方式
                this.cbxOtherDeliveryMode.SelectedIndex = 0;

                // Search boxes are cleared in both text and ID. GetSearchCondition checks the text
                // to decide on the staff, department and customer filters, and the supplier ID to
                // decide on the supplier filter.
                this.sbxStaff.Text = string.Empty;
                this.sbxStaff.StaffID = null;
                this.sbxBusinessOrganization.Text = string.Empty;
                this.sbxBusinessOrganization.OrganizationID = null;
                this.sbxCustomerCode.Text = string.Empty;
                this.sbxCustomerCode.CustomerID = null;
                this.sbxSuppliers.Text = string.Empty;
                this.sbxSuppliers.SuppliersID = null;
            }
            catch (Exception ep)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ep);
            }
        }

        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // A separate modal form creates the records; nothing here is refreshed unless that
                // form closes with OK.
                FrmAddOtherDelivery frm = new FrmAddOtherDelivery();
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    // NewDeliveryIDList replaces the earlier list, so records added in a previous
                    // dialog are not listed again.
                    this._deliveryIDList = frm.NewDeliveryIDList;
                    if (this._deliveryIDList.Count > 0)
                    {
                        this.dgvOtherDelivery.DataSource = null;
                        // The filter asks only for these IDs and ignores the search conditions, so
                        // the grid lists just the records created in the dialog.
                        this._delivery = new DeliveryEntity();
                        this._delivery.IsDeliveryData = true;
                        this._delivery.DeliveryType = (int)InvoiceType.OtherDelivery;
                        this._delivery.DeliveryIDList = this._deliveryIDList.ToArray();
                        this.EnableControls(false);
                        DataSet searchDataSet = (DataSet)this.DoAsync(this.GetOtherDeliveryData);
                        this.EnableControls(true);
                        this.SetControlsDefaultValue();

                        // Tag is false during binding, as in btnSearch_Click, and is set back to
                        // true only when rows come back. Unlike btnSearch_Click, no saved row
                        // position is restored.
                        this.Tag = false;

                        if (searchDataSet != null && searchDataSet.Tables.Count > 0 && searchDataSet.Tables[0].Rows.Count > 0)
                        {
                            this.dgvOtherDelivery.DataSource = searchDataSet.Tables[0];
                            this.Tag = true;
                            this.dgvOtherDelivery.Focus();
                        }
                    }
                }
            }
            catch (Exception ep)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ep);
            }
        }

        /// <summary>
        /// 冲正选中的出库单
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens without a current cell. The question dialog comes before the
                // status check, so a record that is not confirmed is turned away only after the
                // user agrees.
                if (this.dgvOtherDelivery.CurrentCell != null)
                {
                    if (MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "出库单冲正"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
                    { return; }
                    // The status is read again from the row, and only a Confirmed record is sent
                    // for reversal, whatever state the button was left in.
                    byte status = Convert.ToByte(this.dgvOtherDelivery.CurrentRow.Cells["Status"].Value);
                    if (status == Convert.ToByte(InvoiceStatus.Confirmed))
                    {
                        this._delivery = new DeliveryEntity();
                        this._delivery.DeliveryID = Convert.ToInt32(this.dgvOtherDelivery.CurrentRow.Cells["DeliveryID"].Value);
                        this._delivery.DeliveryType = (int)InvoiceType.OtherDelivery;
                        this._delivery.BusinessFunction = BusinessFunction.InventoryOtherDelivery.ToString();
                        // FeeAmount is passed only when the cell has text. An empty or DBNull cell
                        // leaves the entity's default fee.
                        if (!string.IsNullOrEmpty(this.dgvOtherDelivery.CurrentRow.Cells["FeeAmount"].Value + string.Empty))
                        {
                            this._delivery.FeeAmount = Convert.ToDecimal(this.dgvOtherDelivery.CurrentRow.Cells["FeeAmount"].Value);
                        }
                        this.EnableControls(false);
                        // ToReversedOtherDelivery reads the _delivery built above. A return value
                        // above zero counts as success; zero or less counts as failure.
                        int result = (int)this.DoAsync(this.ToReversedOtherDelivery);
                        this.EnableControls(true);
                        if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "出库单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // Re-running the search reloads the list so the record's new state
                            // appears, and it restores the previous row position.
                            this.btnSearch_Click(sender, e);  // 刷新
                            SetControlIsValid();
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "出库单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "出库单据状态不满足冲正条件"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ep)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ep);
            }
        }

        /// <summary>
        /// Sizes each column of the three grids to its widest cell, the fee grid included even
        /// though its tab is detached.
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvOtherDelivery.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvOtherDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void FrmOtherDelivery_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the field lets Instance create a new form next time instead of returning
            // this closed one.
            _instance = null;
        }

        private void dgvOtherDelivery_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvOtherDelivery.CurrentCell != null)
            {
                // Only the row index is kept; SelectionChanged and the next search read it.
                this._rowIndex = this.dgvOtherDelivery.CurrentCell.RowIndex;
            }
        }

        private void dgvOtherDelivery_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a row index of -1 and no data row to colour.
                if (e.RowIndex < 0)
                {
                    return;
                }

                //被冲正 
                if (!string.IsNullOrEmpty(this.dgvOtherDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value + string.Empty))
                {
                    // A row with a ReversedDeliveryID is drawn in one colour, and a
                    // Reversed-status row without that ID in another; the tooltip handler uses the
                    // same split. The colour goes on the row's DefaultCellStyle, so it applies to
                    // each cell of the row.
                    this.dgvOtherDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                // 冲正
                if (string.IsNullOrEmpty(this.dgvOtherDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value + string.Empty)
                     && Convert.ToByte(this.dgvOtherDelivery.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(InvoiceStatus.Reversed))
                {
                    this.dgvOtherDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }

            }
            catch (Exception ep)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ep);
            }
        }

        /// <summary>
        /// Loads the goods and fee lines of the selected header and then refreshes the toolbar
        /// button states.
        /// </summary>
        private void dgvOtherDelivery_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Both Tag flags must be true. The form's Tag is cleared during rebinding by the
                // search and add handlers, and the grid's Tag is set to true in the designer.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(this.dgvOtherDelivery.Tag))
                {
                    if (this.dgvOtherDelivery.CurrentCell != null)
                    {
                        dgvOtherDeliveryDetail.DataSource = null;
                        // The row is taken from _rowIndex rather than from the new selection. It
                        // is a lookup by index, so _rowIndex must point at an existing row.
                        DataGridViewRow dr = dgvOtherDelivery.Rows[_rowIndex];
                        _deliveryID = Convert.ToInt32(dr.Cells["DeliveryID"].Value);

                        this._delivery = new DeliveryEntity();
                        this._delivery.DeliveryID = this._deliveryID;
                        this._delivery.IsDeliveryDetailData = true;
                        this._delivery.BusinessFunction = BusinessFunction.InventoryOtherDelivery.ToString();
                        dgvOtherDeliveryDetail.DataSource = null;
                        dgvFee.DataSource = null;
                        // The detail request runs directly in the event handler, not through
                        // DoAsync, with IsDeliveryDetailData set. Its first table holds goods
                        // lines and its second holds fees.
                        DataSet deliverySearchDataSet = InventoryLogic.Instance.GetDeliveryData(this._delivery);
                        this.SetControlsDefaultValue();

                        if (deliverySearchDataSet != null && deliverySearchDataSet.Tables.Count > 0)
                        {
                            DataTable dataTable = deliverySearchDataSet.Tables[0];
                            // Quantities are formatted in the table before binding. SetBoxAndPiece
                            // then fills Box, Piece and M2 on the displayed rows.
                            this.FormatDataTableColumnQuantityData(ref dataTable);

                            this.dgvOtherDeliveryDetail.DataSource = dataTable;
                            dgvFee.DataSource = deliverySearchDataSet.Tables[1];

                            // Box and Piece values, and the final M2 value, are written into the
                            // grid cells row by row after binding.
                            foreach (DataGridViewRow detailRow in this.dgvOtherDeliveryDetail.Rows)
                            {
                                this.SetBoxAndPiece(detailRow);
                            }
                        }
                    }
                    else if (this.dgvOtherDelivery.CurrentCell == null)
                    {
                        //没有单据就也清空后面的表格
                        this.dgvOtherDeliveryDetail.DataSource = null;
                        // With no current row the lower grids are cleared and Reverse and Print
                        // are disabled; Reprint is left as it was.
                        this.dgvFee.DataSource = null;
                        this.tsbtnReversed.Enabled = false;
                        this.tsbtnPrint.Enabled = false;
                    }

                    // Runs after each accepted selection change, so the button states follow the
                    // current row.
                    this.SetControlIsValid();
                }
            }
            catch (Exception ep)
            {
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ep);
            }
        }

        /// <summary>
        /// The date pickers are enabled only while the account date filter is checked.
        /// SetControlsDefaultValue applies the same rule after each query.
        /// </summary>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateEnd.Enabled = this.chkAccountDate.Checked;
        }

        private void dgvOtherDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed text, and empty cells are skipped.
                // Clipboard errors are swallowed, so a clipboard held by another process does not
                // raise an error dialog.
                if (e.KeyData == (Keys.Control | Keys.C) && dgvOtherDelivery.CurrentRow != null && !string.IsNullOrEmpty(dgvOtherDelivery.CurrentRow.Cells[dgvOtherDelivery.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        Clipboard.SetText(dgvOtherDelivery.CurrentRow.Cells[dgvOtherDelivery.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // F12 opens S_CMN_031 with this grid's no-hide key and FeeAmount as its hide
                    // list. On OK, FeeAmount is put in front of the returned hidden columns, so it
                    // stays hidden whatever the user chose, and both lists go to
                    // SetCurrentFormHideColumns for this grid.
                    S_CMN_031 frm = new S_CMN_031(HiddenColumns.FrmOtherDelivery_NoHide.ToString());
                    frm.FormParamHideList = "FeeAmount";
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string allHideColumn = "FeeAmount" + ","
                            + frm.CurrentHideColumn;
                        string hasHideColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvOtherDelivery, hasHideColumn, allHideColumn);
                    }
                }
            }
            catch (Exception ep)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ep);
            }
        }

        /// <summary>
        /// Works like the header grid's handler, but uses the detail grid's no-hide key and keeps
        /// SendQuantity hidden.
        /// </summary>
        private void dgvOtherDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {

                if (e.KeyData == (Keys.Control | Keys.C) && dgvOtherDeliveryDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvOtherDeliveryDetail.CurrentRow.Cells[dgvOtherDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        Clipboard.SetText(dgvOtherDeliveryDetail.CurrentRow.Cells[dgvOtherDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(HiddenColumns.FrmDeliveryDetail_NoHide.ToString());
                    frm.FormParamHideList = "SendQuantity";
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        string allHideColumn = "SendQuantity" + ","
                            + frm.CurrentHideColumn;
                        string hasHideColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvOtherDeliveryDetail, hasHideColumn, allHideColumn);
                    }
                }
            }
            catch (Exception ep)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ep);
            }
        }

        private void dgvOtherDelivery_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                {
                    return;
                }

                // Tooltips follow the same rule as the row colours. A row with a
                // ReversedDeliveryID is marked as a reversed record, and a Reversed-status row
                // without one is marked as the reversing record. The two tests exclude each other,
                // so at most one text is set.
                if (!string.IsNullOrEmpty(this.dgvOtherDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value + string.Empty))
                {
                    e.ToolTipText = "被冲正单据";
                }

                if (string.IsNullOrEmpty(this.dgvOtherDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value + string.Empty) && Convert.ToByte(this.dgvOtherDelivery.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(InvoiceStatus.Reversed))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ep)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ep);
            }
        }

        #endregion 事件处理

        #region 私有方法

        /// <summary>
        /// 控制按钮是否显示
        /// </summary>

        private void SetButtonVisible()
        {
            // Each of these buttons is shown only when the user holds the right identified by its
            // code; Close and the column-fit button have no such check.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05020701");
            this.tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("05020702");
            this.tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05020703");
            this.tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05020704");

        }

        /// <summary>
        /// 控件默认值显示
        /// </summary>
        private void SetControlsDefaultValue()
        {
            // Restores the fixed UI state after a query: the date pickers follow the check box,
            // and the grids and search boxes become read-only again.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateEnd.Enabled = this.chkAccountDate.Checked;

            dgvOtherDelivery.ReadOnly = true;
            dgvOtherDeliveryDetail.ReadOnly = true;
            dgvFee.ReadOnly = true;

            sbxBusinessOrganization.ReadOnly = true;
            sbxCustomerCode.ReadOnly = true;
            sbxStaff.ReadOnly = true;
            sbxSuppliers.ReadOnly = true;

        }

        /// <summary>
        /// 获取当前检索的各种条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new entity is built for each search, so nothing from an earlier search or
                // reversal stays in the filter.
                this._delivery = new DeliveryEntity();
                // 出库单号
                this._delivery.DeliveryNo = this.txtDeliveryNo.Text.Trim();
                this._delivery.ReversedDeliveryNo = this.txtReversedNo.Text.Trim();
                this._delivery.DirverName = this.txtDriver.Text.Trim();
              
                this._delivery.DockerName = this.txtDocker.Text.Trim();
                this._delivery.Remarks = this.txtRemarks.Text.Trim();
                this._delivery.StatusList = this.chklStatus.SelectedValues;
                // 账务日期
                this._delivery.ChkAccountDate = this.chkAccountDate.Checked;
                // Both dates are sent as short date strings in the current culture even when the
                // date filter is off. ChkAccountDate carries whether the filter box was checked.
                this._delivery.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                this._delivery.AccountDateEnd = this.dtpAccountDateEnd.Value.ToShortDateString();
                this._delivery.IsDeliveryData = true;
                // Optional filters are set only when their control shows text. An empty mode,
                // department, staff or customer box leaves that field at the entity's default.
                if (!string.IsNullOrEmpty(this.cbxOtherDeliveryMode.Text.Trim()))
                {
                    this._delivery.OtherDeliveryMode = Convert.ToInt32(this.cbxOtherDeliveryMode.SelectedValue);
                }
                //类别 其他出库
                this._delivery.DeliveryType = (int)InvoiceType.OtherDelivery;
                this._delivery.BusinessFunction = BusinessFunction.InventoryOtherDelivery.ToString();
                if (!string.IsNullOrEmpty(this.sbxBusinessOrganization.Text.Trim()))
                {
                    this._delivery.OrganizationCode = this.sbxBusinessOrganization.OrganizationCode;
                }
                if (!string.IsNullOrEmpty(this.sbxStaff.Text.Trim()))
                {
                    // StaffID is cast from the search box's value; the staff box text decides
                    // whether this line runs.
                    this._delivery.StaffID = (int)this.sbxStaff.StaffID;
                    this._delivery.StaffName = this.sbxStaff.StaffName;
                }
                if (!string.IsNullOrEmpty(this.sbxCustomerCode.Text.Trim()))
                {
                    this._delivery.CustomerCode = this.sbxCustomerCode.CustomerCode;
                }
                // The supplier filter applies only to a positive ID. A null ID makes the lifted
                // comparison false, so it is skipped.
                if (this.sbxSuppliers.SuppliersID > 0 && this.sbxSuppliers.SuppliersID != null)
                {
                    this._delivery.SupplierID = (int)this.sbxSuppliers.SuppliersID;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        /// <returns>用于显示的数据集</returns>
        private object GetOtherDeliveryData()
        {
            try
            {
                // Returns whatever InventoryLogic returns, as object. btnSearch_Click and
                // tsbtnAdd_Click cast it to DataSet after DoAsync, and the rethrow hands failures
                // to their catch blocks.
                return InventoryLogic.Instance.GetDeliveryData(this._delivery);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 冲正操作
        /// </summary>
        /// <returns>冲正结果</returns>
        private object ToReversedOtherDelivery()
        {
            try
            {
                // tsbtnReversed_Click casts the result to int, and a value above zero means
                // success.
                return InventoryLogic.Instance.ToReversedDelivery(this._delivery);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 决定单据冲正及打印按钮是否可用。
        /// </summary>
        private void SetControlIsValid()
        {
            try
            {
                //取得当前grid的 currentrow
                System.Windows.Forms.DataGridViewRow dtRow = this.dgvOtherDelivery.CurrentRow;
                // Without a current row nothing changes. Otherwise all three buttons are cleared
                // first, and each is enabled only by a rule below.
                if (dtRow != null)
                {
                    this.tsbtnReversed.Enabled = false;
                    this.tsbtnPrint.Enabled = false;
                    this.tsbtnReprintReceipt.Enabled = false;

                    //初始化变量
                    int canprint = Common.Instance.GetSystemSettingValuesInt(systemSettingTable, SettingType.NumOfPrintDelivery);
                    // PrintTimes counts how often this record has been printed, and canprint is
                    // the configured maximum; Print stays available while the count is below it.
                    // With a limit of 2, counts 0 and 1 allow Print and 2 does not, while Reprint
                    // stays enabled.
                    int hasPrinted = Convert.ToInt32(this.dgvOtherDelivery.CurrentRow.Cells["PrintTimes"].Value + string.Empty);
                    int status = Convert.ToInt32(dtRow.Cells["Status"].Value);
                    int feeSettledFlag = Convert.ToInt32(dtRow.Cells["FeeSettledFlag"].Value);

                    // Reverse needs a Confirmed record whose FeeSettledFlag is 1. Any other status
                    // keeps it disabled from the reset above.
                    if (status == (int)InvoiceStatus.Confirmed && feeSettledFlag == 1)
                    {
                        this.tsbtnReversed.Enabled = true;
                    }
                    else if (status == (int)InvoiceStatus.Confirmed && feeSettledFlag != 1)
                    {
                        this.tsbtnReversed.Enabled = false;
                    }

                    //状态符合打印.
                    switch (status)
                    {
                        // These are the same four statuses offered in the status filter. For them,
                        // Reprint is enabled regardless of the print count.
                        case (int)InvoiceStatus.Confirmed:
                        case (int)InvoiceStatus.Printed:
                        case (int)InvoiceStatus.Transact:
                        case (int)InvoiceStatus.Reversed:
                            if (canprint > hasPrinted)
                            {
                                this.tsbtnPrint.Enabled = true;
                            }
                            this.tsbtnReprintReceipt.Enabled = true;
                            break;
                        default:
                            this.tsbtnPrint.Enabled = false;
                            this.tsbtnReprintReceipt.Enabled = false;
                            break;
                    }
                }
            }
            catch (Exception ep)
            {
                throw ep;
            }
        }

        /// <summary>
        /// 格式化datatable里面的数量信息
        /// </summary>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                string format;
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    // Each row uses its own DecimalPlaces, so DecimalPlaces 2 turns 12.5 into
                    // "12.50". DBNull quantities are left as they are.
                    format = "F" + dataRow["DecimalPlaces"];
                    if (dataRow["DeliveryQuantity"] != DBNull.Value)
                    {
                        dataRow["DeliveryQuantity"] = Convert.ToDecimal(dataRow["DeliveryQuantity"]).ToString(format);
                    }
                    if (dataRow["SendQuantity"] != DBNull.Value)
                    {
                        dataRow["SendQuantity"] = Convert.ToDecimal(dataRow["SendQuantity"]).ToString(format);
                    }

                    // For CirculateType 1 the area is Acreage × DeliveryQuantity, e.g. 0.36 × 10
                    // = 3.600000. Otherwise the area is DeliveryQuantity itself. SetBoxAndPiece
                    // later writes the M2 cell again for every displayed row.
                    if (!string.IsNullOrEmpty(dataRow["Acreage"] + string.Empty))
                    {
                        if (Convert.ToInt32(dataRow["CirculateType"]) == 1)
                        {
                            dataRow["M2"] = (Convert.ToDecimal(dataRow["Acreage"]) * Convert.ToDecimal(dataRow["DeliveryQuantity"])).ToString("F6");
                        }
                        else
                        {
                            dataRow["M2"] = Convert.ToDecimal(dataRow["DeliveryQuantity"]).ToString("F6");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置打印条码样式菜单
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are looked up by the InventoryOtherDelivery business key. Each one
                // becomes an item in both the Print and Reprint menus, with its layout ID kept in
                // Tag.
                DataSet invoiceLayoutInfo = CommonLogic.Instance.GetInvoiceLayout(LetterMarket.InventoryOtherDelivery.ToString());
                if (invoiceLayoutInfo != null && invoiceLayoutInfo.Tables.Count > 0 && invoiceLayoutInfo.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < invoiceLayoutInfo.Tables[0].Rows.Count; i++)
                    {
                        System.Windows.Forms.ToolStripMenuItem subMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                        subMenuItem.Text = invoiceLayoutInfo.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subMenuItem.Tag = invoiceLayoutInfo.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnPrint.DropDown.Items.Add(subMenuItem);
                        // Print and Reprint share this handler and the same layouts. They differ
                        // only in when SetControlIsValid enables them.
                        subMenuItem.Click += new System.EventHandler(this.Submenu_Click);

                        subMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                        subMenuItem.Text = invoiceLayoutInfo.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        subMenuItem.Tag = invoiceLayoutInfo.Tables[0].Rows[i]["InvoiceLayoutID"];
                        this.tsbtnReprintReceipt.DropDown.Items.Add(subMenuItem);
                        subMenuItem.Click += new System.EventHandler(this.Submenu_Click);

                    }
                }
                else
                {
                    // With no layouts, each menu gets one placeholder item tagged 0, which
                    // Submenu_Click answers with a warning instead of printing.
                    System.Windows.Forms.ToolStripMenuItem subMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                    subMenuItem.Text = "(无票据样式)";
                    subMenuItem.Tag = 0;
                    this.tsbtnPrint.DropDown.Items.Add(subMenuItem);
                    subMenuItem.Click += new System.EventHandler(this.Submenu_Click);

                    subMenuItem = new System.Windows.Forms.ToolStripMenuItem();
                    subMenuItem.Text = "(无票据样式)";
                    subMenuItem.Tag = 0;
                    this.tsbtnReprintReceipt.DropDown.Items.Add(subMenuItem);
                    subMenuItem.Click += new System.EventHandler(this.Submenu_Click);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 点击菜单进行打印
        /// </summary>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag holds the layout ID set by SetPrintBarcodeLayout; a value of 0 or less means
                // no layout.
                int invoiceLayoutID = Convert.ToInt32(((System.Windows.Forms.ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    System.Windows.Forms.DataGridViewRow rowItem = this.dgvOtherDelivery.CurrentRow;
                    if (rowItem != null)
                    {
                        // The header's DeliveryID is the invoice ID for the print data lookup
                        // under the InventoryOtherDelivery type.
                        int invoiceID = Convert.ToInt32(rowItem.Cells["DeliveryID"].Value);
                        // Printing goes ahead only when the result has at least two tables and the
                        // first one has rows; otherwise the click has no visible effect.
                        DataSet invoiceInfo = InvoiceManagerLogic.Instance.GetInvoicePrintData(invoiceID, ((int)LetterMarket.InventoryOtherDelivery).ToString());
                        //格式化金额,小数，数量 

                        if (invoiceInfo != null && invoiceInfo.Tables.Count > 1 && invoiceInfo.Tables[0].Rows.Count > 0)
                        {
                            string[] moneyColumnName = { "FeeSum", "FeeAmount", "DeliveryPrice", "DeliverySum", "FeeAmountDetail", "FeeAmountCapital" };
                            string[] weightColumnName = { "Weight", "TotalWeight" };  //需要格式化的重量的列
                            string[] countColumnName = { "AllocateQuantity", "DeliveryQuantity", "SendQuantity" };  //需要格式化的数量的列
                            string moneyDesimals = ((int)SettingType.DeliveryPriceDecimalPlace).ToString();

                            // The money, weight and quantity columns listed above are formatted in
                            // the data set, passed by ref, before it goes to the print form.
                            Common.Instance.FormatAmountDecimalplaces(moneyColumnName, weightColumnName, countColumnName, ref invoiceInfo, moneyDesimals);

                            // The print form is a shared instance; its layout, business type, data
                            // and invoice ID are all set before it is shown.
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutID;
                            frm.BusinessType =((int)LetterMarket.InventoryOtherDelivery).ToString();
                            frm.DataSource = invoiceInfo;
                            frm.InvoiceID = invoiceID;
                            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                // OK from the print form triggers a new search, which reloads
                                // PrintTimes so SetControlIsValid can disable Print once the limit
                                // is reached.
                                this.btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                //没有设置相关的票据，不用打印
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// Splits a detail row's DeliveryQuantity into whole boxes and loose pieces and writes its
        /// area to M2, depending on CirculateType. Empty cells count as zero.
        /// </summary>
        private void SetBoxAndPiece(System.Windows.Forms.DataGridViewRow rowItem)
        {
            try
            {
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte circulateTypeValue = 0;
                int package = 0;
                decimal acreageValue = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["DeliveryQuantity"].Value + string.Empty))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["DeliveryQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + string.Empty))
                {
                    circulateTypeValue = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }


                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + string.Empty))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + string.Empty))
                {
                    acreageValue = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }


                // ByM2 branch: the quantity is split by Package directly, and the area is quantity
                // times Acreage. Quantity 25, Package 8 and Acreage 0.36 give box 3, piece 1 and
                // M2 9.000000.
                if (circulateTypeValue == (byte)Constant.CirculateType.ByM2) //按平方计算(平方面积品种)
                {

                    // With Package at 0 or empty, box and piece stay 0 and only M2 is set.
                    if (package > 0)
                    {
                        // Floor for positive values and Ceiling for negative ones both round
                        // toward zero, so a negative quantity gives a negative box count: -25 with
                        // Package 8 gives box -3.
                        if (quantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor((decimal)(quantity / package)));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling((decimal)(quantity / package)));
                        }


                        // The decimal remainder keeps the sign of the quantity, so -25 with
                        // Package 8 gives piece -1. A fractional remainder is rounded to a whole
                        // number by Convert.ToInt64.
                        piece = Convert.ToInt64(quantity % package);

                    }
                    rowItem.Cells["M2"].Value = (quantity * acreageValue).ToString("F6");

                }
                else if (circulateTypeValue == (byte)Constant.CirculateType.ByPiece) //按片数流数(建筑品种等)
                {
                    // ByPiece branch: the quantity is turned into a piece count by dividing by
                    // Acreage and rounding away from zero, then split by Package. Quantity 10 with
                    // Acreage 0.36 gives 27.78, so 28 pieces; Package 8 then gives box 3 and piece
                    // 4, and M2 is the quantity itself.
                    if (package > 0 && acreageValue > 0)
                    {
                        long pieceTotal = 0;
                        if (quantity >= 0)
                        {
                            pieceTotal = Convert.ToInt64(Math.Ceiling(quantity / acreageValue));
                            // pieceTotal / package is long division, which already truncates
                            // toward zero before Floor or Ceiling is applied.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceTotal / package)));
                        }
                        else
                        {
                            pieceTotal = Convert.ToInt64(Math.Floor(quantity / acreageValue));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceTotal / package)));
                        }
                        piece = Convert.ToInt64(pieceTotal % package);
                    }
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                else
                {
                    // Any other CirculateType shows no boxes and one piece, with the quantity as
                    // M2.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }

                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        #endregion 私有方法
    }
}
