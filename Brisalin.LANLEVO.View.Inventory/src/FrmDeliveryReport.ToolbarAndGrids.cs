/*
 * Builds and drives the delivery detail report window's toolbar, both grids and the filter panel.
 * LoadDataSource fills each filter control from cached lookup tables and service calls, sets the
 * grids' number formats from system settings, and builds the two sort lists. The clear button
 * later returns those same controls to their starting state. Print reads the current delivery row,
 * loads its print data and hands it to the invoice print form. The grid handlers add Ctrl+C
 * copying, an F12 column-hiding dialog, total rows and tooltips for reversal rows. The sort
 * checkboxes turn subtotals on or off in the matching grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Windows.Forms;


namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 货品出库明细报表
    /// </summary>
    public partial class FrmDeliveryReport : DockPanelBase
    {
        /// <summary>
        /// 清除条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every filter control to the state LoadDataSource leaves it in, so the next
            // query runs with no conditions; any exception goes to the shared handler instead of
            // escaping the click event.
            try
            {
                txtDeliveryNo.Clear();
                txtSpecification.Clear();
                // The staff box's ID, code, name and visible text are reset together so no old
                // selection is left behind an empty text.
                sbxDocker.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxDocker.StaffCode = string.Empty;
                sbxDocker.StaffName = string.Empty;
                sbxDocker.Text = string.Empty;
                txtRemarks.Clear();
                txtDetailRemarks.Clear();
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtGoodsName.Clear();
                txtColorNumber.Clear();
                txtPositionNumber.Clear();
                // An empty SelectedValue matches no BrandID, so the brand box shows no selection;
                // variety and series below are cleared the same way.
                cboGoodsBrand.SelectedValue = string.Empty;
                sbxKind.KindID = null;
                sbxKind.Text = string.Empty;
                cboGoodsVariety.SelectedValue = string.Empty;
                cboGoodsSeries.SelectedValue = string.Empty;
                cboDeliveryType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxWarehouseID.WarehouseName = string.Empty;
                sbxWarehouseID.WarehouseCode = string.Empty;
                sbxWarehouseID.Text = string.Empty;
                // Re-checks every status and grade item, which is how LoadDataSource first shows
                // both lists.
                chklStatus.AllItemCheck();
                chklGrade.AllItemCheck();
                SetDateStatus();
                txtCustomerCode.Text = string.Empty;
                txtCustomerName.Clear();
                txtSalesNo.Clear();
                txtTelephone.Clear();
                txtAddress.Clear();
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                // Handling and follow-up staff are cleared with ID 0, while the docker and
                // warehouse boxes above use COMBOBOX_DEFAULT_INDEX.
                sbxStaff.StaffID = 0;
                sbxStaff.Text = "";
                sbxFollowStaff.StaffID = 0;
                sbxFollowStaff.Text = "";
                sbxDeliveryArea.Text = string.Empty;
                sbxDeliveryArea.DistrictCode = string.Empty;
                txtContractNumber.Clear();
                // Unchecking these boxes raises their CheckedChanged handlers when they were
                // checked, which disables the sort combos and turns grid subtotals off.
                chkIsReversedDelivery.Checked = false;
                // Index 0 picks the first row of the sort tables built in LoadDataSource (code 1
                // in each); on a combo with no items the setter throws
                // ArgumentOutOfRangeException, so LoadDataSource must have run first.
                cboDeliveryDetailSortType.SelectedIndex = 0;
                chkDeliveryDetailSortType.Checked = false;
                cboDeliverySortType.SelectedIndex = 0;
                chkDeliverySortType.Checked = false;
                cboUsePosition.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;                
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the current row of the delivery grid is printed; with no current row the
                // user gets the "没有数据" warning instead.
                if (dgvDelivery.CurrentRow != null)
                {
                    int currentRowIndex = dgvDelivery.CurrentRow.Index;
                    // Adding string.Empty turns both null and DBNull into "", so a row with no
                    // invoice layout ID shows the "没有设置打印单据样式" warning.
                    if (!string.IsNullOrEmpty(dgvDelivery.Rows[currentRowIndex].Cells["InvoiceLayout"].Value + string.Empty))
                    {
                        // The delivery ID is stored in the form field _deliveryID before the print
                        // data is loaded and is later passed to the print form as InvoiceID; a
                        // value that isn't numeric throws here and goes to the handler below.
                        _deliveryID = Convert.ToInt32(dgvDelivery.Rows[currentRowIndex].Cells["DeliveryID"].Value);
                        int invoiceLayoutID = Convert.ToInt32(dgvDelivery.Rows[currentRowIndex].Cells["InvoiceLayout"].Value);
                        // Controls are disabled while DoAsync loads the print data and are enabled
                        // again afterwards.
                        EnableControls(false);
                        DataSet ds = (DataSet)DoAsync(GetDeliveryPrintData);
                        EnableControls(true);
                        // Runs after EnableControls(true), so the kind box ends up read-only.
                        sbxKind.ReadOnly = true;
                        // Printing needs at least two tables and at least one row in the first;
                        // otherwise nothing is shown and no message appears.
                        if (ds != null && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                        {
	                        // The three arrays are matched by position: DeliverySum with Weight
	                        // and DeliveryQuantity, passed with "3" as the digit count; ds goes by
	                        // ref, so the print form gets the data set as it comes back from this
	                        // call.
	                        string[] fieldName = { "DeliverySum" };
	                        string[] typeName = { "Weight" };
	                        string[] quantityTypeName = { "DeliveryQuantity" };
	                        string digits = "3";
	                        Common.Instance.FormatAmountDecimalplaces(fieldName, typeName, quantityTypeName, ref ds, digits);
                            // The print form is given the layout, business type, data and delivery
                            // ID before ShowDialog, and this handler waits until it closes.
                            FrmInvoicePrint frmPrint = FrmInvoicePrint.Instance();
                            frmPrint.InvoiceLayoutID = invoiceLayoutID;
                            frmPrint.BusinessType = Constant.LetterMarket.AP008.ToString();
                            frmPrint.DataSource = ds;
                            frmPrint.InvoiceID = _deliveryID;
                            frmPrint.ShowDialog();
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置打印单据样式"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应窗体
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Fits each column to its cell contents in both grids, then recounts each grid's total
            // row so it lines up with the resized columns.
            dgvDelivery.IsAutoResizeColumns = true;
            dgvDelivery.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDelivery.CountNewTextAndTotalRow();
            dgvDeliveryDetail.IsAutoResizeColumns = true;
            dgvDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvDeliveryDetail.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 退出窗体
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closes the report window.
            Close();
        }

        /// <summary>
        /// 快捷键
        /// </summary>
        private void dgvDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Ctrl+C copies the current cell's displayed text; the check skips empty cells,
                // since Clipboard.SetText throws on null or empty text.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvDelivery.CurrentRow != null && !string.IsNullOrEmpty(dgvDelivery.CurrentRow.Cells[dgvDelivery.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    // Clipboard errors, for example when another process holds the clipboard, are
                    // swallowed so a failed copy doesn't show an error.
                    try
                    {
                        Clipboard.SetText(dgvDelivery.CurrentRow.Cells[dgvDelivery.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column chooser for the delivery grid under the Ins_023 key;
                    // FormParamHideList gives it the columns to keep out of the user's choice.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.Ins_023.ToString());
                    frm.FormParamHideList = "DriverName,FeeAmount,ConfirmFeeSums,FeeSettledFlag,PaySum,FeePayFlag";
                    DialogResult state = frm.ShowDialog();
                    if (state == DialogResult.OK)
                    {
                        // The same fixed columns are put in front of the user's choice, so they
                        // stay hidden whatever is picked; the total row is then recounted for the
                        // new column set.
                        string hideColumn = "DriverName,FeeAmount,ConfirmFeeSums,FeeSettledFlag,PaySum,FeePayFlag," + frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDelivery, allColumn, hideColumn);
                        dgvDelivery.CountNewTextAndTotalRow();
                    }
                    // A form shown with ShowDialog isn't disposed when it closes, so it is
                    // disposed here whether the user pressed OK or not.
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 快捷键
        /// </summary>
        private void dgvDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control) && dgvDeliveryDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvDeliveryDetail.CurrentRow.Cells[dgvDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        Clipboard.SetText(dgvDeliveryDetail.CurrentRow.Cells[dgvDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    // Same F12 flow as the delivery grid, under Ins_024, with SendQuantity always
                    // added to the hidden columns.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.Ins_024.ToString());
                    frm.FormParamHideList = "SendQuantity";
                    DialogResult state = frm.ShowDialog();
                    if (state == DialogResult.OK)
                    {
                        string hideColumn = "SendQuantity," + frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDeliveryDetail, allColumn, hideColumn);
                        dgvDeliveryDetail.CountNewTextAndTotalRow();
                    }
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体显示时，开启出库列表和出库明细列表的合计行
        /// </summary>
        private void FrmDeliveryReport_Shown(object sender, EventArgs e)
        {
            try
            {
                // Each grid's total row is opened first, and a fresh list of column names to sum
                // is then set; the names must match the grid's column names exactly.
                dgvDelivery.OpenTotalRow();
                dgvDelivery.TotalSumColumns = new List<string>();
                dgvDelivery.TotalSumColumns.Add("FeeAmount");
                dgvDelivery.TotalSumColumns.Add("ConfirmFeeSums");
                dgvDelivery.TotalSumColumns.Add("DeliverySum");
                dgvDelivery.TotalSumColumns.Add("PaySum");

                dgvDeliveryDetail.OpenTotalRow();
                dgvDeliveryDetail.TotalSumColumns = new List<string>();
                // Detail totals cover DelievrySumTotal, SendQuantity, DeliveryQuantity,
                // InstallationQuantity and DelievryTotal, spelled as the grid's columns are.
                dgvDeliveryDetail.TotalSumColumns.Add("DelievrySumTotal");
                dgvDeliveryDetail.TotalSumColumns.Add("SendQuantity");
                dgvDeliveryDetail.TotalSumColumns.Add("DeliveryQuantity");
                dgvDeliveryDetail.TotalSumColumns.Add("InstallationQuantity");
                dgvDeliveryDetail.TotalSumColumns.Add("DelievryTotal");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///显示被冲正单据文字备注
        /// </summary>
        private void dgvDelivery_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // A negative row index is a header cell and gets no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }
                //冲正
                if (!string.IsNullOrEmpty(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value + string.Empty))
                {
                    // A row whose ReversedDeliveryID is set is the reversed delivery.
                    e.ToolTipText = "被冲正单据";
                }
                //被冲正后新添加的冲正后单据
                if (!string.IsNullOrEmpty(dgvDelivery.Rows[e.RowIndex].Cells["Status"].Value + string.Empty)
                    && string.IsNullOrEmpty(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value + string.Empty)
                    && Convert.ToByte(dgvDelivery.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.GridViewToolTip))
                {
                    // Only reached with an empty ReversedDeliveryID, so the two texts never apply
                    // to the same row; a row with Status equal to GridViewToolTip gets "冲正单据", any
                    // other row gets no tooltip, and a Status that isn't a number throws to the
                    // handler.
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 出库排序CheckBox值变化时
        /// </summary>
        private void chkDeliverySortType_CheckedChanged(object sender, EventArgs e)
        {
            //出库排序CheckBox值变化时
            cboDeliverySortType.Enabled = chkDeliverySortType.Checked;
            // The sort combo is only usable while the box is checked, and the grid's
            // IsSubTotalFlag follows the checked state.
            if (chkDeliverySortType.Checked)
            {
                dgvDelivery.IsSubTotalFlag = true;
            }
            else
            {
                dgvDelivery.IsSubTotalFlag = false;
            }
        }

        /// <summary>
        /// 出库明细排序CheckBox值变化时
        /// </summary>
        private void chkDeliveryDetailSortType_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing for the detail grid: the checkbox enables its sort combo and sets the
            // detail grid's IsSubTotalFlag.
            cboDeliveryDetailSortType.Enabled = chkDeliveryDetailSortType.Checked;
            if (chkDeliveryDetailSortType.Checked)
            {
                dgvDeliveryDetail.IsSubTotalFlag = true;
            }
            else
            {
                dgvDeliveryDetail.IsSubTotalFlag = false;
            }
        }

        /// <summary>
        /// 加载默认数据
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // One cache call returns all twelve lookup tables; each is read below by its key
                // name.
                CacheKey[] keys ={ CacheKey.ExceptionSellCode, CacheKey.DocStatus, CacheKey.GoodsGrade, CacheKey.GoodsBrand, CacheKey.GoodsKind, CacheKey.GoodsVariety, CacheKey.GoodsSeries, CacheKey.InventoryDeliveryType, CacheKey.WarehouseSetting, CacheKey.StaffWarehouseSetting, CacheKey.Dictionary, CacheKey.SystemSetting };
                DataSet ds = CacheManager.GetCacheData(keys);
                DataTable dtSystemSetting = new DataTable();
                string strFilter = string.Empty;
                // Filter lists are bound only when the cache returned at least as many tables as
                // keys were asked for; otherwise those controls stay unbound.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    // Every cached table is copied before use, so the RowFilter set on its
                    // DefaultView works on a private table, not on the one held by the cache.
                    dtSystemSetting = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    // 装卸人员       
                    Staff staff = new Staff();
                    // The docker list holds active staff with the warehouse job type, fetched with
                    // no paging.
                    staff.JobTypes = (byte)Constant.StaffArea.WareHouse;
                    staff.ValueFlags = new object[] { 1 };
                    DataSet dsStaff = SystemManageLogic.Instance.GetStaffByCondition(staff, new Page[0]);
                    sbxDocker.DataSource = dsStaff.Tables[0];

                    // Only the listed status IDs reach the status checklist; ToTable turns the
                    // filtered view into a plain table for binding.
                    DataTable dtStatus = ds.Tables[CacheKey.DocStatus.ToString()].Copy();
                    // Sales and return deliveries are saved at 3 (Verified, Format); an other delivery at
                    // Confirmed (29), as its list (050207) offers it.
                    strFilter = "InvoiceStatusID =3 OR +InvoiceStatusID =10 OR +InvoiceStatusID =5 OR +InvoiceStatusID =7 OR +InvoiceStatusID =" + (byte)Constant.InvoiceStatus.Confirmed;
                    dtStatus.DefaultView.RowFilter = strFilter;
                    // All statuses start checked, the same state the clear button restores.
                    chklStatus.DataSource = dtStatus.DefaultView.ToTable();
                    chklStatus.AllItemCheck();

                    DataTable dtGoodsBrand = ds.Tables[CacheKey.GoodsBrand.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The "ValueFlag = 1" filter is reused for brand, kind, variety, series and
                    // grade, so each list shows only rows with ValueFlag 1.
                    strFilter = "ValueFlag = 1";
                    dtGoodsBrand.DefaultView.RowFilter = strFilter;
                    dtGoodsBrand = dtGoodsBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtGoodsBrand;

                    DataTable dtKind = ds.Tables[CacheKey.GoodsKind.ToString()].Copy();
                    dtKind.DefaultView.RowFilter = strFilter;
                    dtKind = dtKind.DefaultView.ToTable();
                    sbxKind.DataSource = dtKind;

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    DataTable dtVariety = ds.Tables[CacheKey.GoodsVariety.ToString()].Copy();
                    dtVariety.DefaultView.RowFilter = strFilter;
                    dtVariety = dtVariety.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtVariety;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    DataTable dtSeries = ds.Tables[CacheKey.GoodsSeries.ToString()].Copy();
                    dtSeries.DefaultView.RowFilter = strFilter;
                    dtSeries = dtSeries.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtSeries;

                    DataTable dtGrade = ds.Tables[CacheKey.GoodsGrade.ToString()].Copy();
                    dtGrade.DefaultView.RowFilter = strFilter;
                    dtGrade = dtGrade.DefaultView.ToTable();
                    chklGrade.DataSource = dtGrade;
                    chklGrade.AllItemCheck();

                    //出库方式
                    cboDeliveryType.IsBlankable = true;
                    // IsBlankable is set on the delivery type combo, and rows with
                    // InventoryDeliveryTypeID 13 are filtered out of it.
                    cboDeliveryType.DisplayMember = "InventoryDeliveryTypeName";
                    cboDeliveryType.ValueMember = "InventoryDeliveryTypeID";                    
                    DataTable dtDeliveryType = ds.Tables[CacheKey.InventoryDeliveryType.ToString()].Copy();
                    DataTable dtDeliveryTypeClone = dtDeliveryType.Clone();
                    strFilter = "InventoryDeliveryTypeID NOT IN (13)";      
                    dtDeliveryType.DefaultView.RowFilter = strFilter;
                    dtDeliveryTypeClone = dtDeliveryType.DefaultView.ToTable();
                    cboDeliveryType.DataSource = dtDeliveryTypeClone;

                    //仓位使用
                    DataTable dictionary = ds.Tables[CacheKey.Dictionary.ToString()].Copy();
                    DataTable dictionarySort = dictionary.Clone();
                    // Storage-position use options are the dictionary rows of type SAL003 with
                    // ValueFlag 1.
                    strFilter = "DictionaryType ='SAL003' and ValueFlag = 1";
                    dictionary.DefaultView.RowFilter = strFilter;
                    dictionarySort = dictionary.DefaultView.ToTable();
                    // Like the delivery type combo, this one is set blankable before binding.
                    cboUsePosition.IsBlankable = true;
                    cboUsePosition.DisplayMember = "DictionaryValue";
                    cboUsePosition.ValueMember = "DictionaryID";
                    cboUsePosition.DataSource = dictionarySort;
                }

                //出库列表价格小数位数设置
                string formatProductPrice = "F" + Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.ProductPrice);
                // When the cache check above failed, dtSystemSetting is still the empty table
                // created earlier, and the formats come from whatever GetSystemSettingValues
                // returns for it.
                dgvDelivery.Columns["FeeAmount"].DefaultCellStyle.Format = formatProductPrice;
                dgvDelivery.Columns["ConfirmFeeSums"].DefaultCellStyle.Format = formatProductPrice;
                dgvDelivery.Columns["PaySum"].DefaultCellStyle.Format = formatProductPrice;
                dgvDelivery.Columns["DeliverySum"].DefaultCellStyle.Format = formatProductPrice;

                //出库明细列表价格小数位数设置
                dgvDeliveryDetail.Columns["DeliveryPriceSum"].DefaultCellStyle.Format = formatProductPrice;
                // "F" plus the setting's digit count makes a fixed-point format; with a setting of
                // 2 the format is "F2" and 12.5 shows as 12.50.
                dgvDeliveryDetail.Columns["DelievrySumTotal"].DefaultCellStyle.Format = formatProductPrice;
                dgvDeliveryDetail.Columns["DelievryTotal"].DefaultCellStyle.Format = formatProductPrice;
                dgvDeliveryDetail.Columns["BusinessDeliveryPrice"].DefaultCellStyle.Format = formatProductPrice;
                // Weight uses the QuantityOrder setting rather than the price setting.
                string formatWeight = "F" + Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.QuantityOrder);
                dgvDeliveryDetail.Columns["Weight"].DefaultCellStyle.Format = formatWeight;

                //送货区域
                DataSet districtDataSet = SystemManageLogic.Instance.GetCustomerDistrict(null);
                // The delivery area list is bound only when the district call returned a table.
                if (districtDataSet != null && districtDataSet.Tables.Count > 0)
                {
                    sbxDeliveryArea.DataSource = districtDataSet.Tables[0];
                }
                // Active warehouses (ValueFlag 1) are bound together with a purview type for the
                // goods warehouse scope.
                WareHouse wareHouse = new WareHouse();
                wareHouse.ValueFlags = new object[] { 1 };
                DataSet wareHouseDataSet = SystemManageLogic.Instance.GetWareHouseDataByCondition(wareHouse);
                sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.GoodsWareHouseScope);
                //所有仓库
                sbxWarehouseID.DataSource = wareHouseDataSet.Tables[0];

                //经办人和内勤
                DataSet dsGetStaffByCondition = (DataSet)DoAsync(GetStaffByCondition);
                // Handling staff and follow-up staff share the same staff table and purview type,
                // loaded through DoAsync.
                if (dsGetStaffByCondition != null && dsGetStaffByCondition.Tables.Count > 0)
                {
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.GoodsWorker);
                    sbxStaff.DataSource = dsGetStaffByCondition.Tables[0];
                    sbxFollowStaff.PurviewType = Convert.ToByte(Constant.PurviewType.GoodsWorker);
                    sbxFollowStaff.DataSource = dsGetStaffByCondition.Tables[0];
                }

                //业务部门
                Organization org = new Organization();
                // Business departments are limited to organizations with both SalesFlag and
                // ValueFlag equal to 1.
                org.SalesFlags = new object[] { 1 };
                org.ValueFlags = new object[] { 1 };
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.BusinessDepartment);
                //所有业务部门
                sbxOrganization.DataSource = dsOrganization.Tables[0];

                //业务部门，经办人，装卸人员，仓库，送货区域
                sbxOrganization.ReadOnly = true;
                // Department, handling staff, docker, warehouse and delivery area are made
                // read-only; sbxFollowStaff is left editable.
                sbxStaff.ReadOnly = true;
                sbxDocker.ReadOnly = true;
                sbxWarehouseID.ReadOnly = true;
                sbxDeliveryArea.ReadOnly = true;

                // The delivery sort list is built in memory: codes 1 to 3 for delivery type,
                // customer code and accounting date, with SortType as the value the combo returns.
                DataColumn dc0 = new DataColumn("SortType", typeof(byte));
                DataColumn dc1 = new DataColumn("SortTypeName", typeof(string));
                DataTable dtSortType = new DataTable("SortTypeTable");
                dtSortType.Columns.AddRange(new DataColumn[] { dc0, dc1 });
                DataRow drSortType = dtSortType.NewRow();
                drSortType["SortType"] = 1;
                drSortType["SortTypeName"] = "出库类型";
                dtSortType.Rows.Add(drSortType);
                drSortType = dtSortType.NewRow();
                drSortType["SortType"] = 2;
                drSortType["SortTypeName"] = "客户编码";
                dtSortType.Rows.Add(drSortType);
                drSortType = dtSortType.NewRow();
                drSortType["SortType"] = 3;
                drSortType["SortTypeName"] = "账务日期";
                dtSortType.Rows.Add(drSortType);
                // Binding comes after all rows are added, so the combo sees the full list at once.
                cboDeliverySortType.ValueMember = "SortType";
                cboDeliverySortType.DisplayMember = "SortTypeName";
                cboDeliverySortType.DataSource = dtSortType;

                // The detail sort list uses its own column names, SortType1 and SortTypeName1,
                // with codes 1 to 11.
                DataColumn dc2 = new DataColumn("SortType1", typeof(byte));
                DataColumn dc3 = new DataColumn("SortTypeName1", typeof(string));
                DataTable dtSortType1 = new DataTable("SortTypeTable1");
                dtSortType1.Columns.AddRange(new DataColumn[] { dc2, dc3 });
                DataRow drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 1;
                drSortType1["SortTypeName1"] = "出库单号";
                dtSortType1.Rows.Add(drSortType1);
                drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 2;
                drSortType1["SortTypeName1"] = "销售单号";
                dtSortType1.Rows.Add(drSortType1);
                drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 3;
                drSortType1["SortTypeName1"] = "客户姓名";
                dtSortType1.Rows.Add(drSortType1);
                drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 4;
                drSortType1["SortTypeName1"] = "客户编码";
                dtSortType1.Rows.Add(drSortType1);
                drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 5;
                drSortType1["SortTypeName1"] = "业务部门";
                dtSortType1.Rows.Add(drSortType1);
                drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 6;
                drSortType1["SortTypeName1"] = "业务人员";
                dtSortType1.Rows.Add(drSortType1);
                drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 7;
                drSortType1["SortTypeName1"] = "仓位号";
                dtSortType1.Rows.Add(drSortType1);
                drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 8;
                drSortType1["SortTypeName1"] = "商品品牌";
                dtSortType1.Rows.Add(drSortType1);
                drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 9;
                drSortType1["SortTypeName1"] = "商品编码";
                dtSortType1.Rows.Add(drSortType1);
                drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 10;
                drSortType1["SortTypeName1"] = "商品种类";
                dtSortType1.Rows.Add(drSortType1);
                drSortType1 = dtSortType1.NewRow();
                drSortType1["SortType1"] = 11;
                drSortType1["SortTypeName1"] = "账务日期";
                dtSortType1.Rows.Add(drSortType1);
                // The clear button later relies on this table by resetting the combo to index 0,
                // which is code 1.
                cboDeliveryDetailSortType.ValueMember = "SortType1";
                cboDeliveryDetailSortType.DisplayMember = "SortTypeName1";
                cboDeliveryDetailSortType.DataSource = dtSortType1;
            }
            catch (Exception ex)
            {
                // Errors from loading go to the caller instead of being reported here.
                throw ex;
            }
        }
    }
}
