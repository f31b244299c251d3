/*
 * Looks up purchase prices, imports requisition and plan lines into the order-detail grid, and
 * recomputes each grid row's prices, amounts, box and piece counts and area.
 * GetProcurementPriceByCategory and GetStandardProcurementPrice follow one sequence: copy the
 * inputs into form fields, disable controls, run a parameterless object-returning method through
 * DoAsync, re-enable controls, re-apply SetControlStatus, then read the first row of the shared
 * DataSource. SetByGradeID and SetByProcurementCategory call the logic layer directly, then pass
 * the row to SetAmount or to SetPriceAndAmountByBom, which splits a kit price across every row
 * sharing a BOM ID. BindDataTableToGridView adds only lines not yet imported, then runs
 * SetBoxAndPiece and price setup over the grid rows. SetControlStatus, SetGridViewColumnReadOnly
 * and SetCheckColumns decide which columns stay editable and which are checked.
 */
#region """ Using """

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient;

#endregion

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 添加采购订单界面
    /// </summary>
    public partial class FrmAddEditProcurementOrder1 : FormBaseA
    {
        #region """ 私有方法 """

        #region """ GetProcurementPriceByCategory() """
        /// <summary>
        /// 根据采购类型获取采购价
        /// </summary>
        /// <param name="rowItem"></param>
        /// <returns></returns>
        private decimal GetProcurementPriceByCategory(DataGridViewRow rowItem)
        {
            try
            {
                // The result is 0 both when an input is missing and when the lookup returns no
                // row, so a caller cannot tell a missing price from a price of zero.
                decimal price = 0;

                var partEntity = new GalreDor.ProcurementPriceDetail();

                // All three cells must hold text and a supplier must be chosen; a null SuppliersID
                // converts to 0 here, so with no supplier the method returns 0 without any lookup.
                if (string.IsNullOrEmpty(string.Concat(rowItem.Cells["CodeID"].Value)) ||
                    string.IsNullOrEmpty(string.Concat(rowItem.Cells["GradeID"].Value)) ||
                    string.IsNullOrEmpty(string.Concat(rowItem.Cells["ProcurementCategory"].Value)) ||
                    Convert.ToInt32(sbxSupplier.SuppliersID) <= 0) return price;

                // These four fields are the only way the inputs reach GetProcurementPrice, which
                // DoAsync invokes with no arguments; they must be set before the call and keep
                // these values afterwards.
                _codeID = Convert.ToInt32(rowItem.Cells["CodeID"].Value);
                _gradeID = Convert.ToInt32(rowItem.Cells["GradeID"].Value);
                _procurementCategory = Convert.ToInt32(rowItem.Cells["ProcurementCategory"].Value);
                _supplierID = Convert.ToInt32(sbxSupplier.SuppliersID);

                // Controls stay disabled while DoAsync runs the lookup and are turned back on
                // after it returns.
                EnableControls(false);

                // The lookup result replaces whatever the shared DataSource member held before, so
                // any later code reading DataSource sees this price table.
                DataSource = (DataSet)DoAsync(GetProcurementPrice);

                EnableControls(true);
                // SetControlStatus re-applies the header and column read-only settings after
                // EnableControls(true).
                SetControlStatus();
                if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
                {
                    // Only the first row's ProcurementPrice is used; further rows are ignored.
                    price = Convert.ToDecimal(string.Concat(DataSource.Tables[0].Rows[0][@"ProcurementPrice"]));
                }
                return price;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ GetStandardProcurementPrice() """
        /// <summary>
        /// 获取基本采购价
        /// </summary>
        /// <param name="rowItem"></param>
        /// <returns></returns>
        private decimal GetStandardProcurementPrice(DataGridViewRow rowItem)
        {
            try
            {
                decimal price = 0;

                // The field is replaced before the empty check, so even an early return leaves a
                // fresh entity with no code or grade in _standardProcurementPrice.
                _standardProcurementPrice = new GalreDor.StandardProcurementPriceEntity();

                if (string.IsNullOrEmpty(string.Concat(rowItem.Cells["CodeID"].Value)) ||
                    string.IsNullOrEmpty(string.Concat(rowItem.Cells["GradeID"].Value))) return price;

                var goodsCodeTemp = new GalreDor.GoodsCode();
                // Only the goods code and one grade are set on the query entity; Grade is an
                // object array holding a single boxed int, so the lookup covers exactly one grade.
                goodsCodeTemp.CodeID = Convert.ToInt32(string.Concat(rowItem.Cells["CodeID"].Value));
                _standardProcurementPrice.GoodsCode = goodsCodeTemp;

                _standardProcurementPrice.Grade = new object[1];
                _standardProcurementPrice.Grade[0] = Convert.ToInt32(string.Concat(rowItem.Cells["GradeID"].Value));

                EnableControls(false);

                // GetStandardProcurementPriceByCondition reads _standardProcurementPrice, so the
                // entity must be fully built before this call; controls are disabled and restored
                // around it as in the category lookup.
                DataSource = (DataSet)DoAsync(GetStandardProcurementPriceByCondition);

                EnableControls(true);
                SetControlStatus();

                if (DataSource != null && DataSource.Tables.Count > 0 &&
                    DataSource.Tables[0].Rows.Count > 0)
                {
                    // Only the first returned row is read; with no rows the method returns 0.
                    price = Convert.ToDecimal(string.Concat(DataSource.Tables[0].Rows[0][@"StandardProcurementPrice"]));
                }

                return price;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ ClearFormData """

        /// <summary>
        /// 重置界面
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                // Only these header text boxes are cleared; the supplier box and other header
                // controls keep their values.
                txtBillNo.Text = string.Empty;
                txtGoodsAmount.Text = string.Empty;
                txtOrderNo.Text = string.Empty;
                txtRemarks.Text = string.Empty;
                txttotalNumber.Text = string.Empty;

                // 01 - 清空明细表记录
                for (int i = dgvOrderDetail.Rows.Count - 1; i >= 0; i--)
                {
                    // Rows are removed from the last index down so each removal does not shift the
                    // rows still to visit; the uncommitted new row is skipped because the grid
                    // does not let it be removed.
                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                        dgvOrderDetail.Rows.RemoveAt(i);
                }
                // 02 - 去掉配件相关信息的显示
                dgvOrderDetail.Columns["BOMQuantity"].Visible = false;
                // The BOM columns are hidden again; BindDataTableToGridView makes them visible
                // only when a bound row has a BOMCode.
                dgvOrderDetail.Columns["BOMCode"].Visible = false;
                dgvOrderDetail.Columns["BOMPrice"].Visible = false;
                dgvOrderDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ BindDataTableToGridView """

        /// <summary>
        /// 绑定数据表到订单明细表
        /// </summary>
        /// <param name="dataTable">指定数据表，用于绑定到订单明细表的数据源</param>
        /// <param name="sourcefrom">请购单或采购计划单</param>
        private void BindDataTableToGridView(DataTable dataTable, ProcurementSourceFrom sourcefrom)
        {
            try
            {
                // A null or empty table leaves the grid untouched, including BOM column visibility
                // and all per-row setup below.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // 01 - 过滤数据
                    // 只允许过滤的是引用数据中，可下单数量大于0，因为下单方式可能修改了
                    string filter = @"ApprovedQuantity > ToOrderQuantity + VerificationQuantity";
                    // Rows with nothing left to order are dropped: approved 10, to order 3,
                    // verified 2 stays (10 > 5), while approved 10, to order 6, verified 4 goes
                    // (10 > 10 is false). ToTable copies only the visible rows, so the loop below
                    // never sees the excluded ones.
                    dataTable.DefaultView.RowFilter = filter;
                    dataTable = dataTable.DefaultView.ToTable();

                    // 02 - 绑定数据
                    DataTable dt = ((DataTable)dgvOrderDetail.DataSource).Copy();

                    // Each filtered source row is checked against dt, a copy of the grid's current
                    // table; new rows are added to the copy, and the copy replaces the grid source
                    // in one step afterwards.
                    for (int i = 0; i < dataTable.Rows.Count; i++)  //循环更新到gridview
                    {
                        bool flag = true;
                        if (dt != null)
                        {
                            for (int k = 0; k < dt.Rows.Count; k++)
                            {
                                // A source line is a duplicate when a live row has the same
                                // SourceFrom and its InvoiceDetailID equals the source DetailID,
                                // the column it was copied into on an earlier import. Deleted rows
                                // and rows with no SourceFrom never match, so re-importing the
                                // same document adds nothing twice. The (int) casts need both
                                // columns to hold Int32 values.
                                if (dt.Rows[k].RowState != DataRowState.Deleted &&
                                    dt.Rows[k][@"SourceFrom"] != DBNull.Value &&
                                    (byte)sourcefrom == Convert.ToByte(dt.Rows[k][@"SourceFrom"]) &&
                                    (int)dataTable.Rows[i][@"DetailID"] == (int)dt.Rows[k][@"InvoiceDetailID"])
                                {
                                    flag = false;
                                    break;
                                }
                            }
                        }
                        if (flag)
                        {
                            // The new row takes its schema from dt, so it has every column of the
                            // grid's table.
                            DataRow dr = dt.NewRow();

                            foreach (DataColumn column in dataTable.Columns)
                            {
                                // These two quantities are not copied as columns; they only feed
                                // the remaining-quantity arithmetic in the ApprovedQuantity
                                // branch, and the row's VerificationQuantity is set to 0 after the
                                // loop.
                                if (@"VerificationQuantity".Equals(column.ColumnName) ||
                                    @"ToOrderQuantity".Equals(column.ColumnName)) continue;

                                if (@"DetailID".Equals(column.ColumnName))
                                {
                                    // 请购单ID就是采购计划的InvoiceDetailID
                                    dr[@"InvoiceDetailID"] = dataTable.Rows[i][@"DetailID"];
                                }
                                else if (@"ApprovedQuantity".Equals(column.ColumnName))
                                {
                                    // Remaining quantity = approved − to order − verified, written
                                    // into both OrderQuantity and ApprovedQuantity; with 10, 3 and
                                    // 2 both become 5. The filter above guarantees the result is
                                    // greater than 0.
                                    var aqty = Convert.ToDecimal(dataTable.Rows[i][@"ApprovedQuantity"]);
                                    var ptoqty = Convert.ToDecimal(dataTable.Rows[i][@"ToOrderQuantity"]);
                                    var pvqty = Convert.ToDecimal(dataTable.Rows[i][@"VerificationQuantity"]);

                                    decimal qty = aqty - ptoqty - pvqty;

                                    dr[@"OrderQuantity"] = qty;
                                    dr[@"ApprovedQuantity"] = qty;
                                }
                                else if (@"PlanPrice".Equals(column.ColumnName))
                                {
                                    // The plan price becomes the row's order price.
                                    dr[@"OrderPrice"] = dataTable.Rows[i][@"PlanPrice"];
                                }
                                else if (dgvOrderDetail.Columns.Contains(column.ColumnName) && dataTable.Columns.Contains(column.ColumnName))
                                {
                                    // Any other column is copied only when the grid has a column
                                    // of the same name.
                                    dr[column.ColumnName] = dataTable.Rows[i][column.ColumnName];
                                }

                                // These defaults are written on every pass of the column loop,
                                // with the same values each time. ProcurementCategory is set only
                                // when _procurementCategoryIndex is positive; otherwise the row
                                // keeps whatever the copy put there.
                                dr[@"RewardType"] = _rewardType;
                                //如果网格中存在“明细类型”栏，明细类型取默认
                                if (dgvOrderDetail.Columns.Contains(@"DetailType"))
                                {
                                    dr[@"DetailType"] = _detailType;
                                }
                                if (_procurementCategoryIndex > 0)
                                {
                                    dr[@"ProcurementCategory"] = _procurementCategoryIndex;
                                }
                            }

                            // Only plan-sourced rows get an Amount here: plan price × remaining
                            // quantity, formatted with _priceDecimalcount; for example 2.5 × 5
                            // gives 12.5 before formatting. Rows from other sources get no Amount
                            // in this step.
                            if (sourcefrom == ProcurementSourceFrom.采购计划)
                            {
                                // 也许产品编号刚添加，因此没有价格，产生异常……"Input string was not in a correct format."
                                dr[@"Amount"] = (Convert.ToDecimal(dataTable.Rows[i][@"PlanPrice"]) * Convert.ToDecimal(dr[@"ApprovedQuantity"])).ToString(_priceDecimalcount);
                            }

                            // New lines start with nothing delivered or verified. SourceFrom marks
                            // them as imported, which the duplicate check above and
                            // SetGridViewColumnReadOnly both rely on.
                            dr[@"ToDeliveryQuantity"] = 0;
                            dr[@"VerificationQuantity"] = 0;
                            dr[@"SourceFrom"] = (byte)sourcefrom;

                            dt.Rows.Add(dr);
                        }
                    }

                    // Assigning the copy rebinds the grid, so the per-row passes below run over
                    // both the existing rows and the newly added ones.
                    dgvOrderDetail.DataSource = dt;

                    // 03 - 是否显示配件列
                    foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                    {
                        // One row with a BOM code is enough to show all three BOM columns; this
                        // pass never hides them, ClearFormData does.
                        if (!string.IsNullOrEmpty(string.Concat(row.Cells["BOMCode"].Value)))
                        {
                            dgvOrderDetail.Columns["BOMCode"].Visible = true;
                            dgvOrderDetail.Columns["BOMQuantity"].Visible = true;
                            dgvOrderDetail.Columns["BOMPrice"].Visible = true;
                            break;
                        }
                    }

                    // 04 - 增加明细表的CellPainting事件
                    dgvOrderDetail.CellPainting += new DataGridViewCellPaintingEventHandler(dgvOrderDetail_CellPainting);

                    // 05 - 处理下单价、配件数量、一般进销存图纸信息，以及计算下单价
                    foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                    {
                        // 05.1 - 处理一般进销存
                        if (!string.IsNullOrEmpty(string.Concat(row.Cells["OnlyCode"].Value)))
                        {
                            // Rows with a unique code take the form's tax rate and have UseTaxRate
                            // set to 1 before SetOrderPrice runs on the OrderPrice column, so it
                            // sees the new tax values.
                            row.Cells["TaxRate"].Value = _taxRate;
                            row.Cells["UseTaxRate"].Value = 1;

                            SetOrderPrice(row, @"OrderPrice");
                        }

                        // 05.2 - 计算数量，
                        if (!string.IsNullOrEmpty(string.Concat(row.Cells["OrderQuantity"].Value)) &&
                            Convert.ToDecimal(row.Cells["OrderQuantity"].Value) > 0)
                        {
                            // Box, piece and area are recomputed only for rows with a positive
                            // quantity; SetBoxAndPiece also rewrites OrderQuantity in the row's
                            // DecimalPlaces format.
                            SetBoxAndPiece(row);
                        }

                        // 05.3 - 处理图纸
                        if (!string.IsNullOrEmpty(string.Concat(row.Cells["Specification"].Value)))
                        {
                            // Specification stays editable only when the edit flag is true and
                            // OrderType is 1; any other OrderType locks it and resets the flag to
                            // 0, and a false flag locks it. With the flag set but OrderType empty,
                            // the cell is left as it was.
                            if (Convert.ToBoolean(string.Concat(row.Cells["SpecificationEditFlag"].Value)))
                            {
                                if (!string.IsNullOrEmpty(string.Concat(row.Cells["OrderType"].Value)))
                                {
                                    if (Convert.ToInt32(string.Concat(row.Cells["OrderType"].Value)) == 1)
                                        row.Cells["Specification"].ReadOnly = false;
                                    else
                                    {
                                        row.Cells["Specification"].ReadOnly = true;
                                        row.Cells["SpecificationEditFlag"].Value = 0;
                                    }
                                }
                            }
                            else
                                row.Cells["Specification"].ReadOnly = true;
                        }

                        //05.4 - 计算配件
                        if (!string.IsNullOrEmpty(string.Concat(row.Cells["BOMQuantity"].Value)))
                            row.Cells["BOMQuantity"].Value = Convert.ToInt32(row.Cells["BOMQuantity"].Value);  // 去掉配件数量的小数点
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ SetGridViewColumnReadOnly() """
        /// <summary>
        /// 设置GridView竖列是否编辑
        /// </summary>
        private void SetGridViewColumnReadOnly()
        {
            try
            {
                // These cells are locked on imported lines so that the goods, grade and applicant
                // taken from the source document cannot be changed.
                string[] columnsName = new[]
                                     {
                                        @"Code",
                                        @"OnlyCode",
                                        @"GradeID",
                                        @"ApplicantName"
                                     };
                for (var i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    var row = dgvOrderDetail.Rows[i];

                    string txt = string.Concat(row.Cells["SourceFrom"].Value);
                    // A non-empty SourceFrom marks a line brought in from a requisition or plan.
                    // Lines typed in by hand keep these cells editable. Nothing here sets a cell
                    // back to editable.
                    if (!dgvOrderDetail.Rows[i].IsNewRow && !string.IsNullOrEmpty(txt))
                    {
                        for (var j = 0; j < columnsName.Length; j++)
                        {
                            dgvOrderDetail.Rows[i].Cells[columnsName[j]].ReadOnly = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ SetCheckColumns """
        /// <summary>
        /// 判断哪些列要判空
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // Labels pair with colNameTemp by position, so both arrays must keep the same
                // length and order; label i is stored under column name i.
                var chkNameTemp = new[] { @"唯一编码", @"商品编码", @"商品等级", @"色号", @"订单数量", @"不含税采购价", @"含税采购价", @"金额", @"请购人", @"计酬方式", @"采购类别", @"明细类型" };

                var intSalesOrderType = 0;

                // SeriesID is read from the first row of the license table only when that column
                // exists; a missing column or text that does not parse leaves 0, which keeps the
                // default labels.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains(@"SeriesID"))
                    int.TryParse(string.Concat(StaticEntity.LicenseInfo.Tables[0].Rows[0][@"SeriesID"]), out intSalesOrderType);

                switch (intSalesOrderType)
                {
                    // Series 3, 5 and 6 use a label set whose fourth entry is 颜色 instead of 色号;
                    // every other label is the same.
                    case 3:
                    case 5: //办公
                    case 6://卫浴
                        chkNameTemp = new[] { @"唯一编码", @"商品编码", @"商品等级", @"颜色", @"订单数量", @"不含税采购价", @"含税采购价", @"金额", @"请购人", @"计酬方式", @"采购类别", @"明细类型" };
                        break;
                }

                var colNameTemp = new[]
                {
                @"OnlyCode",
                @"Code",
                @"GradeID",
                @"ColorNo",
                @"OrderQuantity",
                @"NoTaxOrderPrice",
                @"OrderPrice",
                @"Amount",
                @"ApplicantName",
                @"RewardType",
                @"ProcurementCategory",
                @"DetailType"
                };
                // A new dictionary is built on each call, so repeated calls do not collide in Add;
                // a repeated name inside colNameTemp would still throw.
                this._checkColumns = new Dictionary<string, string>();

                for (int i = 0; i < colNameTemp.Length; i++)
                {
                    this._checkColumns.Add(colNameTemp[i], chkNameTemp[i]);
                }
                // This list is separate from the dictionary keys above: it leaves out OnlyCode,
                // Code and DetailType and adds Specification, UseTaxRate, ProcurementKindName,
                // Remarks, Box and Piece.
                this._checkColumnsName = new[]
                {
                    @"GradeID",
                    @"ColorNo",
                    @"Specification",
                    @"OrderQuantity",
                    @"NoTaxOrderPrice",
                    @"UseTaxRate",
                    @"OrderPrice",
                    @"Amount",
                    @"ApplicantName",
                    @"ProcurementKindName",
                    @"RewardType",
                    @"ProcurementCategory",
                    @"Remarks",
                    @"Box",
                    @"Piece",
                };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ GetProcurementOrder """
        /// <summary>
        /// 根据条件获取采购订单
        /// </summary>
        /// <returns>一个DataSet容器对象</returns>
        private object GetProcurementOrder()
        {
            try
            {
                // Takes no arguments and returns object, the same shape as the lookups handed to
                // DoAsync above; its inputs come from _order and the three load flags, which must
                // be set before it runs.
                return
                    ProcurementLogic.Instance.GetProcurementOrder(_order, _isLoadByAdd, _isLoadDetail,
                                                                        _isLoadFee);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ SetControlStatus """
        /// <summary>
        /// 设置控件状态，判断控件内容是否可以更改
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // The order number, totals and supplier box are made read-only each time this
                // runs, so the supplier cannot be changed afterwards.
                txtOrderNo.ReadOnly = true;
                txtGoodsAmount.ReadOnly = true;
                sbxSupplier.ReadOnly = true;
                txttotalNumber.ReadOnly = true;
                // Every grid column whose name is not in the list becomes read-only. Listed
                // columns are skipped, not made editable, so they keep their current state,
                // including per-cell locks set by SetGridViewColumnReadOnly.
                foreach (DataGridViewColumn item in dgvOrderDetail.Columns)
                {
                    if ("OnlyCode".Equals(item.Name) ||//唯一编码
                        "Code".Equals(item.Name) || //产品编号
                        "GradeID".Equals(item.Name) || //等级
                        "ColorNo".Equals(item.Name) || //颜色
                        "OrderQuantity".Equals(item.Name) || //订单数量
                        "ProcurementCategory".Equals(item.Name) || //采购类型
                        "DetailType".Equals(item.Name) || //明细类别
                        "OrderPrice".Equals(item.Name) || //含税单价
                        "UseTaxRate".Equals(item.Name) || //适用税率
                        "NoTaxOrderPrice".Equals(item.Name) || //无税单价
                        "ApplicantName".Equals(item.Name) || //请购人
                        "RewardType".Equals(item.Name) || //计酬方式
                        "Remarks".Equals(item.Name) || //备注
                        "Box".Equals(item.Name) || //整箱
                        "Piece".Equals(item.Name) || //零散
                        "ProcurementKindName".Equals(item.Name))//采购种类
                    {
                        continue;
                    }

                    item.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ SaveProcurementOrder """
        /// <summary>
        /// 保存采购订单
        /// </summary>
        /// <returns>批量保存采购订单执行的记录数</returns>
        private object SaveProcurementOrder()
        {
            try
            {
                string billNo = string.Empty;

                // _procurementOrderID and _orderNo are passed by ref, so values the call writes
                // back land directly in the form's fields; billNo receives a value that is then
                // discarded.
                var result = ProcurementLogic.Instance.SaveProcurementOrder(_order, ref _procurementOrderID,
                                                                                ref _orderNo, ref billNo);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ GetStandardProcurementPriceByCondition """
        /// <summary>
        /// 根据产品编号和商品等级获取基本采购价
        /// </summary>
        /// <returns></returns>
        private object GetStandardProcurementPriceByCondition()
        {
            try
            {
                // Reads the entity built by GetStandardProcurementPrice, which hands this method
                // to DoAsync.
                var result = TacticsManageLogic.Instance.GetStandardProcurementPriceByCondition(_standardProcurementPrice);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ GetProcurementPrice """
        /// <summary>
        /// 根据采购类型查询采购价
        /// </summary>
        /// <returns></returns>
        private object GetProcurementPrice()
        {
            try
            {
                // Uses the four fields that GetProcurementPriceByCategory sets just before handing
                // this method to DoAsync.
                var result = TacticsManageLogic.Instance.GetProcurementPrice(_codeID, _gradeID, _procurementCategory, _supplierID);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ GetSuppliersBySuppliersEntity """
        /// <summary>
        /// 根据供应商Entity获取供应商数据[一般进销存]
        /// </summary>
        /// <returns>供应商数据</returns>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Only SupplierLevelCode is set on the filter entity, to the fixed code "001";
                // every other field keeps its default.
                var suppliersEntityTemp = new GalreDor.SuppliersEntity();
                suppliersEntityTemp.SupplierLevelCode = @"001";
                var result = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntityTemp);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ GetInvoicePrintData """
        /// <summary>
        /// 获取打印数据
        /// </summary>
        /// <returns></returns>
        private object GetInvoicePrintData()
        {
            try
            {

                // _printInvoiceID must be set before this runs; print data and layout are both
                // keyed by the DomesticProcurementOrder enum name as a string.
                var result = InvoiceManagerLogic.Instance.GetInvoicePrintData(_printInvoiceID, LetterMarket.DomesticProcurementOrder.ToString());
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ GetInvoiceLayout """
        /// <summary>
        /// 获取单据打印模块
        /// </summary>
        /// <returns></returns>
        private object GetInvoiceLayout()
        {
            try
            {
                // Uses the same string key as GetInvoicePrintData.
                var result = CommonLogic.Instance.GetInvoiceLayout(LetterMarket.DomesticProcurementOrder.ToString());
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ BindProcurementKind """
        /// <summary>
        /// 绑定采购种类列
        /// </summary>
        /// <param name="rowItem"></param>
        private void BindProcurementKind(DataGridViewRow rowItem)
        {
            try
            {
                // An empty entity requests all procurement kinds, called directly rather than
                // through DoAsync, so the controls are not disabled around it.
                var entityTemp = new GalreDor.ProcurementKindEntity();
                var ds = SystemManageLogic.Instance.GetProcurementKindData(entityTemp);
                if (ds != null && ds.Tables.Count > 0)
                {
                    // The kinds are filtered locally on the SupplierID column; reading
                    // SuppliersID.Value requires a supplier to be selected first.
                    var strFilter = @"SupplierID = " + sbxSupplier.SuppliersID.Value;
                    ds.Tables[0].DefaultView.RowFilter = strFilter;
                    var dt = ds.Tables[0].DefaultView.ToTable();
                    var psf = new S_CMN_033();
                    psf.DataSource = dt;
                    var result = psf.ShowDialog();
                    // Cancel or an empty selection leaves the row's names and IDs unchanged; names
                    // and IDs are written together so they stay in step.
                    if (result.Equals(DialogResult.OK) && !string.IsNullOrEmpty(psf.ProcurementKindNames))
                    {
                        rowItem.Cells["ProcurementKindName"].Value = psf.ProcurementKindNames;
                        rowItem.Cells["ProcurementKindIDs"].Value = psf.ProcurementKindIDs;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ SetByGradeID """
        /// <summary>
        /// 根据明细表“品质”修改后，处理下单价等
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetByGradeID(DataGridViewRow rowItem)
        {
            try
            {
                // CodeID is read through EditedFormattedValue so a code still being edited in the
                // cell is used; nothing happens without a code, a grade and a selected supplier.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CodeID"].EditedFormattedValue)) &&
                    !string.IsNullOrEmpty(string.Concat(rowItem.Cells["GradeID"].Value)))
                {
                    // 根据品质获取采购价及标准采购价
                    if (sbxSupplier.SuppliersID != null)
                    {
                        var codeID = Convert.ToInt32(rowItem.Cells["CodeID"].EditedFormattedValue);
                        var gradeID = Convert.ToInt32(rowItem.Cells["GradeID"].Value);
                        var supplierID = sbxSupplier.SuppliersID.Value;
                        int procurementCategory = 0;
                        if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["ProcurementCategory"].Value)))
                        {
                            procurementCategory = Convert.ToInt32(rowItem.Cells["ProcurementCategory"].Value);
                        }

                        decimal procurementPrice = 0;
                        decimal standardProcurementPrice = 0;
                        // A BOM ID of 0 asks for prices by code and grade; the procurement
                        // category defaults to 0 when its cell is empty.
                        ProcurementLogic.Instance.GetProcurementPriceAndStandardProcurementPrice(0, codeID, gradeID, procurementCategory,
                            supplierID, ref procurementPrice, ref standardProcurementPrice);

                        // The logic layer returns -1 for a missing price; both values are mapped
                        // to 0 before use.
                        if (standardProcurementPrice == -1)
                        {
                            standardProcurementPrice = 0;
                        }
                        if (procurementPrice == -1)
                        {
                            procurementPrice = 0;
                        }

                        // BaseOrderPrice always receives the standard price. OrderPrice gets the
                        // standard price when there is no category price, otherwise the category
                        // price: category -1 and standard 12 give 12, category 15 and standard 12
                        // give 15. Any price already typed into OrderPrice is overwritten.
                        rowItem.Cells["BaseOrderPrice"].Value = standardProcurementPrice;

                        if (procurementPrice == 0 && !string.IsNullOrEmpty(string.Concat(rowItem.Cells["BaseOrderPrice"].EditedFormattedValue)))
                        {
                            rowItem.Cells["OrderPrice"].Value = standardProcurementPrice;
                        }
                        else
                        {
                            rowItem.Cells["OrderPrice"].Value = procurementPrice;
                        }

                        // SetAmount then runs on the row with its new price.
                        SetAmount(rowItem);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ SetByProcurementCategory """
        /// <summary>
        /// 根据采购类别，处理下单价等
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetByProcurementCategory(DataGridViewRow rowItem)
        {
            try
            {
                // Runs when the row has a code and grade, or a positive BOM ID, and also has a
                // procurement category and a selected supplier.
                if ((!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CodeID"].EditedFormattedValue)) && !string.IsNullOrEmpty(string.Concat(rowItem.Cells["GradeID"].Value)))
                    || (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["BOMID"].Value)) && Convert.ToInt32(rowItem.Cells["BOMID"].Value) > 0))
                {
                    if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["ProcurementCategory"].Value)))
                    {
                        // 根据品质获取采购价及标准采购价
                        if (sbxSupplier.SuppliersID != null)
                        {
                            var bomID = 0;
                            var codeID = 0;
                            var gradeID = 0;
                            var procurementCategory = 0;

                            // A positive BOM ID takes precedence: code and grade stay 0 so the
                            // lookup is by BOM; only without one are the code and grade cells
                            // read.
                            if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["BOMID"].Value)))
                            {
                                bomID = Convert.ToInt32(rowItem.Cells["BOMID"].Value);
                            }
                            if (bomID <= 0)
                            {
                                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CodeID"].Value)))
                                {
                                    codeID = Convert.ToInt32(rowItem.Cells["CodeID"].EditedFormattedValue);
                                }
                                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["GradeID"].Value)))
                                {
                                    gradeID = Convert.ToInt32(rowItem.Cells["GradeID"].Value);
                                }
                            }
                            if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["ProcurementCategory"].Value)))
                            {
                                procurementCategory = Convert.ToInt32(rowItem.Cells["ProcurementCategory"].Value);
                            }

                            var supplierID = sbxSupplier.SuppliersID.Value;

                            decimal procurementPrice = 0;
                            decimal standardProcurementPrice = 0;
                            ProcurementLogic.Instance.GetProcurementPriceAndStandardProcurementPrice(bomID, codeID, gradeID, procurementCategory,
                                supplierID, ref procurementPrice, ref standardProcurementPrice);

                            // For a BOM, the category price is used when above 0, otherwise the
                            // standard price; SetPriceAndAmountByBom then spreads that price over
                            // the BOM's lines.
                            if (bomID > 0)
                            {
                                if (procurementPrice > 0)
                                {
                                    rowItem.Cells["BOMPrice"].Value = procurementPrice;
                                }
                                else
                                {
                                    rowItem.Cells["BOMPrice"].Value = standardProcurementPrice;
                                }
                                SetPriceAndAmountByBom(rowItem);
                            }
                            else
                            {
                                // With no category price (0 or -1), the base price is copied into
                                // OrderPrice only when OrderPrice is empty, so a price already
                                // entered is kept; a real category price always overwrites it.
                                if (procurementPrice == 0 || procurementPrice == -1)
                                {
                                    if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["BaseOrderPrice"].EditedFormattedValue))
                                        && string.IsNullOrEmpty(string.Concat(rowItem.Cells["OrderPrice"].Value)))
                                    {
                                        rowItem.Cells["OrderPrice"].Value = rowItem.Cells["BaseOrderPrice"].EditedFormattedValue;
                                    }
                                }
                                else
                                {
                                    rowItem.Cells["OrderPrice"].Value = procurementPrice;
                                }
                                SetAmount(rowItem);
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
        #endregion

        #region """ SetPriceAndAmountByBom """
        /// <summary>
        /// 根据配件修改后，处理下单价等
        /// 本次由于需求的变更，配件要按照配比进行拆分为单个商品，所以规则有所改变
        /// 1）所有同属于同种配件的商品的数量要与配件数量相同
        /// 2）将配件的金额分解为各个商品的单价（根据配比关系）
        /// 3）配比共计应为100%，如果处理过程中与100%相差，将塞入最后一种商品中
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetPriceAndAmountByBom(DataGridViewRow rowItem)
        {
            try
            {
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["BOMID"].Value)) &&
                    Convert.ToInt32(rowItem.Cells["BOMID"].Value) > 0)
                {
                    // Every grid row with this BOM ID and a percentage is processed in grid order,
                    // which can include rowItem itself.
                    var bomID = Convert.ToInt32(rowItem.Cells["BOMID"].Value);
                    int procurementCategory = 0;
                    if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["ProcurementCategory"].Value)))
                    {
                        procurementCategory = Convert.ToInt32(rowItem.Cells["ProcurementCategory"].Value);
                    }

                    // bomPrice is the kit price to be split; every matching row gets it written
                    // into BOMPrice.
                    var bomPrice = Convert.ToDecimal(rowItem.Cells["BOMPrice"].Value);
                    decimal percentageSum = 0;      //百分比合计
                    decimal overplusAmount = 0;     //已经默认赋值的百分比金额
                    decimal amount = 0;
                    for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(string.Concat(dgvOrderDetail.Rows[i].Cells["BOMID"].Value)) &&
                                bomID == Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["BOMID"].Value) &&
                                !string.IsNullOrEmpty(string.Concat(dgvOrderDetail.Rows[i].Cells["Percentage"].Value)))
                        {
                            dgvOrderDetail.Rows[i].Cells["BOMPrice"].Value = bomPrice.ToString(_priceDecimalcount);
                            percentageSum += Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["Percentage"].Value);
                            // While the running sum stays below 100, a row's share is BOM price ×
                            // percentage / 100 and is added to overplusAmount. For price 10 with
                            // percentages 33.33, 33.33 and 33.34, the shares are 3.333, 3.333,
                            // then 10 − 6.666 = 3.334, so the shares add back to exactly 10 before
                            // rounding.
                            if (percentageSum < 100)
                            {
                                amount = (Convert.ToDecimal(rowItem.Cells["BOMPrice"].Value) * Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["Percentage"].Value)) / 100;
                                overplusAmount += amount;
                            }
                            else   //如果已经是最后一个商品了，直接用最初金额-已经分配的金额=应分配的额度
                            {
                                amount = Convert.ToDecimal(rowItem.Cells["BOMPrice"].Value) - overplusAmount;
                            }
                            // Amount = share × BOMQuantity, e.g. 3.333 × 2 = 6.666, formatted to
                            // _priceDecimalcount; without a BOMQuantity the Amount cell keeps its
                            // old value.
                            if (!string.IsNullOrEmpty(string.Concat(dgvOrderDetail.Rows[i].Cells["BOMQuantity"].Value)))
                            {
                                dgvOrderDetail.Rows[i].Cells["Amount"].Value =
                                    (amount * Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["BOMQuantity"].Value)).
                                        ToString(_priceDecimalcount);
                            }
                            // OrderPrice is the row's share divided by BomContain, the number of
                            // this item inside one kit. BomContain must be non-zero or the
                            // division fails.
                            dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value = Convert.ToDecimal(amount / Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["BomContain"].Value)).ToString(_priceDecimalcount);
                            // The tax-exclusive price divides the new OrderPrice by 1 +
                            // TaxRate/100, always using rowItem's tax rate for every line; an
                            // order price of 11.3 at rate 13 gives 10.
                            dgvOrderDetail.Rows[i].Cells["NoTaxOrderPrice"].Value =
                                (Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value) /
                                    (Convert.ToDecimal(rowItem.Cells["TaxRate"].Value) / 100 + 1))
                                    .ToString(_priceDecimalcount);
                            if (procurementCategory > 0)
                            {
                                dgvOrderDetail.Rows[i].Cells["ProcurementCategory"].Value = procurementCategory;
                            }

                            // The loop stops only when the running sum equals exactly 100; if it
                            // passes 100 without hitting it, each later matching row also takes
                            // the same full remainder.
                            if (percentageSum == 100)
                            {
                                break;
                            }
                        }
                    }

                    // SetGoodsAmount runs once after all BOM lines are updated.
                    SetGoodsAmount();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ SetByRewardType """
        /// <summary>
        /// 根据计酬方式，处理采购种类
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetByRewardType(DataGridViewRow rowItem)
        {
            try
            {
                // An empty reward type, 计件 or 时薪 clears the procurement kind names and IDs; any
                // other value leaves them as they are.
                if (string.IsNullOrEmpty(string.Concat(rowItem.Cells["RewardType"].Value)) ||
                    (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["RewardType"].Value)) &&
                        (Convert.ToInt16(rowItem.Cells["RewardType"].Value) == (int)CirculationRewardType.计件 ||
                            Convert.ToInt16(rowItem.Cells["RewardType"].Value) == (int)CirculationRewardType.时薪)))
                {
                    rowItem.Cells["ProcurementKindName"].Value = DBNull.Value;
                    rowItem.Cells["ProcurementKindIDs"].Value = DBNull.Value;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region """ SetBrushNotEnable """
        /// <summary>
        /// 刷子的开启是否可用
        /// </summary>
        /// <param name="isOpen">可用或不可用</param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // The flag, the toolbar button's check state, multi-select and the cursor are set
            // together so they stay consistent; passing true turns the brush on.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvOrderDetail.MultiSelect = isOpen;
            if (isOpen)
            {
                dgvOrderDetail.Cursor = Cursors.Hand;
            }
            else
            {
                dgvOrderDetail.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region """ SetBoxAndPiece """
        /// <summary>
        /// 根据订单数量和箱入数计算“箱”“零散”、面积信息
        /// </summary>
        /// <param name="rowItem">要处理的DataGridViewRow</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                Int64 box = 0;      // 箱数
                Int64 piece = 0;    // 零散
                decimal ordQty = 0;    // 订单数量
                Byte cirType = 0;   // 流转类型
                Int32 package = 0;  // 箱入数  
                decimal acreage = 0;   // 外箱面积

                #region """ 01.初始化相关数据 """

                // Empty cells leave their defaults of 0; a CirculateType of 0 falls through to the
                // per-unit branch below.
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["OrderQuantity"].Value)))
                {
                    ordQty = Convert.ToDecimal(rowItem.Cells["OrderQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["CirculateType"].Value)))
                {
                    cirType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Package"].Value)))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(string.Concat(rowItem.Cells["Acreage"].Value)))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }

                #endregion

                #region """ 02.根据订单数量和箱入数计算“箱”“零散”、面积信息 """

                // Box counts are truncated toward zero, Floor for non-negative quantities and
                // Ceiling for negative ones, so box and piece share the quantity's sign: -25 with
                // Package 10 gives box -2, piece -5. Without a positive Package, box and piece
                // stay 0 and the quantity is not changed.
                if (cirType == 1)       // 箱
                {
                    if (package > 0)
                    {
                        if (ordQty >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(ordQty / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(ordQty / package));
                        }

                        // A fractional remainder is cut down to whole pieces: 25.6 with Package
                        // 10 gives piece 5 and quantity 25.
                        piece = Convert.ToInt64(Math.Truncate(ordQty % package));
                        // The quantity is rebuilt from whole boxes plus whole pieces, so any
                        // fraction of a piece is dropped before the area is computed.
                        ordQty = box * package + piece;
                    }

                    //计算面积						  
                    rowItem.Cells["M2"].Value = (ordQty * acreage).ToString("F6");
                }
                else if (cirType == 2)  // 平方
                {
                    // Area mode needs both a positive Package and a positive Acreage; otherwise
                    // box and piece stay 0 and M2 simply repeats the ordered quantity.
                    if (package > 0 && acreage > 0)
                    {
                        Int64 tempPiece = 0;

                        if (ordQty >= 0)
                        {
                            // The piece count is rounded away from zero so the whole area is
                            // covered; tempPiece / package is integer division, already truncated.
                            // Example: 10 m², Acreage 0.36, Package 8 gives 27.78 → 28 pieces, box
                            // 3, piece 4, quantity 28 × 0.36 = 10.08, M2 "10.080000".
                            tempPiece = Convert.ToInt64(Math.Ceiling(ordQty / acreage));
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(tempPiece / package)));
                        }
                        else
                        {
                            tempPiece = Convert.ToInt64(Math.Floor(ordQty / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(tempPiece / package)));
                        }

                        piece = Convert.ToInt64((tempPiece % package));
                        ordQty = tempPiece * acreage;
                    }

                    rowItem.Cells["M2"].Value = ordQty.ToString("F6");
                }
                else                    // 个(组）
                {
                    // Per-unit mode always reports box 0 and piece 1 whatever the quantity, and M2
                    // holds the quantity itself.
                    box = 0;
                    piece = 1;

                    rowItem.Cells["M2"].Value = ordQty.ToString("F6");
                }

                #region """ 03.将数量按rowItem的DecimalPlaces格式化后赋给rowItem，并重新设置“箱”"零散" """

                // DecimalPlaces forms the format string: 2 gives "F2", keeping 10.08 as "10.08",
                // while 1 gives "10.1". An empty cell gives plain "F", which uses the culture's
                // default number of decimals.
                string formatTemp = @"F" + rowItem.Cells["DecimalPlaces"].Value;

                // OrderQuantity is stored back as formatted text, not as a number.
                rowItem.Cells["OrderQuantity"].Value = ordQty.ToString(formatTemp);
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;

                #endregion


                #endregion
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #endregion
    }
}
