/*
 * Collects the delivery report's search criteria from the form's controls into a DeliveryEntity,
 * then fetches report and print data through the business-logic singletons. It also sets control
 * defaults, enabled states, rights-based button visibility and license-based labels. SetDelivery
 * must run before GetDeliveryReport, because the report query reads the _deliveryEntity field that
 * SetDelivery rebuilds on each call; GetDeliveryPrintData likewise reads the _deliveryID field.
 * SetDateStatus applies initial values, while SetControlStatus keeps date pickers and sort combos
 * enabled in step with their checkboxes. SetBoxAndPiece splits a grid row's delivery quantity into
 * boxes and loose pieces according to the row's circulation type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.Inventory
{
    public partial class FrmDeliveryReport : DockPanelBase
    {
        #region 私有函数
        private void SetDelivery()
        {
            try
            {
                // A fresh entity is built on every call, so criteria from a previous search never
                // carry over into the next query.
                _deliveryEntity = new DeliveryEntity();

                _deliveryEntity.DeliveryNo = txtDeliveryNo.Text.Trim();
                _deliveryEntity.ChkAccountDate = chkAccountDate.Checked ? true : false;

                // The account-date range is copied only when its checkbox is ticked; otherwise
                // both bounds keep the entity's defaults, and ChkAccountDate tells the query
                // whether they apply. Dates are sent as short-date strings in the current culture.
                if (chkAccountDate.Checked)
                {
                    _deliveryEntity.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    _deliveryEntity.AccountDateEnd = dtpAccountDateTo.Value.ToShortDateString();
                }

                _deliveryEntity.DockerName = sbxDocker.Text.Trim();
                _deliveryEntity.DirverName = "";
                _deliveryEntity.Remarks = txtRemarks.Text;
                _deliveryEntity.StatusList = chklStatus.SelectedValues;
                // Unlike the account dates, the creation-date range is always applied, so every
                // search is bounded by whatever the two creation pickers show.
                _deliveryEntity.CreateTimeFrom = dtpCreateDateFrom.Value.ToShortDateString();
                _deliveryEntity.CreateTimeTo = dtpCreateDateTo.Value.ToShortDateString();
                _deliveryEntity.OrganizationCode = sbxOrganization.OrganizationCode.ToString();

                _deliveryEntity.IsReversedDelivery = chkIsReversedDelivery.Checked ? true : false;

                // Staff filters are set only when the search box shows text; the ID comes from the
                // box's StaffID property, not from the typed text.
                if (!string.IsNullOrEmpty(sbxStaff.Text))
                {
                    _deliveryEntity.StaffID = Convert.ToInt32(sbxStaff.StaffID);
                }

                if (!string.IsNullOrEmpty(sbxFollowStaff.Text))
                {
                    _deliveryEntity.FollowStaffID = Convert.ToInt32(sbxFollowStaff.StaffID);
                }

                // The combo's text decides whether a delivery type is sent, and the value sent is
                // SelectedValue converted to an integer.
                if (!string.IsNullOrEmpty(cboDeliveryType.Text.Trim()))
                {
                    _deliveryEntity.DeliveryType = Convert.ToInt32(cboDeliveryType.SelectedValue);
                }
                if (!string.IsNullOrEmpty(txtCustomerCode.Text ??""))
                {
                    _deliveryEntity.CustomerCode = txtCustomerCode.Text.ToString();
                }
                _deliveryEntity.CustomerName = txtCustomerName.Text.Trim();
                _deliveryEntity.SalesNo = txtSalesNo.Text.Trim();
                _deliveryEntity.Address = txtAddress.Text.Trim();
                _deliveryEntity.Telephone = txtTelephone.Text.Trim();
                if (!string.IsNullOrEmpty(sbxDeliveryArea.DistrictCode??""))
                {
                    _deliveryEntity.DistrictCode = sbxDeliveryArea.DistrictCode;
                }

                // The sort type is sent only when its checkbox is ticked and a type is chosen;
                // ticking the box with an empty combo still sets IsEnableDeliverySortType.
                if (chkDeliverySortType.Checked)
                {
                    _deliveryEntity.IsEnableDeliverySortType = true;
                    if (!string.IsNullOrEmpty(cboDeliverySortType.Text.Trim()))
                    {
                        _deliveryEntity.DeliverySortType = Convert.ToInt32(cboDeliverySortType.SelectedValue);
                    }
                }

                // Appending string.Empty turns a null SelectedValue into an empty string, so an
                // empty choice leaves UsePosition unset instead of being converted.
                if (!string.IsNullOrEmpty(cboUsePosition.SelectedValue + string.Empty))
                {
                    _deliveryEntity.UsePosition = Convert.ToInt32(cboUsePosition.SelectedValue);
                }

                // The selected tab decides the query shape: tab 1 adds goods, warehouse and detail
                // criteria and asks for detail data, tab 0 asks for delivery headers, and any
                // other index sets neither flag.
                if (tabDetail.SelectedIndex == 1)
                {
                    GoodsCode goodsCode = new GoodsCode();

                    goodsCode.Code = txtGoodsCode.Text.Trim();
                    goodsCode.OnlyCode = txtOnlyCode.Text.Trim();
                    goodsCode.GoodsName = txtGoodsName.Text.Trim();
                    _deliveryEntity.ColorNumber = txtColorNumber.Text.Trim();
                    goodsCode.Specification = txtSpecification.Text.Trim();

                    // When no brand value is selected, any free text typed in the combo is cleared
                    // so the screen does not show a brand that is not part of the search; the
                    // series and variety combos below follow the same pattern.
                    if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + string.Empty))
                    {
                        goodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        cboGoodsBrand.Text = string.Empty;
                    }

                    goodsCode.KindCode = sbxKind.KindCode;

                    if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + string.Empty))
                    {
                        goodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        cboGoodsSeries.Text = string.Empty;
                    }

                    if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + string.Empty))
                    {
                        goodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        cboGoodsVariety.Text = string.Empty;
                    }

                    if (!string.IsNullOrEmpty(sbxWarehouseID.Text.Trim()))
                    {
                        _deliveryEntity.WarehouseCode = sbxWarehouseID.WarehouseCode;
                    }
                    _deliveryEntity.PositionNumber = txtPositionNumber.Text.Trim();
                    _deliveryEntity.GradeList = chklGrade.SelectedValues;
                    _deliveryEntity.GoodCode = goodsCode;

                    _deliveryEntity.IsDeliveryDetailData = true;
                    _deliveryEntity.DetailRemarks = txtDetailRemarks.Text.Trim();
                    _deliveryEntity.ContractNumber = txtContractNumber.Text.Trim();

                    // Detail sorting works like the header sort above: the enable flag follows the
                    // checkbox, and the type is sent only when the combo is not empty.
                    if (chkDeliveryDetailSortType.Checked)
                    {
                        _deliveryEntity.IsEnableDeliveryDetailSortType = true;
                        if (!string.IsNullOrEmpty(cboDeliveryDetailSortType.Text.Trim()))
                        {
                            _deliveryEntity.DeliveryDetailSortType = Convert.ToInt32(cboDeliveryDetailSortType.SelectedValue);
                        }
                    }
                }
                else if (tabDetail.SelectedIndex == 0)
                {
                    _deliveryEntity.IsLoadDelivery = true;
                }
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 获取凭证打印数据
        /// </summary>
        private DataSet GetDeliveryPrintData()
        {
            try
            {
                DataSet staffSet = new DataSet();

                // The print data is keyed on _deliveryID, which must already hold the chosen
                // delivery; the letter-market argument is the enum member's name as text, not its
                // number.
                staffSet = InvoiceManagerLogic.Instance.GetInvoicePrintData(_deliveryID,
                                                            Constant.LetterMarket.DeliveryPrint.ToString());

                return staffSet;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 获取送货清单
        /// </summary>
        private DataSet GetDeliveryReport()
        {
            try
            {
                // Queries with whatever _deliveryEntity SetDelivery last built, so SetDelivery
                // must run first for the current screen criteria to apply.
                return InventoryLogic.Instance.GetDeliveryReport(_deliveryEntity);
            }
            catch(Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 设置日期状态
        /// </summary>
        private void SetDateStatus()
        {
            // The default account range runs from 30 days ago to tomorrow but stays unchecked and
            // disabled, so it is not sent until the user ticks it.
            chkAccountDate.Checked = false;
            dtpAccountDateFrom.Enabled = false;
            dtpAccountDateTo.Enabled = false;
            dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

            dtpCreateDateFrom.Enabled = true;
            dtpCreateDateTo.Enabled = true;
            // The end is set first and the start is derived from it, so both creation bounds come
            // from one instant; an end of today gives a start 730 days earlier.
            dtpCreateDateTo.Value = DateTime.Now;
            dtpCreateDateFrom.Value = dtpCreateDateTo.Value.AddDays(-730);

            // These search boxes are read-only, so their values come from their own pickers rather
            // than from typed text.
            sbxDocker.ReadOnly = true;
            sbxWarehouseID.ReadOnly = true;

            sbxDeliveryArea.ReadOnly = true;

            // Both sort options start off, matching the rule SetControlStatus keeps that a sort
            // combo is enabled only while its checkbox is ticked.
            chkDeliverySortType.Checked = false;
            cboDeliverySortType.Enabled = false;
            chkDeliveryDetailSortType.Checked = false;
            cboDeliveryDetailSortType.Enabled = false;
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Keeps dependent controls in step with their checkboxes; for example unticking
            // chkAccountDate disables both account-date pickers, matching SetDelivery, which then
            // leaves those dates out.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            dgvDelivery.ReadOnly = true;
            dgvDeliveryDetail.ReadOnly = true;

            sbxKind.ReadOnly = true;

            sbxDocker.ReadOnly = true;
            sbxWarehouseID.ReadOnly = true;
            sbxStaff.ReadOnly = true;
            sbxOrganization.ReadOnly = true;

            sbxDeliveryArea.ReadOnly = true;

            cboDeliveryDetailSortType.Enabled = chkDeliveryDetailSortType.Checked;
            cboDeliverySortType.Enabled = chkDeliverySortType.Checked;
        }

        /// <summary>
        /// 通过条件获取工作人员
        /// </summary>
        private Object GetStaffByCondition()
        {
            try
            {
                // An empty Staff condition and an empty page array pass no filters to the logic
                // layer; the resulting DataSet is returned typed as Object.
                Staff searchCondition = new Staff();
                Page[] staffPage = new Page[0];
                DataSet staffSet = new DataSet();

                staffSet = SystemManageLogic.Instance.GetStaffByCondition(searchCondition, staffPage);

                return staffSet;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 设置按钮可见状态
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Each button is shown only if the current user holds the matching right code.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("05060203");

                tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05060202");

                // The export right switches exporting on or off for both grids together.
                bool isExport = CommonLogic.Instance.IsHaveButtonRight("05060201");
                if (!isExport)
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
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 设置整箱零片
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                long iBox = 0;
                long iPiece = 0;
                decimal iDeliveryQuantity = 0;
                byte iCirculateType = 0;
                int iPackage = 0;
                decimal iAcreage = 0;

                #region 获取发货数量,流通方式,件装数,每件平方

                // Each cell is read only when it is neither null nor empty text; a missing value
                // keeps its default of zero, and a missing CirculateType falls through to the last
                // branch.
                if (!string.IsNullOrEmpty(rowItem.Cells["DeliveryQuantity"].Value + string.Empty))
                {
                    iDeliveryQuantity = Convert.ToDecimal(rowItem.Cells["DeliveryQuantity"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + string.Empty))
                {
                    iCirculateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + string.Empty))
                {
                    iPackage = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + string.Empty))
                {
                    iAcreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                #endregion

                #region 按照流通方式计算整箱零片

                #region 整数流通

                // Integral circulation counts the quantity in pieces. Floor for positive and
                // Ceiling for negative quantities both round toward zero, and the decimal
                // remainder keeps the quantity's sign. For example 25 pieces with Package 10 gives
                // Box 2, Piece 5, while -25 gives Box -2, Piece -5.
                if (iCirculateType == (byte)GoodsStatus.CirculateType.Integral)
                {
                    if (iPackage > 0)
                    {
                        if (iDeliveryQuantity >= 0)
                        {
                            iBox = Convert.ToInt64(Math.Floor((iDeliveryQuantity) / iPackage));
                        }
                        else
                        {
                            iBox = Convert.ToInt64(Math.Ceiling((iDeliveryQuantity) / iPackage));
                        }
                        iPiece = Convert.ToInt64(iDeliveryQuantity % iPackage);

                        // Rebuilding the quantity from boxes and pieces passes the remainder
                        // through Convert.ToInt64, which rounds it to a whole number, so 25.4
                        // becomes 25 before M2 is computed. When Package is zero or less, Box and
                        // Piece stay 0 and the quantity is kept.
                        iDeliveryQuantity = iBox * iPackage + iPiece;
                    }

                    // M2 is the piece count times the area per piece, formatted to six decimals;
                    // 25 pieces of 0.36 gives 9.000000.
                    rowItem.Cells["M2"].Value = (iDeliveryQuantity * iAcreage).ToString("F6");
                }

                #endregion

                #region 平方流通

                else if (iCirculateType == (byte)GoodsStatus.CirculateType.Square)
                {
                    // Square circulation treats the quantity as an area, turns it into whole
                    // pieces by rounding away from zero, then splits them into boxes. For example
                    // 10 with Acreage 0.36 and Package 8: 10/0.36 is 27.78, Ceiling gives 28
                    // pieces, 28/8 gives Box 3 and 28%8 gives Piece 4; -10 gives -28 pieces, Box
                    // -3, Piece -4.
                    if (iPackage > 0 && iAcreage > 0)
                    {
                        long iPackageQuantity = 0;
                        if (iDeliveryQuantity >= 0)
                        {
                            iPackageQuantity = Convert.ToInt64(Math.Ceiling(iDeliveryQuantity / iAcreage));
                            // iPackageQuantity / iPackage is long division, which already drops
                            // the fraction toward zero before Floor or Ceiling receives it.
                            iBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(iPackageQuantity / iPackage)));
                        }
                        else
                        {
                            iPackageQuantity = Convert.ToInt64(Math.Floor(iDeliveryQuantity / iAcreage));
                            iBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(iPackageQuantity / iPackage)));
                        }

                        iPiece = Convert.ToInt64(iPackageQuantity % iPackage);
                    }

                    // The quantity is already an area here, so M2 is the quantity itself; when
                    // Package or Acreage is not above zero, Box and Piece stay 0.
                    rowItem.Cells["M2"].Value = iDeliveryQuantity.ToString("F6");
                }

                #endregion

                #region 单件流通,面积流通

                else
                {
                    // Any other circulation type, including 0 from an empty cell, shows no boxes
                    // and a single piece whatever the quantity, and M2 equals the quantity.
                    iBox = 0;
                    iPiece = 1;
                    rowItem.Cells["M2"].Value = iDeliveryQuantity.ToString("F6");
                }
                #endregion

                #endregion

                // Box and Piece are written back as long values after every branch.
                rowItem.Cells["Box"].Value = iBox;
                rowItem.Cells["Piece"].Value = iPiece;
            }
            catch (Exception error)
            {
                throw error;
            }
        }

        /// <summary>
        /// 设置版本控件
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                // Version stays 0 when the license table lacks a SeriesID column or its value does
                // not parse, and 0 falls to the default branch. Rows[0] is read only after the
                // column check, so the table must then hold at least one row.
                int version = 0;

                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + string.Empty, out version);
                }
                switch (version)
                {
                    // The three listed series types relabel the color-number field; every other
                    // series keeps the label's current text.
                    case (int)Constant.LicenseSeriesType.Agricultural:
                    case (int)Constant.LicenseSeriesType.Material:
                    case (int)Constant.LicenseSeriesType.Accessory:
                        lblColorNumber.Text = "颜色";
                        break;
                    default:
                        break;
                }
            }
            catch (Exception error)
            {
                throw error;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on an explicit dispose, then lets
            // the base class release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
