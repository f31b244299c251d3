/*
 * Helpers for the order add/edit form: they decide which cells and controls of the form can be
 * edited, remove unwanted rows from the detail grids, derive flags and quantities from grid
 * contents, and hand the form's shared fields (_order, _orderID, _customersFiling and others) to
 * business-logic singletons for loading, saving and printing. Most methods work on dgvOrderDetail
 * and dgvOrderDetailG and address cells by column name. Columns in dgvOrderDetailG carry a "G"
 * suffix, and several methods take that suffix as commonName so that one body serves both grids.
 * SetControlStatus works per column, while the other read-only helpers lock or unlock single
 * cells. Nearly every method rethrows whatever it catches, so failures reach the caller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditOrder : FormBaseA
    {
        /// <summary>
        /// 删除组合促销赠品/组合促销商品
        /// </summary>
        /// <param name="PromotionCombination">组合促销</param>
        private void DeletePromotionCombination(List<int> PromotionCombination)
        {
            try
            {
                // Walks from the last row down to zero so that RemoveAt(i) only shifts rows
                // already visited. With rows 0–4 where 2 and 3 match, row 3 goes first and then
                // row 2, and no match is skipped.
                for (int i = dgvOrderDetail.Rows.Count - 1; i >= 0; i--)
                {
                    // A null cell concatenated with string.Empty becomes "", so rows without a
                    // promotion ID are skipped before Convert.ToInt32 runs. A non-numeric value
                    // would throw.
                    if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["PromotionDetailID"].Value + string.Empty))
                    {
                        int PromotionDetailId = Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["PromotionDetailID"].Value);
                        if (PromotionCombination.Contains(PromotionDetailId))
                        {
                            dgvOrderDetail.Rows.RemoveAt(i);
                        }
                    }
                }

                // The same backward pass over the G grid. An ID in PromotionCombination is removed
                // from both grids, and an empty list removes nothing.
                for (int i = dgvOrderDetailG.Rows.Count - 1; i >= 0; i--)
                {
                    if (!string.IsNullOrEmpty(dgvOrderDetailG.Rows[i].Cells["PromotionDetailIDG"].Value + string.Empty))
                    {
                        int PromotionDetailId = Convert.ToInt32(dgvOrderDetailG.Rows[i].Cells["PromotionDetailIDG"].Value);
                        if (PromotionCombination.Contains(PromotionDetailId))
                        {
                            dgvOrderDetailG.Rows.RemoveAt(i);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Rows already removed before a failure stay removed, so the grids can be left
                // partly pruned when this rethrows.
                throw ex;
            }
        }

        /// <summary>
        /// 删除不完整的数据
        /// </summary>
        private void DeleteNoCompleteData()
        {
            try
            {
                // Backward loop for the same reason as in DeletePromotionCombination. Only rows
                // with a CodeID are tested, so rows without a product, such as the blank entry
                // row, are never removed here.
                for (int i = dgvOrderDetail.Rows.Count - 1; i >= 0; i--)
                {
                    if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["CodeID"].Value + string.Empty))
                    {
                        // A product row is dropped if either its quantity or its price is blank. A
                        // value of 0 is not blank, so it stays.
                        if (string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value + string.Empty) || string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value + string.Empty))
                        {
                            dgvOrderDetail.Rows.RemoveAt(i);
                        }
                    }
                }

                for (int i = dgvOrderDetailG.Rows.Count - 1; i >= 0; i--)
                {
                    if (!string.IsNullOrEmpty(dgvOrderDetailG.Rows[i].Cells["CodeIDG"].Value + string.Empty))
                    {
                        // In the G grid only the quantity is required; no price column is checked.
                        if (string.IsNullOrEmpty(dgvOrderDetailG.Rows[i].Cells["OrderQuantityG"].Value + string.Empty))
                        {
                            dgvOrderDetailG.Rows.RemoveAt(i);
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
        /// 设置检验列
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // The second list holds the G-suffixed counterparts of the first, except
                // OrderPrice, EditFlag, Discount and UsePosition, which have no G entry.
                _checkColumnsName = new string[] { "OrderQuantity", "OrderPrice", "DeliveryFlag", "InstallationFlag", "Remarks", "Box", "Piece", "EditFlag", "Discount", "UsePosition" };
                _checkColumnsNameGifts = new string[] { "OrderQuantityG", "DeliveryFlagG", "InstallationFlagG", "RemarksG", "BoxG","PieceG" };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {


                // Every column is locked first and then a named whitelist is unlocked, so any
                // column not listed below stays read-only. A name missing from the grid makes its
                // line throw.
                for (int i = 0; i < dgvOrderDetail.Columns.Count; i++)
                {
                    dgvOrderDetail.Columns[i].ReadOnly = true;

                }
                dgvOrderDetail.Columns["Code"].ReadOnly = false;
                dgvOrderDetail.Columns["OnlyCode"].ReadOnly = false;
                dgvOrderDetail.Columns["OrderQuantity"].ReadOnly = false;
                dgvOrderDetail.Columns["OrderPrice"].ReadOnly = false;
                dgvOrderDetail.Columns["UsePosition"].ReadOnly = false;
                dgvOrderDetail.Columns["DeliveryFlag"].ReadOnly = false;
                dgvOrderDetail.Columns["InstallationFlag"].ReadOnly = false;
                dgvOrderDetail.Columns["Remarks"].ReadOnly = false;
                dgvOrderDetail.Columns["Box"].ReadOnly = false;
                dgvOrderDetail.Columns["Piece"].ReadOnly = false;
                dgvOrderDetail.Columns["Discount"].ReadOnly = false;

                // The G grid gets the same treatment, but its whitelist has no price or discount
                // column, so those values cannot be typed there.
                for (int i = 0; i < dgvOrderDetailG.Columns.Count; i++)
                {
                    dgvOrderDetailG.Columns[i].ReadOnly = true;
                }
                dgvOrderDetailG.Columns["CodeG"].ReadOnly = false;
                dgvOrderDetailG.Columns["OnlyCodeG"].ReadOnly = false;
                dgvOrderDetailG.Columns["OrderQuantityG"].ReadOnly = false;
                dgvOrderDetailG.Columns["UsePositionG"].ReadOnly = false;
                dgvOrderDetailG.Columns["DeliveryFlagG"].ReadOnly = false;
                dgvOrderDetailG.Columns["InstallationFlagG"].ReadOnly = false;
                dgvOrderDetailG.Columns["RemarksG"].ReadOnly = false;
                dgvOrderDetailG.Columns["BoxG"].ReadOnly = false;
                dgvOrderDetailG.Columns["PieceG"].ReadOnly = false;

                // These boxes show values the code fills in and are not meant for typing.
                sbxEarnestAmount.ReadOnly = true;
                sbxFee.ReadOnly = true;

                sbxOrganization.ReadOnly = true;

                sbxStaff.ReadOnly = true;
                sbxDeliveryArea.ReadOnly = true;

                // IsAdd is true only for the Add and CopyAdd statuses; every other status sets it
                // false.
                if (_formStatus == EditStatus.Add || _formStatus == EditStatus.CopyAdd)
                {
                    sbxOrganization.IsAdd = true;
                }
                else
                {
                    sbxOrganization.IsAdd = false;
                }


                // The customer code is the only search box left editable among those set here.
                sbxCustomerCode.ReadOnly = false;
                sbxDepositReceivedAmount.ReadOnly = true;
                txtDiscount.ReadOnly = true;
                txtGoodsAmount.ReadOnly = true;
                txtMarkedPriceAmount.ReadOnly = true;
                txtTotalAmount.ReadOnly = true;
                txtWeight.ReadOnly = true;
                txtTotalVolume.ReadOnly = true;
                //设置预收款文本框只读
                txtUnUsedDepositReceivedAmount.ReadOnly = true;
                // Both header checkboxes are cleared and disabled. Each date picker's Enabled
                // copies the Checked value just set to false, so both pickers start disabled.
                // SetInstallationFlag can later tick the installation box from the grid rows.
                cboChannelID.Enabled = false;
                cboCustomerType.Enabled = false;
                txtOrderNo.ReadOnly = true;
                txtEarnestRate.ReadOnly = true;
                txtReceiveAmount.ReadOnly = true;
                chklInstallationFlag.Enabled = false;
                chklInstallationFlag.Checked = false;
                dtpEstimateInstallationDate.Enabled = chklInstallationFlag.Checked;
                chklDeliveryFlag.Checked = false;
                chklDeliveryFlag.Enabled = false;
                dtpEstimateDeliveryDate.Enabled = chklDeliveryFlag.Checked;
                //设置剩余可下单增加已下单未完全执行的数量文本框只读
                txtReceivable.ReadOnly = true;
                txtToSaleAmount.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取打印需要的数据
        /// </summary>
        /// <returns>数据集</returns>
        private DataSet GetPrintData()
        {
            try
            {
                // Print data is fetched for the current _orderID. The enum member name of
                // LetterMarket.InvoicePrintCenter_CN, produced by ToString, is passed as the
                // second argument.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_orderID, LetterMarket.InvoicePrintCenter_CN.ToString());
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取订单数据
        /// </summary>
        /// <returns></returns>
        private DataSet GetOrderData()
        {
            try
            {
                // _order serves as the query condition, and the result is returned unchanged.
                return OrderManageLogic.Instance.GetOrderData(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存订单
        /// </summary>
        /// <returns></returns>
        private object SaveOrder()
        {
            try
            {
                // _orderID, _errorMsg, _orderNo and _remarks go by ref, so after the call these
                // form fields hold whatever the logic layer wrote back. _order itself is passed by
                // value.
                return OrderManageLogic.Instance.SaveOrder(_order, ref _orderID, ref _errorMsg, ref _orderNo,ref _remarks);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置安装标记
        /// </summary>
        private void SetInstallationFlag()
        {
            try
            {
                // flag becomes true if any row in any of the three grids has its installation cell
                // ticked. The grids are checked in the order C, main, then G, and the search stops
                // at the first hit.
                bool flag = false;

                for (int i = 0; i < dgvOrderDetailC.Rows.Count; i++)
                {
                    // EditedFormattedValue reflects the cell as currently shown, including a tick
                    // the user has just clicked but not yet committed. That keeps the header box
                    // in step with an in-progress edit.
                    if (Convert.ToBoolean(dgvOrderDetailC.Rows[i].Cells["InstallationFlagC"].EditedFormattedValue))
                    {
                        flag = true;
                        break;
                    }
                }
                if (!flag)
                {
                    for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(dgvOrderDetail.Rows[i].Cells["InstallationFlag"].EditedFormattedValue))
                        {
                            flag = true;
                            break;
                        }
                    }
                }
                if (!flag)
                {
                    for (int i = 0; i < dgvOrderDetailG.Rows.Count; i++)
                    {
                        if (Convert.ToBoolean(dgvOrderDetailG.Rows[i].Cells["InstallationFlagG"].EditedFormattedValue))
                        {
                            flag = true;
                            break;
                        }
                    }
                }
                // The header checkbox follows the result both ways: with no ticked row anywhere it
                // is cleared.
                if (!flag)
                {
                    chklInstallationFlag.Checked = false;
                }
                else
                {
                    chklInstallationFlag.Checked = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置盒数和台数只读
        /// </summary>
        /// <param name="datagridview"></param>
        /// <param name="commonName"></param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview, string commonName)
        {
            try
            {
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    // Only rows whose CirculateType converts to the PieceProduct byte get Box and
                    // Piece locked. With commonName "G" the columns read are CirculateTypeG, BoxG
                    // and PieceG. Other rows keep their current state, because this method only
                    // locks and never unlocks.
                    if (!string.IsNullOrEmpty(datagridview.Rows[i].Cells["CirculateType" + commonName].Value + string.Empty) && (byte)Brisalin.LANLEVO.Framework.Library.Constant.CirculateType.PieceProduct == Convert.ToByte(datagridview.Rows[i].Cells["CirculateType" + commonName].Value))
                    {
                        datagridview.Rows[i].Cells["Box" + commonName].ReadOnly = true;
                        datagridview.Rows[i].Cells["Piece" + commonName].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 设置安装标记只读
        /// </summary>
        /// <param name="datagridview"></param>
        /// <param name="commonName"></param>
        private void SetInstallationFlagReadOnly(DataGridView datagridview, string commonName)
        {
            try
            {
                for (int i = 0; i < datagridview.Rows.Count; i++)
                {
                    // An InstallationFlagCode of 0 locks that row's installation cell. An empty
                    // code, or any other value, leaves the cell as it is.
                    if (!string.IsNullOrEmpty(datagridview.Rows[i].Cells["InstallationFlagCode" + commonName].Value + string.Empty) && Convert.ToByte(datagridview.Rows[i].Cells["InstallationFlagCode" + commonName].Value) == 0)
                    {
                        datagridview.Rows[i].Cells["InstallationFlag" + commonName].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 产品备注只读控制
        /// </summary>
        private void SetSpecificationReadOnly()
        {
            // specificationEditFlag is reset to true for each row, so a lock on one row never
            // carries over to the next.
            bool specificationEditFlag = true;
            int result = 0;
            foreach (DataGridViewRow item in dgvOrderDetail.Rows)
            {
                specificationEditFlag = true;
                // The grid's new-entry row always gets a locked Specification cell.
                if (item.IsNewRow)
                {
                    item.Cells["Specification"].ReadOnly = true;
                }
                else
                {
                    // TryParse only guards against empty or non-numeric text, which is ignored. A
                    // FactOccupyQuantity of "3" locks the cell, while "" or "0" does not.
                    if (int.TryParse(item.Cells["FactOccupyQuantity"].Value + string.Empty, out result))
                    {
                        if (Convert.ToInt32(item.Cells["FactOccupyQuantity"].Value) != 0)
                        {
                            specificationEditFlag = false;
                        }
                    }
                    // A non-zero FactToSalesQuantity also locks the cell, so either quantity alone
                    // is enough.
                    if (int.TryParse(item.Cells["FactToSalesQuantity"].Value + string.Empty, out result))
                    {
                        if (Convert.ToInt32(item.Cells["FactToSalesQuantity"].Value) != 0)
                        {
                            specificationEditFlag = false;
                        }
                    }

                    // The text form must equal "False" exactly. A boolean false cell therefore
                    // locks, while null, empty or "True" leaves the cell editable.
                    if ((item.Cells["SpecificationEditFlag"].Value + string.Empty) == "False")
                    {
                        specificationEditFlag = false;
                    }

                    // Unlike the box/piece and installation helpers, this line also unlocks, so
                    // the result depends only on the current row data.
                    item.Cells["Specification"].ReadOnly = !specificationEditFlag;

                }
            }
            dgvOrderDetail.IsSetInputColumnsColor = true;
        }

        /// <summary>
        /// 控制单价金额是否只读
        /// </summary>
        private void SetOrderPriceReadOnly()
        {
            try
            {
                // Nothing changes unless the form is not in Detail status and _contractPriceString
                // is exactly "0".
                if (_formStatus != EditStatus.Detail && "0".Equals(_contractPriceString))
                {
                    for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                    {
                        // Rows with no OnlyCode, or with IsContractPrice "1", get price, discount
                        // and BOM price locked. Every other row gets all three unlocked, which
                        // overrides any earlier per-cell state of these columns.
                        if (string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["OnlyCode"].Value + string.Empty)
                                    || "1".Equals(dgvOrderDetail.Rows[i].Cells["IsContractPrice"].Value + string.Empty))
                        {
                            dgvOrderDetail.Rows[i].Cells["OrderPrice"].ReadOnly = true;
                            dgvOrderDetail.Rows[i].Cells["Discount"].ReadOnly = true;
                            //未知来源的产品不允许更改物料清单金额
                            dgvOrderDetail.Rows[i].Cells["BOMPrice"].ReadOnly = true;

                        }
                        else
                        {
                            dgvOrderDetail.Rows[i].Cells["OrderPrice"].ReadOnly = false;
                            dgvOrderDetail.Rows[i].Cells["Discount"].ReadOnly = false;
                            dgvOrderDetail.Rows[i].Cells["BOMPrice"].ReadOnly = false;
                        }
                    }
                    dgvOrderDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置刷子不可用
        /// </summary>
        /// <param name="isOpen">是否启用</param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // The brush state is kept in _isBrushIsOpen and mirrored on the toolbar button.
            // Multi-row selection is allowed only while the brush is on.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvOrderDetail.MultiSelect = isOpen;

            // The Piece cell Tag is cleared on every row on each toggle, whether switching on or
            // off.
            for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
            {
                dgvOrderDetail.Rows[i].Cells["Piece"].Tag = "";
            }

            if (isOpen)
            {
                dgvOrderDetail.Cursor = Cursors.Hand;
            }
            else
            {
                dgvOrderDetail.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 获取预收款信息设置控件
        /// </summary>
        /// <param name="associatedOrganization">门店关联的机构</param>
        /// <param name="organizationID">单据登记机构的ID</param>
        private void GetPrestoreAndSetValue(string associatedOrganization, int organizationID)
        {
            try
            {
                // Without a selected customer the method does nothing and the deposit controls
                // keep their previous values.
                if (sbxCustomerCode.CustomerID.HasValue)
                {
                    DataSet ds;
                    // The query passes the customer, the given organization, the OrderEarnest
                    // business type, the current _orderID and 0.
                    ds = OrderManageLogic.Instance.GetAccountPrestore(sbxCustomerCode.CustomerID.Value, organizationID, (int)EarnestBussinessType.OrderEarnest,_orderID,0);

                    // A null dataset or one without tables also leaves the controls untouched.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null)
                    {
                        sbxDepositReceivedAmount.DataSource = ds.Tables[0];
                        // prestoreBranch is 1 only when _settingValuesORD10 is exactly "0"; any
                        // other value, including null, gives 2.
                        if ("0".Equals(_settingValuesORD10))
                        {
                            sbxDepositReceivedAmount.prestoreBranch = 1;
                        }
                        else
                        {
                            sbxDepositReceivedAmount.prestoreBranch = 2;
                        }
                        // UnusedEarnest is summed over all returned rows, and a DBNull value makes
                        // Convert.ToDecimal throw. Rows of 100 and 50.5 give 150.5, shown with the
                        // _priceAmountDecimal format.
                        decimal sumUnUsedAmount = 0;
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            sumUnUsedAmount += Convert.ToDecimal(ds.Tables[0].Rows[i]["UnusedEarnest"]);
                        }
                        //设置定金回款可用定金
                        if (sumUnUsedAmount > 0)
                        {
                            txtUnUsedDepositReceivedAmount.Text = sumUnUsedAmount.ToString(_priceAmountDecimal);
                        }
                        else
                        {
                            txtUnUsedDepositReceivedAmount.Text = string.Empty;
                            sbxDepositReceivedAmount.Text = null;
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
        /// 根据物料配比计算订单数量
        /// </summary>
        /// <param name="rowItem">单行的数据</param>
        /// <param name="commonName">订单(空)和赠品(G)</param>
        private void SetOrderQuantityByBom(DataGridViewRow rowItem, string commonName, ref bool isChange)
        {
            try
            {
                // BOMID and WarehouseID identify the set being edited. WarehouseID has no suffix
                // and is read from the plain column even for G. Convert.ToInt32 turns a null value
                // into 0.
                int BOMID = Convert.ToInt32(rowItem.Cells["BOMID" + commonName].Value);
                int WarehouseID = Convert.ToInt32(rowItem.Cells["WarehouseID"].Value);

                decimal setBomQuantity = 0;
                decimal BomQuantity = 0;

                // The new set quantity comes from EditedFormattedValue, the text being typed, and
                // the old one from Value, the committed content. An empty cell leaves the
                // corresponding value at 0.
                if (!string.IsNullOrEmpty(rowItem.Cells["BomQuantity" + commonName].EditedFormattedValue + string.Empty))
                {
                    setBomQuantity = Convert.ToDecimal(rowItem.Cells["BomQuantity" + commonName].EditedFormattedValue);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["BomQuantity" + commonName].Value + string.Empty))
                {
                    BomQuantity = Convert.ToDecimal(rowItem.Cells["BomQuantity" + commonName].Value);
                }

                // Every row of dgvOrderDetail with the same BOMID and WarehouseID is rescaled, not
                // just rowItem.
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    // The format string is "F" plus the row's DecimalPlaces, so 2 gives "F2". An
                    // empty value gives "F", which uses the default number of decimal places.
                    var decimalString = string.Concat("F", dgvOrderDetail.Rows[i].Cells["DecimalPlaces" + commonName].Value);
                    if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["BOMID" + commonName].Value + string.Empty) && BOMID == Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["BOMID" + commonName].Value)
                        && !string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["WarehouseID"].Value + string.Empty) && WarehouseID == Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["WarehouseID"].Value))
                    {
                        dgvOrderDetail.Rows[i].Cells["BomQuantity"].Value = setBomQuantity.ToString(decimalString);

                        // When isChange is set and the old BOM quantity is not 1, DetailQuantity
                        // is first divided by it to get the per-set amount. For example,
                        // DetailQuantity 6 with an old BOM quantity of 3 becomes 2. An old value
                        // of 0 makes the decimal division throw.
                        if (BomQuantity != 1)
                        {
                            if (isChange)
                                dgvOrderDetail.Rows[i].Cells["DetailQuantity" + commonName].Value = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["DetailQuantity" + commonName].Value) / BomQuantity;
                        }
                        // The new order quantity is the per-set amount times the new set quantity.
                        // In the example, 2 × 4 gives 8, formatted with the row's decimal string.
                        dgvOrderDetail.Rows[i].Cells["OrderQuantity" + commonName].Value = (Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["DetailQuantity" + commonName].Value) * setBomQuantity).ToString(decimalString);
                        //自动设置盒数和台数
                        SetBoxAndPiece(dgvOrderDetail.Rows[i], string.Empty);


                        //金额计算
                        SetAmount(dgvOrderDetail.Rows[i], string.Empty);
                    }
                }
                // isChange is passed by ref, so the caller's flag is cleared once a pass completes
                // and later calls skip the division. It is not cleared if an exception is thrown
                // earlier.
                isChange = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 返回销售预算资料或者
        /// </summary>
        private bool GetSalesDataOrOrderData(ref DataTable returnData1, ref DataTable returnData2, bool isOrder)
        {
            try
            {
                // isOrder is forwarded to the logic layer, which fills both tables by ref and
                // returns the bool result unchanged.
                return OrderManageLogic.Instance.GetSalesDataOrOrderData(ref returnData1, ref returnData2, isOrder);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据不同的版本来隐藏按钮
        /// </summary>
        private void SetVersionUnVisibleButton()
        {
            try
            {

                // SeriesID is read from the first row of the first license table only if that
                // column exists. A failed parse leaves 0, and a table with no rows makes Rows[0]
                // throw.
                int seriesID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seriesID);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存订单发送消息的次数
        /// </summary>
        private void UpdateOrderSendMessageTimes()
        {
            try
            {
                // Only _orderID is passed; the logic layer does the counting.
                OrderManageLogic.Instance.UpdateOrderSendMessageTimes(_orderID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户建档数据
        /// </summary>
        /// <returns>客户建档数据结果集</returns>
        private object GetCustomersFilingData()
        {
            try
            {
                // _customersFiling serves as the search condition, and the result is returned as
                // an object.
                return CustomerManagerLogic.Instance.GetCustomersFilingByCondition(_customersFiling);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取订单初始化数据
        /// </summary>
        /// <returns>初始化数据</returns>
        private static object GetOrderInitialData()
        {
            // Static, so it uses no form state. It passes true and the logged-in user's
            // organization ID, and having no try/catch, it lets exceptions propagate directly.
            return OrderManageLogic.Instance.GetOrderInitData(true, StaticEntity.UserEntity.OrganizationID);
        }
    }
}
