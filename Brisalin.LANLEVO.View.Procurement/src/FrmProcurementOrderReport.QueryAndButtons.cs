/*
 * Turns the procurement order report form's filter controls into a ProcurementOrder query object,
 * fetches report data with it, derives box, piece and area values for each result row, and sets
 * control state by permission and license data. SetOrderEntity rebuilds the shared _order field
 * from the current control values, and GetProcurementOrder sends that same field to the business
 * layer, so the first must run before the second. The detail filters are added only while the
 * second tab of tctlOrderData is selected. Every method rethrows caught exceptions to its caller.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using System.Drawing.Drawing2D;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 功能：采购订单报表
    /// </summary>
    public partial class FrmProcurementOrderReport : DockPanelBase
    {
        /// <summary>
        /// 根据查询条件设置订单实体
        /// </summary>
        private void SetOrderEntity()
        {
            try
            {
                // A new entity is made on each call, so no filter from an earlier search carries
                // over into this one.
                _order = new ProcurementOrder();
                _order.OrderNo = txtOrderNo.Text.Trim();
                _order.OrderStatus = chklStatus.SelectedValues;
                _order.BillNo = txtBillNo.Text.Trim();
                // The supplier filter is taken from the control's SuppliersLevelCode, but only
                // when the box shows some text.
                if (!string.IsNullOrEmpty(cboSuppliers.Text.Trim()))
                {
                    _order.SuppliersLevelCode = cboSuppliers.SuppliersLevelCode.Trim();
                }
                if (!string.IsNullOrEmpty(cboReceiveType.SelectedValue + ""))
                {
                    _order.ReceiveType = Convert.ToInt32(cboReceiveType.SelectedValue);
                }
                _order.Remarks = txtRemarks.Text.Trim();
                // Date ranges are sent only when their checkbox is ticked; SetControlStatus
                // disables the pickers when it is not.
                if (chkAccountDate.Checked)
                {
                    _order.AccountDateFrom = dtpAccountDateFrom.Value;
                    _order.AccountDateTo = dtpAccountDateTo.Value;
                }
                if (chkOrderDate.Checked)
                {
                    _order.OrderDateFrom = dtpOrderDateFrom.Value;
                    _order.OrderDateTo = dtpOrderDateTo.Value;
                }
                // Creation dates are always sent, as short-date strings in the current culture
                // with the time part dropped.
                _order.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                _order.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
                // The payable-flag checks test the displayed text, then convert the selected value
                // to a byte.
                if (!string.IsNullOrEmpty(cboPayableSettledFlag.Text.Trim()))
                {
                    _order.PayableSettledFlag = Convert.ToByte(cboPayableSettledFlag.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboPayablePayFlag.Text.Trim()))
                {
                    _order.PayablePayFlag = Convert.ToByte(cboPayablePayFlag.SelectedValue);
                }
                _order.PayableCheckFlagList = chklPayableCheckFlag.SelectedValues;

                // 明细页签的查询条件
                if (tctlOrderData.SelectedIndex == 1)
                {
                    if (!string.IsNullOrEmpty(txtColorNumber.Text.Trim()))
                    {
                        _order.ColorNo = txtColorNumber.Text.Trim();
                    }
                    if (!string.IsNullOrEmpty(txtDetailRemarks.Text.Trim()))
                    {
                        _order.RemarksDetail = txtDetailRemarks.Text.Trim();
                    }
                    if (!string.IsNullOrEmpty(cboProcurementCategory.SelectedValue + ""))
                    {
                        _order.ProcurementCategory = Convert.ToInt32(cboProcurementCategory.SelectedValue);
                    }
                    GoodsCode goodsCode = new GoodsCode();
                    if (!string.IsNullOrEmpty(txtSpecification.Text.Trim()))
                    {
                        goodsCode.Specification = txtSpecification.Text.Trim();
                    }
                    goodsCode.Code = txtGoodsCode.Text.Trim();
                    goodsCode.OnlyCode = txtOnlyCode.Text.Trim();
                    if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
                    {
                        goodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        // When no brand item is selected, any typed text is cleared so the box no
                        // longer shows a filter that is not being applied; series and variety
                        // below do the same.
                        cboGoodsBrand.Text = string.Empty;
                    }
                    goodsCode.KindCode = sbxKind.KindCode;
                    if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
                    {
                        goodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        cboGoodsSeries.Text = string.Empty;
                    }
                    if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
                    {
                        goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        cboGoodsVariety.Text = string.Empty;
                    }
                    if (!string.IsNullOrEmpty(txtGoodsName.Text.Trim()))
                    {
                        goodsCode.GoodsName = txtGoodsName.Text.Trim();
                    }
                    if (!string.IsNullOrEmpty(txtExpandAttribute.Text.Trim()))
                    {
                        goodsCode.ExpandAttribute = txtExpandAttribute.Text.Trim();
                    }
                    if (!string.IsNullOrEmpty(txtExpandAttribute2.Text.Trim()))
                    {
                        goodsCode.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
                    }
                    _order.GradeList = chklGrade.SelectedValues;
                    _order.GoodsCode = goodsCode;
                    // Marks the query as a detail-only search, and this is set only from the
                    // detail tab.
                    _order.IsOnlySearchDetailData = true;
                    _order.ToDeliveryFlagList = chklToDeliveryQuantity.SelectedValues;
                    if (chkOrderDetailSortType.Checked)
                    {
                        // Detail sorting is switched on whenever its checkbox is ticked, even if
                        // no sort type is chosen; the sort type is set only when the combo shows
                        // text.
                        _order.IsEnableOrderDetailSortType = true;
                        if (!string.IsNullOrEmpty(cboOrderDetailSortType.Text.Trim()))
                        {
                            _order.OrderDetailSortType = Convert.ToInt32(cboOrderDetailSortType.SelectedValue);
                        }
                    }
                }
                // Order sorting is read on either tab and needs both the checkbox and a chosen
                // type.
                if (chkOrderSortType.Checked && !string.IsNullOrEmpty(cboOrderSortType.Text.Trim()))
                {
                    _order.IsEnableOrderSortType = true;
                    _order.OrderSortType = Convert.ToInt32(cboOrderSortType.SelectedValue);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取采购订单报表数据
        /// </summary>
        private object GetProcurementOrder()
        {
            try
            {
                // Sends the _order built by SetOrderEntity; the result is returned as a plain
                // object for the caller to bind or cast.
                return ProcurementLogic.Instance.GetProcurementOrderReport(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据权限设置按钮是否可见
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button's visibility and, below, the export flag of both grids follow
                // the result of the right check for each code.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("03040303");
                bool canExport = CommonLogic.Instance.IsHaveButtonRight("03040301");
                if (!canExport)
                {
                    dgvOrder.IsExportFlag = false;
                    dgvOrderDetail.IsExportFlag = false;
                }
                else
                {
                    dgvOrder.IsExportFlag = true;
                    dgvOrderDetail.IsExportFlag = true;
                }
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
            try
            {
                // Picker enabled state follows the date checkboxes, which match the ranges that
                // SetOrderEntity reads.
                dtpOrderDateFrom.Enabled = chkOrderDate.Checked;
                dtpOrderDateTo.Enabled = chkOrderDate.Checked;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dgvOrder.ReadOnly = true;
                dgvOrderDetail.ReadOnly = true;
                sbxKind.ReadOnly = true;
                cboSuppliers.ReadOnly = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 计算箱、片及平米数
        /// </summary>
        /// <param name="rowItem">数据行</param>
        private void SetBoxAndPiece(DataRow rowItem)
        {
            try
            {
                // The row must have the columns ApprovedQuantity, CirculateType, Package, Acreage,
                // M2, Box and Piece. Source values that are empty or DBNull become empty strings
                // when joined with "", so those inputs stay 0.
                long box = 0L;
                long piece = 0L;
                decimal quantity = 0m;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0m;
                if (!string.IsNullOrEmpty(rowItem["ApprovedQuantity"] + ""))
                {
                    quantity = Convert.ToDecimal(rowItem["ApprovedQuantity"]);
                }
                if (!string.IsNullOrEmpty(rowItem["CirculateType"] + ""))
                {
                    circulateType = Convert.ToByte(rowItem["CirculateType"]);
                }
                if (!string.IsNullOrEmpty(rowItem["Package"] + ""))
                {
                    package = Convert.ToInt32(rowItem["Package"]);
                }
                if (!string.IsNullOrEmpty(rowItem["Acreage"] + ""))
                {
                    acreage = Convert.ToDecimal(rowItem["Acreage"]);
                }
                // Type 1 treats ApprovedQuantity as a piece count. With quantity 10 and package 4,
                // box is Floor(2.5) = 2 and piece is 10 % 4 = 2. With quantity -10, box is
                // Ceiling(-2.5) = -2 and piece is -2, because the remainder takes the sign of the
                // quantity.
                if (circulateType == 1)
                {
                    // The package > 0 guard avoids division by zero; with no package, box and
                    // piece stay 0 but M2 is still written.
                    if (package > 0)
                    {
                        if (quantity >= 0m)
                        {
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // A fractional remainder such as 10.5 % 4 = 2.5 is rounded by
                        // Convert.ToInt64, not truncated.
                        piece = Convert.ToInt64(quantity % package);
                    }
                    // M2 is stored as a string with six decimals: piece count times area per
                    // piece.
                    rowItem["M2"] = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)
                {
                    // Type 2 treats the quantity as area and needs both package and acreage above
                    // zero to turn it into pieces.
                    if (package > 0 && acreage > 0m)
                    {
                        long pieces = 0L;
                        if (quantity >= 0m)
                        {
                            // Pieces are rounded away from zero so a partial piece counts as
                            // whole. For example, quantity 10 and acreage 0.36 give Ceiling(27.78)
                            // = 28 pieces, and with package 6 that is 4 boxes and 28 % 6 = 4
                            // pieces.
                            pieces = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // pieces / package is integer division on long, which truncates toward
                            // zero before the decimal conversion, so Floor here and Ceiling below
                            // leave that quotient unchanged.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieces / package)));
                        }
                        else
                        {
                            pieces = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieces / package)));
                        }
                        piece = Convert.ToInt64(pieces % package);
                    }
                    // For area-based rows the quantity is already the area, so it is copied into
                    // M2 unchanged.
                    rowItem["M2"] = quantity.ToString("F6");
                }
                else
                {
                    // Any other circulate type, including 0 from an empty value, is shown as zero
                    // boxes and one piece.
                    box = 0L;
                    piece = 1L;
                    rowItem["M2"] = quantity.ToString("F6");
                }
                rowItem["Box"] = box;
                rowItem["Piece"] = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据版本设置控件显示
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int seriesId = 0;
                // Reads SeriesID from the first row of the first license table. If the column is
                // missing or the value does not parse, seriesId stays 0 and the label keeps its
                // text.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out seriesId);
                }
                // Only series 3, 5 and 6 change the color-number label to the literal below.
                if (seriesId == 3 || seriesId == 5 || seriesId == 6)
                {
                    lblColorNumber.Text = "颜色";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Follows the standard dispose pattern: the components container is released only on
            // an explicit dispose, not from a finalizer, and the base class is called in both
            // cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
