/*
 * Display helpers for the inventory report form. They lock the two search boxes and the detail
 * grids against editing, and derive box, piece and area values for one report row. They also
 * reformat quantity columns to each row's own decimal places, and size the detail tab around the
 * visible filter panels. Search and export availability follow the user's button rights, and two
 * labels follow the license series. Each helper works directly on form controls or the passed row
 * or table, and rethrows any exception it catches to its caller.
 */
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using System.Collections.Generic;
using Brisalin.LANLEVO.Framework.Controls.dkSearchBox;
using System;
using System.Data;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmInventoryReport : DockPanelBase
    {
        /// <summary>
        /// 设置控件的可输入状态
        /// </summary>
        private void SetControlStatus()
        {
            // Both search boxes and all eight result grids are made read-only, so the grids only
            // display query results.
            this.sbxKind.ReadOnly = true;
            this.sbxWarehouseID.ReadOnly = true;
            dgvInventoryDetail.ReadOnly = true;
            dgvProcurement.ReadOnly = true;
            dgvOccupy.ReadOnly = true;
            dgvFreezeDetail.ReadOnly = true;
            dgvSales.ReadOnly = true;
            dgvEarlyWarning.ReadOnly = true;
            dgvNoOccupy.ReadOnly = true;
            dgvNoRecover.ReadOnly = true;
        }

        /// <summary>
        /// 设置箱装数，件装数
        /// </summary>
        /// <param name="row">行</param>
        private void SetBoxAndPiece(DataRow row)
        {
            try
            {
                // All outputs start at zero, so a row with no positive Package (or, in the second
                // branch, no positive Acreage) is written with 0 boxes and 0 pieces.
                Int64 inventoryBox = 0;
                Int64 inventoryPiece = 0;
                Int64 balanceBox = 0;
                Int64 balancePiece = 0;
                decimal BalanceQuantity = 0;
                decimal InventoryQuantity = 0;
                Byte CirculateType = 0;
                Int64 FabricPackage = 0;
                decimal UnitAcreage = 0;
                #region 结存数量

                // A DBNull cell gives an empty string from ToString, so empty cells keep the zero
                // default instead of reaching Convert and throwing.
                if (!string.IsNullOrEmpty(row["BalanceQuantity"].ToString()))
                {
                    BalanceQuantity = Convert.ToDecimal(row["BalanceQuantity"]);
                }
                #endregion
                #region 盘点数量

                if (!string.IsNullOrEmpty(row["InventoryQuantity"].ToString()))
                {
                    InventoryQuantity = Convert.ToDecimal(row["InventoryQuantity"]);
                }
                #endregion
                #region 循环方式

                if (!string.IsNullOrEmpty(row["CirculateType"].ToString()))
                {
                    CirculateType = Convert.ToByte(row["CirculateType"]);
                }
                #endregion
                #region 头匹数量

                if (!string.IsNullOrEmpty(row["Package"].ToString()))
                {
                    // Package is parsed as a 32-bit value and widened into the Int64 holder.
                    FabricPackage = Convert.ToInt32(row["Package"]);
                }
                #endregion
                #region 单位面积

                if (!string.IsNullOrEmpty(row["Acreage"].ToString()))
                {
                    UnitAcreage = Convert.ToDecimal(row["Acreage"]);
                }
                #endregion
                //CirculateType==1为米制
                if (CirculateType == 1)
                {

                    // Boxes only come from a positive package size, which also keeps the divisions
                    // below away from zero.
                    if (FabricPackage > 0)
                    {

                        // Floor for non-negative and Ceiling for negative values truncates toward
                        // zero. With package 10, balance 25 gives 2 boxes and balance -25 gives
                        // -2.
                        if (BalanceQuantity >= 0)
                        {
                            balanceBox = Convert.ToInt64(Math.Floor(BalanceQuantity / FabricPackage));

                        }
                        else
                        {
                            balanceBox = Convert.ToInt64(Math.Ceiling(BalanceQuantity / FabricPackage));
                        }
                        if (InventoryQuantity >= 0)
                        {
                            inventoryBox = Convert.ToInt64(Math.Floor(InventoryQuantity / FabricPackage));
                        }
                        else
                        {
                            inventoryBox = Convert.ToInt64(Math.Ceiling(InventoryQuantity / FabricPackage));

                        }
                        // Decimal remainder keeps the dividend's sign, so the pieces here are 5
                        // and -5, matching the box sign. A fractional remainder such as 5.5 is
                        // rounded by Convert.ToInt64 to the nearest whole number, with ties to
                        // even, giving 6.
                        balancePiece = Convert.ToInt64(BalanceQuantity % FabricPackage);
                        inventoryPiece = Convert.ToInt64(InventoryQuantity % FabricPackage);
                    }

                    // For type 1, area is quantity times unit area, written as text with six
                    // decimals. For example, 12 × 1.44 gives "17.280000".
                    row["M2"] = (InventoryQuantity * UnitAcreage).ToString("F6");
                    row["BalanceM2"] = (BalanceQuantity * UnitAcreage).ToString("F6");
                }
                else//2为码制
                {
                    // For the other types, quantity is first divided by unit area into a whole
                    // count rounded away from zero, and that count is then split into boxes and
                    // pieces.
                    if (FabricPackage > 0 && UnitAcreage > 0)
                    {
                        Int64 BalancePolk = 0;
                        Int64 InventoryPolk = 0;

                        if (BalanceQuantity >= 0)
                        {
                            // Example with acreage 1.44 and package 10: balance 30 gives 20.83,
                            // which rounds up to 21. 21 / 10 is integer division giving 2, so the
                            // Floor has nothing left to round, and pieces are 21 % 10 = 1. Balance
                            // -30 gives -21, -2 boxes and -1 piece.
                            BalancePolk = Convert.ToInt64(Math.Ceiling(BalanceQuantity / UnitAcreage)); //结存数量向ceiling取整
                            balanceBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(BalancePolk / FabricPackage)));  //上一步结果向floor取整
                        }
                        else
                        {
                            BalancePolk = Convert.ToInt64(Math.Floor(BalanceQuantity / UnitAcreage));
                            balanceBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(BalancePolk / FabricPackage)));

                        }
                        if (InventoryQuantity >= 0)
                        {
                            InventoryPolk = Convert.ToInt64(Math.Ceiling(InventoryQuantity / UnitAcreage));  //盘点数量向ceiling取整
                            inventoryBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(InventoryPolk / FabricPackage)));   //上一步结果向floor取整
                        }
                        else
                        {
                            InventoryPolk = Convert.ToInt64(Math.Floor(InventoryQuantity / UnitAcreage));
                            inventoryBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(InventoryPolk / FabricPackage)));

                        }
                        balancePiece = Convert.ToInt64(BalancePolk % FabricPackage);
                        inventoryPiece = Convert.ToInt64(InventoryPolk % FabricPackage);

                    }
                    // In this branch the quantities themselves go into the area columns, with six
                    // decimals and no multiplication.
                    row["M2"] = InventoryQuantity.ToString("F6");
                    row["BalanceM2"] = BalanceQuantity.ToString("F6");
                }

                // Box and piece columns are written after either branch, including the zero
                // defaults.
                row["BalanceQuantityBox"] = balanceBox;      //结存数量-箱装数
                row["BalanceQuantityPiece"] = balancePiece;  //结存数量-件装数
                row["InventoryQuantityBox"] = inventoryBox;  //盘点数量-箱装数
                row["InventoryQuantityPiece"] = inventoryPiece;//盘点数量-件装数
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }


        /// <summary>
        /// 根据小数位数格式化数据
        /// </summary>
        /// <param name="dataTable">数据集</param>
        private void FormatQuantityData(ref DataTable dataTable)
        {
            try
            {
                if (dataTable.Rows.Count > 0)
                {
                    // Fourteen columns are reformatted. Every one must exist in the table, or the
                    // row indexer throws.
                    string[] Fields = {"InventoryQuantity","FreezeQuantity","OccupyQuantity","NoDeliveryQuantity",
                                          "NoManufactureDeliveryQuantity","NoBreakageDeliveryQuantity",
                                          "WarningLowerLimit","WarningTopLimit","NoRecoverQuantity","BalanceQuantity",
                                          "NoTransferInQuantity","NoTransferOutQuantity","NoBookOccupyQuantity","ThresholdValue"};
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        // The format comes from each row's own DecimalPlaces. For example, 2 gives
                        // "F2", turning 3.14159 into "3.14". A DBNull DecimalPlaces gives plain
                        // "F", which uses the culture's default digit count.
                        string Format = "F" + dataTable.Rows[i]["DecimalPlaces"];
                        for (int j = 0; j < Fields.Length; j++)
                        {
                            // Empty (DBNull) cells are skipped. Non-empty text must parse as a
                            // decimal, or Convert throws and the exception is rethrown.
                            if (dataTable.Rows[i][Fields[j]].ToString() != null && dataTable.Rows[i][Fields[j]].ToString() != "")
                            {
                                dataTable.Rows[i][Fields[j]] = Convert.ToDecimal(dataTable.Rows[i][Fields[j]].ToString()).ToString(Format);
                            }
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
        /// 设置详情表的高度
        /// </summary>
        /// <param name="panelList"></param>
        private void SetDataGridViewHeight(List<FlowLayoutPanel> panelList)
        {
            try
            {
                // Only visible panels are summed, since hidden ones take no vertical space.
                int bottom = 0;
                for (int i = 0; i < panelList.Count; i++)
                {
                    if (panelList[i].Visible == true)
                    {
                        bottom = bottom + panelList[i].Height;
                    }
                }

                // Example: panel1 600 high with visible panels of 80 and 40 gives 600 - 120 - 120
                // - 6 = 354 for the tab.
                tabInventoryDetail.Height = this.panel1.Height - 120 - bottom - 6;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //查询
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2103030202");
                //导出
                bool IsAuthority = CommonLogic.Instance.IsHaveButtonRight("2103030201");
                // Seven grids get the same export flag from one right check. dgvNoRecover is not
                // set here.
                if (IsAuthority == false) //不是导出权限
                {
                    dgvEarlyWarning.IsExportFlag = false;
                    dgvFreezeDetail.IsExportFlag = false;
                    dgvInventoryDetail.IsExportFlag = false;
                    dgvNoOccupy.IsExportFlag = false;
                    dgvOccupy.IsExportFlag = false;
                    dgvProcurement.IsExportFlag = false;
                    dgvSales.IsExportFlag = false;

                }
                else   //是导出权限
                {
                    dgvEarlyWarning.IsExportFlag = true;
                    dgvFreezeDetail.IsExportFlag = true;
                    dgvInventoryDetail.IsExportFlag = true;
                    dgvNoOccupy.IsExportFlag = true;
                    dgvOccupy.IsExportFlag = true;
                    dgvProcurement.IsExportFlag = true;
                    dgvSales.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 管理版颜色号显示为颜色
        /// </summary>
        private void SetButtonByVersion()
        {
            try
            {
                int No = 0;
                // SeriesID is read from the first row of the first license table only when that
                // column exists. If it is missing or does not parse, No stays 0, which matches no
                // case and leaves the labels unchanged.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID") == true)
                {
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out No);
                }
                // Only series 6 changes anything: it relabels the colour-number filter and its
                // checkbox. Series 3 and 5 leave the labels unchanged.
                switch (No)
                {
                    case 3: //精简版
                        break;
                    case 5:
                        break;
                    case 6: //管理版
                        this.lblColorNumber.Text = "颜色";
                        this.chkColorNoMark.Text = "区分颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region 详情表的格式
        /// <summary>
        /// The handler body is empty and never sets e.Handled, so procurement grid cells paint in
        /// the default way.
        /// </summary>
        private void dgvProcurement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {

        }
        #endregion
    }
}
