/*
 * Fills, clears and locks the procurement-order edit form, and looks up prices for its detail
 * grid. BindDataToEdit loads a header table and a detail table into the form.
 * BindDataTableToGridView appends lines pulled from a source into a copy of the grid's table, and
 * ClearFormData empties the form again. SetEditControlsEnabled, SetGridViewColumnReadOnly and
 * SetControlStatus decide which cells stay editable. The price lookups first store the row's keys
 * in form fields, then run a parameterless caller through base.DoAsync and read the first row of
 * base.DataSource, so those fields must be set before the call. Every method passes any exception
 * up to its caller.
 */
#region using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;

#endregion
           

namespace Brisalin.LANLEVO.View.Procurement
{
    #region FrmAddEditProcurementOrder

    public partial class FrmAddEditProcurementOrder : FormBaseA
    {
        #region 将数据绑定到控件-BindDataToEdit

        /// <summary>
        /// 将数据绑定到控件
        /// </summary>
        /// <param name="procurementOrder">采购订单</param>
        private void BindDataToEdit(DataSet procurementOrder)
        {
            try
            {
                // At least two tables are required: table 0 holds the order header row(s) and
                // table 1 the detail lines. With fewer tables nothing is bound, and the controls
                // keep whatever they showed before.
                if (procurementOrder != null && procurementOrder.Tables.Count > 1)
                {
                    DataTable procurementOrderInfo = procurementOrder.Tables[0];
                    // Only the first header row fills the header controls. The other header rows
                    // are used only by the per-line OrderID matching further down.
                    if (procurementOrderInfo.Rows.Count > 0)
                    {
                        this.txtBillNo.Text = procurementOrderInfo.Rows[0]["BillNo"].ToString();
                        // The value goes through ToString before Convert.ToDecimal, so a DBNull
                        // amount becomes an empty string and throws FormatException.
                        // _priceDecimalcount is a numeric format string; if it were "F2", 1234.5
                        // would show as "1234.50".
                        this.txtGoodsAmount.Text = Convert.ToDecimal(procurementOrderInfo.Rows[0]["GoodsAmount"].ToString()).ToString(this._priceDecimalcount);
                        this.txtOrderNo.Text = procurementOrderInfo.Rows[0]["OrderNo"].ToString();
                        this.txtRemarks.Text = procurementOrderInfo.Rows[0]["Remarks"].ToString();
                        this.cboReceiveType.SelectedValue = procurementOrderInfo.Rows[0]["ReceiveType"].ToString(); 
                        this.sbxSupplier.SuppliersID = Convert.ToInt32(procurementOrderInfo.Rows[0]["SupplierID"].ToString());
                        this.sbxSupplier.Text = procurementOrderInfo.Rows[0]["SupplierName"].ToString();
                        this.dtpOrderDate.Value = Convert.ToDateTime(procurementOrderInfo.Rows[0]["OrderDate"].ToString());
                        // The supplier ID is kept in _supplierID as well as in the supplier box,
                        // because GetProcurementPrice sends the field to the service.
                        this._supplierID = Convert.ToInt32(procurementOrderInfo.Rows[0]["SupplierID"].ToString());
                        // Here the object is converted directly, so a DBNull DistributorSettingID
                        // throws InvalidCastException instead of becoming 0.
                        this.sbxSupplier.DistributorSettingID = Convert.ToInt32(procurementOrderInfo.Rows[0]["DistributorSettingID"]);

                        // InvoiceLayoutID is optional. When it is empty or DBNull, the invoice
                        // combo keeps its current selection.
                        if (!string.IsNullOrEmpty(procurementOrderInfo.Rows[0]["InvoiceLayoutID"].ToString()))
                        {
                            this.cboInvoice.SelectedValue = Convert.ToInt32(procurementOrderInfo.Rows[0]["InvoiceLayoutID"]);
                        }
                        // A header whose PayableCheckFlagOriginal is 1 clears IsEditAll.
                        // SetEditControlsEnabled reads that flag to lock the supplier, the row
                        // buttons and most grid columns.
                        if (Convert.ToByte(procurementOrderInfo.Rows[0]["PayableCheckFlagOriginal"]) == 1)
                        {
                            this.IsEditAll = false;
                        }
                    }

                    DataTable procurementOrderDetail = procurementOrder.Tables[1];
                    // In Copy mode every copied line starts with nothing to deliver. This runs
                    // before the formatting loop, so the 0 is formatted along with the other
                    // quantities; with "F2" it becomes "0.00".
                    if (this._formStatus == Constant.EditStatus.Copy)
                    {
                        foreach (DataRow item in procurementOrderDetail.Rows)
                        {
                            item["ToDeliveryQuantity"] = 0;
                        }
                    }

                    if (procurementOrderDetail.Rows.Count > 0)
                    {
                        // The tax rate of the first detail line is used for the whole order. It is
                        // handed to the supplier box together with _updatePriceFlag.
                        this._taxRate = Convert.ToDecimal(procurementOrderDetail.Rows[0]["TaxRate"].ToString());
                        this.sbxSupplier.TaxRate = this._taxRate;
                        this.sbxSupplier.UpdatePriceFlag = this._updatePriceFlag;

                        string[] columns = new string[] { "OrderQuantity", "ApprovedQuantity", "VerificationQuantity", "ToDeliveryQuantity" };
                        for (int i = 0; i < procurementOrderDetail.Rows.Count; i++)
                        {
                            // Each line uses its own precision: DecimalPlaces 3 gives the format
                            // "F3", so an order quantity of 12.5 is written back as "12.500".
                            // Empty or DBNull quantities are skipped by the check below.
                            string decimalPlaces = "F" + procurementOrder.Tables[1].Rows[i]["DecimalPlaces"].ToString();
                            for (int j = 0; j < columns.Length; j++)
                            {
                                if (!string.IsNullOrEmpty(procurementOrderDetail.Rows[i][columns[j]].ToString()))
                                {
                                    if (columns[j].Equals("VerificationQuantity"))
                                    {
                                        // VerificationQuantity is forced to a whole number.
                                        // Convert.ToInt32 on a decimal rounds to the nearest
                                        // value, with ties going to the even number, so 2.5
                                        // becomes 2 and 3.5 becomes 4.
                                        procurementOrderDetail.Rows[i][columns[j]] = Convert.ToInt32(Convert.ToDecimal(procurementOrderDetail.Rows[i][columns[j]].ToString()));
                                    }
                                    else
                                    {
                                        procurementOrderDetail.Rows[i][columns[j]] = Convert.ToDecimal(procurementOrderDetail.Rows[i][columns[j]].ToString()).ToString(decimalPlaces);
                                    }
                                }
                            }

                            if (!string.IsNullOrEmpty(procurementOrderDetail.Rows[i]["BOMQuantity"].ToString()))
                            {
                                // BOMQuantity is likewise stored as a whole number.
                                procurementOrderDetail.Rows[i]["BOMQuantity"] = Convert.ToInt32(procurementOrderDetail.Rows[i]["BOMQuantity"]);
                            }

                            // A tail-goods line that has a specification loses its edit flag, so
                            // SetEditControlsEnabled later makes its Specification cell read-only.
                            // Convert.ToBoolean on the flag text accepts only "True" or "False" in
                            // any case; text such as "1" throws FormatException.
                            if (!string.IsNullOrEmpty(procurementOrderDetail.Rows[i]["Specification"].ToString()) &&
                                Convert.ToBoolean(procurementOrderDetail.Rows[i]["SpecificationEditFlag"].ToString()) &&
                                !string.IsNullOrEmpty(procurementOrderDetail.Rows[i]["OrderType"].ToString()) &&
                                Convert.ToInt32(procurementOrderDetail.Rows[i]["OrderType"].ToString()) == (int)Constant.OrderType.TailGoods)
                            {
                                procurementOrderDetail.Rows[i]["SpecificationEditFlag"] = 0;
                            }
                            // Every header row is compared with the current line, so a line can be
                            // repriced by whichever payable-checked header it matches.
                            foreach (DataRow item in procurementOrderInfo.Rows)
                            {
                                // When the line's OrderID equals a payable-checked header's
                                // OrderID, the checked price replaces the order price and the
                                // no-tax price is worked back from it. For example,
                                // CheckOrderPrice 113 at TaxRate 13 gives 113 / 1.13 = 100.
                                if (procurementOrderDetail.Columns.Contains("OrderID") && item["OrderID"].Equals(procurementOrderDetail.Rows[i]["OrderID"]))
                                {
                                    if (Convert.ToByte(item["PayableCheckFlagOriginal"]) == 1)
                                    {
                                        procurementOrderDetail.Rows[i]["OrderPrice"] = procurementOrderDetail.Rows[i]["CheckOrderPrice"];
                                        procurementOrderDetail.Rows[i]["NoTaxOrderPrice"] =
                                            Convert.ToDecimal(procurementOrderDetail.Rows[i]["CheckOrderPrice"]) /
                                            (Convert.ToDecimal(procurementOrderDetail.Rows[i]["TaxRate"]) / 100 + 1);
                                    }
                                }

                                // In Copy mode the same repricing happens whenever any header row
                                // carries the payable-check flag, without the OrderID comparison.
                                if (this._formStatus == Constant.EditStatus.Copy)
                                {
                                    if (Convert.ToByte(item["PayableCheckFlagOriginal"]) == 1)
                                    {
                                        procurementOrderDetail.Rows[i]["OrderPrice"] = procurementOrderDetail.Rows[i]["CheckOrderPrice"];
                                        procurementOrderDetail.Rows[i]["NoTaxOrderPrice"] =
                                            Convert.ToDecimal(procurementOrderDetail.Rows[i]["CheckOrderPrice"]) /
                                            (Convert.ToDecimal(procurementOrderDetail.Rows[i]["TaxRate"]) / 100 + 1);
                                    }
                                }
                            }
                        }

                        // AcceptChanges marks the formatting and the Copy-mode zeroing as
                        // unchanged. Because of this, later RowState or GetChanges checks only see
                        // edits made by the user. It runs only when the detail table has rows.
                        procurementOrderDetail.AcceptChanges();
                    }

                    // The grid is bound after formatting, so it shows the reformatted values.
                    this.dgvOrderDetail.DataSource = procurementOrderDetail;
                    this.dgvOrderDetail.CellPainting += new DataGridViewCellPaintingEventHandler(dgvOrderDetail_CellPainting);

                    foreach (DataGridViewRow item in this.dgvOrderDetail.Rows)
                    {
                        // The new-row placeholder holds no values.
                        if (item.IsNewRow)
                        {
                            continue;
                        }

                        // Only lines with a positive order quantity are split into boxes and
                        // pieces by SetBoxAndPiece.
                        if (!string.IsNullOrEmpty(item.Cells["OrderQuantity"].Value.ToString()) && Convert.ToDecimal(item.Cells["OrderQuantity"].Value) > 0)
                        {
                            this.SetBoxAndPiece(item);    
                        }

                        // One line with a BOM code is enough to show all three BOM columns.
                        // Nothing here hides them again; ClearFormData does that.
                        if (!string.IsNullOrEmpty(item.Cells["BOMCode"].Value.ToString()))
                        {
                            this.dgvOrderDetail.Columns["BOMCode"].Visible = true;
                            this.dgvOrderDetail.Columns["BOMQuantity"].Visible = true;
                            this.dgvOrderDetail.Columns["BOMPrice"].Visible = true;
                        }
                        if (!string.IsNullOrEmpty(item.Cells["BOMPrice"].Value.ToString()))
                        {
                            // BOMPrice is reformatted with the order-wide price format, not with
                            // the line's own DecimalPlaces.
                            item.Cells["BOMPrice"].Value = Convert.ToDecimal(item.Cells["BOMPrice"].Value).ToString(this._priceDecimalcount);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 将数据绑定到控件-BindDataToEdit

        #region 分录行不能编辑-SetEditControlsEnabled

        /// <summary>
        /// 分录行不能编辑
        /// </summary>
        private void SetEditControlsEnabled()
        {
            try
            {
                // IsEditAll is cleared by BindDataToEdit for payable-checked orders. In that state
                // the supplier, row adding and deleting, and the toolbar buttons that pull lines
                // in, clear the grid or delete rows are all switched off.
                if (!this.IsEditAll)
                {
                    this.sbxSupplier.Enabled = false;
                    this.dgvOrderDetail.AllowUserToAddRows = false;
                    this.dgvOrderDetail.AllowUserToDeleteRows = false;

                    this.tsbtnProcurementApply.Visible = false;
                    this.tsbtnProcurementPlan.Visible = false;
                    this.tsbtnClear.Visible = false;
                    this.tsbtnDeleteRow.Visible = false;

                    // Only for this one factory code does the bill number become read-only as
                    // well.
                    if ("MN".Equals(StaticEntity.UserEntity.FactoryCode))
                    {
                        this.txtBillNo.ReadOnly = true;
                    }

                    // Remarks and ApplicantName stay editable, and every other grid column becomes
                    // read-only.
                    for (int i = 0; i < this.dgvOrderDetail.Columns.Count; i++)
                    {
                        string columnName = this.dgvOrderDetail.Columns[i].Name;
                        if ("Remarks".Equals(columnName) || "ApplicantName".Equals(columnName))
                        {
                            this.dgvOrderDetail.Columns[columnName].ReadOnly = false;
                        }
                        else
                        {
                            this.dgvOrderDetail.Columns[columnName].ReadOnly = true;
                        }
                    }
                }
                else
                {
                    // In editable mode each line's Specification cell follows its
                    // SpecificationEditFlag. Lines with an empty specification keep whatever
                    // ReadOnly state they already had.
                    foreach (DataGridViewRow item in this.dgvOrderDetail.Rows)
                    {
                        if (!item.IsNewRow && !string.IsNullOrEmpty(item.Cells["Specification"].Value.ToString()))
                        {
                            if (Convert.ToBoolean(item.Cells["SpecificationEditFlag"].Value.ToString()))
                            {
                                item.Cells["Specification"].ReadOnly = false;
                            }
                            else
                            {
                                item.Cells["Specification"].ReadOnly = true;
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
        #endregion 分录行不能编辑-SetEditControlsEnabled

        #region 按照商品编码ID,商品等级ID,所属采类编码及请采供应商查看价格-GetProcurementPriceByCategory

        /// <summary>
        /// 按照商品编码ID,商品等级ID,所属采类编码及请采供应商查看价格
        /// </summary>
        /// <param name="rowItem">所在行</param>
        private decimal GetProcurementPriceByCategory(DataGridViewRow rowItem )
        {
            try
            {
                decimal procurementPrice = 0;
                ProcurementPriceDetail procurementPriceInfo = new ProcurementPriceDetail();
                // The method returns 0 without calling the service when any of the three keys is
                // empty or the supplier ID is not positive. Convert.ToInt32 turns a null
                // SuppliersID into 0, so a missing supplier also ends here.
                if (string.IsNullOrEmpty(rowItem.Cells["CodeID"].Value.ToString()) ||
                    string.IsNullOrEmpty(rowItem.Cells["GradeID"].Value.ToString()) ||
                    string.IsNullOrEmpty(rowItem.Cells["ProcurementCategory"].Value.ToString()) ||
                    Convert.ToInt32(this.sbxSupplier.SuppliersID) <= 0)
                {
                    return procurementPrice;
                }
                // The keys go into fields because GetProcurementPrice takes no parameters and
                // reads them from there. They must be assigned before the DoAsync call below.
                this._codeID = Convert.ToInt32(rowItem.Cells["CodeID"].Value);
                this._gradeID = Convert.ToInt32(rowItem.Cells["GradeID"].Value);
                this._procurementCategory = Convert.ToInt32(rowItem.Cells["ProcurementCategory"].Value);
                this._supplierID = Convert.ToInt32(this.sbxSupplier.SuppliersID);
                this.EnableControls(false);
                // The result replaces base.DataSource, which the other lookups also use, so
                // whatever it held before is overwritten.
                base.DataSource = (DataSet)base.DoAsync(new AsyncMethod(GetProcurementPrice));
                this.EnableControls(true);

                // SetControlStatus re-applies its editable-column list after the controls are
                // enabled again. This overrides any column settings that SetEditControlsEnabled
                // made earlier.
                this.SetControlStatus();

                // Only the first row of the first table is read. An empty result returns 0, which
                // looks the same to the caller as a real price of 0.
                if (base.DataSource != null && base.DataSource.Tables.Count > 0 && base.DataSource.Tables[0].Rows.Count > 0)
                {
                    procurementPrice = Convert.ToDecimal(base.DataSource.Tables[0].Rows[0]["ProcurementPrice"].ToString());
                }

                return procurementPrice;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 按照商品编码ID,商品等级ID,所属采类编码及请采供应商查看价格-GetProcurementPriceByCategory

        #region 查询商品基准采购价-GetStandardProcurementPrice

        /// <summary>
        /// 查询商品基准采购价
        /// </summary>
        /// <param name="rowItem">所在行</param>
        private decimal GetStandardProcurementPrice(DataGridViewRow rowItem)
        {
            try
            {
                decimal standardProcurementPrice = 0;
                // A new entity is created on every call, and
                // GetStandardProcurementPriceByCondition later reads it from this field. Only the
                // goods code and one grade are set on it.
                this._standardProcurementPrice = new StandardProcurementPriceEntity();
                if (string.IsNullOrEmpty(rowItem.Cells["CodeID"].Value.ToString()) ||
                    string.IsNullOrEmpty(rowItem.Cells["GradeID"].Value.ToString()))
                {
                    return standardProcurementPrice;
                }
                GoodsCode goodsCodeEntity = new GoodsCode();
                goodsCodeEntity.CodeID = Convert.ToInt32(rowItem.Cells["CodeID"].Value);

                this._standardProcurementPrice.GoodsCode = goodsCodeEntity;
                // Grade holds an object array, filled here with a single grade ID.
                this._standardProcurementPrice.Grade = new object[1];
                ((object[])this._standardProcurementPrice.Grade)[0] = Convert.ToInt32(rowItem.Cells["GradeID"].Value);
                
                this.EnableControls(false);
                // As with the category price, the request data must sit in the field before
                // DoAsync runs the parameterless caller.
                base.DataSource = (DataSet)base.DoAsync(new AsyncMethod(GetStandardProcurementPriceByCondition));
                this.EnableControls(true);

                this.SetControlStatus();

                if (base.DataSource != null && base.DataSource.Tables.Count > 0 && base.DataSource.Tables[0].Rows.Count > 0)
                {
                    // The first row's StandardProcurementPrice is returned. With no rows, the
                    // initial 0 is returned.
                    standardProcurementPrice = Convert.ToDecimal(base.DataSource.Tables[0].Rows[0]["StandardProcurementPrice"].ToString());
                }

                return standardProcurementPrice;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 查询商品基准采购价-GetStandardProcurementPrice

        #region 清空表单数据-ClearFormData

        /// <summary>
        /// 清空表单数据
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                // Only the text boxes are emptied. The supplier, the order date and the combo
                // selections keep their values.
                this.txtBillNo.Text = string.Empty;
                this.txtGoodsAmount.Text = string.Empty;
                this.txtOrderNo.Text = string.Empty;
                this.txtRemarks.Text = string.Empty;
                this.txttotalNumber.Text = string.Empty;

                // Rows are removed from the end so the indexes of the rows still to visit do not
                // shift. The new-row placeholder cannot be removed and is skipped. The current cell is
                // let go first: Mono moves it off a removed row to the row before, and throws when the
                // last row left is removed (no row before it).
                this.dgvOrderDetail.CurrentCell = null;
                for (int i = dgvOrderDetail.Rows.Count - 1; i >= 0; i--)
                {
                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                    {
                        this.dgvOrderDetail.Rows.RemoveAt(i);
                    }
                }

                // The BOM columns are hidden again, undoing what the binding methods made visible.
                this.dgvOrderDetail.Columns["BOMQuantity"].Visible = false;
                this.dgvOrderDetail.Columns["BOMCode"].Visible = false;
                this.dgvOrderDetail.Columns["BOMPrice"].Visible = false;
                this.dgvOrderDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 清空表单数据-ClearFormData

        #region 将对照明细数据绑到GridView-BindDataTableToGridView
        /// <summary>
        /// 将对照明细数据绑到GridView
        /// </summary>
        /// <param name="dataTable">来自于对照明细的待采购数据</param>
        /// <param name="sourcefrom">信息来源</param>
        private void BindDataTableToGridView(DataTable dataTable, Constant.ProcurementSourceFrom sourcefrom)
        {
            try
            {
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // Only source lines with quantity left to order pass this filter. Approved 10,
                    // to-order 4 and verified 3 pass because 10 > 7; approved 10 with 6 and 4 is
                    // dropped because 10 is not greater than 10.
                    string condition = "ApprovedQuantity > ToOrderQuantity + VerificationQuantity";
                    dataTable.DefaultView.RowFilter = condition;
                    // ToTable builds a new filtered table. The RowFilter stays set on the caller's
                    // table's DefaultView.
                    dataTable = dataTable.DefaultView.ToTable();

                    // The grid must already be bound to a DataTable. New lines are added to a copy
                    // of it, and the copy keeps each row's RowState, including deleted rows.
                    DataTable existProcurementInfo = ((DataTable)this.dgvOrderDetail.DataSource).Copy();
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        bool isContainOrder = true;
                        if (existProcurementInfo != null)
                        {
                            for (int j = 0; j < existProcurementInfo.Rows.Count; j++)
                            {
                                // RowState is checked first because reading a field of a deleted
                                // row throws DeletedRowInaccessibleException. The (int) casts
                                // require DetailID and InvoiceDetailID to be Int32 columns. A
                                // source line already present with the same SourceFrom and detail
                                // ID is not added a second time.
                                if (existProcurementInfo.Rows[j].RowState != DataRowState.Deleted &&
                                    existProcurementInfo.Rows[j]["SourceFrom"] != DBNull.Value &&
                                    (byte)sourcefrom == Convert.ToByte(existProcurementInfo.Rows[j]["SourceFrom"])
                                    && (int)dataTable.Rows[i]["DetailID"] == (int)existProcurementInfo.Rows[j]["InvoiceDetailID"])
                                {
                                    isContainOrder = false;
                                    break;
                                }
                            }
                        }
                        
                        if (isContainOrder)
                        {
                            // The new row takes the grid table's schema, so only columns of that
                            // table can receive values.
                            DataRow dataRowInfo = existProcurementInfo.NewRow();
                            foreach (DataColumn column in dataTable.Columns)
                            {
                                // VerificationQuantity and ToOrderQuantity are not copied; they
                                // are used only in the remaining-quantity calculation.
                                if (!"VerificationQuantity".Equals(column.ColumnName) && !"ToOrderQuantity".Equals(column.ColumnName))
                                {
                                    if ("DetailID".Equals(column.ColumnName))
                                    {
                                        // The source DetailID becomes InvoiceDetailID, which is
                                        // the key the duplicate check above compares against.
                                        dataRowInfo["InvoiceDetailID"] = dataTable.Rows[i]["DetailID"];
                                    }
                                    else if ("ApprovedQuantity".Equals(column.ColumnName))
                                    {
                                        decimal approvedQuantity = Convert.ToDecimal(dataTable.Rows[i]["ApprovedQuantity"]);
                                        decimal toOrderQuantity = Convert.ToDecimal(dataTable.Rows[i]["ToOrderQuantity"]);
                                        decimal verificationQuantity = Convert.ToDecimal(dataTable.Rows[i]["VerificationQuantity"]);
                                        // For example, 10 approved, 4 already to order and 3
                                        // verified leave 3. That 3 becomes both the order quantity
                                        // and the approved quantity of the new line.
                                        decimal remainQuantity = approvedQuantity - toOrderQuantity - verificationQuantity;
                                        dataRowInfo["OrderQuantity"] = remainQuantity;
                                        dataRowInfo["ApprovedQuantity"] = remainQuantity;
                                    }
                                    else if ("PlanPrice".Equals(column.ColumnName))
                                    {          
                                        // The source plan price becomes the line's order price.
                                        dataRowInfo["OrderPrice"] = dataTable.Rows[i]["PlanPrice"];
                                    }
                                    else if (this.dgvOrderDetail.Columns.Contains(column.ColumnName) && dataTable.Columns.Contains(column.ColumnName))
                                    {
                                        dataRowInfo[column.ColumnName] = dataTable.Rows[i][column.ColumnName];
                                    }

                                    // These assignments sit inside the column loop, so they run
                                    // once per copied column with the same values. When
                                    // _procurementCategoryIndex is positive, it therefore wins
                                    // over any ProcurementCategory copied from the source.
                                    dataRowInfo["RewardType"] = this._rewardType;
                                    if (this.dgvOrderDetail.Columns.Contains("DetailType"))
                                    {
                                        dataRowInfo["DetailType"] = this._detailType;
                                    }

                                    if (this._procurementCategoryIndex > 0)
                                    {
                                        dataRowInfo["ProcurementCategory"] = this._procurementCategoryIndex;
                                    }

                                }
                            }

                            // Amount is computed only for plan-management lines. PlanPrice 2.5
                            // times 3 remaining gives 7.5, shown as "7.50" under "F2"; other
                            // sources keep whatever Amount was copied, if any.
                            if (sourcefrom == Constant.ProcurementSourceFrom.PlanManagement)
                            {
                                dataRowInfo["Amount"] = (Convert.ToDecimal(dataTable.Rows[i]["PlanPrice"]) * Convert.ToDecimal(dataRowInfo["ApprovedQuantity"])).ToString(this._priceDecimalcount);
                            }
                            dataRowInfo["ToDeliveryQuantity"] = 0; 
                            dataRowInfo["VerificationQuantity"] = 0;  
                            // SourceFrom is stored as a byte. The duplicate check and
                            // SetGridViewColumnReadOnly both depend on it.
                            dataRowInfo["SourceFrom"] = (byte)sourcefrom;
                            existProcurementInfo.Rows.Add(dataRowInfo);
                        }
                    }

                    // The grid is rebound to the copy, so the previously bound table object is no
                    // longer its source.
                    this.dgvOrderDetail.DataSource = existProcurementInfo;

                    // The loop stops at the first line with a BOM code, since one is enough to
                    // show the BOM columns.
                    foreach (DataGridViewRow item in this.dgvOrderDetail.Rows)
                    {
                        if (!item.IsNewRow && !string.IsNullOrEmpty(item.Cells["BOMCode"].Value.ToString()))
                        {
                            this.dgvOrderDetail.Columns["BOMCode"].Visible = true;
                            this.dgvOrderDetail.Columns["BOMQuantity"].Visible = true;
                            this.dgvOrderDetail.Columns["BOMPrice"].Visible = true;
                            break;
                        }
                    }

                    this.dgvOrderDetail.CellPainting += new DataGridViewCellPaintingEventHandler(dgvOrderDetail_CellPainting);
                    foreach (DataGridViewRow item in this.dgvOrderDetail.Rows)
                    {
                        // The new-row placeholder holds no values.
                        if (item.IsNewRow)
                        {
                            continue;
                        }

                        // Every line with a unique code, old lines included, gets the order-wide
                        // _taxRate and UseTaxRate 1. SetOrderPrice is then called on it for the
                        // OrderPrice column.
                        if (!string.IsNullOrEmpty(item.Cells["OnlyCode"].Value.ToString()))
                        {
                            item.Cells["TaxRate"].Value = this._taxRate;
                            item.Cells["UseTaxRate"].Value = 1;
                            this.SetOrderPrice(item, "OrderPrice");
                        }

                        if (!string.IsNullOrEmpty(item.Cells["OrderQuantity"].Value.ToString()) && Convert.ToDecimal(item.Cells["OrderQuantity"].Value) > 0)
                        {
                            this.SetBoxAndPiece(item);
                        }

                        // A specification stays editable only on contract-goods lines that carry
                        // the edit flag. Other flagged lines with an order type lose the flag and
                        // become read-only, and flagged lines with an empty order type are left as
                        // they are.
                        if (!string.IsNullOrEmpty(item.Cells["Specification"].Value.ToString()))
                        {
                            if (Convert.ToBoolean(item.Cells["SpecificationEditFlag"].Value.ToString()))
                            {
                                if (!string.IsNullOrEmpty(item.Cells["OrderType"].Value.ToString()))
                                {
                                    if (Convert.ToInt32(item.Cells["OrderType"].Value.ToString()) == (int)Constant.OrderType.ContractGoods)
                                    {
                                        item.Cells["Specification"].ReadOnly = false;
                                    }
                                    else
                                    {
                                        item.Cells["Specification"].ReadOnly = true;
                                        item.Cells["SpecificationEditFlag"].Value = 0;
                                    }
                                }
                            }
                            else
                            {
                                item.Cells["Specification"].ReadOnly = true;
                            }
                        }

                        if (!string.IsNullOrEmpty(item.Cells["BOMQuantity"].Value.ToString()))
                        {
                            // BOMQuantity is rounded to a whole number for display.
                            item.Cells["BOMQuantity"].Value = Convert.ToInt32(item.Cells["BOMQuantity"].Value);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 将对照明细数据绑到GridView-BindDataTableToGridView

        #region 对照明细数据设置为只读-SetGridViewColumnReadOnly

        /// <summary>
        /// 对照明细数据设置为只读
        /// </summary>
        private void SetGridViewColumnReadOnly()
        {
            try
            {
                string[] columnNames = new string[] { "Code", "OnlyCode", "GradeID", "ApplicantName" };
                for (int i = 0; i < this.dgvOrderDetail.Rows.Count; i++)
                {
                    DataGridViewRow row = this.dgvOrderDetail.Rows[i];
                    // string.Concat turns a null or DBNull SourceFrom into an empty string. Such
                    // rows count as entered by hand and keep their editability.
                    string sourceFrom = string.Concat(row.Cells["SourceFrom"].Value);
                    // Lines pulled from a source have their code, unique code, grade and applicant
                    // cells locked, so the link back to the source detail cannot be edited.
                    if (!this.dgvOrderDetail.Rows[i].IsNewRow && !string.IsNullOrEmpty(sourceFrom))
                    {
                        for (int j = 0; j < columnNames.Length; j++)
                        {
                            this.dgvOrderDetail.Rows[i].Cells[columnNames[j]].ReadOnly = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 对照明细数据设置为只读-SetGridViewColumnReadOnly

        #region 请购检查列-SetCheckColumns

        /// <summary>
        /// 请购检查列
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // These are the default captions. Only the fourth caption changes with the license
                // series.
                string[] headerTextString = new string[] { 
                "唯一编码", "商品编码", "商品等级", "色号", "订单数量", "不含税采购价", "含税采购价", "金额","请购人","计酬方式",
                "采购类别","明细类型"};

                int seriesID = 0;
                // SeriesID is read only if the license table has that column. A value that fails
                // to parse leaves 0, which selects the default captions.
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out seriesID);
                }

                if (seriesID == (int)Constant.LicenseSeriesId.Pelnovan
                    || seriesID == (int)Constant.LicenseSeriesId.SUPER
                    || seriesID == (int)Constant.LicenseSeriesId.VF)
                {
                    headerTextString = new string[] { 
                    "唯一编码", "商品编码", "商品等级", "颜色", "订单数量", "不含税采购价", "含税采购价", "金额","请购人","计酬方式",
                    "采购类别", "明细类型" };
                }

                // checkName and the caption array are paired by index, and both have twelve
                // entries. Adding to one without the other throws IndexOutOfRangeException or
                // leaves a caption unused.
                string[] checkName = new string[] { "OnlyCode", "Code", "GradeID", "ColorNo", "OrderQuantity", "NoTaxOrderPrice", "OrderPrice", "Amount", "ApplicantName", "RewardType", "ProcurementCategory",  "DetailType"};
                // The dictionary is rebuilt on every call, so repeated calls do not hit the
                // duplicate-key ArgumentException that Add throws.
                this._checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < checkName.Length; i++)
                {
                    this._checkColumns.Add(checkName[i], headerTextString[i]);
                }

                this._checkColumnsName = new string[] { "GradeID", "ColorNo", "Specification", "OrderQuantity", 
                    "NoTaxOrderPrice", "UseTaxRate", "OrderPrice", "Amount", "ApplicantName", "ProcurementKindName", 
                    "RewardType", "ProcurementCategory", 
                    "Remarks", "Box", "Piece" };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 请购检查列-SetCheckColumns

        #region 获取采购明细信息-GetProcurementOrder

        /// <summary>
        /// 获取采购明细信息
        /// </summary>
        private object GetProcurementOrder()
        {
            try
            {
                // All inputs come from fields, and the result is returned as object, the same
                // shape as the callers handed to DoAsync above. _order and the three load flags
                // must be set before the call.
                return ProcurementLogic.Instance.GetProcurementOrder(this._order, this._isLoadByAdd, this._isLoadDetail, this._isLoadFee);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 获取采购明细信息-GetProcurementOrder

        #region 设置控件状态-SetControlStatus

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // The order number, goods amount, supplier and total quantity become read-only
                // each time this runs.
                this.txtOrderNo.ReadOnly = true;
                this.txtGoodsAmount.ReadOnly = true;
                this.sbxSupplier.ReadOnly = true;
                this.txttotalNumber.ReadOnly = true;

                // Sixteen named columns are made editable and every other column read-only.
                // Because it also sets ReadOnly to false, this overrides earlier locking of those
                // same columns.
                foreach (DataGridViewColumn column in this.dgvOrderDetail.Columns)
                {
                    if (!"OnlyCode".Equals(column.Name) && !"Code".Equals(column.Name) && !"GradeID".Equals(column.Name) &&
                        !"ColorNo".Equals(column.Name) && !"OrderQuantity".Equals(column.Name) && !"ProcurementCategory".Equals(column.Name) && 
                        !"DetailType".Equals(column.Name) && !"OrderPrice".Equals(column.Name) && !"UseTaxRate".Equals(column.Name) && 
                        !"NoTaxOrderPrice".Equals(column.Name) && !"ApplicantName".Equals(column.Name) && !"RewardType".Equals(column.Name) && 
                        !"Remarks".Equals(column.Name) && !"Box".Equals(column.Name) && !"Piece".Equals(column.Name) && !"ProcurementKindName".Equals(column.Name))
                    {
                        column.ReadOnly = true;
                    }
                    else
                    {
                        column.ReadOnly = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 设置控件状态-SetControlStatus

        #region 按采购类型，供应商查询商品基准采购价格-GetStandardProcurementPriceByCondition

        /// <summary>
        /// 按采购类型，供应商查询商品基准采购价格
        /// </summary>
        private object GetStandardProcurementPriceByCondition()
        {
            try
            {
                // Sends the entity that GetStandardProcurementPrice filled in just before.
                return TacticsManageLogic.Instance.GetStandardProcurementPriceByCondition(this._standardProcurementPrice);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 按采购类型，供应商查询商品基准采购价格-GetStandardProcurementPriceByCondition

        #region 按照商品编码ID,商品等级ID,所属采类编码及请采供应商查看价格-GetProcurementPrice

        /// <summary>
        /// 按照商品编码ID,商品等级ID,所属采类编码及请采供应商查看价格
        /// </summary>
        private object GetProcurementPrice()
        {
            try
            {
                // Sends the four keys that GetProcurementPriceByCategory stored in fields.
                return TacticsManageLogic.Instance.GetProcurementPrice(this._codeID, this._gradeID, this._procurementCategory, this._supplierID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 按照商品编码ID,商品等级ID,所属采类编码及请采供应商查看价格-GetProcurementPrice

        #region 查找供应商-GetSuppliersBySuppliersEntity
        /// <summary>
        /// 查找供应商
        /// </summary>
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                SuppliersEntity suppliers = new SuppliersEntity();
                // Only suppliers with this fixed level code are requested.
                suppliers.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliers);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 查询供应商-GetSuppliersBySuppliersEntity

        #region 整合参加打印的信息-GetInvoicePrintData
        /// <summary>
        /// 整合参加打印的信息
        /// </summary>
        private object GetInvoicePrintData()
        {
            try
            {
                // _printInvoiceID must be set before this runs. The market is passed as the name
                // of the EN member.
                DataSet invoicePrintInfo = InvoiceManagerLogic.Instance.GetInvoicePrintData(this._printInvoiceID, Constant.LetterMarket.EN.ToString());
                return invoicePrintInfo;
            }
            catch (Exception ex)
            {
                throw ex;
            }      
        }
        #endregion 整合参加打印的信息-GetInvoicePrintData

        #region 获取套打数据-GetInvoiceLayout

        /// <summary>
        /// 获取套打数据
        /// </summary>
        private object GetInvoiceLayout()
        {
            try
            {
                // Layouts are requested for the same EN market as the print data.
                DataSet invoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.EN.ToString());
                return invoiceLayout;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 获取套打数据-GetInvoiceLayout

        #region 选择前加工类型-BindProcurementKind
        /// <summary>
        /// 选择前加工类型
        /// </summary>    
        private void BindProcurementKind(DataGridViewRow rowItem)
        {
            try
            {
                ProcurementKindEntity procurementKind = new ProcurementKindEntity();
                // An empty entity is sent, and the result is then narrowed to the current supplier
                // locally. This call is made directly, not through DoAsync.
                DataSet procurementKindData = SystemManageLogic.Instance.GetProcurementKindData(procurementKind);
                if (procurementKindData != null && procurementKindData.Tables.Count > 0)
                {
                    // SuppliersID.Value throws InvalidOperationException when no supplier is
                    // chosen. With supplier 12, the filter reads "SupplierID = 12".
                    string condition = string.Concat("SupplierID = ", this.sbxSupplier.SuppliersID.Value);
                    procurementKindData.Tables[0].DefaultView.RowFilter = condition;
                    DataTable supplierProcurementKind = procurementKindData.Tables[0].DefaultView.ToTable();

                    S_CMN_033 kindDialog = new S_CMN_033();
                    kindDialog.DataSource = supplierProcurementKind;

                    DialogResult kindResult = kindDialog.ShowDialog();
                    // The row is changed only when the dialog closes with OK and returns names.
                    // Cancelling, or returning empty names, leaves the row's kind names and IDs
                    // untouched.
                    if (kindResult.Equals(DialogResult.OK) && !string.IsNullOrEmpty(kindDialog.ProcurementKindNames))
                    {
                        rowItem.Cells["ProcurementKindName"].Value = kindDialog.ProcurementKindNames;
                        rowItem.Cells["ProcurementKindIDs"].Value = kindDialog.ProcurementKindIDs;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 选择前加工类型-BindProcurementKind

        #region 根据不同商品等级获取价格-SetByGradeID

        /// <summary>
        /// 根据不同商品等级获取价格
        /// </summary>
        /// <param name="rowItem">GridView所在行</param>
        private void SetByGradeID(DataGridViewRow rowItem)
        {
            try
            {
                // CodeID is read through EditedFormattedValue, so a value still being edited
                // already counts. GradeID uses the committed Value.
                if (!string.IsNullOrEmpty(rowItem.Cells["CodeID"].EditedFormattedValue.ToString())
                    && !string.IsNullOrEmpty(rowItem.Cells["GradeID"].Value.ToString()))
                {
                    // Without a selected supplier the row's prices are left as they are.
                    if (this.sbxSupplier.SuppliersID.HasValue)
                    {
                        int codeID = Convert.ToInt32(rowItem.Cells["CodeID"].EditedFormattedValue);
                        int gradeID = Convert.ToInt32(rowItem.Cells["GradeID"].Value);
                        int supplierID = this.sbxSupplier.SuppliersID.Value;
                        int procurementCategoryID = 0;
                        // An empty procurement category is sent as 0.
                        if (!string.IsNullOrEmpty(rowItem.Cells["ProcurementCategory"].Value.ToString()))
                        {
                            procurementCategoryID = Convert.ToInt32(rowItem.Cells["ProcurementCategory"].Value);
                        }

                        decimal procurementPrice = 0;
                        decimal standardProcurementPrice = 0;
                        // One direct call returns both prices through the ref arguments, without
                        // disabling the controls.
                        ProcurementLogic.Instance.GetProcurementPriceAndStandardProcurementPrice(0, codeID, gradeID, procurementCategoryID, supplierID,
                            ref procurementPrice, ref standardProcurementPrice);
                        // The service reports a missing price as -1; both prices turn that into 0
                        // before use.
                        if (standardProcurementPrice == -1)
                        {
                            standardProcurementPrice = 0;
                        }

                        if (procurementPrice == -1)
                        {
                            procurementPrice = 0;
                        }

                        rowItem.Cells["BaseOrderPrice"].Value = standardProcurementPrice;
                        // BaseOrderPrice was just assigned, so in practice a procurement price of
                        // 0 falls back to the standard price. For example, -1 and 8.5 give an
                        // order price of 8.5, while 9 and 8.5 give 9.
                        if (procurementPrice == 0 && !string.IsNullOrEmpty(rowItem.Cells["BaseOrderPrice"].EditedFormattedValue.ToString()))
                        {
                            rowItem.Cells["OrderPrice"].Value = standardProcurementPrice;
                        }
                        else
                        {
                            rowItem.Cells["OrderPrice"].Value = procurementPrice;
                        }

                        // SetAmount recomputes the row's amount from the new order price.
                        this.SetAmount(rowItem);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion 根据不同商品等级获取价格-SetByGradeID
    }
    #endregion FrmAddEditProcurementOrder
}
