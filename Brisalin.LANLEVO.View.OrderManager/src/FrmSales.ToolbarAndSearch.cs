/*
 * Handles the toolbar, search panel and master grid of a sales-document list form. Searching fills
 * dgvSales, and selecting a row loads that document's lines into dgvSalesDetail. Toolbar actions
 * act on the current row in one of three ways: they reverse it through ReserveSales, open the
 * shared FrmAddEditSales editor in copy, replenish or return mode, or show modal dialogs whose OK
 * result reruns the search. The handlers share state: _selectedRowIndex marks the row to load
 * details for and to restore after a search, base.Tag gates detail loading while the grid is
 * rebound, and detailDS holds the last loaded detail set that the copy action passes on. Every
 * handler sends exceptions to ExceptionManager.HandleEventException.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmSales : DockPanelBase
    {
        /// <summary>
        /// Reverses the selected sales document after the user confirms. It copies the row's
        /// identifying fields into the shared _sales field and runs ReserveSales through DoAsync. A
        /// positive result counts as success and reruns the search, while zero and negative codes
        /// each map to a specific warning.
        /// </summary>
        private void tsbtnReversed_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvSales.CurrentCell != null)
                {
                    //销售单ID
                    int salesID = Convert.ToInt32(this.dgvSales.CurrentRow.Cells["SalesID"].Value);
                    //销售单状态
                    Byte salesStatus = Convert.ToByte(this.dgvSales.CurrentRow.Cells["Status"].Value);
                    //销售单号
                    string salesNo = Convert.ToString(this.dgvSales.CurrentRow.Cells["SalesNo"].Value);

                    // A blank OrderID cell leaves OrderID at 0 instead of letting Convert.ToInt32
                    // fail. DBNull counts as blank, because Convert.ToString turns it into an
                    // empty string.
                    int OrderID = 0;
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvSales.CurrentRow.Cells["OrderID"].Value)))
                    {
                         OrderID = Convert.ToInt32(this.dgvSales.CurrentRow.Cells["OrderID"].Value);
                    }

                    // _sales is fully populated before DoAsync runs ReserveSales.
                    // dgvSales_SelectionChanged also overwrites this same field, so it always
                    // reflects the most recent action or selection.
                    _sales = new Sales();
                    _sales.SalesID = salesID;
                    _sales.OrderID = OrderID;
                    _sales.Status = salesStatus;
                    _sales.SalesNo = salesNo;
                    _sales.SalesType=Convert.ToInt16(this.dgvSales.CurrentRow.Cells["SalesType"].Value);
                    _sales.DocumentarySalesID = 0;
                    // Only a row with a source document gets DocumentarySalesID and
                    // DocumentarySalesNo; otherwise the ID stays 0 and the number is left unset.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.dgvSales.CurrentRow.Cells["DocumentarySalesID"].Value)))
                    {
                        _sales.DocumentarySalesID = Convert.ToInt32(this.dgvSales.CurrentRow.Cells["DocumentarySalesID"].Value);
                        _sales.DocumentarySalesNo = this.dgvSales.CurrentRow.Cells["DocumentarySalesNo"].Value as string;
                    }

                    DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (result.Equals(DialogResult.OK))
                    {
                        // Controls stay disabled only while the DoAsync call runs and are restored
                        // before any result message, so the form is usable again whatever the
                        // outcome.
                        EnableControls(false); 
                        int returnValue = (int)DoAsync(ReserveSales);
                        EnableControls(true);
                        SetControlStatus();

                        if (returnValue > 0)
                        {
                            // A result equal to RETURN_IS_REVERSEAPPLY on a row whose status was
                            // AUDIT is reported as a reversal application rather than a completed
                            // reversal. salesStatus is the value read from the grid before the
                            // call, not a refreshed one.
                            if (returnValue == Constant.RETURN_IS_REVERSEAPPLY && salesStatus == (Byte)Constant.SalesStatus.AUDIT)
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售单", "冲正申请"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售单", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                            // Only a successful reversal refreshes the list; the failure branches
                            // leave the grid as it was.
                            this.btnSearch_Click(sender, e as EventArgs);
                        }
                        else if (returnValue == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                        {
                            // Non-positive codes are matched one by one, each to its own warning
                            // text. This first one reports that the document's status has already
                            // changed, so the row shown no longer matches the stored document.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单状态已经发生变化，不能进行冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnValue == (int)ResultValues.IS_BALANCEDAMOUNT)	//已有收款单
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单已经有应收款收款金额"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnValue == (int)ResultValues.IS_BALSALESPERFORMANCE)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单业绩已经结算"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnValue == Constant.RETURN_IS_TOFINANCEFLAG)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据已导财务"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnValue == Constant.RETURN_IS_SALES_HASDELIVERYQUANTITY)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单已经有商品送货了"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnValue == Constant.RETURN_IS_INT_SALESSPREAD)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单存在销售价差单，不能进行冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnValue == Constant.RETURN_IS_ORDER_REVERSE)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单已经取定金或转预存了，不能进行冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnValue == -165)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单已经做过加工，不能进行冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnValue == -168)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单已经做过外协供应商应付款核对，不能进行冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnValue == -173)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "订单代加工销售单不允许进行冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (returnValue == Constant.RETURN_IS_INT_DIFFERENTACCOUNTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "二级核算部门不一致"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // Any code not matched above, including 0, falls back to the generic
                            // reversal-failed warning.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售单", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Opens the shared FrmAddEditSales editor in COPY_ADD mode, seeded from the selected
        /// document. If the editor is already open, it is only maximized and activated, so its
        /// current mode and data are not overwritten.
        /// </summary>
        private void tsbtnCopy_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvSales.CurrentCell != null)
                {
                    //销售单ID
                    int salesID = Convert.ToInt32(Convert.ToString(this.dgvSales.CurrentRow.Cells["SalesID"].Value));
                    int customerID = Convert.ToInt32(Convert.ToString(this.dgvSales.CurrentRow.Cells["CustomerID"].Value));
                    FrmAddEditSales frmEditCopySales = FrmAddEditSales.Instance();
                    if (!FrmAddEditSales.IsFormOpened)
                    {
                        // Commits any pending cell edit in the detail grid before detailDS is
                        // handed over as CopyDataSet. That grid is bound to the first table of
                        // detailDS.
                        this.dgvSalesDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                        //设置修改界面状态为复制新增
                        frmEditCopySales.FormStatus = Constant.EditStatus.COPY_ADD;
                        //将选择的销售单ID传到修改界面
                        frmEditCopySales.SaleID = salesID;
                        // SaleID and DocumentarySalesID both take the selected ID, so the new
                        // document links back to the one it was copied from; that document's
                        // number is passed as DocumentarySalesNo.
                        frmEditCopySales.DocumentarySalesID = salesID;
                        frmEditCopySales.DocumentarySalesNo = this.dgvSales.CurrentRow.Cells["SalesNo"].Value as string;
                        frmEditCopySales.CustomerID = customerID;
                        frmEditCopySales.CopyDataSet = detailDS;
                        //打开修改界面
                        frmEditCopySales.Show();
                    }
                    else
                    {
                        frmEditCopySales.WindowState = FormWindowState.Maximized;
                        frmEditCopySales.ActivateForm();
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Follows the same flow as the copy action but in REPLENISH mode. It commits no edit and
        /// passes no detail data: the editor receives only the IDs, the source number and the
        /// customer.
        /// </summary>
        private void tsbtnReplenish_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvSales.CurrentCell != null)
                {
                    //销售单ID
                    int salesID = Convert.ToInt32(Convert.ToString(this.dgvSales.CurrentRow.Cells["SalesID"].Value));
                    int customerID = Convert.ToInt32(Convert.ToString(this.dgvSales.CurrentRow.Cells["CustomerID"].Value));
                    FrmAddEditSales frmEditReplenishSales = FrmAddEditSales.Instance();
                    if (!FrmAddEditSales.IsFormOpened)
                    {
                        //设置修改界面状态为修改补货
                        frmEditReplenishSales.FormStatus = Constant.EditStatus.REPLENISH;
                        //将选择的销售单ID传到修改界面
                        frmEditReplenishSales.SaleID = salesID;
                        frmEditReplenishSales.DocumentarySalesID = salesID;
                        frmEditReplenishSales.DocumentarySalesNo = this.dgvSales.CurrentRow.Cells["SalesNo"].Value as string;
                        frmEditReplenishSales.CustomerID = customerID;
                        //打开修改界面
                        frmEditReplenishSales.Show();
                    }
                    else
                    {
                        frmEditReplenishSales.WindowState = FormWindowState.Maximized;
                        frmEditReplenishSales.ActivateForm();
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Follows the same flow in RETURN mode, seeding the editor with the selected document as
        /// its source and with that document's customer.
        /// </summary>
        private void tsbtnReturn_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvSales.CurrentCell != null)
                {
                    //销售单ID
                    int salesID = Convert.ToInt32(Convert.ToString(this.dgvSales.CurrentRow.Cells["SalesID"].Value));
                    int customerID = Convert.ToInt32(Convert.ToString(this.dgvSales.CurrentRow.Cells["CustomerID"].Value));
                    FrmAddEditSales frmEditSalesReturn = FrmAddEditSales.Instance();
                    if (!FrmAddEditSales.IsFormOpened)
                    {
                        //设置修改界面状态为修改退货
                        frmEditSalesReturn.FormStatus = Constant.EditStatus.RETURN;
                        //将选择的销售单ID
                        frmEditSalesReturn.SaleID = salesID;
                        frmEditSalesReturn.DocumentarySalesID = salesID;
                        frmEditSalesReturn.DocumentarySalesNo = this.dgvSales.CurrentRow.Cells["SalesNo"].Value as string;
                        frmEditSalesReturn.CustomerID = customerID;
                        //打开修改界面
                        frmEditSalesReturn.Show();
                    }
                    else
                    {
                        frmEditSalesReturn.WindowState = FormWindowState.Maximized;
                        frmEditSalesReturn.ActivateForm();
                    }
                }

            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Passes a Sales object carrying only the selected ID and customer to the modal
        /// FrmSalesReturnAccount dialog, and reruns the search when that dialog closes with OK.
        /// </summary>
        private void tsbtnReturnAccount_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvSales.CurrentCell != null)
                {
                    //销售单ID
                    int salesID = Convert.ToInt32(Convert.ToString(this.dgvSales.CurrentRow.Cells["SalesID"].Value));
                    int customerID = Convert.ToInt32(Convert.ToString(this.dgvSales.CurrentRow.Cells["CustomerID"].Value));

                    Sales sales = new Sales();
                    sales.SalesID = salesID;
                    sales.CustomerID = customerID;

                    FrmSalesReturnAccount frmSalesReturnAccount = new FrmSalesReturnAccount(sales);
                    DialogResult result = frmSalesReturnAccount.ShowDialog();

                    if (result.Equals(DialogResult.OK))
                    {
                        this.btnSearch_Click(sender, e as EventArgs);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Opens the S_CMN_050 dialog for the selected document, keyed by
        /// Constant.LetterMarket.SALES and its ID, and reruns the search on OK. When the
        /// OPERABILITY_CONTROL setting is not "1", the dialog opens only if GetCreateUser reports
        /// matching sales and confirm organization IDs for the document.
        /// </summary>
        private void tsbtnAttachment_Click(object sender, EventArgs e)
        {
            try
            {
                string settingValue = Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.OPERABILITY_CONTROL);
                // A setting value of "1" skips the organization check; any other value, including
                // an empty one, enforces it.
                if ("1".Equals(settingValue))
                {
                    int salesID = Convert.ToInt32(this.dgvSales.CurrentRow.Cells["SalesID"].Value);
                    DialogResult result = new S_CMN_050(Constant.LetterMarket.SALES, salesID).ShowDialog();
                    if (result.Equals(DialogResult.OK))
                    {
                        this.btnSearch_Click(sender, e as EventArgs);
                    }
                }
                else
                {
                    DataTable dt = GetCreateUser(Convert.ToInt32(Convert.ToString(this.dgvSales.CurrentRow.Cells["salesID"].Value))).Tables[0];
                    // The two IDs come from the first row of the first table and are compared as
                    // strings. Two DBNull values both become empty strings and therefore count as
                    // equal.
                    if (Convert.ToString(dt.Rows[0]["SalesOrganziationID"]) == Convert.ToString(dt.Rows[0]["ConfirmOrganziationID"]))
                    {
                        int salesID = Convert.ToInt32(this.dgvSales.CurrentRow.Cells["SalesID"].Value);
                        DialogResult result = new S_CMN_050(Constant.LetterMarket.SALES, salesID).ShowDialog();
                        if (result.Equals(DialogResult.OK))
                        {
                            this.btnSearch_Click(sender, e as EventArgs);
                        }
                    }
                    else
                    {
                        // Mismatched organizations only produce a warning; no dialog opens and
                        // nothing is refreshed.
                        MessageBox.Show("不在同一二级部门下不允许操作", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Resets every search input to its default without running a search.
        /// </summary>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                txtSalesNo.Clear();
                txtCustomerCode.Text = string.Empty;
                txtCustomerName.Clear();
                txtContacts.Clear();
                txtTelephone.Clear();
                txtAddress.Clear();
                txtContractNumber.Clear();
                txtOrderNo.Clear();
                txtOtherInvoiceNo.Clear();
                txtReceivablesType.Clear();
                txtDocumentationClerk.Clear();
                // The organization box is cleared by both ID and text, so neither a stale ID nor
                // stale text survives.
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                txtStaff.Clear();
                txtRemarks.Clear();

                // btnSearch_Click refuses to search unless each of these four lists has at least
                // one selected value; here they are reset with AllItemCheck.
                chklDeliveryFlag.AllItemCheck();
                chklInstallationFlag.AllItemCheck();
                chkAuditFlag.AllItemCheck();
                chklStatus.AllItemCheck();

                // Each date range is switched off, so validation ignores its dates until its
                // checkbox is set again. The account-date range defaults to today through
                // tomorrow, while the other two default to a single day.
                chkAccountDate.Checked = false;
                dtpAccountDateFrom.Value = DateTime.Now;
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                chkEstimateDeliveryDate.Checked = false;
                dtpEstimateDeliveryDateFrom.Value = DateTime.Now;
                dtpEstimateDeliveryDateTo.Value = DateTime.Now;

                chkCreateTime.Checked = false;
                dtpCreateTimeFrom.Value = DateTime.Now;
                dtpCreateTimeTo.Value = DateTime.Now;

                txtPrintTimesFrom.Clear();
                txtPrintTimesTo.Clear();

                txtReversedSalesNo.Clear();
                txtOtherContract.Clear();
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Validates the filters and runs GetSales through DoAsync with the search buttons
        /// disabled. It then binds the first result table to dgvSales and restores the previously
        /// selected row, clamped to the last row.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting base.Tag to false makes dgvSales_SelectionChanged skip detail loading
                // while both grids are cleared and rebound.
                base.Tag = false;
                this.dgvSales.DataSource = null;
                this.dgvSalesDetail.DataSource = null;

                // The search is rejected when any flag list has no selected values, or when a
                // checked date range starts after it ends. Only the date parts are compared, so
                // two times on the same day pass.
                if (this.chklDeliveryFlag.SelectedValues.Length == 0
                    || this.chklInstallationFlag.SelectedValues.Length == 0
                    || this.chklStatus.SelectedValues.Length == 0
                    || this.chkAuditFlag.SelectedValues.Length == 0
                    || (this.chkAccountDate.Checked && Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                    || (this.chkEstimateDeliveryDate.Checked && Convert.ToDateTime(this.dtpEstimateDeliveryDateFrom.Value.Date) > Convert.ToDateTime(this.dtpEstimateDeliveryDateTo.Value.Date))
                    || (this.chkCreateTime.Checked && Convert.ToDateTime(this.dtpCreateTimeFrom.Value.Date) > Convert.ToDateTime(this.dtpCreateTimeTo.Value.Date)))
                {
                    // The early return still refreshes button state, because both grids were
                    // already cleared above.
                    SetButtonStatus();
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                #region 检索销售单
                // GetSearchCondition runs before the controls are disabled and before GetSales is
                // dispatched.
                GetSearchCondition();
                EnableControls(false);
                this.btnSearch.Enabled = false;
                this.btnClearCondition.Enabled = false;
                // The result is kept in base.DataSource. A null result, no tables or an empty
                // first table all lead to the no-data warning below.
                base.DataSource = (DataSet)DoAsync(GetSales);
                EnableControls(true);

                this.btnSearch.Enabled = true;
                this.btnClearCondition.Enabled = true;
                SetControlStatus();

                if (base.DataSource != null && base.DataSource.Tables.Count > 0 && base.DataSource.Tables[0].Rows.Count > 0)
                {
                    // The row that was selected before the search is restored. For example, with
                    // _selectedRowIndex 5 and 3 rows returned, row 2 (the last) becomes current;
                    // with -1, row 0 does.
                    int currentRowIndex = this._selectedRowIndex;
                    // Before any row was selected (-1) the first row becomes current.
                    if (currentRowIndex < 0)
                    {
                        currentRowIndex = 0;
                    }
                    // Binding happens while base.Tag is still false, and base.Tag becomes true
                    // only afterwards. As a result, the CurrentCell change below is what triggers
                    // the detail load for the restored row.
                    dgvSales.DataSource = base.DataSource.Tables[0];
                    base.Tag = true;
                    if (base.DataSource.Tables[0].Rows.Count > 0)
                    {
                        if (dgvSales.Rows.Count > currentRowIndex)
                        {
                            // _selectedRowIndex is updated before CurrentCell changes, because
                            // dgvSales_SelectionChanged reads the row at that index rather than
                            // CurrentRow.
                            this._selectedRowIndex = currentRowIndex;
                            this.dgvSales.CurrentCell = dgvSales.Rows[currentRowIndex].Cells["SalesNo"];
                            dgvSales.Rows[currentRowIndex].Selected = true;
                        }
                        else if (dgvSales.Rows.Count <= currentRowIndex)
                        {
                            // An index past the new row count falls back to the last row, and
                            // _selectedRowIndex is updated to match before the selection changes.
                            this._selectedRowIndex = dgvSales.Rows.Count - 1;
                            dgvSales.Rows[dgvSales.Rows.Count - 1].Selected = true;
                            this.dgvSales.CurrentCell = dgvSales.Rows[dgvSales.Rows.Count - 1].Cells["SalesNo"];
                        }
                    }
                    else
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                #endregion
                SetButtonStatus();
            }
            catch (Exception exp)
            {
                // Re-enabling the search buttons here keeps a failed search from leaving them
                // disabled.
                this.btnClearCondition.Enabled = true;
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// On a right-click over a data cell (header cells have index -1 and are ignored), moves
        /// the selection and current cell to the clicked cell so that later toolbar actions use
        /// that row.
        /// </summary>
        private void dgvSales_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1) 
            {
                // base.Tag is false while the old row is deselected, so that change loads no
                // details. It is true again before the new row is selected, so that selection does
                // load them.
                base.Tag = false;
                this.dgvSales.CurrentRow.Selected = false;
                base.Tag = true;
                // Set before the row is selected, because dgvSales_SelectionChanged loads details
                // for the row at _selectedRowIndex.
                this._selectedRowIndex = e.RowIndex;
                this.dgvSales.Rows[e.RowIndex].Selected = true;
                dgvSales.CurrentCell = dgvSales.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// Loads the detail lines for the row at _selectedRowIndex synchronously via GetSalesData
        /// and binds them to dgvSalesDetail. This runs only when both base.Tag and dgvSales.Tag
        /// convert to true and a current cell exists; otherwise the detail grid is cleared.
        /// </summary>
        private void dgvSales_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToBoolean(base.Tag) && Convert.ToBoolean(this.dgvSales.Tag) && this.dgvSales.CurrentCell!=null)
                {
                    DataGridViewRow dgvrRow = this.dgvSales.Rows[this._selectedRowIndex];
                    if (dgvrRow != null)
                    {
                        _sales = new Sales();
                        _sales.SalesID = Convert.ToInt32(dgvrRow.Cells["SalesID"].Value);
                        // The request carries only the sales ID and IsEditOnlySearchDetail set to
                        // true.
                        _sales.IsEditOnlySearchDetail = true;
                        this.dgvSalesDetail.DataSource = null;
                        
                        object returnObj = OrderManageLogic.Instance.GetSalesData(_sales);
                        // detailDS is replaced on every load, even with null, and it is what the
                        // copy action later passes to the editor.
                        detailDS = (DataSet)returnObj;
                        SetControlStatus();
                        if (returnObj != null)
                        {
                            DataSet ds = (DataSet)returnObj;
                            // Details are bound only when more than three tables came back and the
                            // first table has rows; otherwise the detail grid stays empty.
                            if (ds.Tables.Count > 3 && ds.Tables[0].Rows.Count > 0)
                            {
                                string strFormatString = string.Empty;
                                foreach (DataRow dr in ds.Tables[0].Rows)
                                {
                                    strFormatString = string.Empty;
                                    // Each row's quantity format comes from its DecimalPlaces
                                    // value. An empty value gives "F6", and a value of 2 gives
                                    // "F2", the standard fixed-point format with two decimals.
                                    if (string.IsNullOrEmpty(Convert.ToString(dr["DecimalPlaces"])))
                                    {
                                        strFormatString = "F" + 6;
                                    }
                                    else
                                    {
                                        strFormatString = "F" + dr["DecimalPlaces"];
                                    }

                                    FormatGridViewColumnQuantityData(dr, strFormatString);
                                }
                                this.dgvSalesDetail.DataSource = ds.Tables[0];

                                // SetBoxAndPiece runs on each grid row after binding, because grid
                                // rows exist only once DataSource is set.
                                foreach (DataGridViewRow dgvRow in dgvSalesDetail.Rows)
                                {
                                    SetBoxAndPiece(dgvRow);
                                }

                                // The quantity column header follows the master row's type: OTHER
                                // documents label it as recovered quantity, and all other types as
                                // outbound quantity.
                                int SalesType = Convert.ToInt32(dgvrRow.Cells["SalesType"].Value);
                                if (SalesType == Convert.ToInt16(Constant.SalesType.OTHER))  //回收
                                {
                                    this.dgvSalesDetail.Columns["OutQuantity"].HeaderText = "回收数量";
                                }
                                else
                                {
                                    this.dgvSalesDetail.Columns["OutQuantity"].HeaderText = "出库数量";
                                }
                            }
                        }
                    }
                }
                else
                {
                    this.dgvSalesDetail.DataSource = null;
                }
                // Button state is refreshed whether or not details were loaded.
                SetButtonStatus();
                this.dgvSalesDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception exp)
            {
                // As in btnSearch_Click, the search buttons are re-enabled on failure.
                this.btnClearCondition.Enabled = true;
                this.btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// Keeps _selectedRowIndex in step with keyboard and mouse navigation;
        /// dgvSales_SelectionChanged and the post-search restore both read it.
        /// </summary>
        private void dgvSales_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvSales.CurrentCell != null)
            {
                _selectedRowIndex = this.dgvSales.CurrentCell.RowIndex;
            }
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // 关闭当前窗口
            this.Close(); 
        }

        /// <summary>
        /// Ctrl+C copies the current cell's display text, including any pending edit, to the
        /// clipboard. F12 opens the S_CMN_031 dialog for choosing which dgvSales columns are
        /// hidden.
        /// </summary>
        private void dgvSales_KeyDown(object sender, KeyEventArgs e)
        {
            try 
            {
                // KeyData includes the modifier keys, so this matches exactly Ctrl+C and not, for
                // example, Ctrl+Shift+C.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    if (this.dgvSales.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvSales.CurrentRow.Cells[this.dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Any clipboard failure is swallowed, so a failed copy neither reaches
                            // the outer handler nor shows an error.
                            Clipboard.SetText(Convert.ToString(this.dgvSales.CurrentRow.Cells[this.dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch { }
                    }
                }

                if (e.KeyData == Keys.F12)
                {
                    //表格字段另存为
                    S_CMN_031 frm = new S_CMN_031(((int)Constant.HiddenColumns.SALES).ToString());
                    //设置可隐藏的列
                    frm.FormParamHideList = "ExistPromotionFlag,CheckFlag,CheckName,CheckTime,StepNo,ReviewerName,AuditReason,DocumentarySalesID,SecondSettlementFlag,GuaranteeUserName,GuaranteeRemarks";

                    // The fixed column list handed to the dialog also forms the start of the hide
                    // list applied below.
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        //可隐藏列
                        string allHidenColumnList = "ExistPromotionFlag,CheckFlag,CheckName,CheckTime,StepNo,ReviewerName,AuditReason,DocumentarySalesID,SecondSettlementFlag,GuaranteeUserName,GuaranteeRemarks,";
                        // The fixed list ends with a comma, so the columns chosen in the dialog
                        // (CurrentHideColumn) append as further entries. AllColumn and the
                        // combined list are then applied to dgvSales.
                        allHidenColumnList += frm.CurrentHideColumn;

                        string allColumn = frm.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvSales, allColumn, allHidenColumnList);
                    }
                    // The dialog is disposed explicitly, whatever its result, because a form shown
                    // with ShowDialog is not disposed when it closes.
                    frm.Dispose();
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }
    }
}
