/*
 * Builds query criteria from the form's filter controls, asks the inventory logic for the matching
 * enter records, and prepares the form's controls. SetEnter fills the shared _enter field and
 * GetEnterReport sends it, so SetEnter has to run first for a query to use the current filters.
 * The remaining methods handle control state: enabling and read-only settings, button and export
 * rights, a license-dependent label, and box, piece and area values calculated for a single data
 * row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmEnterReport : Brisalin.LANLEVO.Framework.DockPanel.DockPanelBase
    {
        #region 获取供应商
        /// <summary>
        /// Always filters suppliers by the fixed level code "001" and returns whatever
        /// SystemManageLogic gives back, untyped, as object.
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                suppliersEntity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 加载数据
        /// <summary>
        /// Sends the criteria held in _enter, so it returns results for the filters captured by the
        /// most recent SetEnter call rather than the controls' current values.
        /// </summary>
        private DataSet GetEnterReport()
        {
            try
            {
                return Brisalin.LANLEVO.Framework.BusinessLogic.InventoryLogic.Instance.GetEnterReport(_enter);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 赋值
        /// <summary>
        /// Creates a new Enter on every call, so filters from an earlier query never carry over;
        /// optional criteria that are skipped below keep the Enter defaults.
        /// </summary>
        private void SetEnter()
        {
            try
            {
                _enter = new Enter();
                _enter.EnterNo = txtEnterNo.Text.Trim();
                _enter.BillNo = txtBillNo.Text.Trim();
                _enter.IsChecked = chkAccountDate.Checked;
                // The account date range is only filled when its checkbox is ticked;
                // Convert.ToByte(true) is 1.
                if (Convert.ToByte(chkAccountDate.Checked) == 1)
                {
                    // ToShortDateString drops the time of day and formats the date by the current
                    // culture, so the receiving side gets a date-only string.
                    _enter.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _enter.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }
                _enter.IsLoadDetailAndFee = false;
                _enter.Docker = Convert.ToInt32(sbxDocker.StaffID);
                _enter.Driver = Convert.ToInt32(sbxDriver.StaffID);
                _enter.Remarks = txtRemarks.Text;
                _enter.InvoiceStatus = chklStatus.SelectedValues;
                // The creation date range is always sent, unlike the account date range, because
                // no checkbox gates it.
                _enter.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                _enter.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
                _enter.InvoiceEnterType = chklEnterType.SelectedValues;
                // The supplier level code is only used when the supplier box shows text, so a
                // cleared box sends no supplier filter.
                if (!string.IsNullOrEmpty(sbxSupplier.Text.Trim()))
                {
                    _enter.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }
                // Each of these four combo boxes adds a flag only when its text is non-empty; a
                // null Text counts as empty. SelectedValue is converted to byte, so a non-numeric
                // value or one outside 0 to 255 throws.
                if (!string.IsNullOrEmpty(cboFeePayFlag.Text ?? ""))
                {
                    _enter.FeePayFlag = Convert.ToByte(cboFeePayFlag.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboFeeSettledFlag.Text ?? ""))
                {
                    _enter.FeeSettledFlag = Convert.ToByte(cboFeeSettledFlag.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboPayableSettledFlag.Text ?? ""))
                {
                    _enter.PayableSettledFlag = Convert.ToByte(cboPayableSettledFlag.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboPayablePayFlag.Text ?? ""))
                {
                    _enter.PayablePayFlag = Convert.ToByte(cboPayablePayFlag.SelectedValue);
                }
                _enter.SourceInvoiceNo = txtSourceInvoiceNo.Text.Trim();
                _enter.CustomerCode = txtCustomerCode.Text.Trim();
                _enter.CustomerName = txtCustomerName.Text.Trim();
                _enter.Address = txtAddress.Text.Trim();
                _enter.Telephone = txtTelephone.Text.Trim();
                _enter.PayableCheckFlags = chklPayableCheckFlag.SelectedValues;
                _enter.IsSortType = chkSortType.Checked;
                // The sort type is only read when sorting is ticked; IsSortType records the choice
                // either way.
                if (Convert.ToByte(chkSortType.Checked) == 1)
                {
                    _enter.SortType = Convert.ToInt32(cboSortType.SelectedValue);
                }
                _enter.ContainerNo = txtContainerNo.Text.Trim();
                // Tab index 1 switches to a detail search, which adds goods, warehouse and detail
                // filters and sets IsOnlySearchDetail. Any other tab sets IsEnterData and ignores
                // the detail controls.
                if (tabDetail.SelectedIndex == 1)
                {
                    //商品编码实体
                    Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode goodsCode;
                    goodsCode = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.GoodsCode();
                    goodsCode.Code = txtGoodsCode.Text.Trim();
                    goodsCode.OnlyCode = txtOnlyCode.Text.Trim();
                    goodsCode.GoodsName = txtGoodsName.Text.Trim();
                    // The color number goes on _enter itself, not on the goods code entity built
                    // around it.
                    _enter.ColorNumber = txtColorNumber.Text.Trim();
                    goodsCode.Specification = txtSpecification.Text.Trim();
                    // An ID is only sent when the brand, series or variety box has a selected
                    // value. Otherwise the box text is cleared, so typed text that matched no item
                    // is not left showing as if it were applied.
                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                    {
                        goodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        cboGoodsBrand.Text = string.Empty;
                    }
                    goodsCode.KindCode = sbxKind.KindCode;
                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                    {
                        goodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        cboGoodsSeries.Text = string.Empty;
                    }
                    if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                    {
                        goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        cboGoodsVariety.Text = string.Empty;
                    }
                    if (!string.IsNullOrEmpty(sbxWarehouseID.Text.Trim()))
                    {
                        _enter.WarehouseCode = sbxWarehouseID.WarehouseCode;
                    }
                    _enter.PositionNumber = txtPositionNumber.Text.Trim();
                    _enter.GradeID = chklGrade.SelectedValues;
                    _enter.GoodsCode = goodsCode;
                    _enter.IsOnlySearchDetail = true;
                    _enter.DetailRemarks = txtDetailRemarks.Text.Trim();
                    _enter.IsSortTypeDetail = chkSortTypeDetail.Checked;
                    if (Convert.ToByte(chkSortTypeDetail.Checked) == 1)
                    {
                        _enter.SortTypeDetail = Convert.ToInt32(cboSortTypeDetail.SelectedValue);
                    }
                }
                else
                {
                    _enter.IsEnterData = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 界面设置
        /// <summary>
        /// The date pickers and sort combos follow their checkboxes, and the grids and selection
        /// boxes are read-only, so values can only come through the selection boxes' own pickers.
        /// </summary>
        private void SetControlStatus()
        {
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dgvEnter.ReadOnly = true;
            dgvEnterDetail.ReadOnly = true;
            sbxSupplier.ReadOnly = true;
            sbxWarehouseID.ReadOnly = true;
            sbxKind.ReadOnly = true;
            sbxDocker.ReadOnly = true;
            sbxDriver.ReadOnly = true;
            cboSortType.Enabled = chkSortType.Checked;
            cboSortTypeDetail.Enabled = chkSortTypeDetail.Checked;
        }
        #endregion

        #region 设置界面按钮权限
        /// <summary>
        /// The search button is shown only when the user has right "05060103", and both grids get
        /// the same export flag from right "05060101".
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05060103");
                bool isHaveExport = CommonLogic.Instance.IsHaveButtonRight("05060101");
                if (!isHaveExport)
                {
                    dgvEnter.IsExportFlag = false;
                    dgvEnterDetail.IsExportFlag = false;
                }
                else
                {
                    dgvEnter.IsExportFlag = true;
                    dgvEnterDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 计算箱、件
        /// <summary>
        /// 计算箱、件
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataRow rowItem)
        {
            // Calculates Box, Piece and M2 for one detail row from EnterQuantity, CirculateType,
            // Package and Acreage. Convert.ToString turns DBNull into an empty string, so blank
            // fields keep their zero defaults.
            try
            {
                long box = 0;//箱
                long piece = 0;//件
                decimal enterQuantity = 0;//入库数量
                byte circulateType = 0;//流通方式
                int package = 0;//包装量
                decimal acreage = 0;//面积系数
                //赋值计算的值
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem["EnterQuantity"])))
                {
                    enterQuantity = Convert.ToDecimal(rowItem["EnterQuantity"]);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem["CirculateType"])))
                {
                    circulateType = Convert.ToByte(rowItem["CirculateType"]);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem["Package"])))
                {
                    package = Convert.ToInt32(rowItem["Package"]);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem["Acreage"])))
                {
                    acreage = Convert.ToDecimal(rowItem["Acreage"]);
                }
                long longTempValue;
                // For type 1, EnterQuantity counts single units. The box count is the package
                // quotient truncated toward zero, and the piece count is the remainder. Example:
                // quantity 25 with package 10 gives box 2, piece 5; -25 gives box -2, piece -5.
                if (circulateType == 1)//箱
                {
                    if (package > 0)
                    {
                        if (enterQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(enterQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(enterQuantity / package));
                        }
                        piece = Convert.ToInt64(enterQuantity % package);
                        // The quantity is rebuilt from box and piece, and Convert.ToInt64 rounds a
                        // fractional remainder. Example: 25.6 with package 10 gives piece 6, so M2
                        // uses 26 rather than 25.6.
                        enterQuantity = box * package + piece;
                    }

                    // When package is 0, box and piece stay 0, but M2 is still quantity times
                    // acreage, written with six decimals.
                    rowItem["M2"] = (enterQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)//片
                {
                    // For type 2, EnterQuantity is an area. It is turned into a whole sheet count
                    // by rounding away from zero, then split into boxes by long integer division,
                    // with the remainder as pieces. Example: 10 with acreage 0.36 gives 28 sheets;
                    // with package 8 that is box 3, piece 4.
                    if (package > 0 && acreage > 0)
                    {
                        longTempValue = 0;
                        if (enterQuantity >= 0)
                        {
                            longTempValue = Convert.ToInt64(Math.Ceiling(enterQuantity / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(longTempValue / package)));
                        }
                        else
                        {
                            longTempValue = Convert.ToInt64(Math.Floor(enterQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(longTempValue / package)));
                        }
                        piece = Convert.ToInt64(longTempValue % package);
                    }
                    // M2 here is the entered area itself; it is not recomputed from box and piece.
                    rowItem["M2"] = enterQuantity.ToString("F6");
                }
                else
                {
                    // Any other circulate type, including a blank one, always gets box 0, piece 1
                    // and M2 equal to the quantity.
                    box = 0;
                    piece = 1;
                    rowItem["M2"] = enterQuantity.ToString("F6");
                }
                // The row needs Box, Piece and M2 columns; the DataRow indexer throws for a column
                // name that does not exist.
                rowItem["Box"] = box;
                rowItem["Piece"] = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 按版本隐藏按钮
        private void SetButtonByVersion()
        {
            try
            {
                int licenseVersion = 0;

                // The series is read from the first row of the first license table only when a
                // SeriesID column exists. That table then needs at least one row, and a value that
                // does not parse leaves 0.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out licenseVersion);
                }
                // Series 3, 5 and 6 relabel the color number field to "颜色"; any other series keeps
                // the existing label.
                switch (licenseVersion)
                {
                    case 3:
                    case 5:
                    case 6:
                        lblColorNumber.Text = "颜色";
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

        /// <summary>
        /// Disposes the components container only on explicit disposal, then lets the base dock
        /// panel release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
