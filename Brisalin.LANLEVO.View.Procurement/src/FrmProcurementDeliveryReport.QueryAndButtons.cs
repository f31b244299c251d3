/*
 * Holds the query side of the procurement delivery report form: it turns the filter controls into
 * a Delivery condition object, fetches the report through ProcurementLogic, and reworks returned
 * rows for display. GetDeliveryData reads the form's _deliveryData field rather than calling
 * GetSearchCondition itself, so that field must hold the wanted conditions before a fetch.
 * Returned rows can be passed to FormatDataTableColumnQuantityData to turn quantities into
 * fixed-decimal strings, and to SetBoxAndPiece to fill the Box, Piece and M2 columns. The
 * remaining methods set up the form: enabled and read-only states, permission-based visibility of
 * search and export, and a label caption that depends on the licensed version.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 收货报表
    /// </summary>
    public partial class FrmProcurementDeliveryReport : DockPanelBase
    {
        #region 获取查询条件

        /// <summary>
        /// Builds the query object from the current control values. Blank text boxes leave their
        /// fields unset, so they add no filter. A date range is sent only when its check box is
        /// ticked, and only the date part is kept. Goods-level filters are read only when the
        /// detail tab (index 1) is selected. Any exception, such as a FormatException from a
        /// non-numeric amount, is thrown on to the caller.
        /// </summary>
        private Delivery GetSearchCondition()
        {
            try
            {
                Delivery delivery = new Delivery();
                if (!string.IsNullOrEmpty(txtBillNo.Text.Trim()))
                {
                    delivery.BillNo = txtBillNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtContainerNo.Text.Trim()))
                {
                    delivery.ContainerNo = txtContainerNo.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtDeliveryNo.Text.Trim()))
                {
                    delivery.DeliveryNo = txtDeliveryNo.Text.Trim();
                }
                // Index 0 is never sent as a filter, so the first item of the transport type list
                // means no transport filter.
                if (cboTransportType.SelectedIndex > 0)
                {
                    delivery.TransportType = Convert.ToInt32(cboTransportType.SelectedValue);
                }
                if (chkDeliveryDate.Checked)
                {
                    delivery.ChkDeliveryDate = true;
                    delivery.DeliveryDateForm = dtpDeliveryDateFrom.Value.Date;
                    delivery.DeliveryDateTo = dtpDeliveryDateTo.Value.Date;
                }
                if (chkArrivalDate.Checked)
                {
                    delivery.ChkArrivalDate = true;
                    delivery.EstimateArrivalDateFrom = dtpArrivalDateFrom.Value.Date;
                    delivery.EstimateArrivalDateTo = dtpArrivalDateTo.Value.Date;
                }
                if (chkAccountDate.Checked)
                {
                    delivery.ChkAccountDate = true;
                    delivery.AccountDateForm = dtpAccountDateFrom.Value.Date;
                    delivery.AccountDateTo = dtpAccountDateTo.Value.Date;
                }
                // Create dates are always sent, with no check box, and as short date strings, so
                // their text format follows the current culture.
                delivery.CreateDateFrom = dtpCreateDateFrom.Value.ToShortDateString();
                delivery.CreateDateTo = dtpCreateDateTo.Value.ToShortDateString();
                if (!string.IsNullOrEmpty(txtGoodsAmountFrom.Text.Trim()))
                {
                    // Convert.ToDecimal throws on text such as "abc", which ends the whole build.
                    delivery.GoodsAmountForm = Convert.ToDecimal(txtGoodsAmountFrom.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtGoodsAmountTo.Text.Trim()))
                {
                    delivery.GoodsAmountTo = Convert.ToDecimal(txtGoodsAmountTo.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
                {
                    delivery.Remarks = txtRemarks.Text.Trim();
                }
                // The supplier filter uses the box's SuppliersLevelCode property, and only when
                // the box shows text.
                if (!string.IsNullOrEmpty(sbxSupplier.Text.Trim()))
                {
                    delivery.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
                }
                delivery.InvoiceStatus = chklStatus.SelectedValues;
                delivery.PayableCheckFlagList = chklPayableCheckFlag.SelectedValues;
                delivery.EnterStatus = chbxEnterStatus.SelectedValues;
                // A GoodsCode is always attached, even on the header tab, where it stays empty.
                GoodsCode goodsCode = new GoodsCode();
                // Only the detail tab sets IsLoadDeliveryDetail, so detail rows are requested only
                // when that tab is selected.
                if (tabDetail.SelectedIndex == 1)
                {
                    goodsCode.Code = txtGoodsCode.Text.Trim();
                    goodsCode.OnlyCode = txtOnlyCode.Text.Trim();
                    if (!string.IsNullOrEmpty(cboGoodsBrand.Text.Trim()))
                    {
                        goodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    }
                    goodsCode.KindCode =sbxKind.KindCode;
                    if (!string.IsNullOrEmpty(cboGoodsSeries.Text.Trim()))
                    {
                        goodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    }
                    if (!string.IsNullOrEmpty(cboGoodsVariety.Text.Trim()))
                    {
                        goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    }
                    goodsCode.Specification = txtSpecification.Text.Trim();
                    delivery.DetailRemarks = txtDetailRemarks.Text.Trim();
                    delivery.GradeList = chklGrade.SelectedValues;
                    // On the detail tab the container number is assigned even when blank, so it
                    // replaces the value set above whether or not the box has text.
                    delivery.ContainerNo = txtContainerNo.Text.Trim();
                    delivery.ColorNumber = txtColorNumber.Text.Trim();
                    delivery.IsLoadDeliveryDetail = true;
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
                    // The detail sort order is sent only when its check box is ticked, and the
                    // sort value only if the combo box shows text.
                    if (chkDeliveryDetailSortType.Checked)
                    {
                        delivery.IsEnableDeliveryDetailSortType = true;
                        if (!string.IsNullOrEmpty(cboDeliveryDetailSortType.Text.Trim()))
                        {
                            delivery.DeliveryDetailSortType = Convert.ToInt32(cboDeliveryDetailSortType.SelectedValue);
                        }
                    }               
                }
                delivery.GoodCode = goodsCode;
                // IsLoadDelivery is always true, so header rows are requested on both tabs.
                delivery.IsLoadDelivery = true;
                if (chkDeliverySortType.Checked)
                {
                    delivery.IsEnableDeliverySortType = true;
                    if (!string.IsNullOrEmpty(cboDeliverySortType.Text.Trim()))
                    {
                        delivery.DeliverySortType = Convert.ToInt32(cboDeliverySortType.SelectedValue);
                    }
                }
                return delivery;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 格式化DataTable数量数据

        /// <summary>
        /// Rewrites the four quantity columns of every row in place as fixed-point strings, each
        /// row using its own DecimalPlaces value. DBNull cells are left as they are.
        /// </summary>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                string decimalPlacesValue;
                foreach (DataRow dr in dataTable.Rows)
                {
                    // With DecimalPlaces 3 the format is "F3", so 12.5 becomes "12.500". If
                    // DecimalPlaces is DBNull, the format is just "F", which uses the culture's
                    // default number of decimals.
                    decimalPlacesValue = "F" + dr["DecimalPlaces"];
                    if (dr["DeliveryQuantity"] != DBNull.Value)
                    {
                        dr["DeliveryQuantity"] = Convert.ToDecimal(dr["DeliveryQuantity"]).ToString(decimalPlacesValue);
                    }
                    if (dr["ReturnQuantity"] != DBNull.Value)
                    {
                        dr["ReturnQuantity"] = Convert.ToDecimal(dr["ReturnQuantity"]).ToString(decimalPlacesValue);
                    }
                    if (dr["OrderQuantity"] != DBNull.Value)
                    {
                        dr["OrderQuantity"] = Convert.ToDecimal(dr["OrderQuantity"]).ToString(decimalPlacesValue);
                    }
                    if (dr["DeliverySum"] != DBNull.Value)
                    {
                        dr["DeliverySum"] = Convert.ToDecimal(dr["DeliverySum"]).ToString(decimalPlacesValue);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 获取收货数据

        /// <summary>
        /// Passes the _deliveryData field, as it stands at call time, to the report service and
        /// returns its DataSet unchanged.
        /// </summary>
        private DataSet GetDeliveryData()
        {
            try
            {
                DataSet pcList = ProcurementLogic.Instance.GetProcurementDeliveryReport(_deliveryData);
                return pcList;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 根据SuppliersEntity查找供应商

        /// <summary>
        /// Asks SystemManageLogic for suppliers, filtered by the fixed level code "001", and
        /// returns the result as a plain object.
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

        #region 控制控件默认值

        /// <summary>
        /// Copies the current check box states onto the date pickers and sort combo boxes. It
        /// reflects those states only at the moment it runs. The grids and the kind and supplier
        /// selectors are made read-only.
        /// </summary>
        private void SetButtonDefaultValue()
        {
            try
            {
                dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
                dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;
                dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
                dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
                dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
                dtpAccountDateTo.Enabled = chkAccountDate.Checked;
                dgvDelivery.ReadOnly = true;
                dgvDeliveryDetail.ReadOnly = true;
                sbxKind.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                cboDeliveryDetailSortType.Enabled = chkDeliveryDetailSortType.Checked;
                cboDeliverySortType.Enabled = chkDeliverySortType.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置按钮可见性

        /// <summary>
        /// Shows the search button only with permission "03040403". Export on both grids is
        /// switched on or off as a pair by permission "03040501".
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("03040403");
                bool isExportFlag =CommonLogic.Instance.IsHaveButtonRight("03040501");
                if (!isExportFlag)
                {
                    dgvDelivery.IsExportFlag = false;
                    dgvDeliveryDetail.IsExportFlag = false;
                }
                else
                {
                    dgvDelivery.IsExportFlag = true;
                    dgvDeliveryDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置箱数和散数

        /// <summary>
        /// Fills the Box, Piece and M2 columns of one row from OrderQuantity, CirculateType,
        /// Package and Acreage. Empty cells count as 0. CirculateType 1 splits the quantity by the
        /// package size. CirculateType 2 first turns area into pieces. Any other type gives box 0
        /// and piece 1.
        /// </summary>
        private void SetBoxAndPiece(DataRow rowItem)
        {
            try
            {
                long box = 0;
                long piece = 0;
                decimal orderQuantity=0;
                byte circulateType = 0;
                int packageStandard = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem["OrderQuantity"])))
                {
                    orderQuantity =Convert.ToDecimal(rowItem["OrderQuantity"]);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem["CirculateType"])))
                {
                    circulateType =Convert.ToByte(rowItem["CirculateType"]);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem["Package"])))
                {
                    packageStandard=Convert.ToInt32(rowItem["Package"]);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem["Acreage"])))
                {
                    acreage=Convert.ToDecimal(rowItem["Acreage"]);
                }
                long pieceCount;
                // Example: quantity 25 with package 10 gives box 2 and piece 5. Quantity -25 gives
                // box -2 (Ceiling of -2.5) and piece -5, because the C# remainder takes the
                // dividend's sign.
                if (circulateType == 1)  //不换算
                {
                    // If the package size is 0 or less, box and piece stay 0, but M2 is still
                    // written.
                    if (packageStandard > 0)
                    {
                        if (orderQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(orderQuantity / packageStandard));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(orderQuantity / packageStandard));
                        }
                        // A fractional remainder such as 5.5 is rounded by Convert.ToInt64 to the
                        // nearest whole number, with ties going to the even one, so 5.5 gives 6.
                        piece = Convert.ToInt64(orderQuantity % packageStandard);
                    }
                    // Here M2 is the quantity times the area per unit, with six decimals.
                    rowItem["M2"] = (orderQuantity * acreage).ToString("F6");
                }
                else if (circulateType == 2)  //换算
                {
                    if (packageStandard > 0 && acreage > 0)
                    {
                        pieceCount = 0;
                        if (orderQuantity >= 0)
                        {
                            // Example: quantity 10 with acreage 0.36 gives 27.78, rounded up to 28
                            // pieces. With package 8 this gives box 3 and piece 4.
                            pieceCount = Convert.ToInt64(Math.Ceiling(orderQuantity / acreage));
                            // pieceCount / packageStandard is integer division, which already cuts
                            // toward zero, so Floor here and Ceiling below do not change the
                            // result. For -28 pieces this gives box -3 and piece -4.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / packageStandard)));
                        }
                        else
                        {
                            pieceCount = Convert.ToInt64(Math.Floor(orderQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / packageStandard)));
                        }
                        piece = Convert.ToInt64(pieceCount % packageStandard);
                    }
                    // In this branch the quantity is already an area, so it is stored directly as
                    // M2.
                    rowItem["M2"] = (orderQuantity).ToString("F6");
                }
                else
                {
                    box = 0;
                    piece = 1;
                    rowItem["M2"] = (orderQuantity).ToString("F6");
                }
                rowItem["Box"] = box;
                rowItem["Piece"] = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 根据系统版本设置按钮

        /// <summary>
        /// Reads SeriesID from the first row of the first license table. A missing column or a
        /// value that does not parse leaves 0, which takes the default branch and keeps the label
        /// as it is. An empty table throws on Rows[0].
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int VersionSeries = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out VersionSeries);
                }
                switch (VersionSeries)
                {
                    // All three listed version types share the same caption for the color number
                    // label.
                    case (int)enumVersionType.企业版:
                    case (int)enumVersionType.单机专业版:
                    case (int)enumVersionType.网络专业版:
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
        /// Disposes the components container when called from Dispose (disposing true), then lets
        /// the base class release its own resources.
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
