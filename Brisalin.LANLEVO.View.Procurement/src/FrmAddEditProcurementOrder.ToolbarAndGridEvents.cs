/*
 * Drives the procurement order form's supplier box, toolbar buttons and order-detail grid, turning
 * user actions into filled rows, recalculated prices and updated totals. Leaving the supplier box
 * copies the supplier's ID, name, credit line, settlement point, tax rate and price-update flag
 * into form fields, and that tax rate is later written onto each coded grid row. Importing
 * procurement-apply lines or typing an item code fills rows, and each row is then repriced through
 * SetOrderPrice, SetAmount and the discount helpers. CellBeginEdit saves the old code in
 * _codeValue, and CellValueChanged passes it to the item lookup, so the two must run in that
 * order. CellPainting both draws merged BOM cells and applies per-row read-only rules, while both
 * delete paths rebuild the goods amount and total quantity text boxes from the bound DataTable.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using DataModel = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Reflection;
using System.Drawing;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmAddEditProcurementOrder : FormBaseA
    {
        #region Method Events

        /// <summary>
        /// Runs when focus leaves the supplier box, and either insists on a supplier or copies the
        /// chosen supplier's terms into the fields that later pricing code reads.
        /// </summary>
        private void sbxSupplier_Leave(object sender, EventArgs e)
        {
            try
            {
                //选择供应商后自动带出信用额度和结算期限
                if (string.IsNullOrEmpty(sbxSupplier.SuppliersID + string.Empty))
                {
                    // The name of the active control is checked so that, when it is btnClose, the
                    // warning is skipped and the form can still be closed with no supplier chosen.
                    string activeControlName = ActiveControl.Name;
                    //没关闭窗体操作
                    if ("btnClose".Equals(activeControlName))
                    {
                        return;
                    }

                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请先选择供应商"), Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    // After the warning, focus is put back on the supplier box.
                    sbxSupplier.Focus();
                }
                else
                {
                    // SuppliersID is non-null within this branch, so reading Value does not throw
                    // here.
                    _supplierID = sbxSupplier.SuppliersID.Value;
                    _supplierName = sbxSupplier.SuppliersName;
                    _creditLine = sbxSupplier.CreditLine;
                    _settlemenPoint = sbxSupplier.SettlemenPoint;
                    // _taxRate is the value later written into the TaxRate cell of each coded row
                    // when apply lines or item codes are loaded.
                    _taxRate = sbxSupplier.TaxRate;
                    _updatePriceFlag = sbxSupplier.UpdatePriceFlag;
                    // The order date picker is enabled here, once a supplier has been accepted.
                    dtpOrderDate.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception in the handler goes to ExceptionManager together with the form,
                // the method name and the window title, instead of escaping the event.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #region 工具栏事件
        private void tsbtnProcurementPlan_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Imports lines from procurement applications for the chosen supplier, then reprices each
        /// grid row with that supplier's tax rate and recomputes amounts, discounts and totals.
        /// </summary>
        private void tsbtnProcurementApply_Click(object sender, EventArgs e)
        {
            try
            {
                // Same null test as in the Leave handler; without a supplier the dialog is never
                // opened, because its SupplierID filter reads SuppliersID.Value.
                if (string.IsNullOrEmpty(sbxSupplier.SuppliersID + string.Empty))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请先选择供应商"), Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                    sbxSupplier.Focus();
                    return;
                }

                // A new search form is created on each click, and its list is filtered by the
                // supplier ID set below.
                FrmProcurementApplySearch paSearch = new FrmProcurementApplySearch();
                // In edit status the search form is told so through IsEditFlag; in any other
                // status the flag keeps its default.
                if(_formStatus==EditStatus.EDIT)
                {
                    paSearch.IsEditFlag = true;
                }
                //传入供应商ID进行过滤
                paSearch.SupplierID = sbxSupplier.SuppliersID.Value;
                // Tax rate and price-update flag are read again from the supplier box here, so the
                // rows below use the terms of the supplier now shown.
                _taxRate = sbxSupplier.TaxRate;
                _updatePriceFlag = sbxSupplier.UpdatePriceFlag;
                DialogResult dialogResult = paSearch.ShowDialog();
                // Only a Yes result counts as a selection; any other result leaves the grid
                // untouched.
                if (dialogResult.Equals(DialogResult.Yes))
                {
                    //将BOM和非BOM分开进行显示
                    BindDataTableToGridView(paSearch.ApplyDetail, ProcurementSourceFrom.PROCUREMENTAPPLY);
                    // After binding, the total quantity, column read-only state and cell enabling
                    // are refreshed before the per-row pricing starts.
                    SetTotalNumber();
                    SetGridViewColumnReadOnly();
                    Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);

                    // The three BOM columns are shown as soon as one row carries a BOMCode; the
                    // loop stops at the first such row, and this code does not hide them again
                    // when no row has one.
                    foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(row.Cells["BOMCode"].Value + string.Empty))
                        {
                            dgvOrderDetail.Columns["BOMCode"].Visible = true;
                            dgvOrderDetail.Columns["BOMQuantity"].Visible = true;
                            dgvOrderDetail.Columns["BOMPrice"].Visible = true;
                            break;
                        }
                    }
                    // The painter that merges BOM cells is attached after binding, so BOM rows are
                    // drawn as groups.
                    dgvOrderDetail.CellPainting += dgvOrderDetail_CellPainting;

                    foreach (DataGridViewRow dataGridViewRow in dgvOrderDetail.Rows)
                    {
                        // Specification cells are only locked or unlocked when they hold text;
                        // Convert.ToBoolean reads the flag's text, so "True" unlocks the cell and
                        // "False" locks it.
                        if (!string.IsNullOrEmpty(dataGridViewRow.Cells["Specification"].Value + string.Empty))
                        {
                            bool specificationEditable = Convert.ToBoolean(dataGridViewRow.Cells["SpecificationEditFlag"].Value + string.Empty);
                            if (specificationEditable)
                            {
                                dataGridViewRow.Cells["Specification"].ReadOnly = false;
                            }
                            else
                            {
                                dataGridViewRow.Cells["Specification"].ReadOnly = true;
                            }

                        }
                        // Each row's OrderPrice is reset to BaseOrderPrice first, so an earlier
                        // price in the cell is replaced before tax is applied.
                        dataGridViewRow.Cells["OrderPrice"].Value = dataGridViewRow.Cells["BaseOrderPrice"].Value;
                        // Only rows with an OnlyCode get the supplier tax rate and UseTaxRate 1,
                        // after which SetOrderPrice recomputes the taxed and untaxed prices from
                        // OrderPrice.
                        if(!string.IsNullOrEmpty(dataGridViewRow.Cells["OnlyCode"].Value + string.Empty))
                        {
                            dataGridViewRow.Cells["TaxRate"].Value = _taxRate;
                            dataGridViewRow.Cells["UseTaxRate"].Value = 1;
                            //计算不含税采购价、含税采购价
                            SetOrderPrice(dataGridViewRow, "OrderPrice");
                        }

                        //同时计算采购金额、不含税金额
                        if (!string.IsNullOrEmpty(dataGridViewRow.Cells["OrderPrice"].Value + string.Empty) &&
                            !string.IsNullOrEmpty(dataGridViewRow.Cells["OrderQuantity"].Value + string.Empty))
                        {
                            // Amount is OrderPrice times OrderQuantity, formatted with
                            // _priceDecimalcount; for example a price of 12.5 and a quantity of 8
                            // give 100 before formatting. Rows missing either value keep their old
                            // Amount.
                            dataGridViewRow.Cells["Amount"].Value =
                                (Convert.ToDecimal(dataGridViewRow.Cells["OrderPrice"].Value) *
                                 Convert.ToDecimal(dataGridViewRow.Cells["OrderQuantity"].Value)).ToString(
                                     _priceDecimalcount);
                            // NoTaxAmount is only set when the row has a tax rate; otherwise the
                            // cell keeps whatever it held.
                            if (!string.IsNullOrEmpty(dataGridViewRow.Cells["TaxRate"].Value + string.Empty))
                            {
                                // Tax is removed from the formatted Amount text: with Amount 113
                                // and TaxRate 13 this gives 113 / (1 + 13 / 100) = 100.
                                dataGridViewRow.Cells["NoTaxAmount"].Value = Convert.ToDecimal((dataGridViewRow.Cells["Amount"].Value + string.Empty)) / (1 + Convert.ToDecimal((dataGridViewRow.Cells["TaxRate"].Value + string.Empty)) / 100);
                            }
                        }
                    }
                    // Discounts and the goods amount are computed last, once every row has its
                    // final price and amount.
                    SetDiscountAll();
                    SetGoodsAmount();
                    dgvOrderDetail.Columns["ColorNo"].ReadOnly = true;
                    dgvOrderDetail.IsSetInputColumnsColor = true;
                }
                // ShowDialog does not dispose the form it shows, so the search form is disposed
                // here whatever the dialog result was.
                paSearch.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     删除Grid中当前行
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnDeleteRow_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when no row is current or when the current row is the grid's
                // new-row placeholder.
                if (dgvOrderDetail.CurrentRow != null)
                {
                    if (!dgvOrderDetail.CurrentRow.IsNewRow)
                    {
                        // The bound table is taken before the removal so the totals below can be
                        // rebuilt from it afterwards.
                        DataTable table = (DataTable) dgvOrderDetail.DataSource;
                        //带有BomID的记录不能删除
                        if (!string.IsNullOrEmpty(dgvOrderDetail.CurrentRow.Cells["BOMID"].Value + string.Empty) && Convert.ToInt32(dgvOrderDetail.CurrentRow.Cells["BOMID"].Value) > 0)
                        {
                            // Rows with a positive BOMID are handed to DeleteBomData with a null
                            // argument instead of a plain RemoveAt; rows whose BOMID is empty or
                            // not above 0 are removed directly.
                            DeleteBomData(null);
                        }
                        else
                        {
                            dgvOrderDetail.Rows.RemoveAt(dgvOrderDetail.CurrentRow.Index);
                        }

                        // The totals are rebuilt from the whole table rather than adjusted by the
                        // values of the removed row.
                        decimal goodsPrice = 0;
                        decimal quantity = 0;
                        decimal price = 0;
                        decimal orderQuantity = 0;
                        if (table != null)
                        {
                            if (table.Rows.Count > 0)
                            {
                                foreach (DataRow dataRow in table.Rows)
                                {
                                    // Removing a bound row can leave its DataRow in the Deleted
                                    // state, and reading fields of a Deleted row throws, so such
                                    // rows are skipped.
                                    if (dataRow.RowState != DataRowState.Deleted)
                                    {
                                        // quantity and price are reset for each row, so a row
                                        // with an empty quantity or price adds nothing.
                                        quantity = 0;
                                        price = 0;
                                        if (!string.IsNullOrEmpty(dataRow["ApprovedQuantity"] + string.Empty))
                                        {
                                            //必采物品请购数
                                            quantity = Convert.ToDecimal(dataRow["ApprovedQuantity"]);
                                        }
                                        if (!string.IsNullOrEmpty(dataRow["OrderPrice"] + string.Empty))
                                        {
                                            //含税采购价
                                            price = Convert.ToDecimal(dataRow["OrderPrice"]);
                                        }
                                        // The goods amount multiplies ApprovedQuantity by
                                        // OrderPrice; for example rows with (10, 2.5) and (empty,
                                        // 4) add 25 + 0 = 25, while OrderQuantity is summed on its
                                        // own.
                                        goodsPrice += quantity * price;
                                        //合计数量
                                        if (!string.IsNullOrEmpty(dataRow["OrderQuantity"] + string.Empty))
                                        {
                                            orderQuantity += Convert.ToDecimal(dataRow["OrderQuantity"]);
                                        }
                                    }
                                }
                            }
                        }

                        // A total of zero or less leaves the text box blank instead of showing 0.
                        if (goodsPrice > 0)
                        {
                            txtGoodsAmount.Text = goodsPrice.ToString(_priceDecimalcount);
                        }
                        else
                        {
                            txtGoodsAmount.Text = string.Empty;
                        }

                        //合计数量
                        if (orderQuantity > 0)
                        {
                            // The total quantity is formatted with the same _priceDecimalcount
                            // format as the money amount.
                            txttotalNumber.Text = orderQuantity.ToString(_priceDecimalcount);
                        }
                        else
                        {
                            txttotalNumber.Text = string.Empty;
                        }
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     清空采购订单表单数据
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // ClearFormData runs first, then the supplier box, the invoice choice and the
                // focus are reset, so a supplier has to be chosen again before apply lines or
                // codes can be loaded.
                ClearFormData();
                sbxSupplier.SuppliersID = null;
                sbxSupplier.Text = string.Empty;
                // A SelectedIndex of -1 leaves the invoice combo box with no selection.
                cboInvoice.SelectedIndex = -1;
                sbxSupplier.Focus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     自适应列宽
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Columns are sized to fit the content of all their cells, header cells included, each
            // time the button is clicked.
            dgvOrderDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion


        #region 公共类MethodEvent

        /// <summary>
        ///     开始修改
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvOrderDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // With one row or none the handler returns before any column lookup, so _codeValue
                // keeps its earlier value.
                if (dgvOrderDetail.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewColumn currentColumn = dgvOrderDetail.Columns[e.ColumnIndex];
                DataGridViewRow currentRow = dgvOrderDetail.Rows[e.RowIndex];


                // The code held before the edit is saved in _codeValue; CellValueChanged passes it
                // to the lookup and treats an empty value as the first entry of a code in that
                // cell.
                if ("OnlyCode".Equals(currentColumn.Name) || "Code".Equals(currentColumn.Name))
                {
                    _codeValue = dgvOrderDetail.Rows[e.RowIndex].Cells[currentColumn.Name].Value + string.Empty;
                }

                SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     单元格值改变
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvOrderDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The handler quits when there is no current row or no rows at all.
                if (dgvOrderDetail.CurrentRow == null || dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewRow currentRow = dgvOrderDetail.Rows[e.RowIndex];
                DataGridViewColumn currentColumn = dgvOrderDetail.Columns[e.ColumnIndex];

                // Only edits of OnlyCode or Code trigger the item lookup; other columns are
                // recalculated in CellEndEdit instead.
                if ("OnlyCode".Equals(currentColumn.Name) || "Code".Equals(currentColumn.Name))
                {
                    DataTable dtResult = null;
                    // When the user's AccountFlag is 1 and the supplier has a non-zero
                    // DistributorSettingID, the _Import lookup is used with that setting; every
                    // other case uses the plain lookup, both taking the old code, grade and
                    // category indexes and the supplier ID.
                    if (StaticEntity.UserEntity.AccountFlag == 1)//引用采购价格
                    {
                        if (sbxSupplier.DistributorSettingID == 0)
                        {
                            dtResult = Framework.Controls.Common.Instance.ProcurementOrderBindDataSource(dgvOrderDetail, e.RowIndex, currentColumn.Name, _codeValue, true, true, _gradeIndex, _procurementCategoryIndex, sbxSupplier.SuppliersID.Value, _rewardType, _detailType);
                        }
                        else
                        {
                            dtResult = Framework.Controls.Common.Instance.ProcurementOrderBindDataSource_Import(dgvOrderDetail, e.RowIndex, currentColumn.Name, _codeValue, true, true, _gradeIndex, _procurementCategoryIndex, sbxSupplier.DistributorSettingID, sbxSupplier.SuppliersID.Value, _rewardType, _detailType);
                        }

                    }
                    else
                    {
                        dtResult = Framework.Controls.Common.Instance.ProcurementOrderBindDataSource(dgvOrderDetail, e.RowIndex, currentColumn.Name, _codeValue, true, true, _gradeIndex, _procurementCategoryIndex, sbxSupplier.SuppliersID.Value, _rewardType, _detailType);
                    }
                    // A null or empty lookup result skips all repricing, but the read-only setup
                    // further down still runs.
                    if (dtResult != null)
                    {
                        if (dtResult.Rows.Count > 0)
                        {
                            // The result is copied before filtering so that setting a RowFilter
                            // does not touch the default view of dtResult itself.
                            DataTable dt = dtResult.Copy();
                            dt.DefaultView.RowFilter = "BOMID IS NOT NULL AND BOMID > 0";
                            dt = dt.DefaultView.ToTable();
                            // If the lookup brought at least one row with a positive BOMID, the
                            // BOM cell painter is attached.
                            if (dt.Rows.Count > 0)
                            {
                                dgvOrderDetail.CellPainting += dgvOrderDetail_CellPainting;
                            }
                            // SupplierID is set only when the supplier box shows text; otherwise
                            // the price query gets a ProcurementOrder whose SupplierID is not set
                            // by this code.
                            DataModel.ProcurementOrder data = new DataModel.ProcurementOrder();
                            if (!string.IsNullOrEmpty(sbxSupplier.Text))
                            {
                                data.SupplierID = sbxSupplier.SuppliersID.Value;
                            }
                            // The supplier's procurement and standard prices are fetched and
                            // written into the grid before the per-row tax pass.
                            DataSet ds = GetProcurementPriceAndStandardProcurementPrices(data);
                            SetOrderPriceAndProcurementPrice(dgvOrderDetail, ds);

                            // Every row is repriced, not only the edited one, so the supplier tax
                            // rate is written again into all coded rows.
                            foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                            {
                                //获取可编辑标记
                                if (!string.IsNullOrEmpty(row.Cells["Specification"].Value + string.Empty))
                                {
                                    bool specificationEditable = Convert.ToBoolean(row.Cells["SpecificationEditFlag"].Value + string.Empty);
                                    if (specificationEditable)
                                    {
                                        row.Cells["Specification"].ReadOnly = false;
                                    }
                                    else
                                    {
                                        row.Cells["Specification"].ReadOnly = true;
                                    }

                                }
                                if (!string.IsNullOrEmpty(row.Cells["OnlyCode"].Value + string.Empty))
                                {
                                    row.Cells["TaxRate"].Value = _taxRate;
                                    row.Cells["UseTaxRate"].Value = 1;
                                    //计算不含税采购价、含税采购价
                                    SetOrderPrice(row, "OrderPrice");
                                }
                                // Box, piece and amount are only worked out for rows with a
                                // positive OrderQuantity; empty or zero quantities are left as
                                // they are.
                                if (!string.IsNullOrEmpty(row.Cells["OrderQuantity"].Value + string.Empty) && Convert.ToDecimal(row.Cells["OrderQuantity"].Value) > 0)
                                {
                                    SetBoxAndPiece(row);
                                    //计算采购金额、不含税金额
                                    SetAmount(row);
                                }
                            }
                            // Discounts for the grid are recalculated once, after the loop.
                            SetDiscountAll();
                        }
                    }
                    #region 录入编码之后,不需要再判断是否规格是否允许编辑
                    // An empty _codeValue means the cell had no code before this edit, so the
                    // editability of grade, colour and specification is set up for a newly entered
                    // item.
                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        // For a supplier with a distributor setting these three columns are
                        // locked; otherwise they are opened and then narrowed again by
                        // CheckGridViewCellEnabled and SetSpecificationReadOnly.
                        if (sbxSupplier.DistributorSettingID>0)
                        {
                            dgvOrderDetail.Columns["GradeID"].ReadOnly = true;
                            dgvOrderDetail.Columns["ColorNo"].ReadOnly = true;
                            dgvOrderDetail.Columns["Specification"].ReadOnly = true;
                        }
                        else
                        {
                            dgvOrderDetail.Columns["GradeID"].ReadOnly = false;
                            dgvOrderDetail.Columns["ColorNo"].ReadOnly = false;
                            dgvOrderDetail.Columns["Specification"].ReadOnly = false;
                        }
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                        if (sbxSupplier.DistributorSettingID==0)
                        {
                            SetSpecificationReadOnly();
                        }
                    }
                    #endregion
                    dgvOrderDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     绘制列
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvOrderDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a row or column index of -1 and are left to the default
                // painting.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }
                DataGridViewColumn currentColumn = dgvOrderDetail.Columns[e.ColumnIndex];
                DataGridViewRow currentRow = dgvOrderDetail.Rows[e.RowIndex];

                // The BOMCode column is set read-only each time a cell is painted.
                dgvOrderDetail.Columns["BOMCode"].ReadOnly = true;

                // The three BOM columns of a row with a BOMCode are drawn by hand so that
                // consecutive rows with the same BOMCode look like one merged cell.
                if ("BOMCode".Equals(currentColumn.Name) || "BOMQuantity".Equals(currentColumn.Name) || "BOMPrice".Equals(currentColumn.Name))
                {
                    if (!string.IsNullOrEmpty((dgvOrderDetail.Rows[e.RowIndex].Cells["BOMCode"].Value + string.Empty)))
                    {
                        #region 画BOM边框
                        // The brushes and the pen are created for each painted cell and disposed
                        // by the using blocks.
                        using (Brush gridLineColor = new SolidBrush(dgvOrderDetail.GridColor))
                        {
                            using (Brush backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                            {
                                using (Pen gridLinePen = new Pen(gridLineColor))
                                {
                                    // Erase the cell.
                                    e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                                    // The bottom line and the text are drawn only on the last row
                                    // of a run of equal BOMCodes, or on the grid's last row; for
                                    // BOMCodes A, A, B the first row shows only background, the
                                    // second shows A with a bottom line and the third shows B.
                                    if (e.RowIndex != dgvOrderDetail.Rows.Count - 1)
                                    {
                                        if (!(dgvOrderDetail.Rows[e.RowIndex].Cells["BOMCode"].Value +
                                             string.Empty).Equals(
                                                 dgvOrderDetail.Rows[e.RowIndex + 1].Cells["BOMCode"].Value +
                                                 string.Empty))
                                        {
                                            e.Graphics.DrawLine(gridLinePen,
                                                                e.CellBounds.Left,
                                                                   e.CellBounds.Bottom - 1,
                                                                e.CellBounds.Right - 1,
                                                                e.CellBounds.Bottom - 1);
                                            if (e.Value != null)
                                            {
                                                // Text is drawn in black with the cell font, two
                                                // pixels in from the cell's top-left corner.
                                                e.Graphics.DrawString(e.Value + string.Empty, e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        e.Graphics.DrawLine(gridLinePen,
                                                            e.CellBounds.Left,
                                                               e.CellBounds.Bottom - 1,
                                                            e.CellBounds.Right - 1,
                                                            e.CellBounds.Bottom - 1);
                                        if (e.Value != null)
                                        {
                                            e.Graphics.DrawString(e.Value + string.Empty, e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                        }
                                    }


                                    // Draw the right grid line.
                                    e.Graphics.DrawLine(gridLinePen,
                                                        e.CellBounds.Right - 1,
                                                        e.CellBounds.Top,
                                                        e.CellBounds.Right - 1,
                                                        e.CellBounds.Bottom - 1);

                                    // Handled stops the grid from painting over the custom
                                    // drawing; rows without a BOMCode keep the default painting
                                    // for these columns.
                                    e.Handled = true;
                                }
                            }
                        }
                        #endregion
                    }
                }
                else
                {
                    //bom采购物料标记
                    if (!string.IsNullOrEmpty((dgvOrderDetail.Rows[e.RowIndex].Cells["BOMCode"].Value + string.Empty)))
                    {
                        // For the other columns, painting a BOM row locks its quantity, box,
                        // piece, codes, prices and discount, and leaves BOMQuantity and BOMPrice
                        // editable only when IsEditAll is true; these per-row rules take effect as
                        // each cell of the row is painted.
                        if (IsEditAll == false)
                        {
                            dgvOrderDetail.Rows[e.RowIndex].Cells["BOMQuantity"].ReadOnly = true;
                            dgvOrderDetail.Rows[e.RowIndex].Cells["BOMPrice"].ReadOnly = true;
                        }
                        else
                        {
                            dgvOrderDetail.Rows[e.RowIndex].Cells["BOMQuantity"].ReadOnly = false;
                            dgvOrderDetail.Rows[e.RowIndex].Cells["BOMPrice"].ReadOnly = false;
                        }

                        dgvOrderDetail.Rows[e.RowIndex].Cells["OrderQuantity"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["Box"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["Piece"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["Code"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["OnlyCode"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["OnlyCode"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["NoTaxOrderPrice"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["OrderPrice"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["Discount"].ReadOnly = true;
                    }
                    else
                    {
                        // Rows without a BOMCode get BOMQuantity and BOMPrice locked.
                        dgvOrderDetail.Rows[e.RowIndex].Cells["BOMQuantity"].ReadOnly = true;
                        dgvOrderDetail.Rows[e.RowIndex].Cells["BOMPrice"].ReadOnly = true;
                    }

                    dgvOrderDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     结束修改
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvOrderDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Nothing is recalculated when there is no current row or when the current row is
                // the new-row placeholder.
                if (dgvOrderDetail.CurrentRow == null || dgvOrderDetail.Rows.Count < 1 || dgvOrderDetail.CurrentRow.IsNewRow)
                {
                    return;
                }
                DataGridViewRow currentRow = dgvOrderDetail.Rows[e.RowIndex];
                DataGridViewColumn currentColumn = dgvOrderDetail.Columns[e.ColumnIndex];

                // A grade change reprices only rows whose BOMID is empty or 0; other rows ignore
                // it.
                if ("GradeID".Equals(currentColumn.Name))
                {
                    if (string.IsNullOrEmpty(currentRow.Cells["BOMID"].Value + string.Empty) || Convert.ToInt32(currentRow.Cells["BOMID"].Value) == 0)
                    {
                        SetByGradeID(currentRow);
                    }
                }
                else if ("ProcurementCategory".Equals(currentColumn.Name))//采购类别
                {
                    // The category change is applied first, then the price is recomputed from
                    // OrderPrice, then the discount from the new price.
                    SetByProcurementCategory(currentRow);
                    //计算变化后的采购金额       
                    SetOrderPrice(currentRow, "OrderPrice");
                    //换采购类别时同步重新计算折扣
                    SetDiscountByOrderPrice(e.RowIndex);

                }
                else if ("OrderQuantity".Equals(currentColumn.Name))
                {
                    // Box and piece counts follow a quantity change before the amount is worked
                    // out.
                    SetBoxAndPiece(currentRow);
                    SetAmount(currentRow);
                }
                else if ("BOMQuantity".Equals(currentColumn.Name))//大货请购数量根据bom设置采购数量
                {
                    // A BOMQuantity edit goes to SetApplyQuantityByBom and triggers no amount or
                    // discount step in this handler.
                    SetApplyQuantityByBom(currentRow);
                }
                else if ("BOMPrice".Equals(currentColumn.Name))//大货采购价根据bom设置采购价
                {
                    if (!string.IsNullOrEmpty(currentRow.Cells["BOMPrice"].Value + string.Empty))
                    {
                        // A cleared BOMPrice cell skips both steps, so price, amount and discount
                        // keep their old values.
                        SetPriceAndAmountByBom(currentRow);
                        SetDiscountByOrderPrice(e.RowIndex);
                    }

                }
                else if ("OrderPrice".Equals(currentColumn.Name))
                {
                    // The second argument of SetOrderPrice names the cell the user typed in, so
                    // edits to OrderPrice, UseTaxRate and NoTaxOrderPrice each drive the price
                    // from their own side; amount and then discount follow in that order.
                    SetOrderPrice(currentRow, "OrderPrice");
                    //同时计算采购金额、不含税金额
                    SetAmount(currentRow);
                    //更改采购价时同步计算折扣
                    SetDiscountByOrderPrice(e.RowIndex);
                }
                else if ("UseTaxRate".Equals(currentColumn.Name))
                {
                    SetOrderPrice(currentRow, "UseTaxRate");
                    //同时计算采购金额、不含税金额
                    SetAmount(currentRow);
                    //更改采购价时同步计算折扣
                    SetDiscountByOrderPrice(e.RowIndex);
                }
                else if ("NoTaxOrderPrice".Equals(currentColumn.Name))
                {
                    SetOrderPrice(currentRow, "NoTaxOrderPrice");
                    //同时计算采购金额、不含税金额
                    SetAmount(currentRow);
                    //更改采购价时同步计算折扣
                    SetDiscountByOrderPrice(e.RowIndex);
                }
                else if ("Box".Equals(currentColumn.Name) || "Piece".Equals(currentColumn.Name))//录入箱数或片数时同时计算数量
                {
                    // A box or piece edit rebuilds OrderQuantity from them before the amount is
                    // recomputed.
                    SetOrderQuantityByBoxOrPiece(currentRow, "");
                    //同时计算采购金额、不含税金额
                    SetAmount(currentRow);

                }
                else if ("Specification".Equals(currentColumn.Name))
                {
                    // A specification change first recomputes the acreage, then the quantity from
                    // box and piece, then the amount.
                    CountAcreage(currentRow);
                    SetOrderQuantityByBoxOrPiece(currentRow, string.Empty);
                    //同时计算采购金额、不含税金额
                    SetAmount(currentRow);
                }

                // Quantity formatting follows the grid's current cell, which can be a different
                // cell from the one just edited.
                DataGridViewCell currentCell = dgvOrderDetail.CurrentCell;
                if (currentCell != null)
                {
                    string cellName = dgvOrderDetail.Columns[currentCell.ColumnIndex].Name;
                    if ("OrderQuantity".Equals(cellName) || "VerificationQuantity".Equals(cellName) || "ApprovedQuantity".Equals(cellName) || "ToDeliveryQuantity".Equals(cellName))
                    {
                        FormatGridViewColumnQuantityData(cellName);
                    }
                }

                // The discount is handled after the formatting step, as a separate check.
                if ("Discount".Equals(currentColumn.Name))
                {
                    if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[e.RowIndex].Cells["Discount"].Value + string.Empty))
                    {
                        // The discount text is checked by Utility.IsValidNumber with the label 折扣
                        // and 4; a non-empty return is an error message.
                        string strNotice = Utility.IsValidNumber((dgvOrderDetail.Rows[e.RowIndex].Cells["Discount"].Value + string.Empty), "折扣", 4);
                        if (!string.IsNullOrEmpty(strNotice))
                        {
                            // An invalid discount is replaced by 100, the message becomes the
                            // current row's error text, and the method returns without repricing.
                            dgvOrderDetail.Rows[e.RowIndex].Cells["Discount"].Value = 100d;
                            dgvOrderDetail.CurrentRow.ErrorText = strNotice;
                            return;
                        }
                    }

                    // A valid or empty discount first sets OrderPrice from the discount, then the
                    // taxed and untaxed prices, then the amount.
                    SetOrderPriceByDiscount(e.RowIndex);
                    SetOrderPrice(currentRow, "OrderPrice");
                    //同时计算采购金额、不含税金额
                    SetAmount(currentRow);

                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvOrderDetail_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
        }

        private void dgvOrderDetail_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            try
            {
                // Deletion is only handled here when a cell is current; otherwise the grid's own
                // deletion goes ahead.
                if (dgvOrderDetail.CurrentCell != null)
                {
                    // The row is removed by hand here, and e.Cancel is set at the end.
                    dgvOrderDetail.Rows.RemoveAt(e.Row.Index);

                    // The table is read after the removal, and its Deleted rows are skipped in the
                    // loop below.
                    DataTable table = (DataTable)dgvOrderDetail.DataSource;

                    decimal goodsPrice = 0;
                    decimal quantity = 0;
                    decimal price = 0;
                    decimal orderQuantity = 0;
                    if (table != null)
                    {
                        if (table.Rows.Count > 0)
                        {
                            // The totals are rebuilt the same way as in tsbtnDeleteRow_Click, and
                            // quantity and price are reset for each row in the same way.
                            foreach (DataRow dataRow in table.Rows)
                            {
                                if (dataRow.RowState != DataRowState.Deleted)
                                {
                                    quantity = 0;
                                    price = 0;
                                    if (!string.IsNullOrEmpty(dataRow["ApprovedQuantity"] + string.Empty))
                                    {
                                        //必采物品请购数
                                        quantity = Convert.ToDecimal(dataRow["ApprovedQuantity"]);
                                    }
                                    if (!string.IsNullOrEmpty(dataRow["OrderPrice"] + string.Empty))
                                    {
                                        //含税采购价
                                        price = Convert.ToDecimal(dataRow["OrderPrice"]);
                                    }
                                    goodsPrice += quantity * price;
                                    //合计数量
                                    if (!string.IsNullOrEmpty(dataRow["OrderQuantity"] + string.Empty))
                                    {
                                        orderQuantity += Convert.ToDecimal(dataRow["OrderQuantity"]);
                                    }
                                }
                            }
                        }
                    }

                    // Blank text boxes stand for totals of zero or less, as in the toolbar delete.
                    if (goodsPrice > 0)
                    {
                        txtGoodsAmount.Text = goodsPrice.ToString(_priceDecimalcount);
                    }
                    else
                    {
                        txtGoodsAmount.Text = string.Empty;
                    }

                    //合计数量
                    if (orderQuantity > 0)
                    {
                        txttotalNumber.Text = orderQuantity.ToString(_priceDecimalcount);
                    }
                    else
                    {
                        txttotalNumber.Text = string.Empty;
                    }

                    dgvOrderDetail.IsSetInputColumnsColor = true;
                    // Cancelling stops the grid's own deletion of e.Row, which the RemoveAt above
                    // has already removed.
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvOrderDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text box editing controls get the KeyPress handler; combo box and other
                // editors are left without it.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dataGridViewTextBoxEditingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    // Editing controls can be reused, so the KeyPress handler is detached before
                    // it is added, keeping it attached only once.
                    dataGridViewTextBoxEditingControl.KeyPress -= new KeyPressEventHandler(dgvOrderDetail_KeyPress);
                    dataGridViewTextBoxEditingControl.KeyPress += new KeyPressEventHandler(dgvOrderDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #endregion
    }
}
