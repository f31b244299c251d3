/*
 * Runs a document-tracking query window. Load fills the query-type list, the organization, staff
 * and brand lookups, and applies license and rights settings. Search gathers the conditions into
 * _invoiceReportEntity and runs the report through DoAsync into the first grid. Double-clicking a
 * number cell opens a modal detail dialog for that number. Double-clicking a non-empty status cell
 * instead fills _order and loads that document's history into the second tab. DoAsync only takes
 * parameterless methods, so the click handlers must set those two fields before each call.
 * Instance() keeps one form alive until FormClosed clears it.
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
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// <para>@Description 业务单据跟踪</para>
    /// <para>@CreateDate 2016-4-29</para>
    /// </summary>
    public partial class FrmInvoiceFollowing : DockPanelBase
    {
        /// <summary>
        /// 创建业务单据跟踪查询窗口实例
        /// </summary>
        public FrmInvoiceFollowing()
        {
            // InitializeComponent must run first, because the following lines overwrite the texts
            // the designer gave the form and its toolbar buttons.
            InitializeComponent();

            // The window title and button captions come from shared constants, so they match other
            // windows rather than the designer's literal texts.
            this.Text = FormTitles.TITLE_IOBSS_INVOICEFOLLOWING;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 窗体实例
        /// </summary>
        private static FrmInvoiceFollowing _instance = null;

        /// <summary>
        /// 实例
        /// </summary>
        public static FrmInvoiceFollowing Instance()
        {
            // The form is created lazily and reused. Repeated calls return the same object until
            // FormClosed sets _instance back to null.
            if (_instance == null)
            {
                _instance = new FrmInvoiceFollowing();
            }
            return _instance;
        }

        /// <summary>
        /// 业务跟踪模型
        /// </summary>
        private InvoiceReportEntity _invoiceReportEntity = null;

        /// <summary>
        /// 业务订单
        /// </summary>
        private Order _order = null;

        #region 窗体事件

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            // If any step below throws, the remaining steps are skipped and the catch reports the
            // error without rethrowing, so the form can still open only partly set up.
            try
            {
                // Runs before the other setup steps. It reads the first row of the license table,
                // so a failure there skips everything else in Load.
                this.SetButtonByVersion();

                //隐藏的列
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvInvoiceDetail, Constant.HiddenColumns.INVOICEFOLLOWING_INVOICE.ToString(), "DeliveryNo,DeliveryStatus,InstallationNo,InstallationStatus,RepairNo,RepairStatus,OrderApplyNo,OrderApplyStatus");

                // With auto-generation off, binding a result table only fills the designer's
                // columns through their DataPropertyName. Extra result columns never appear as new
                // grid columns.
                this.dgvInvoiceDetail.AutoGenerateColumns = false;

                #region 单据类型=1：销售订单|2：销售单|3：出库单|7：销售退货单|8：退货回收单|9：库房退货单|10：采购请购单|11：采购订单；|12：采购发货单|13：采购退货单|14：采购入库单

                // InvoiceType is typed byte to match the Convert.ToByte in GetSearchCondition.
                // These query-type codes are a separate numbering from the OperateType codes set
                // in the double-click handler, where for example 3 means something else.
                DataColumn InvoiceType = new DataColumn("InvoiceType", typeof(byte));
                DataColumn InvoiceTypeName = new DataColumn("InvoiceTypeName", typeof(string));
                var dtInvoiceType = new DataTable("InvoiceType");
                dtInvoiceType.Columns.AddRange(new DataColumn[] { InvoiceType, InvoiceTypeName });

                DataRow _drInvoiceType;

                // Rows are added in this order, so the combo lists them in this order. The first
                // row, with code 1, sits at index 0.
                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 1;
                _drInvoiceType["InvoiceTypeName"] = "销售订单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 2;
                _drInvoiceType["InvoiceTypeName"] = "销售单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 3;
                _drInvoiceType["InvoiceTypeName"] = "出库单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 7;
                _drInvoiceType["InvoiceTypeName"] = "销售退货单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 8;
                _drInvoiceType["InvoiceTypeName"] = "退货回收单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 9;
                _drInvoiceType["InvoiceTypeName"] = "库房退货单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 10;
                _drInvoiceType["InvoiceTypeName"] = "采购请购单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 11;
                _drInvoiceType["InvoiceTypeName"] = "采购订单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 12;
                _drInvoiceType["InvoiceTypeName"] = "采购发货单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 13;
                _drInvoiceType["InvoiceTypeName"] = "采购退货单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                _drInvoiceType = dtInvoiceType.NewRow();
                _drInvoiceType["InvoiceType"] = 14;
                _drInvoiceType["InvoiceTypeName"] = "采购入库单";
                dtInvoiceType.Rows.Add(_drInvoiceType);

                // The value and display columns are set before DataSource, so the binding uses
                // them as soon as the table is attached.
                this.cboInvoiceType.ValueMember = "InvoiceType";
                this.cboInvoiceType.DisplayMember = "InvoiceTypeName";
                this.cboInvoiceType.DataSource = dtInvoiceType;

                #endregion


                // DoAsync returns object and the result is cast with as. A non-DataSet result
                // becomes null, and reading Tables[0] from it then throws into the catch, ending
                // Load.
                DataSet dsOrganization = this.DoAsync(new AsyncMethod(this.GetSalesOrganization)) as DataSet;
                // PurviewType takes the byte value of the Constant.PurviewType member. It is set
                // here together with the lookup's data table.
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.销售组织);
                this.sbxOrganization.DataSource = dsOrganization.Tables[0];
                this.sbxOrganization.ReadOnly = true;

                // The staff lookup is loaded the same way, through GetSalesMan, which uses an
                // empty condition entity and no paging.
                DataSet dsStaffByCondition = this.DoAsync(new AsyncMethod(this.GetSalesMan)) as DataSet;
                this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.销售员);
                this.sbxStaff.DataSource = dsStaffByCondition.Tables[0];

                #region 赋值商品品牌

                // Brands come from the client cache rather than a service call. The count check
                // makes sure there is at least one table per requested key before the table is
                // looked up by key name. Without it, the brand combo keeps its designer state and
                // a search sends BrandID 0.
                var cacheKeys = new CacheKey[] { CacheKey.CACHE_GOODSBRAND };
                DataSet dsComboBoxCache = CacheManager.GetCacheData(cacheKeys);
                if (dsComboBoxCache != null && dsComboBoxCache.Tables.Count >= cacheKeys.Length)
                {
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";

                    // Copy gives a private table, so the filter and ToTable do not touch the
                    // cached table's DefaultView. ToTable keeps only the rows with ValueFlag = 1.
                    // For example, five cached brands with three flagged 1 give three entries in
                    // the combo.
                    var dtResult = dsComboBoxCache.Tables[CacheKey.CACHE_GOODSBRAND.ToString()].Copy();
                    string strRowFilter = "ValueFlag = 1";
                    dtResult.DefaultView.RowFilter = strRowFilter;
                    dtResult = dtResult.DefaultView.ToTable();

                    this.cboGoodsBrand.DataSource = dtResult;
                }

                #endregion

                // Rights are applied after the grids and lists are set up. This hides the search
                // button and sets the detail grid's export flag.
                this.SetButtonVisible();

                // The end date defaults to tomorrow, and the start picker keeps its creation-time
                // value of now. Opening the window on the 10th gives the range 10th to 11th, the
                // same state that Clear Condition restores.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            }
            catch (Exception ex)
            {
                // The error is reported with the class name, method name and window title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the static reference makes the next Instance() call build a new form
            // instead of returning this closed one.
            _instance = null;
        }

        /// <summary>
        /// 跟踪单据双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInvoiceDetail_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The row's values are read from CurrentRow. The branch is chosen from
                // e.ColumnIndex.
                if (this.dgvInvoiceDetail.CurrentRow != null)
                {
                    // Header-row and row-header clicks arrive with index -1 and are ignored.
                    if (e.RowIndex > -1 && e.ColumnIndex > -1)
                    {
                        // Each branch below compares the clicked column index with the index of a
                        // named column found through the row's cells. Matching is therefore by
                        // column name and still holds when the user reorders columns, which only
                        // changes the display order.
                        DataGridViewRow dr = dgvInvoiceDetail.CurrentRow;

                        //销售订单
                        if (e.ColumnIndex == this.dgvInvoiceDetail.CurrentRow.Cells["OrderNo"].ColumnIndex)
                        {
                            if (dr != null)
                            {
                                // Convert.ToString turns null and DBNull into an empty string, so
                                // the empty check below skips blank order cells without opening
                                // the dialog.
                                string orderNo = Convert.ToString(dr.Cells["OrderNo"].Value);

                                if (!string.IsNullOrEmpty(orderNo))
                                {
                                    // ShowDialog blocks until the dialog closes. The order number
                                    // is handed over through the form's property before it is
                                    // shown.
                                    S_CMN_049 form = new S_CMN_049();
                                    form.OrderNo = orderNo;
                                    form.ShowDialog();
                                }
                            }
                        }
                        else if (e.ColumnIndex == this.dgvInvoiceDetail.CurrentRow.Cells["SalesNo"].ColumnIndex)
                        {
                            if (dr != null)
                            {
                                string salesNo = Convert.ToString(dr.Cells["SalesNo"].Value);

                                if (!string.IsNullOrEmpty(salesNo))
                                {
                                    // Same pattern for the sales number: only a non-empty value
                                    // opens the dialog.
                                    S_CMN_045 form = new S_CMN_045();
                                    form.SalesNo = salesNo;
                                    form.ShowDialog();
                                }
                            }
                        }
                        else if (e.ColumnIndex == this.dgvInvoiceDetail.CurrentRow.Cells["DeliveryNo"].ColumnIndex)
                        {
                        }
                        else if (e.ColumnIndex == this.dgvInvoiceDetail.CurrentRow.Cells["InventoryOutNo"].ColumnIndex)
                        {
                            if (dr != null)
                            {
                                string inventoryno = Convert.ToString(dr.Cells["InventoryOutNo"].Value);

                                if (!string.IsNullOrEmpty(inventoryno))
                                {
                                    // The outbound number is passed through the dialog's
                                    // DeliveryNo property.
                                    S_CMN_047 form = new S_CMN_047();
                                    form.DeliveryNo = inventoryno;
                                    form.ShowDialog();
                                }
                            }
                        }
                        else if (e.ColumnIndex == this.dgvInvoiceDetail.CurrentRow.Cells["InstallationNo"].ColumnIndex)
                        {
                            if (dr != null)
                            {
                                string installationNo = Convert.ToString(dr.Cells["InstallationNo"].Value);

                                if (!string.IsNullOrEmpty(installationNo))
                                {
                                    // The installation column is hidden by default, so this branch
                                    // only applies after the user makes it visible with F12.
                                    S_CMN_052 form = new S_CMN_052();
                                    form.InstallationNo = installationNo;
                                    form.ShowDialog();
                                }
                            }
                        }
                        else if (e.ColumnIndex == this.dgvInvoiceDetail.CurrentRow.Cells["RecoverNo"].ColumnIndex)
                        {
                            if (dr != null)
                            {
                                string recoverno = Convert.ToString(dr.Cells["RecoverNo"].Value);

                                if (!string.IsNullOrEmpty(recoverno))
                                {
                                    // Same pattern for the recovery number, using S_CMN_055.
                                    S_CMN_055 form = new S_CMN_055();
                                    form.RecoverNo = recoverno;
                                    form.ShowDialog();
                                }
                            }
                        }
                        else
                        {
                            if (dr != null)
                            {
                                // orderid stays 0 unless a status branch below matches. The
                                // orderid > 0 check then does nothing, so double-clicking, for
                                // example, CustomerName or the ReturnNo column has no effect.
                                int orderid = 0;

                                // The order goes into a field because DoAsync takes a
                                // parameterless method, and GetOrderCustomerFollowingReport reads
                                // _order from here.
                                _order = new Order();

                                // The clicked column's Name picks the status branch. Each status
                                // column is paired with a hidden ID column in the same row.
                                DataGridViewColumn column = this.dgvInvoiceDetail.Columns[e.ColumnIndex];

                                #region 单据类型=1：销售订单|2：销售单；3：采购申请单|4：采购订单|5：采购发货单；6：采购入库单；7：订单申请单|
                                //                  8：出库单；9：送货单；10：安装单|11：库房退货单；12：销售退货单；13：退货回收单|
                                //                  14：采购退货单

                                if ("OrderStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["OrderStatus"].Value.ToString()))
                                {
                                    // A branch needs both the matching column name and a non-empty
                                    // status text. It then reads the paired ID and sets
                                    // OperateType from the code list in the region comment above.
                                    // For example, a SalesStatus cell in a row whose SalesID is 57
                                    // gives OrderID 57 with OperateType 2.
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["OrderID"].Value);
                                    _order.OperateType = 1;
                                }
                                else if ("SalesStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["SalesStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["SalesID"].Value);
                                    _order.OperateType = 2;
                                }
                                else if ("ApplyStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["ApplyStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["ApplyID"].Value);
                                    _order.OperateType = 3;
                                }
                                else if ("ApplyOrderStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["ApplyOrderStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["ApplyOrderID"].Value);
                                    _order.OperateType = 4;
                                }
                                else if ("ApplyDeliveryStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["ApplyDeliveryStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["ApplyDeliveryID"].Value);
                                    _order.OperateType = 5;
                                }
                                else if ("ApplyEnterStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["ApplyEnterStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["ApplyEnterID"].Value);
                                    _order.OperateType = 6;
                                }
                                else if ("OrderApplyStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["OrderApplyStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["OrderApplyID"].Value);
                                    _order.OperateType = 7;
                                }
                                else if ("InventoryOutStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["InventoryOutStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["InventoryOutID"].Value);
                                    _order.OperateType = 8;
                                }
                                else if ("DeliveryStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["DeliveryStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["DeliveryID"].Value);
                                    _order.OperateType = 9;
                                }
                                else if ("InstallationStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["InstallationStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["InstallationID"].Value);
                                    _order.OperateType = 10;
                                }
                                else if ("ReturnStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["ReturnStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["ReturnID"].Value);
                                    _order.OperateType = 11;
                                }
                                else if ("SalesReturnStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["SalesReturnStatus"].Value.ToString()))
                                {
                                    // The ID is read from the column named SalesRetrunID, exactly
                                    // as the designer names it, so the two names must stay the
                                    // same.
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["SalesRetrunID"].Value);
                                    _order.OperateType = 12;
                                }
                                else if ("RecoverStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["RecoverStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["RecoverID"].Value);
                                    _order.OperateType = 13;
                                }
                                else if ("ApplyReturnStatus".Equals(column.Name) && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells["ApplyReturnStatus"].Value.ToString()))
                                {
                                    orderid = Convert.ToInt32(this.dgvInvoiceDetail.CurrentRow.Cells["ApplyReturnID"].Value);
                                    _order.OperateType = 14;
                                }
                                #endregion

                                // Only a positive ID starts the lookup. IsOnlySearchDetail and
                                // OrderID are filled just before DoAsync, whose method reads
                                // _order.
                                if (orderid > 0)
                                {
                                    _order.IsOnlySearchDetail = true;
                                    _order.OrderID = orderid;

                                    // Controls are disabled while DoAsync runs, so the user cannot
                                    // start another query, and are enabled again afterwards.
                                    this.EnableControls(false);
                                    DataSet dsInventory = this.DoAsync(new AsyncMethod(this.GetOrderCustomerFollowingReport)) as DataSet;
                                    this.EnableControls(true);

                                    this.dgvInvoiceDetail.ReadOnly = true;
                                    this.dgvAuditResult.ReadOnly = true;

                                    // When there are rows, the window switches to the second tab
                                    // (index 1) and shows them in the audit grid. When there are
                                    // none, it returns to the first tab and shows the warning
                                    // message.
                                    if (dsInventory != null && dsInventory.Tables.Count > 0 && dsInventory.Tables[0].Rows.Count > 0)
                                    {
                                        this.tabOrderReport.SelectedIndex = 1;
                                        this.dgvAuditResult.DataSource = dsInventory.Tables[0];
                                    }
                                    else
                                    {
                                        this.tabOrderReport.SelectedIndex = 0;
                                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数据表格KeyDown事件
        /// </summary>
        /// <param name="sender">事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvInvoiceDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal Ctrl+C exactly, so Ctrl+Shift+C does not match. The current
                // cell's formatted value is copied, and + "" turns null into an empty string, so
                // an empty cell copies nothing.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvInvoiceDetail.CurrentRow != null && !string.IsNullOrEmpty(this.dgvInvoiceDetail.CurrentRow.Cells[this.dgvInvoiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Clipboard.SetText can throw when another process holds the
                            // clipboard. The empty catch makes a failed copy do nothing instead of
                            // reaching the error handler.
                            Clipboard.SetText(this.dgvInvoiceDetail.CurrentRow.Cells[this.dgvInvoiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
                        }
                    }
                }
                // F12 opens the column-visibility dialog with the same hidden-columns key that
                // Load uses. The fixed list of eight names must match the one in Load, so both
                // places treat the same columns as hidden by default.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.INVOICEFOLLOWING_INVOICE.ToString());
                    form.FormParamHideList = "DeliveryNo,DeliveryStatus,InstallationNo,InstallationStatus,RepairNo,RepairStatus,OrderApplyNo,OrderApplyStatus";
                    DialogResult dialogResult = form.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // For example, a CurrentHideColumn of "Address,Telephone" gives the eight
                        // fixed names followed by ",Address,Telephone".
                        string excludingColumns = "DeliveryNo,DeliveryStatus,InstallationNo,InstallationStatus,RepairNo,RepairStatus,OrderApplyNo,OrderApplyStatus," + form.CurrentHideColumn;//排除的列，将以这些列为准，如果这些列不可见 会显示出来的
                        string allColumns = form.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvInvoiceDetail, allColumns, excludingColumns);
                    }
                    // A form shown with ShowDialog is not disposed when it closes, so it is
                    // disposed here after its values have been read.
                    form.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 按钮事件

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves off the condition controls first, so any control that acts when it
                // loses focus has done so before its value is read.
                this.tsrOperate.Focus();

                //清空表数据
                this.dgvInvoiceDetail.DataSource = null;

                // Only the date parts are compared, so the time of day does not matter and equal
                // dates pass. A start of the 12th with an end of the 11th shows the warning and
                // returns before any query runs.
                var strAccountDateFrom = Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date);
                var strAccountDateTo = Convert.ToDateTime(this.dtpAccountDateTo.Value.Date);

                //  若开始日期>结束日期 ，则提示日期比较错误
                if (strAccountDateFrom > strAccountDateTo)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The conditions go into the field before DoAsync, because
                // GetInvoiceFollowingReport takes no parameters and reads _invoiceReportEntity.
                _invoiceReportEntity = this.GetSearchCondition();

                // Controls stay disabled while the report query runs, as in the double-click
                // lookup.
                this.EnableControls(false);

                DataSet dsOrder = this.DoAsync(new AsyncMethod(this.GetInvoiceFollowingReport)) as DataSet;

                this.EnableControls(true);

                // ReadOnly is set again after the call, so the bound results cannot be edited.
                this.dgvInvoiceDetail.ReadOnly = true;
                                               
                // Only the first table of the result is shown. On an empty result the grid stays
                // cleared from the start of this method and the warning is shown.
                if (dsOrder != null && dsOrder.Tables.Count > 0 && dsOrder.Tables[0].Rows.Count > 0)
                {
                    this.tabOrderReport.SelectedIndex = 0;
                    var dtInvoice = dsOrder.Tables[0];
                    this.dgvInvoiceDetail.DataSource = dtInvoice;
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
        /// 清除条件按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets every condition to the state Load leaves: empty texts, a today-to-tomorrow
            // date range, organization and staff IDs of 0, the combo's default index, and no
            // brand.
            this.txtInvoiceNo.Clear();
            this.txtCustomerCode.Text = string.Empty;
            this.txtCustomerName.Clear();
            this.dtpAccountDateFrom.Value = DateTime.Now;
            this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            this.txtTelephone.Clear();
            this.txtContacts.Clear();
            this.txtAddress.Clear();
            this.txtContractNumber.Clear();
            this.sbxOrganization.OrganizationID = 0;
            this.sbxOrganization.Text = "";
            this.sbxStaff.StaffID = 0;
            this.sbxStaff.Text = "";
            this.cboInvoiceType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            this.txtGoodsCode.Clear();
            this.cboGoodsBrand.SelectedValue = string.Empty;
            this.txtSpecification.Clear();
            this.txtColorNumber.Clear();
            this.txtRemarks.Clear();
        }

        /// <summary>
        /// 自适应列宽按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells measures the header and every row's content, so the time taken grows with
            // the row count. Both grids are resized, including the one on the tab that is not
            // shown.
            this.dgvInvoiceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvAuditResult.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region Cell 画线

        /// <summary>
        /// 业务跟踪单信息Grid边框重画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvInvoiceDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells, which have index -1, keep the default painting.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }

                DataGridViewColumn column = this.dgvInvoiceDetail.Columns[e.ColumnIndex];

                DataGridViewRow dr = dgvInvoiceDetail.Rows[e.RowIndex];

                //只要到OrderNo这列就重画
                if ("OrderNo".Equals(column.Name))
                {
                    // Only the OrderNo column is painted here, to merge runs of rows with the same
                    // order number. Every cell is filled white. The bottom line and the text are
                    // drawn only when the next row's number differs or the row is the last one.
                    // With rows 0 to 2 holding order A and row 3 holding B, rows 0 and 1 stay
                    // blank, row 2 shows A with a line, and row 3 shows B.
                    using (Brush backColorBrush = new SolidBrush(this.dgvInvoiceDetail.GridColor))
                    {
                        using (Brush backgroundBrush = new SolidBrush(Color.White))
                        {
                            using (Pen cellLinePen = new Pen(backColorBrush))
                            {
                                e.Graphics.FillRectangle(backgroundBrush, e.CellBounds);

                                if (e.RowIndex != dgvInvoiceDetail.Rows.Count - 1)
                                {
                                    // + "" makes null and DBNull both compare as an empty string,
                                    // so consecutive blank order numbers count as one run.
                                    if (!(dgvInvoiceDetail.Rows[e.RowIndex].Cells["OrderNo"].Value + "").Equals(dgvInvoiceDetail.Rows[e.RowIndex + 1].Cells["OrderNo"].Value + ""))
                                    {
                                        e.Graphics.DrawLine(cellLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);

                                        if (e.Value != null)
                                        {
                                            // The text is drawn in the cell's font in black, 2 px
                                            // in from the top-left corner. Because of the white
                                            // fill, this column shows no selection highlight.
                                            e.Graphics.DrawString((string)(e.Value + ""), e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                        }
                                    }
                                }
                                else
                                {
                                    e.Graphics.DrawLine(cellLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);

                                    if (e.Value != null)
                                    {
                                        e.Graphics.DrawString((string)(e.Value + ""), e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                    }
                                }

                                // The right border is always drawn, and Handled = true stops the
                                // grid from painting over this custom drawing.
                                e.Graphics.DrawLine(cellLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
                
        /// <summary>
        /// 销售组织查询
        /// </summary>
        /// <returns>销售组织</returns>
        public object GetSalesOrganization()
        {
            try
            {
                // Both SalesFlags and ValueFlags are one-element arrays holding 1, and they are
                // the only conditions set on the organization query.
                var entity = new Organization();
                var salesflags = new object[] { 1 };
                var valueFlags = new object[] { 1 };
                entity.SalesFlags = salesflags;
                entity.ValueFlags = valueFlags;
                var dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(entity);

                return dsOrganization;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 销售员查询
        /// </summary>
        /// <returns>销售员</returns>
        public object GetSalesMan()
        {
            try
            {
                // The Staff entity has no filter fields set and a zero-length Page array is
                // passed, so no paging is requested.
                Staff entity = new Staff();
                Page[] pages = new Page[0];
                var dsStaffByCondition = SystemManageLogic.Instance.GetStaffByCondition(entity, pages);
                return dsStaffByCondition;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询单据跟踪信息
        /// </summary>
        /// <returns>查询单据跟踪信息</returns>
        private object GetInvoiceFollowingReport()
        {
            try
            {
                // Reads _invoiceReportEntity, which tsbtnSearch_Click fills through
                // GetSearchCondition just before calling DoAsync.
                var dsInvoiceFollowingReport = BusinessReportLogic.Instance.GetInvoiceFollowingReport(_invoiceReportEntity);
                return dsInvoiceFollowingReport;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询条件
        /// </summary>
        /// <returns>业务跟踪大模型</returns>
        private InvoiceReportEntity GetSearchCondition()
        {
            try
            {
                // Text conditions are trimmed. CustomerCode starts as an empty string and is only
                // replaced when the trimmed box is not empty.
                InvoiceReportEntity order = new InvoiceReportEntity();
                order.InvoiceNo = this.txtInvoiceNo.Text.Trim();
                order.CustomerCode = "";
                if(!string.IsNullOrEmpty(this.txtCustomerCode.Text.Trim()))
                {
                    order.CustomerCode = this.txtCustomerCode.Text.Trim();
                }
                order.CustomerName = this.txtCustomerName.Text.Trim();
                // Dates are sent as ToShortDateString strings, so the time is dropped and the
                // format follows the current culture's short date pattern.
                order.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                order.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                order.Telephone = this.txtTelephone.Text.Trim();
                order.Contacts = this.txtContacts.Text.Trim();
                order.Address = this.txtAddress.Text.Trim();
                order.ContractNumber = this.txtContractNumber.Text.Trim();

                // + "" turns a null ID into an empty string, so Convert only runs on a present
                // value. Only positive IDs filter by organization; an ID of 0, as left by Clear
                // Condition, takes the else branch and sends an empty code.
                if (!string.IsNullOrEmpty(sbxOrganization.OrganizationID + "") && Convert.ToInt32(this.sbxOrganization.OrganizationID) > 0)
                {
                    order.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
                    order.OrganizationCode = this.sbxOrganization.OrganizationCode.ToString();
                }
                else
                {
                    order.OrganizationCode = "";
                }

                // The staff ID is handled the same way, and the staff name is sent along with it.
                if (!string.IsNullOrEmpty(sbxStaff.StaffID + "") && Convert.ToInt32(this.sbxStaff.StaffID) > 0)
                {
                    order.StaffID = Convert.ToInt32(this.sbxStaff.StaffID);
                    order.StaffName = this.sbxStaff.StaffName.ToString();
                }
                else
                {
                    order.StaffName = "";
                }

                // SelectedValue comes from the byte column of the query-type table built in Load.
                // For example, selecting the purchase order row gives 11.
                order.InvoiceType = Convert.ToByte(cboInvoiceType.SelectedValue);

                order.Code = this.txtGoodsCode.Text.Trim();
                // An empty selection sends BrandID 0 and also clears any text left in the combo.
                // Otherwise SelectedValue from the BrandID column is converted to an int.
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                {
                    order.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                else
                {
                    order.BrandID = 0;
                    this.cboGoodsBrand.Text = string.Empty;
                }
                order.Specification = this.txtSpecification.Text.Trim();
                order.ColorNumber = this.txtColorNumber.Text.Trim();
                order.Remarks = this.txtRemarks.Text.Trim();

                return order;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询订单
        /// </summary>
        /// <returns>订单信息</returns>
        private object GetOrderCustomerFollowingReport()
        {
            try
            {
                // Passes the _order that the double-click handler filled with OrderID, OperateType
                // and IsOnlySearchDetail before calling DoAsync.
                return OrderManageLogic.Instance.GetOrderCustomerFellowingReport(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion


        #region 按钮权限处理

        /// <summary>
        /// Runs at the end of Load. The search button's visibility and the grid's export flag each
        /// follow one button-right check.
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2101010202");
                bool hasExportRight = CommonLogic.Instance.IsHaveButtonRight("2101010201");

                if (hasExportRight == false)
                {
                    // The if/else amounts to setting IsExportFlag equal to hasExportRight.
                    this.dgvInvoiceDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvInvoiceDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 按版本隐藏功能
        /// <summary>
        /// Reads SeriesID from the first row of the license table, but only if that column exists.
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {

                int iVersion = 0;

                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    // TryParse leaves iVersion at 0 when the value is missing or not an integer,
                    // so no case below matches.
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out iVersion);
                }

                switch (iVersion)
                {
                    // Series values 3, 5 and 6 change the color label's text. Every other value
                    // keeps the designer text.
                    case 3:
                    case 5:
                    case 6:
                        //颜色名称
                        this.lblColorNumber.Text = "颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
