/*
 * Drives the sales check screen's search panel, its sales list and the detail list of the selected
 * sale. A search click validates the filters and copies them into the shared _sales condition
 * object. It then fetches matching sales through GetSales inside DoAsync, binds them to dgvSales
 * and restores the previously selected row. Moving the selection reloads that sale's detail rows,
 * or shows the cached table from _salesChangeData if its negotiated prices were already edited.
 * Editing a negotiated price recomputes the line amount and the sale's negotiated total and caches
 * the edited table by SalesID. SetButtonStatus and SetControlStatus then set toolbar buttons, date
 * pickers and read-only columns from the current row's status and the checkboxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Resources;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>销售对账单。</summary>
    public partial class FrmSalesCheck : DockPanelBase
    {
        #region 内部事件

        /// <summary>查询销售单事件处理方法。</summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件数据。</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the search button takes it away from any grid cell or text box
                // being edited before the grids are cleared and the filters are read.
                btnSearch.Focus();
                // The form's Tag works as a guard: dgvSales_SelectionChanged loads details only
                // while it is true, so clearing and rebinding dgvSales below does not start detail
                // queries for passing selections.
                this.Tag = false;
                dgvSales.DataSource = null;

                // Negotiated-price edits cached for the previous result set are dropped, so a new
                // search always starts with no edited tables.
                _salesChangeData.Clear();
                dgvSalesDetail.DataSource = null;

                // Rejects the search when any of the three check lists has nothing selected, or
                // when a checked date range starts after it ends. For example, account dates from
                // the 10th to the 9th fail only while chkAccountDate is checked; unchecked ranges
                // are never compared.
                if (chklDeliveryFlag.SelectedValues.Length == 0 ||
                    chklInstallationFlag.SelectedValues.Length == 0 ||
                    chklStatus.SelectedValues.Length == 0 ||
                    (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)) ||
                    (chkEstimateDeliveryDate.Checked && Convert.ToDateTime(dtpEstimateDeliveryDateFrom.Value.Date) > Convert.ToDateTime(dtpEstimateDeliveryDateTo.Value.Date)) ||
                    (chkCreateTime.Checked && Convert.ToDateTime(dtpCreateTimeFrom.Value.Date) > Convert.ToDateTime(dtpCreateTimeTo.Value.Date)))
                {
                    // The grid has no data source at this point, so SetButtonStatus disables all
                    // six check buttons before the warning is shown.
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // GetSearchCondition must run before GetSales because dgvSales_SelectionChanged
                // replaces _sales with a single-sale detail query.
                GetSearchCondition();

                // Inputs and both buttons stay disabled while DoAsync runs, so the filters cannot
                // change and the search cannot start again mid-query.
                EnableControls(false);
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;

                // DoAsync runs GetSales and its result is cast to DataSet; a null result leaves
                // DataSource null, which the check below turns into the W014 warning.
                this.DataSource = (DataSet)this.DoAsync(new AsyncMethod(GetSales));

                EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;

                SetControlStatus();
                int iSelectedRowIndex;
                if (this.DataSource != null && this.DataSource.Tables.Count > 0 && this.DataSource.Tables[0].Rows.Count > 0)
                {
                    // The saved index is copied before binding, because binding moves the current
                    // cell and dgvSales_CellEnter can then overwrite _selectedRowIndex.
                    iSelectedRowIndex = this._selectedRowIndex;
                    this.dgvSales.DataSource = this.DataSource.Tables[0];

                    // From here on, selection changes in dgvSales load detail rows again.
                    this.Tag = true;
                    this.dgvSales.IsSetInputColumnsColor = true;

                    if (this.DataSource.Tables[0].Rows.Count > 0)
                    {
                        // Reselects the earlier row when it still exists, otherwise the last row.
                        // Example: index 7 was selected and the new result has 5 rows, so row 4 is
                        // selected and stored.
                        if (this.dgvSales.Rows.Count > iSelectedRowIndex)
                        {
                            _selectedRowIndex = iSelectedRowIndex;
                            dgvSales.CurrentCell = this.dgvSales.Rows[iSelectedRowIndex].Cells["SalesNo"];
                            this.dgvSales.Rows[iSelectedRowIndex].Selected = true;
                        }
                        else if (this.dgvSales.Rows.Count <= iSelectedRowIndex)
                        {
                            _selectedRowIndex = this.dgvSales.Rows.Count - 1;
                            this.dgvSales.Rows[this.dgvSales.Rows.Count - 1].Selected = true;
                            dgvSales.CurrentCell = this.dgvSales.Rows[this.dgvSales.Rows.Count - 1].Cells["SalesNo"];
                        }
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else
                {
                    // No table or no rows in the result gives the same W014 warning as invalid
                    // filters.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // SetButtonStatus reads the current row's Status, so it runs only after the
                // selection has been restored.
                SetButtonStatus();
            }
            catch (Exception ecp)
            {
                // Only the two search-panel buttons are re-enabled here, so the user can retry or
                // reset the filters after an error.
                this.btnClearCondition.Enabled = true;
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ecp);
            }
        }

        /// <summary>清除过滤条件事件处理方法。</summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件数据。</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter to its default: text boxes empty, organization cleared, and
                // all three check lists fully checked, which also passes the empty-list check in
                // btnSearch_Click.
                this.txtSalesNo.Clear();
                this.txtCustomerCode.Text = string.Empty;
                this.txtCustomerName.Clear();
                this.txtContacts.Clear();
                this.txtTelephone.Clear();
                this.txtAddress.Clear();
                this.txtContractNumber.Clear();
                this.txtOrderNo.Clear();
                this.txtOtherInvoiceNo.Clear();
                this.txtReceivablesType.Clear();
                this.txtDocumentationClerk.Clear();
                // The organization ID and its display text are cleared separately;
                // GetSearchCondition reads OrganizationCode from the same box.
                this.sbxOrganization.OrganizationID = null;
                this.sbxOrganization.Text = string.Empty;
                this.txtStaff.Clear();
                this.txtRemarks.Clear();
                this.chklDeliveryFlag.AllItemCheck();
                this.chklInstallationFlag.AllItemCheck();
                this.chklStatus.AllItemCheck();

                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                // The account-date end defaults to tomorrow while the other two ranges default to
                // today; none of them is applied until its checkbox is checked.
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                this.chkEstimateDeliveryDate.Checked = false;
                this.dtpEstimateDeliveryDateFrom.Value = DateTime.Now;
                this.dtpEstimateDeliveryDateTo.Value = DateTime.Now;

                this.chkCreateTime.Checked = false;
                this.dtpCreateTimeFrom.Value = DateTime.Now;
                this.dtpCreateTimeTo.Value = DateTime.Now;

                this.txtPrintTimesFrom.Clear();
                this.txtPrintTimesTo.Clear();
            }
            catch (Exception ecp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ecp);
            }
        }

        /// <summary>单据列表选择变换事件处理方法。</summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSales_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Details load only when the form's Tag and dgvSales.Tag are both true and a cell
                // is current; in any other case the detail grid is emptied instead.
                if (Convert.ToBoolean(this.Tag) && Convert.ToBoolean(dgvSales.Tag) && this.dgvSales.CurrentCell != null)
                {
                    // The row comes from _selectedRowIndex, which dgvSales_CellEnter keeps up to
                    // date, not from CurrentRow.
                    DataGridViewRow row = this.dgvSales.Rows[_selectedRowIndex];

                    if (row != null)
                    {
                        // Replaces the shared search condition in _sales with a query for this one
                        // SalesID, flagged with IsEditOnlySearchDetail; unlike the list search,
                        // the call below runs synchronously.
                        _sales = new Framework.WebServiceClient.GalreDor.Sales()
                        {
                            SalesID = Convert.ToInt32(row.Cells["SalesID"].Value)
                            ,
                            IsEditOnlySearchDetail = true
                        };
                        dgvSalesDetail.DataSource = null;

                        object salesDetail = OrderManageLogic.Instance.GetSalesData(_sales);

                        SetControlStatus();
                        if (salesDetail != null)
                        {
                            DataSet dsResult = (DataSet)salesDetail;
                            // At least two tables and one detail row are required; only the first
                            // table is shown.
                            if (dsResult.Tables.Count > 1 && dsResult.Tables[0].Rows.Count > 0)
                            {
                                string decimalPlaces;
                                foreach (DataRow rowItem in dsResult.Tables[0].Rows)
                                {
                                    // Each detail row carries its own DecimalPlaces. For example,
                                    // 2 gives format "F2", so a sales quantity of 3.5 is stored as
                                    // "3.50".
                                    decimalPlaces = "F" + rowItem["DecimalPlaces"];
                                    FormatGridViewColumnQuantityData(rowItem, decimalPlaces);
                                    SetBoxAndPiece(rowItem);
                                }
                                // The table is bound after its quantity values are rewritten, so
                                // the grid shows the formatted text.
                                this.dgvSalesDetail.DataSource = dsResult.Tables[0];
                                // NegotiatedPrice is the only editable detail column;
                                // dgvSalesDetail_CellEndEdit recalculates amounts after each edit.
                                foreach (DataGridViewColumn column in dgvSalesDetail.Columns)
                                {
                                    if ("NegotiatedPrice".Equals(column.Name))
                                    {
                                        column.ReadOnly = false;
                                    }
                                    else
                                    {
                                        column.ReadOnly = true;
                                    }
                                }
                                _saleID = Convert.ToInt32(dgvSales.CurrentRow.Cells["SalesID"].Value);
                                // A sale whose negotiated prices were edited earlier shows its
                                // cached table instead of the freshly loaded one. That table is
                                // the same instance that was bound when it was cached, so unsaved
                                // edits survive switching rows until the next search clears the
                                // cache.
                                if (_salesChangeData.ContainsKey(_saleID))
                                {
                                    DataTable dtbChapterData = new DataTable();
                                    _salesChangeData.TryGetValue(_saleID, out dtbChapterData);
                                    dgvSalesDetail.DataSource = dtbChapterData;
                                }
                                // The intermediate-staff check is enabled only for the three
                                // statuses listed here and only when PerformanceSettledFlag equals
                                // Settled. InvoiceBilled is not among them, unlike in
                                // SetButtonStatus.
                                if (Convert.ToInt32(this.dgvSales.CurrentRow.Cells["Status"].Value) == Convert.ToInt32(Framework.Library.Constant.InvoiceStatus.DocumentationVerified)
                                    || Convert.ToInt32(this.dgvSales.CurrentRow.Cells["Status"].Value) == Convert.ToInt32(Framework.Library.Constant.InvoiceStatus.PerformanceSettled)
                                    || Convert.ToInt32(this.dgvSales.CurrentRow.Cells["Status"].Value) == Convert.ToInt32(Framework.Library.Constant.InvoiceStatus.NegotiatedPriceChecked)
                                    )
                                {
                                    if (Convert.ToInt32(this.dgvSales.CurrentRow.Cells["PerformanceSettledFlag"].Value) == Convert.ToInt32(Constant.SettlementStatus.Settled))
                                    {
                                        this.tsbtnCheckIntermediateStaff.Enabled = true;
                                    }
                                    else
                                    {
                                        this.tsbtnCheckIntermediateStaff.Enabled = false;
                                    }
                                }
                                else
                                {
                                    this.tsbtnCheckIntermediateStaff.Enabled = false;
                                }

                                this.dgvSalesDetail.IsSetInputColumnsColor = true;
                                SetButtonStatus();
                            }
                        }
                    }
                }
                else
                {
                    // For example, while btnSearch_Click rebinds the list with Tag set to false,
                    // this branch keeps the detail grid empty.
                    this.dgvSalesDetail.DataSource = null;
                }
            }
            catch (Exception ecp)
            {
                this.btnClearCondition.Enabled = true;
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ecp);
            }
        }

        /// <summary>
        /// Stores the row index of each cell entered in dgvSales; btnSearch_Click restores this row
        /// after a search, and dgvSales_SelectionChanged uses it to pick the sale to load.
        /// </summary>
        private void dgvSales_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvSales.CurrentCell != null)
            {
                _selectedRowIndex = this.dgvSales.CurrentCell.RowIndex;
            }
        }

        /// <summary>销售单明细列表单元格失去焦点事件。</summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件数据。</param>
        private void dgvSalesDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                decimal negotiatedPrice = 0; //协商单价
                decimal negotiatedAmount = 0;//协商金额
                decimal detailQuantity = 0; //销售数量
                decimal totalAmount = 0;
                // Runs only while both grids have a current row, since the total below is written
                // to the current sales row.
                if (this.dgvSales != null && this.dgvSalesDetail.CurrentRow != null && this.dgvSales.CurrentRow != null)
                {
                    DataGridViewRow row = this.dgvSalesDetail.Rows[e.RowIndex];
                    DataGridViewColumn column = this.dgvSalesDetail.Columns[e.ColumnIndex];

                    // The amount is computed only for the NegotiatedPrice column; for any other
                    // column negotiatedAmount stays 0, and the next line writes 0 into
                    // NegotiatedAmount.
                    if ("NegotiatedPrice".Equals(column.Name))
                    {
                        negotiatedPrice = Convert.ToDecimal(row.Cells["NegotiatedPrice"].Value);
                        detailQuantity = Convert.ToDecimal(row.Cells["SalesQuantity"].Value);
                        // Price and quantity keep their decimals. For example, a price of
                        // 12 and a quantity of 3 give an amount of 36.
                        negotiatedAmount = negotiatedPrice * detailQuantity;
                    }
                    row.Cells["NegotiatedAmount"].Value = negotiatedAmount;
                    // The total adds only amounts above zero. Example: line amounts 36, 0 and 20
                    // give 56; a negative amount would be left out.
                    for (int i = 0; i < dgvSalesDetail.Rows.Count; i++)
                    {
                        if (Convert.ToDecimal(dgvSalesDetail.Rows[i].Cells["NegotiatedAmount"].Value + "") > 0)
                        {
                            totalAmount += Convert.ToDecimal(dgvSalesDetail.Rows[i].Cells["NegotiatedAmount"].Value + "");
                        }
                    }
                    dgvSales.CurrentRow.Cells["NegotiatedTotalAmount"].Value = totalAmount;
                    // The edited table is cached only when the price is non-empty and non-zero.
                    // Remove before Add replaces an earlier entry for the same sale, because
                    // Dictionary.Add throws on a duplicate key. A zero price keeps any earlier
                    // entry as it is.
                    if (!string.IsNullOrEmpty(row.Cells["NegotiatedPrice"].Value + "") && Convert.ToDecimal(row.Cells["NegotiatedPrice"].Value + "") != 0)
                    {
                        _saleID = Convert.ToInt32(dgvSales.CurrentRow.Cells["SalesID"].Value);
                        _salesChangeData.Remove(_saleID);
                        // The cached value is the DataTable bound to the grid itself, not a copy,
                        // so later edits change the cached data directly.
                        _salesChangeData.Add(_saleID, (DataTable)dgvSalesDetail.DataSource);
                    }
                }
            }
            catch (Exception ecp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ecp);
            }
        }

        #region Toolstrip按钮事件

        /// <summary>关闭事件处理方法。</summary>
        /// <param name="sender">事件源。</param>
        /// <param name="e">事件数据。</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Shows a tooltip on each data row that explains whether the sale was reversed or is a
        /// reversing document.
        /// </summary>
        private void dgvSales_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // A negative RowIndex means a header cell, which gets no tooltip.
                if (e.RowIndex < 0)
                {
                    return;
                }
                if (!string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["ReversedSalesID"].Value + ""))
                {
                    e.ToolTipText = "被冲正单据";
                }
                // This branch needs an empty ReversedSalesID, so it never meets the previous one:
                // a row gets at most one tooltip, and rows matching neither case get none.
                if (string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["ReversedSalesID"].Value + "")
                    && Convert.ToByte(dgvSales.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Invalid))
                {
                    e.ToolTipText = "冲正单据";
                }
            }
            catch (Exception ecp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ecp);
            }
        }
        #endregion

        #region 内部方法

        /// <summary>
        /// Rewrites the four quantity columns of one detail row as text in the given numeric
        /// format. For example, "F0" turns 12.00 into "12". Empty values are left untouched, and
        /// the columns must accept string values.
        /// </summary>
        private void FormatGridViewColumnQuantityData(DataRow rowItem, string decimalPlaces)
        {
            try
            {
                string[] quantityColumns = new string[] { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity" };
                for (int i = 0; i < quantityColumns.Length; i++)
                {
                    string quantityText = rowItem[quantityColumns[i]] + "";

                    if (!string.IsNullOrEmpty(quantityText))
                    {
                        rowItem[quantityColumns[i]] = Convert.ToDecimal(quantityText).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ecp)
            {
                throw ecp;
            }
        }

        /// <summary>
        /// Builds a fresh condition object on each search, so no field is left over from an earlier
        /// search or from the single-sale detail query.
        /// </summary>
        private void GetSearchCondition()
        {
            _sales = new Framework.WebServiceClient.GalreDor.Sales { };

            _sales.SalesNo = txtSalesNo.Text.Trim();

            // Customer code is set only when non-empty, while the other text filters are always
            // set to their trimmed text, even when that text is empty.
            if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
            {
                _sales.CustomerCode = txtCustomerCode.Text.Trim();
            }
            _sales.CustomerName = txtCustomerName.Text.Trim();
            _sales.Contacts = txtContacts.Text.Trim();
            _sales.Telephone = txtTelephone.Text.Trim();
            _sales.Address = txtAddress.Text.Trim();
            _sales.ContractNumber = txtContractNumber.Text.Trim();
            _sales.OrderNo = txtOrderNo.Text.Trim();
            _sales.OtherInvoiceNo = txtOtherInvoiceNo.Text.Trim();
            _sales.ReceivablesTypeName = txtReceivablesType.Text.Trim();
            _sales.DocumentationClerk = txtDocumentationClerk.Text.Trim();
            _sales.Remarks = txtRemarks.Text.Trim();

            _sales.DeliveryFlags = chklDeliveryFlag.SelectedValues;
            _sales.InstallationFlags = chklInstallationFlag.SelectedValues;
            _sales.InvoiceStatus = chklStatus.SelectedValues;
            _sales.DocumentationClerk = txtDocumentationClerk.Text.Trim();

            // Each date range is sent as short date strings only while its checkbox is checked; an
            // unchecked range leaves both fields unset.
            if (this.chkAccountDate.Checked)
            {
                _sales.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                _sales.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
            }
            if (this.chkEstimateDeliveryDate.Checked)
            {
                _sales.EstimateDeliveryDateFrom = this.dtpEstimateDeliveryDateFrom.Value.ToShortDateString();
                _sales.EstimateDeliveryDateTo = this.dtpEstimateDeliveryDateTo.Value.ToShortDateString();
            }
            if (this.chkCreateTime.Checked)
            {
                _sales.CreateTimeFrom = this.dtpCreateTimeFrom.Value.ToShortDateString();
                _sales.CreateTimeTo = this.dtpCreateTimeTo.Value.ToShortDateString();
            }

            // A blank or negative print count gives -1 for that bound. For example, "3" gives 3,
            // while "" and "-2" both give -1. Text that is not a number makes Convert.ToInt32
            // throw, and btnSearch_Click's handler reports it.
            if (!string.IsNullOrEmpty(this.txtPrintTimesFrom.Text.Trim()) && Convert.ToInt32(this.txtPrintTimesFrom.Text.Trim()) >= 0)
            {
                _sales.PrintTimesFrom = Convert.ToInt32(this.txtPrintTimesFrom.Text.Trim());
            }
            else
            {
                _sales.PrintTimesFrom = -1;
            }
            if (!string.IsNullOrEmpty(this.txtPrintTimesTo.Text.Trim()) && Convert.ToInt32(this.txtPrintTimesTo.Text.Trim()) >= 0)
            {
                _sales.PrintTimesTo = Convert.ToInt32(this.txtPrintTimesTo.Text.Trim());
            }
            else
            {
                _sales.PrintTimesTo = -1;
            }
            // The same fixed list of sales types is sent with every search; it is not a user
            // filter.
            int[] salesTypes = new int[] { Convert.ToInt16(Framework.Library.Constant.SalesType.PointSale)
                                , Convert.ToInt16(Framework.Library.Constant.SalesType.DealerSale)
                                ,Convert.ToByte(Framework.Library.Constant.SalesType.OrganizationOrderSale)
                                ,Convert.ToInt16(Framework.Library.Constant.SalesType.ContractOrderSale)
                                ,Convert.ToInt16(Framework.Library.Constant.SalesType.InstallationaOrderSale)
                                ,Convert.ToInt16(Framework.Library.Constant.SalesType.WarehouseFreeDelivery)
                                ,Convert.ToInt16(Framework.Library.Constant.SalesType.WarehouseFreight)
                                ,Convert.ToInt16(Framework.Library.Constant.SalesType.WarehouseFreeSelling)
                                ,Convert.ToInt16(Framework.Library.Constant.SalesType.WarehouseAssemble)
                                ,Convert.ToInt16(Framework.Library.Constant.SalesType.ShipRent)
                                ,Convert.ToInt16(Framework.Library.Constant.SalesType.OfficeEquipment)};

            this._sales.SalesTypes = salesTypes;
            this._sales.OrganizationCode = this.sbxOrganization.OrganizationCode.Trim();
            this._sales.StaffName = txtStaff.Text.Trim();
        }

        /// <summary>
        /// Enables each pair of date pickers only while its checkbox is checked. Every dgvSales
        /// column except Sel is made read-only, and the organization box stays read-only.
        /// </summary>
        private void SetControlStatus()
        {
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            foreach (DataGridViewColumn column in dgvSales.Columns)
            {
                if (!"Sel".Equals(column.Name))
                {
                    column.ReadOnly = true;
                }
            }
            sbxOrganization.ReadOnly = true;
        }

        /// <summary>
        /// Runs inside DoAsync from btnSearch_Click and queries with whatever _sales holds, so
        /// GetSearchCondition must run first; any exception is passed back to the caller.
        /// </summary>
        private object GetSales()
        {
            try
            {
                return OrderManageLogic.Instance.GetSalesData(_sales);
            }
            catch (Exception ecp)
            {
                throw ecp;
            }
        }

        /// <summary>
        /// Fills the filter controls and sets number formats on both grids. It reads cached invoice
        /// statuses, loads organizations, and applies the money, volume and weight decimal settings
        /// to the grid columns.
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                CacheKey[] cacheKeys = new CacheKey[]
                {
                    CacheKey.InvoiceStatus
                   , CacheKey.Staff
                };
                DataSet dsCacheData = CacheManager.GetCacheData(cacheKeys);

                //业务状态
                if (dsCacheData != null && dsCacheData.Tables.Count >= cacheKeys.Length)
                {
                    // The status list offers only these four statuses, which match those that
                    // enable the toolbar buttons in SetButtonStatus.
                    string filter = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.DocumentationVerified) +
                                    " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.NegotiatedPriceChecked) +
                                    " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.PerformanceSettled) +
                                    " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.InvoiceBilled);
                    // Copy keeps the row filter off the cached table, and ToTable below builds a
                    // new table holding only the filtered rows.
                    DataTable dtInvoiceStatus = dsCacheData.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    dtInvoiceStatus.DefaultView.RowFilter = filter;
                    chklStatus.DataSource = dtInvoiceStatus.DefaultView.ToTable();
                    chklStatus.AllItemCheck();
                }
                //组织
                Framework.WebServiceClient.GalreDor.Organization organizationCondition = new Framework.WebServiceClient.GalreDor.Organization { };

                object[] salesFlags = new object[] { 1 };//业务组织
                object[] valueFlags = new object[] { 1 };//正常价格组织

                organizationCondition.SalesFlags = salesFlags;
                organizationCondition.ValueFlags = valueFlags;

                // Only organizations that match both flag arrays are loaded into the selector, and
                // it is set to read-only.
                DataSet dtSource = (DataSet)(SystemManageLogic.Instance.GetOrganizationByCondition(organizationCondition));
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Send);
                sbxOrganization.DataSource = dtSource.Tables[0];
                sbxOrganization.ReadOnly = true;

                chklDeliveryFlag.AllItemCheck();
                chklInstallationFlag.AllItemCheck();

                #region 设置金额字段显示位数

                // The money-decimal setting becomes a numeric format. For example, a setting of 2
                // gives "F2", so 12.5 shows as 12.50.
                string amountFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(Framework.Library.Constant.SettingType.MoneyDecimal);

                dgvSales.Columns["GoodsAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["DiscountAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["MarkedPriceAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["Discount"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["FeeAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["EarnestAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["DepositReceivedAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["ReceivableAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["TotalAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["ReceivableSum"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["VerificationSum"].DefaultCellStyle.Format = amountFormat;
                dgvSales.Columns["NegotiatedTotalAmount"].DefaultCellStyle.Format = amountFormat;

                // Volume columns always use six decimals, whatever the settings say.
                string volumeFormat = "F6";
                dgvSales.Columns["TotalVolume"].DefaultCellStyle.Format = volumeFormat;

                // The detail quantity columns are not given a format here;
                // FormatGridViewColumnQuantityData formats them row by row with each row's
                // DecimalPlaces.
                dgvSalesDetail.Columns["SalesPrice"].DefaultCellStyle.Format = amountFormat;
                dgvSalesDetail.Columns["PriceMarginSalesPrice"].DefaultCellStyle.Format = amountFormat;
                dgvSalesDetail.Columns["Amount"].DefaultCellStyle.Format = amountFormat;
                dgvSalesDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = amountFormat;
                dgvSalesDetail.Columns["GoodsSettlementPrice"].DefaultCellStyle.Format = amountFormat;
                dgvSalesDetail.Columns["NegotiatedPrice"].DefaultCellStyle.Format = amountFormat;
                dgvSalesDetail.Columns["M3"].DefaultCellStyle.Format = volumeFormat;
                dgvSalesDetail.Columns["NegotiatedAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSalesDetail.Columns["PriceMargin"].DefaultCellStyle.Format = amountFormat;
                dgvSalesDetail.Columns["GoodsSettlementPrice2"].DefaultCellStyle.Format = amountFormat;
                dgvSalesDetail.Columns["GoodsSettlementAmount"].DefaultCellStyle.Format = amountFormat;
                dgvSalesDetail.Columns["GoodsSettlementAmount2"].DefaultCellStyle.Format = amountFormat;

                #region 重量字段显示位数
                // Weight decimals come from their own system setting; for example, 3 gives "F3" on
                // both the sales and detail weight columns.
                string weightDecimalPlaces = Framework.Controls.Common.Instance.GetSystemSettingValues(Framework.Library.Constant.SettingType.ProjectOrderWeight);//重量小数位
                string weightFormat = "F" + weightDecimalPlaces;
                dgvSales.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
                dgvSalesDetail.Columns["DetailWeight"].DefaultCellStyle.Format = weightFormat;

                #endregion 
                #endregion
            }
            catch (Exception ecp)
            {
                throw ecp;
            }
        }

        /// <summary>
        /// Each check button is shown only when the user holds the permission code passed to
        /// IsHaveButtonRight. The guarantor and on-account buttons are not changed here.
        /// </summary>
        private void SetButtonVisible()
        {
            tsbtnCheckOrgiazition.Visible = CommonLogic.Instance.IsHaveButtonRight("140401");
            tsbtnCheckStaff.Visible = CommonLogic.Instance.IsHaveButtonRight("140402");
            tsbtnCheckIntermediateStaff.Visible = CommonLogic.Instance.IsHaveButtonRight("140403");
            tsbtnCheckNegotiatedPrice.Visible = CommonLogic.Instance.IsHaveButtonRight("140405");
        }

        /// <summary>
        /// Queries intermediate-staff check data for the current sales row, passing the constant 1
        /// and _anasysisType. It needs a current row in dgvSales.
        /// </summary>
        private object GetCheckIntermediateStaff()
        {
            try
            {
                int salesId = Convert.ToInt32(dgvSales.CurrentRow.Cells["SalesID"].Value);
                return OrderManageLogic.Instance.GetCheckIntermediateStaff(1, salesId, _anasysisType);
            }
            catch (Exception ecp)
            {
                throw ecp;
            }
        }

        /// <summary>根据状态设置按钮可用性。</summary>
        private void SetButtonStatus()
        {
            try
            {
                // There are three outcomes. With no data source or no rows, all six buttons are
                // disabled. With rows, the four listed statuses enable five buttons. Any other
                // status disables four of them but leaves the negotiated-price button enabled.
                if (this.dgvSales != null && this.dgvSales.DataSource != null)
                {
                    if (dgvSales.Rows.Count > 0)
                    {
                        // A current row is needed here. btnSearch_Click calls this only after a
                        // row has been selected, or when the grid has no data source.
                        DataGridViewRow row = this.dgvSales.CurrentRow;
                        decimal depositReceivedAmount = Convert.ToDecimal(row.Cells["DepositReceivedAmount"].Value);
                        // tsbtnCheckIntermediateStaff is not changed while rows exist;
                        // dgvSales_SelectionChanged sets it from the status and
                        // PerformanceSettledFlag.
                        if (Convert.ToInt32(this.dgvSales.CurrentRow.Cells["Status"].Value) == Convert.ToInt32(Framework.Library.Constant.InvoiceStatus.DocumentationVerified)
                            || Convert.ToInt32(this.dgvSales.CurrentRow.Cells["Status"].Value) == Convert.ToInt32(Framework.Library.Constant.InvoiceStatus.PerformanceSettled)
                            || Convert.ToInt32(this.dgvSales.CurrentRow.Cells["Status"].Value) == Convert.ToInt32(Framework.Library.Constant.InvoiceStatus.NegotiatedPriceChecked)
                            || Convert.ToInt32(this.dgvSales.CurrentRow.Cells["Status"].Value) == Convert.ToInt32(Framework.Library.Constant.InvoiceStatus.InvoiceBilled)
                            )
                        {
                            tsbtnCheckOrgiazition.Enabled = true;
                            tsbtnCheckStaff.Enabled = true;
                            tsbtnCheckGuarantor.Enabled = true;
                            tsbtnDocumentOnAccount.Enabled = true;
                            tsbtnCheckNegotiatedPrice.Enabled = true;
                        }
                        else
                        {
                            tsbtnCheckOrgiazition.Enabled = false;
                            tsbtnCheckStaff.Enabled = false;
                            tsbtnCheckGuarantor.Enabled = false;
                            tsbtnDocumentOnAccount.Enabled = false;
                            tsbtnCheckNegotiatedPrice.Enabled = true;
                        }
                    }
                    else
                    {
                        tsbtnCheckIntermediateStaff.Enabled = false;
                        tsbtnCheckOrgiazition.Enabled = false;
                        tsbtnCheckStaff.Enabled = false;
                        tsbtnCheckGuarantor.Enabled = false;
                        tsbtnDocumentOnAccount.Enabled = false;
                        tsbtnCheckNegotiatedPrice.Enabled = false;
                    }
                }
                else
                {
                    tsbtnCheckIntermediateStaff.Enabled = false;
                    tsbtnCheckOrgiazition.Enabled = false;
                    tsbtnCheckStaff.Enabled = false;
                    tsbtnCheckGuarantor.Enabled = false;
                    tsbtnDocumentOnAccount.Enabled = false;
                    tsbtnCheckNegotiatedPrice.Enabled = false;
                }
            }
            catch (Exception ecp)
            {
                throw ecp;
            }
        }
        #endregion
    }
}
