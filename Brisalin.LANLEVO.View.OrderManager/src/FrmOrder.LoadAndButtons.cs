/*
 * Loads the order form's lookup data and display formats, locks its grids, and decides which
 * toolbar buttons and menu items are visible and enabled for the selected order row.
 * LoadDataSource reads the cached status, organization and system-setting tables and fills
 * systemSettingTable. SetButtonEnable later reads that table to gate printing, delivery-date
 * changes and conversions. SetButtonVisible applies per-button rights, and SetPrintBarcodeLayout
 * fills the print and reprint drop-downs, whose items all route to Submenu_Click. The thin
 * wrappers pass the shared _order field to OrderManageLogic, and errors are rethrown to callers
 * except in Submenu_Click, which reports its own.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerManager;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmOrder : DockPanelBase
    {
        #region LoadDataSource
        /// <summary>
        /// 加载数据源
        /// </summary>
        private void LoadDataSource()
        {
            // Any failure in here is rethrown to the caller, so a missing column name or a failed
            // cache or service call aborts the whole load.
            try
            {
                CacheKey[] cacheKeys = { CacheKey.ORD_Order_Status, CacheKey.US_ORG, CacheKey.SysSetting };

                // All three cached tables come back in one DataSet and are looked up by each key's
                // ToString name, so each table name must equal its enum name.
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                // The block runs only when the set has at least as many tables as keys requested;
                // otherwise the status list stays unbound and systemSettingTable keeps whatever it
                // held before.
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    // Copy detaches the settings table from the cached DataSet; this field is the
                    // source for every setting lookup below and in SetButtonEnable.
                    systemSettingTable = dsCache.Tables[CacheKey.SysSetting.ToString()].Copy();

                    DataTable statusTable = dsCache.Tables[CacheKey.ORD_Order_Status.ToString()].Copy();
                    // Only saved (2, waiting for 送审批), audited, completed, voided and closed statuses
                    // are offered in the status filter list, and all of them start checked.
                    statusTable.DefaultView.RowFilter = " InvoiceStatusID = " + Convert.ToByte(InvoiceStatus.Approved) + " OR InvoiceStatusID = " + Convert.ToByte(InvoiceStatus.已审核) + " OR InvoiceStatusID = " + Convert.ToByte(InvoiceStatus.已完成) + " OR InvoiceStatusID = " + Convert.ToByte(InvoiceStatus.已作废) + " OR InvoiceStatusID = " + Convert.ToByte(InvoiceStatus.已关闭);
                    // ToTable materialises only the rows that pass the filter, so the checklist is
                    // bound to those statuses alone rather than to the full status table.
                    statusTable = statusTable.DefaultView.ToTable();
                    chklStatus.DataSource = statusTable;
                    chklStatus.AllItemCheck();
                }

                // This and the following setting reads sit outside the cache check, so they run
                // against systemSettingTable even when the block above was skipped.
                _systemSettingSS_ORD_47 = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.销售调用计划订单);

                // The format string is "F" followed by the configured number of decimals; a
                // setting of 2 gives "F2", so 12.5 shows as 12.50, and all money columns in both
                // grids share it.
                string decimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.小数点位数);
                dgvOrder.Columns["GoodsAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrder.Columns["DiscountAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrder.Columns["FeeAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrder.Columns["EarnestAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrder.Columns["TotalAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrder.Columns["MarkedPriceAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrder.Columns["OrderEarnestSum"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrder.Columns["TotalEarnestAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrder.Columns["FactGoodsMount"].DefaultCellStyle.Format = decimalPlaces;
                // Rates are fixed at two decimals and volumes (TotalVolume, M3) at six,
                // independent of the decimal setting.
                dgvOrder.Columns["TotalEarnestRate"].DefaultCellStyle.Format = "F2";
                dgvOrder.Columns["TotalVolume"].DefaultCellStyle.Format = "F6";
                dgvOrder.Columns["ToSalesAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrder.Columns["ReceivableAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrder.Columns["EarnestRate"].DefaultCellStyle.Format = "F2";
                dgvOrderDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrderDetail.Columns["OrderPrice"].DefaultCellStyle.Format = decimalPlaces;

                dgvOrderDetail.Columns["DetailGoodsAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrderDetail.Columns["FactGoodsAmount"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrderDetail.Columns["CostPrice"].DefaultCellStyle.Format = decimalPlaces;
                dgvOrderDetail.Columns["M3"].DefaultCellStyle.Format = "F6";
                // Weights use their own decimal setting the same way; a value of 3 gives "F3", so
                // 1.2 shows as 1.200.
                string weightDecimalPlaces = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.重量小数点位数);
                dgvOrder.Columns["Weight"].DefaultCellStyle.Format = weightDecimalPlaces;
                dgvOrderDetail.Columns["DetailWeight"].DefaultCellStyle.Format = weightDecimalPlaces;

                // The query condition carries 1 as the single value for both SalesFlags and
                // ValueFlags, each passed as a one-element array.
                Organization org = new Organization();
                object[] SalesFlags = { 1 };
                object[] ValueFlags = { 1 };
                org.SalesFlags = SalesFlags;
                org.ValueFlags = ValueFlags;
                DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                // The picker gets PurviewType.销售网点 and the first table of the result, then is made
                // read-only so the organization cannot be changed from here.
                sbxOrganization.PurviewType = Convert.ToByte(PurviewType.销售网点);
                sbxOrganization.DataSource = ds.Tables[0];
                sbxOrganization.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion LoadDataSource
  
        #region SetControlStatus
        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                sbxOrganization.ReadOnly = true;
                // Each date-range pair is enabled only while its checkbox is ticked; the pickers
                // reflect the checkboxes as they stand at the moment this runs.
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
                dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
                dtpCreateDateEnd.Enabled = chkCreateTime.Checked;
                dtpCreateDateFrom.Enabled = chkCreateTime.Checked;
                dtpEstimateInstallationDateFrom.Enabled = chkEstimateInstallationDate.Checked;
                dtpEstimateInstallationDateTo.Enabled = chkEstimateInstallationDate.Checked;
                // The order grid is wholly read-only, while the detail grid is locked column by
                // column so that one column can stay editable.
                dgvOrder.ReadOnly = true;
                // The loop locks every detail column first, which is why Sel is unlocked only
                // after it; swapping the two steps would leave Sel locked too.
                for (int i = 0; i < dgvOrderDetail.Columns.Count; i++)
                {
                    dgvOrderDetail.Columns[i].ReadOnly = true;
                }
                dgvOrderDetail.Columns["Sel"].ReadOnly = false;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion SetControlStatus

        #region BindDataByAdd
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindDataByAdd(List<int> orderIDs)
        {
            try
            {
                // An empty list does nothing, leaving the grid's current data source in place.
                if (orderIDs.Count > 0)
                {
                    Framework.WebServiceClient.GalreDor.Order order = new Framework.WebServiceClient.GalreDor.Order();
                    // The query object carries only the ID list; with IDs 5 and 8 the request asks
                    // for exactly those two orders.
                    order.IDList = orderIDs.ToArray();
                    DataSet ds = OrderManageLogic.Instance.GetOrderData(order);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // The saved selection index is reset to the first row before the new table
                        // is bound, and the grid is rebound only when the service returns at least
                        // one table.
                        _selectedRowIndex = 0;
                        dgvOrder.DataSource = ds.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion BindDataByAdd

        #region FormatGridViewColumnQuantityData
        /// <summary>
        /// 格式化GridView列数量数据
        /// </summary>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // Each listed cell that holds a value is replaced by its formatted text; with
                // decimalPlaces "F2" a cell holding 3 becomes the string "3.00".
                string[] names = { "OrderQuantity", "FactOrderQuantity", "OccupyQuantity", "MOccurpyQuantity", "FactOccupyQuantity", "ToSalesQuantity", "ApplyQuantity", "FactToSalesQuantity", "ToSalesQuantity", "HiddenManufactureQuantity" };
                for (int i = 0; i < names.Length; i++)
                {
                    // string.Concat turns null or DBNull into an empty string, so empty cells are
                    // skipped; a non-numeric value makes Convert.ToDecimal throw, and that goes to
                    // the caller.
                    string value = string.Concat(rowItem.Cells[names[i]].Value);
                    if (!string.IsNullOrEmpty(value))
                        rowItem.Cells[names[i]].Value = Convert.ToDecimal(value).ToString(decimalPlaces);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion FormatGridViewColumnQuantityData

        #region SaveOrderOccupy
        private object SaveOrderOccupy()
        {
            try
            {
                // Sends whatever _order currently holds and returns the logic layer's result
                // unchanged, so callers set _order first.
                return OrderManageLogic.Instance.SaveOrderOccupy(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion SaveOrderOccupy

        #region SetButtonEnable
        /// <summary>
        /// 设置按钮可用性
        /// </summary>
        private void SetButtonEnable()
        {
            try
            {
                // Every state-dependent button and menu item is disabled first, so each status
                // case below only has to enable what it allows; with no current row they all stay
                // disabled.
                tsbtnEdit.Enabled = false;
                tsbtnReversed.Enabled = false;
                tsbtnToApproval.Enabled = false;
                tsbtnConfirm.Enabled = false;
                tsbtnFollowOrder.Enabled = false;
                tsbtnToSale.Enabled = false;
                tsbtnOccupy.Enabled = false;
                tsbtnReleaseOccupy.Enabled = false;
                tsbtnToApply.Enabled = false;
                tsbtnEarnest.Enabled = false;
                tsmiAttachment.Enabled = false;
                tsmiOrderHis.Enabled = false;
                tsmiChangeDeliveryDate.Enabled = false;
                tsmiCheckInterCustomer.Enabled = false;
                tsbtnSendMessage.Enabled = false;
                tsmiBatchReleaseOccupy.Enabled = false;
                tsbtnUpdateColorNumber.Enabled = false;
                tsmiChangeContraNumber.Enabled = false;
                tsbtnAllSelect.Enabled = false;
                tsbtnCancleSelect.Enabled = false;
                DataGridViewRow currentRow = dgvOrder.CurrentRow;

                if (currentRow != null)
                {
                    // Copy, attachment and history open for any selected row; Copy may still be
                    // turned off further down.
                    tsbtnCopy.Enabled = true;
                    tsmiAttachment.Enabled = true;
                    tsmiOrderHis.Enabled = true;
                    // The row's status is kept in _status and drives the switch below.
                    _status = Convert.ToInt32(currentRow.Cells["Status"].Value);
                    bool isCheck = Convert.ToBoolean(currentRow.Cells["CheckFlag"].Value);// 审核状况
                    var isInterList = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.订单转采购合同单到商品经销商之间使用方式);// 订单转采购合同单到商品经销商之间使用方式

                    var isOrderPic = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.订单打印时是否实时检查打印权限);// 订单打印时是否实时检查打印权限

                    var orderPrint = Convert.ToInt32(Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.订单打印));// 订单打印
                    var orderPrintTimes = Convert.ToInt32(string.Concat(currentRow.Cells["PrintTimes"].Value));// 订单打印次数
                    var orderHolidayCount = Convert.ToInt32(currentRow.Cells["DeliveryDateCount"].Value);// 预计交货挪期次数
                    var orderHolidayLimit = Convert.ToInt32(Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.停工待料订单交货期次数的限制));// 停工待料订单交货期次数的限制
                    bool noGoodsOrderFlag = Convert.ToBoolean(currentRow.Cells["NoGoodsOrderFlag"].Value);// 是否为状态停工待料
                    var isContraNumber = Convert.ToInt32(Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.允许手动更改合同编号));// 允许手动更改合同编号
                    // Statuses without a case, such as 6, 8 and 9, leave every reset item
                    // disabled.
                    switch (_status)
                    {
                        case 0: // 保存
                            // In the saved, rejected, pending and approved cases, and in the
                            // closed case, Edit opens only when the row is not flagged
                            // NoGoodsOrderFlag.
                            if (noGoodsOrderFlag)
                            {
                                tsbtnEdit.Enabled = false;
                            }
                            else
                            {
                                tsbtnEdit.Enabled = true;
                            }

                            tsbtnReversed.Enabled = true;
                            break;
                        case 1: // 审核不通过
                            if (noGoodsOrderFlag)
                            {
                                tsbtnEdit.Enabled = false;
                            }
                            else
                            {
                                tsbtnEdit.Enabled = true;
                            }


                            break;
                        case 2: // 审核
                            if (noGoodsOrderFlag)
                            {
                                tsbtnEdit.Enabled = false;
                            }
                            else
                            {
                                tsbtnEdit.Enabled = true;
                            }
                            tsbtnReversed.Enabled = true;
                            tsbtnToApproval.Enabled = true;
                            break;
                        case 3: // 审核通过
                            if (noGoodsOrderFlag)
                            {
                                tsbtnEdit.Enabled = false;
                            }
                            else
                            {
                                tsbtnEdit.Enabled = true;
                            }
                            tsbtnConfirm.Enabled = true;
                            break;
                        case 4: // 已完成
                            // As in the closed and unfinished cases, the menu opens while the
                            // move count is below the limit, and a limit of 0 always opens it.
                            if (orderHolidayLimit == 0 || orderHolidayCount < orderHolidayLimit)
                            {
                                // With a limit of 3, move counts 0 to 2 open the menu and a count
                                // of 3 keeps it closed.
                                tsmiChangeDeliveryDate.Enabled = true;
                            }
                            // Unlike cases 0 to 3 and 5, Edit here opens regardless of
                            // NoGoodsOrderFlag.
                            tsbtnEdit.Enabled = true;
                            tsmiCheckInterCustomer.Enabled = true;
                            tsbtnReversed.Enabled = true;
                            tsbtnFollowOrder.Enabled = true;
                            tsbtnOccupy.Enabled = true;
                            tsbtnReleaseOccupy.Enabled = true;
                            tsmiBatchReleaseOccupy.Enabled = true;
                            tsbtnEarnest.Enabled = true;
                            if (!string.IsNullOrEmpty(string.Concat(dgvOrder.CurrentRow.Cells["DocumentaryOrderID"].Value)))
                            {
                                tsbtnToApply.Enabled = false;
                            }
                            // When the setting equals "1", both conversion buttons follow the
                            // row's CheckFlag; with any other value they open regardless of it.
                            if ("1".Equals(isInterList))
                            {
                                if (isCheck)
                                {
                                    tsbtnToSale.Enabled = true;
                                    tsbtnToApply.Enabled = true;
                                }
                                else
                                {
                                    tsbtnToSale.Enabled = false;
                                    tsbtnToApply.Enabled = false;
                                }
                            }
                            else
                            {
                                tsbtnToSale.Enabled = true;
                                tsbtnToApply.Enabled = true;
                            }
                            tsbtnSendMessage.Enabled = true;
                            break;
                        case 5: // 已关闭
                            // 停工状态的不能更改预计交货期
                            if (orderHolidayLimit == 0 || orderHolidayCount < orderHolidayLimit)
                            {
                                tsmiChangeDeliveryDate.Enabled = true;
                            }
                            tsbtnFollowOrder.Enabled = true;
                            tsbtnOccupy.Enabled = true;
                            tsbtnReleaseOccupy.Enabled = true;
                            tsmiBatchReleaseOccupy.Enabled = true;
                            tsbtnEarnest.Enabled = true;
                            if (noGoodsOrderFlag)
                            {
                                tsbtnEdit.Enabled = false;
                            }
                            else
                            {
                                tsbtnEdit.Enabled = true;
                            }
                            tsbtnToApply.Enabled = true;
                            tsbtnToSale.Enabled = true;
                            tsmiCheckInterCustomer.Enabled = true;
                            tsbtnSendMessage.Enabled = true;
                            break;
                        case 7: // 未完成
                            // 停工状态的不能更改预计交货期
                            if (orderHolidayLimit == 0 || orderHolidayCount < orderHolidayLimit)
                            {
                                tsmiChangeDeliveryDate.Enabled = true;
                            }
                            tsbtnEarnest.Enabled = true;
                            tsmiCheckInterCustomer.Enabled = true;
                            tsbtnSendMessage.Enabled = true;
                            tsbtnEdit.Enabled = true;
                            break;
                        case 11:
                            tsbtnEdit.Enabled = true;
                            tsbtnReversed.Enabled = true;
                            break;
                        case 10:
                            tsbtnEarnest.Enabled = true;
                            tsbtnEdit.Enabled = true;
                            break;
                    }
                    // 单据打印
                    if (!string.IsNullOrEmpty(string.Concat(currentRow.Cells["OrderNo"].Value)))
                    {
                        // When this setting is "1", both print buttons also require the row's
                        // CheckFlag, while Reprint still ignores the print count.
                        if ("1".Equals(isOrderPic))
                        {
                            if (isCheck)
                            {
                                if (orderPrint > orderPrintTimes)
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
                        else
                        {
                            if (orderPrint > orderPrintTimes)
                            {
                                tsbtnPrint.Enabled = true;
                            }
                            else
                            {
                                tsbtnPrint.Enabled = false;
                            }
                            tsbtnReprintReceipt.Enabled = true;
                        }
                    }
                    else
                    {
                        // Every branch sets both print buttons, which is why they need no reset at
                        // the top of the method.
                        tsbtnPrint.Enabled = false;
                        tsbtnReprintReceipt.Enabled = false;
                    }

                    // This runs after the switch, so a row with a DocumentaryOrderID loses
                    // follow-order, occupy, reverse and earnest whatever its status allowed.
                    string documentaryOrderID = String.Concat(currentRow.Cells["DocumentaryOrderID"].Value);
                    if (!string.IsNullOrEmpty(documentaryOrderID))
                    {
                        tsbtnFollowOrder.Enabled = false;
                        tsbtnOccupy.Enabled = false;
                        tsbtnReversed.Enabled = false;
                        tsbtnEarnest.Enabled = false;
                    }

                    // Checked after the DocumentaryOrderID step, so only a row still allowed to
                    // follow is examined; _isApplyFollow is set when any detail row has
                    // OrderApplyDetailID or IOrderDetailID.
                    if (tsbtnFollowOrder.Enabled && dgvOrderDetail.DataSource != null)
                    {
                        // The filter runs on a copy so the grid's own bound table and its view
                        // stay unfiltered.
                        DataTable dt = ((DataTable)dgvOrderDetail.DataSource).Copy();
                        //选择明细后  进行过滤掉转订单产生的明细行
                        string rowFilteres = "OrderApplyDetailID IS NOT NULL OR IOrderDetailID IS NOT NULL";
                        dt.DefaultView.RowFilter = rowFilteres;
                        dt = dt.DefaultView.ToTable();
                        if (dt.Rows.Count > 0)
                        {
                            _isApplyFollow = true;
                        }
                    }
                    // Select-all and clear-selection open only when the detail grid has rows.
                    if (dgvOrderDetail.Rows.Count > 0)
                    {
                        tsbtnAllSelect.Enabled = true;
                        tsbtnCancleSelect.Enabled = true;
                    }
                    // A voided order with no ReversedOrderID cannot be copied; any other status,
                    // or a voided row that has one, keeps Copy as set earlier.
                    if (string.IsNullOrEmpty(string.Concat(currentRow.Cells["ReversedOrderID"].Value)) && Convert.ToByte(currentRow.Cells["Status"].Value) == Convert.ToByte(InvoiceStatus.已作废))
                    {
                        tsbtnCopy.Enabled = false;
                    }

                    // 修改合同号
                    if (isContraNumber == 1)
                    {
                        // The contract-number menu depends only on the setting being 1, not on the
                        // order status.
                        tsmiChangeContraNumber.Enabled = true;
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion SetButtonEnable

        #region SendOrderAudit
        private object SendOrderAudit()
        {
            try
            {
                // Sends the shared _order for the order audit and returns the logic layer's result
                // as an object.
                return OrderManageLogic.Instance.SendOrderAudit(_order);
            }
            catch (Exception e)
            {

                throw e;
            }
        }
        #endregion SendOrderAudit

        #region SendOrderOccupyAudit
        private object SendOrderOccupyAudit()
        {
            try
            {
                // Same as the order audit wrapper, but submits _order for the occupy audit.
                return OrderManageLogic.Instance.SendOrderOccupyAudit(_order);
            }
            catch (Exception e)
            {

                throw e;
            }
        }
        #endregion SendOrderOccupyAudit
        #region ConfirmOrder
        private object ConfirmOrder()
        {
            try
            {
                // Confirms the order held in _order; the result is returned as given by the logic
                // layer.
                return OrderManageLogic.Instance.ConfirmOrder(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion ConfirmOrder

        #region ReverseOrder
        private object ReverseOrder()
        {
            try
            {
                // Reverses the order held in _order and returns the logic layer's result.
                return OrderManageLogic.Instance.ReverseOrder(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion ReverseOrder

        #region SetPrintBarcodeLayout
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Layouts are fetched for the ordinary order type, and items are appended to
                // whatever the drop-downs already hold.
                DataSet dsLayout = CommonLogic.Instance.GetInvoiceLayout(string.Concat((byte)LetterMarket.普通订单));
                if (dsLayout != null && dsLayout.Tables.Count > 0 && dsLayout.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsLayout.Tables[0].Rows.Count; i++)
                    {
                        // Each layout yields two separate items, one for Print and one for
                        // Reprint, since a menu item can belong to only one drop-down; both carry
                        // the layout ID in Tag.
                        ToolStripMenuItem item = new ToolStripMenuItem();
                        item.Text = dsLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item.Tag = dsLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(item);
                        item.Click += Submenu_Click;

                        item = new ToolStripMenuItem();
                        item.Text = dsLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        item.Tag = dsLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(item);
                        item.Click += Submenu_Click;
                    }
                }
                else
                {
                    // With no layouts, a placeholder with Tag 0 goes into each drop-down, and
                    // Submenu_Click treats 0 as no layout and shows a warning.
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(item);
                    item.Click += Submenu_Click;

                    item = new ToolStripMenuItem();
                    item.Text = "(无票据样式)";
                    item.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(item);
                    item.Click += Submenu_Click;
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
                // Serves every item from both drop-downs, so Print and Reprint take the same path;
                // the layout ID comes back from the clicked item's Tag.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow row = dgvOrder.CurrentRow;
                    if (row != null)
                    {
                        int orderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                        DataSet dataSource = InvoiceManagerLogic.Instance.GetInvoicePrintData(orderID, string.Concat((byte)LetterMarket.普通订单));
                        // Printing goes ahead only when the data has at least two tables and the
                        // first holds rows; otherwise the click does nothing.
                        if (dataSource != null && dataSource.Tables.Count > 1 && dataSource.Tables[0].Rows.Count > 0)
                        {
                            string[] moneyFields = { "GoodsAmount", "Discount", "MarkedPriceAmount", "FeeAmount", "EarnestAmount", "TotalAmount", "OrderPrice", "FactGoodsAmount", "GoodsAmount", "MarkedPrice", "OrderSum", "MarkedSum", "Outstanding", "FactOrderAmount", "FactTotalAmount", "BOMPrice", "EarnestSum", "DiscountAmount" };
                            string[] weightFields = { "Weight", "WeightTon", "FactTotalWeight" };
                            string[] quantityFields = { "OrderQuantity", "FactOrderQuantity", "BOMQuantity" };
                            string isPrint = string.Concat((byte)SystemSetting.IsPrint);
                            // Named fields in the print data are rounded by kind (money, weight,
                            // quantity) before the layout sees them; dataSource is passed by ref,
                            // so the call may replace it.
                            Framework.Controls.Common.Instance.FormatAmountDecimalplaces(moneyFields, weightFields, quantityFields, ref dataSource, isPrint);
                            FrmInvoicePrint frmInvoicePrint = FrmInvoicePrint.Instance();
                            frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
                            frmInvoicePrint.BusinessType = string.Concat((byte)LetterMarket.普通订单);
                            frmInvoicePrint.DataSource = dataSource;
                            frmInvoicePrint.InvoiceID = orderID;
                            // Only an OK result re-runs btnSearch_Click to reload the order list.
                            if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
                            {
                                btnSearch_Click(sender, e);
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
                // As an event handler, this reports errors through ExceptionManager instead of
                // rethrowing like the other methods.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion SetPrintBarcodeLayout

        #region SetButtonVisible
        /// <summary>
        /// 设置按钮是否可见
        /// </summary>
        private void SetButtonVisible()
        {
            // Visibility comes only from the user's right for each code; enabled state is set
            // separately by SetButtonEnable, so a button can be visible yet disabled.
            tsbtnAddOrder.Visible = CommonLogic.Instance.IsHaveButtonRight("04010201");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("04010202");
            tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("04010203");
            tsbtnFollowOrder.Visible = CommonLogic.Instance.IsHaveButtonRight("04010204");
            tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("04010205");
            tsbtnConfirm.Visible = CommonLogic.Instance.IsHaveButtonRight("04010206");
            tsbtnOccupy.Visible = CommonLogic.Instance.IsHaveButtonRight("04010207");// 占用
            tsbtnEarnest.Visible = CommonLogic.Instance.IsHaveButtonRight("04010208");//添加保证金
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("04010209");//打印
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("04010218");// 补打订单票据
            tsbtnAddMarketOrder.Visible = CommonLogic.Instance.IsHaveButtonRight("04010219");
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("04010218");
            tsbtnToSale.Visible = CommonLogic.Instance.IsHaveButtonRight("04010210");//转发货通知单
            tsbtnToApply.Visible = CommonLogic.Instance.IsHaveButtonRight("04010211");// 转销售发货申请
            tsbtnReleaseOccupy.Visible = CommonLogic.Instance.IsHaveButtonRight("04010212");// 释放占用
            tsbtnCopy.Visible = CommonLogic.Instance.IsHaveButtonRight("04010213");//复制
            tsmiOrderHis.Visible = CommonLogic.Instance.IsHaveButtonRight("04010214");//订单历史
            tsmiAttachment.Visible = CommonLogic.Instance.IsHaveButtonRight("04010215");//附件
            tsmiCheckInterCustomer.Visible = CommonLogic.Instance.IsHaveButtonRight("04010216"); //查看客户表
            tsmiChangeDeliveryDate.Visible = CommonLogic.Instance.IsHaveButtonRight("04010217"); // 变更预计交货期
            tsbtnSendMessage.Visible = CommonLogic.Instance.IsHaveButtonRight("04010220");//发送短信
        }
        #endregion SetButtonVisible
    }
}
