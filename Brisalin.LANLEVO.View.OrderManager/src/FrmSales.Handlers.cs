/*
 * Drives the sales order list screen: its constructor, its load and close handling, its search
 * conditions, the state of its grids and toolbar, and the toolbar actions on the selected sale. A
 * single shared form is built on demand and released when it closes. Search fields are collected
 * into the shared _sales object, and the same field is then rebuilt to describe just one sale
 * before each row action. Each row action reads the grid's current row, asks the business logic to
 * act, shows a result message, and on success runs the search again so the list and button states
 * refresh.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售单画面：构造、加载、查询条件、列表和工具栏的事件
    /// </summary>
    public partial class FrmSales : DockPanelBase
    {
        /// <summary>销售单固定隐藏的列</summary>
        private const string SALES_FIXED_HIDE_COLUMNS = "ExistPromotionFlag,CheckFlag,CheckName,CheckTime,StepNo,ReviewerName,AuditReason,DocumentarySalesID,SecondSettlementFlag,GuaranteeUserName,GuaranteeRemarks";

        /// <summary>销售明细固定隐藏的列</summary>
        private const string DETAIL_FIXED_HIDE_COLUMNS = "DetailAuditReason";

        /// <summary>当前销售单的明细（复制时交给编辑画面）</summary>
        private DataSet detailDS = new DataSet();

        /// <summary>系统设置</summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 销售画面；导航通过 Instance() 取得同一个画面
        /// </summary>
        public FrmSales()
        {
            // The designer builds the controls first, so every button text below can be assigned;
            // the texts come from shared constants so all screens label their actions the same
            // way.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SALES;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
            tsbtnConfirm.Text = Constant.TOOLBAR_BUTTON_TEXT_OK;
            tsbtnCopy.Text = Constant.TOOLBAR_BUTTON_TEXT_COPYSALES;
            tsbtnReturn.Text = Constant.TOOLBAR_BUTTON_TEXT_RETURN;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            tsbtnAttachment.Text = Constant.TOOLBAR_BUTTON_TEXT_ATTACHMENT;
            tsbtnSetInovice.Text = Constant.TOOLBAR_BUTTON_TEXT_SETINOVICE;
            tsbtnSendMessage.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDMESSAGE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 第一次调用时建画面，以后返回同一个画面
        /// </summary>
        public static FrmSales Instance()
        {
            // A null field means no form exists yet or the last one was closed, so a fresh form is
            // built; otherwise the same open form is returned to the caller.
            if (_instance == null)
            {
                _instance = new FrmSales();
            }
            return _instance;
        }

        #region 加载、关闭
        private void FrmSales_Load(object sender, EventArgs e)
        {
            try
            {
                // Tag acts as a flag that a result set is shown; while it is false,
                // SetButtonStatus leaves every row button disabled, even if the grid has a current
                // row.
                this.Tag = false;
                // With automatic columns off, the grids show only the designer-defined columns and
                // ignore any extra fields in the bound data.
                dgvSales.AutoGenerateColumns = false;
                dgvSalesDetail.AutoGenerateColumns = false;
                // The sales grid's hidden-column key is the enum's numeric value, while the detail
                // grid's key below is the enum member's name.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSales, ((int)Constant.HiddenColumns.SALES).ToString(), SALES_FIXED_HIDE_COLUMNS);
                CommonLogic.Instance.SetLoadFormHideColumns(dgvSalesDetail, Constant.HiddenColumns.SalesDetail.ToString(), DETAIL_FIXED_HIDE_COLUMNS);
                LoadDataSource();
                SetPrintBarcodeLayout();
                SetButtonVisible();
                // The end of the account-date range starts one day ahead, so records dated today
                // are still inside the default range.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // Control state is set before button state; with Tag still false, the button pass
                // then disables every row action.
                SetControlStatus();
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmSales_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the shared field means the next Instance() call builds a new form rather
            // than returning this disposed one.
            _instance = null;
        }
        #endregion 加载、关闭

        #region 查询条件
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Each date checkbox turns its From and To pickers on or off as a pair;
            // GetSearchCondition reads the dates only while the box is checked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
        }

        private void chkEstimateDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
        }

        private void txtPrintTimesTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keeps the print-count box to digits as the user types.
            OrderManagerGrid.DigitsOnly(e);
        }

        private void txtPrintTimesTo_Validated(object sender, EventArgs e)
        {
            // Once the upper print count is accepted, the lower and upper bounds are checked
            // against each other by the shared grid helper.
            OrderManagerGrid.CheckPrintTimes(txtPrintTimesFrom, txtPrintTimesTo);
        }

        /// <summary>
        /// 由画面得到查询条件（放在 _sales）
        /// </summary>
        private void GetSearchCondition()
        {
            // A new object is built on each call, so conditions from an earlier search or a row
            // action left in _sales do not carry over.
            _sales = new Sales();
            _sales.SalesNo = txtSalesNo.Text.Trim();
            _sales.CustomerCode = txtCustomerCode.Text.Trim();
            _sales.CustomerName = txtCustomerName.Text.Trim();
            _sales.Contacts = txtContacts.Text.Trim();
            _sales.Telephone = txtTelephone.Text.Trim();
            _sales.Address = txtAddress.Text.Trim();
            _sales.ContractNumber = txtContractNumber.Text.Trim();
            _sales.OrderNo = txtOrderNo.Text.Trim();
            _sales.OtherInvoiceNo = txtOtherInvoiceNo.Text.Trim();
            _sales.ReceivablesTypeName = txtReceivablesType.Text.Trim();
            _sales.DocumentationClerk = txtDocumentationClerk.Text.Trim();
            _sales.StaffName = txtStaff.Text.Trim();
            _sales.Remarks = txtRemarks.Text.Trim();
            _sales.ReversedSalesNo = txtReversedSalesNo.Text.Trim();
            _sales.OtherContact = txtOtherContract.Text.Trim();
            // The organization filter is set only when one is chosen; with none, the property
            // keeps whatever default a new Sales has.
            if (sbxOrganization.OrganizationID.HasValue)
            {
                _sales.OrganizationID = sbxOrganization.OrganizationID.Value;
            }
            int printTimes;
            // A blank or non-numeric count becomes -1 as the "no bound" marker; for example "3"
            // gives 3, while "" or "abc" gives -1.
            if (int.TryParse(txtPrintTimesFrom.Text.Trim(), out printTimes))
            {
                _sales.PrintTimesFrom = printTimes;
            }
            else
            {
                _sales.PrintTimesFrom = -1;
            }
            if (int.TryParse(txtPrintTimesTo.Text.Trim(), out printTimes))
            {
                _sales.PrintTimesTo = printTimes;
            }
            else
            {
                _sales.PrintTimesTo = -1;
            }
            // The status, delivery, installation and audit filters take the values currently
            // ticked in each checked list.
            _sales.InvoiceStatus = chklStatus.SelectedValues;
            _sales.DeliveryFlags = chklDeliveryFlag.SelectedValues;
            _sales.InstallationFlags = chklInstallationFlag.SelectedValues;
            _sales.AuditFlags = chkAuditFlag.SelectedValues;
            // Dates are sent as yyyy-MM-dd strings, so the time of day is dropped; an unchecked
            // range leaves both ends unset.
            if (chkAccountDate.Checked)
            {
                _sales.AccountDateFrom = dtpAccountDateFrom.Value.ToString("yyyy-MM-dd");
                _sales.AccountDateTo = dtpAccountDateTo.Value.ToString("yyyy-MM-dd");
            }
            if (chkEstimateDeliveryDate.Checked)
            {
                _sales.EstimateDeliveryDateFrom = dtpEstimateDeliveryDateFrom.Value.ToString("yyyy-MM-dd");
                _sales.EstimateDeliveryDateTo = dtpEstimateDeliveryDateTo.Value.ToString("yyyy-MM-dd");
            }
            if (chkCreateTime.Checked)
            {
                _sales.CreateTimeFrom = dtpCreateTimeFrom.Value.ToString("yyyy-MM-dd");
                _sales.CreateTimeTo = dtpCreateTimeTo.Value.ToString("yyyy-MM-dd");
            }
        }

        /// <summary>
        /// 按 _sales 查询销售单
        /// </summary>
        private object GetSales()
        {
            // Returns object so it can be passed to an asynchronous runner; the result is whatever
            // list the logic returns for the conditions now held in _sales.
            return OrderManageLogic.Instance.GetSalesList(_sales);
        }
        #endregion 查询条件

        #region 控件状态
        /// <summary>
        /// 设置控件的状态：日期随勾选，列表只读，明细只能勾选
        /// </summary>
        private void SetControlStatus()
        {
            // The organization picker stays read-only, so the organization condition cannot be
            // edited on this screen.
            sbxOrganization.ReadOnly = true;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
            // The sales list is never edited in place; every change goes through the toolbar or
            // the edit form.
            dgvSales.ReadOnly = true;
            for (int i = 0; i < dgvSalesDetail.Columns.Count; i++)
            {
                // In the detail grid only the "Sel" column stays editable, so the user can tick
                // rows but not change any value.
                dgvSalesDetail.Columns[i].ReadOnly = !"Sel".Equals(dgvSalesDetail.Columns[i].Name);
            }
        }

        /// <summary>
        /// 按当前销售单的状态设置按钮：草稿、制单的可编辑、冲正、送审批（制单的可确定）；审批通过的可确定；完成的可退货、收款、发票设置
        /// </summary>
        private void SetButtonStatus()
        {
            // Each button that needs a selected sale is first disabled, so every exit below leaves
            // only the buttons it turned back on; Add and Close are not in this list and are never
            // touched here.
            ToolStripItem[] rowButtons = { tsbtnEdit, tsbtnReversed, tsbtnToApproval, tsbtnConfirm, tsbtnCopy, tsbtnReturn, tsbtnReceivablesPay, tsbtnPrint, tsbtnReprintReceipt, tsbtnAttachment, tsbtnSetInovice, tsbtnSendMessage, tsbtnUpdateContraNumber };
            foreach (ToolStripItem button in rowButtons)
            {
                button.Enabled = false;
            }
            DataGridViewRow row = dgvSales.CurrentRow;
            // With no current row, or before Tag says results are shown, all row buttons stay off.
            if (row == null || !Convert.ToBoolean(this.Tag))
            {
                return;
            }
            int status = Convert.ToInt32(row.Cells["Status"].Value);
            // A null or DBNull reversal ID turns into an empty string, so any non-empty value
            // marks the row as reversed.
            bool reversed = !string.IsNullOrEmpty(row.Cells["ReversedSalesID"].Value + string.Empty);
            // These six actions are allowed for every selected sale, reversed or not.
            tsbtnCopy.Enabled = true;
            tsbtnAttachment.Enabled = true;
            tsbtnPrint.Enabled = true;
            tsbtnReprintReceipt.Enabled = true;
            tsbtnSendMessage.Enabled = true;
            tsbtnUpdateContraNumber.Enabled = true;
            if (reversed)
            {
                // A reversed sale gets no status-based actions, so editing, reversing again,
                // approval, confirmation, return, payment and invoicing all stay off.
                return;
            }
            // Example: a MAKED sale enables Edit, Reverse, Send for approval and Confirm; a DRAFT
            // sale gets the same except Confirm stays off.
            if (status == (int)Constant.InvoiceStatus.DRAFT || status == (int)Constant.InvoiceStatus.MAKED)
            {
                tsbtnEdit.Enabled = true;
                tsbtnReversed.Enabled = true;
                tsbtnToApproval.Enabled = true;
                tsbtnConfirm.Enabled = status == (int)Constant.InvoiceStatus.MAKED;
            }
            else if (status == (int)Constant.InvoiceStatus.SECONDAPPROVED)
            {
                // After second approval the sale can only be confirmed or reversed.
                tsbtnConfirm.Enabled = true;
                tsbtnReversed.Enabled = true;
            }
            else if (status == (int)Constant.InvoiceStatus.COMPLETED)
            {
                // A completed sale can be reversed, returned, paid or invoiced, but not edited or
                // confirmed.
                tsbtnReversed.Enabled = true;
                tsbtnReturn.Enabled = true;
                tsbtnReceivablesPay.Enabled = true;
                tsbtnSetInovice.Enabled = true;
            }
        }

        /// <summary>
        /// 明细的数量列按商品的小数位数显示
        /// </summary>
        private void FormatGridViewColumnQuantityData(DataRow row, string decimalPlaces)
        {
            // The quantity columns to reformat; a name missing from the row's table, or a DBNull
            // value, is skipped.
            string[] names = { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity", "NoOccupyQuantity" };
            foreach (string name in names)
            {
                if (!row.Table.Columns.Contains(name) || row[name] == DBNull.Value)
                {
                    continue;
                }
                string value = Convert.ToString(row[name]);
                decimal number;
                // Only columns typed as string are rewritten, since a numeric column cannot hold a
                // formatted text; for example "3" with the format "0.00" becomes "3.00". Parsing
                // uses the current culture.
                if (decimal.TryParse(value, out number) && row.Table.Columns[name].DataType == typeof(string))
                {
                    row[name] = number.ToString(decimalPlaces);
                }
            }
        }
        #endregion 控件状态

        #region 列表
        private void dgvSales_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Reversed rows are drawn by a shared helper that reads the reversal ID and status
            // columns.
            OrderManagerGrid.PaintReversed(dgvSales, e.RowIndex, "ReversedSalesID", "Status");
        }

        private void dgvSales_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            // A tooltip is set only when the helper returns text, so other rows keep their default
            // tooltip.
            string text = OrderManagerGrid.ReversedToolTip(dgvSales, e.RowIndex, "ReversedSalesID", "Status");
            if (!string.IsNullOrEmpty(text))
            {
                e.ToolTipText = text;
            }
        }

        /// <summary>
        /// 双击编辑
        /// </summary>
        private void dgvSales_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells have index -1 and are ignored; requiring Edit to be enabled and visible
            // means a double-click obeys the same status rules as the toolbar button.
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Keys are handled by the shared helper with the same hidden-column key and fixed
                // list used at load, so any column it shows or hides matches the load setup.
                OrderManagerGrid.KeyDown(dgvSalesDetail, e, Constant.HiddenColumns.SalesDetail.ToString(), DETAIL_FIXED_HIDE_COLUMNS);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column of both grids to fit all cell contents, header included.
            dgvSales.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSalesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion 列表

        #region 工具栏
        /// <summary>
        /// 新建销售单
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditSales frmAdd = FrmAddEditSales.Instance();
                // If the edit form is already open, it is brought forward maximized and left as it
                // is, so its current mode is never overwritten.
                if (FrmAddEditSales.IsFormOpened)
                {
                    frmAdd.WindowState = FormWindowState.Maximized;
                    frmAdd.ActivateForm();
                    return;
                }
                frmAdd.FormStatus = Constant.EditStatus.Add;
                // The form is shown modally; only an OK result re-runs the search, and a cancel
                // leaves the list as it was.
                if (frmAdd.ShowDialog() == DialogResult.OK)
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑销售单
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvSales.CurrentRow;
                if (row == null)
                {
                    return;
                }
                FrmAddEditSales frmEdit = FrmAddEditSales.Instance();
                if (FrmAddEditSales.IsFormOpened)
                {
                    frmEdit.WindowState = FormWindowState.Maximized;
                    frmEdit.ActivateForm();
                    return;
                }
                frmEdit.FormStatus = Constant.EditStatus.Edit;
                // The edit form gets the sale, customer and status from the current row so it can
                // load and limit what it shows.
                frmEdit.SaleID = Convert.ToInt32(row.Cells["SalesID"].Value);
                frmEdit.CustomerID = Convert.ToInt32(row.Cells["CustomerID"].Value);
                frmEdit.SalesStatus = Convert.ToByte(row.Cells["Status"].Value);
                // A blank order ID (null or DBNull) is not converted, so the edit form's OrderID
                // is left unset for sales not tied to an order.
                if (!string.IsNullOrEmpty(row.Cells["OrderID"].Value + string.Empty))
                {
                    frmEdit.OrderID = Convert.ToInt32(row.Cells["OrderID"].Value);
                }
                if (frmEdit.ShowDialog() == DialogResult.OK)
                {
                    btnSearch_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 冲正（_sales 须先设置）
        /// </summary>
        private object ReserveSales()
        {
            // Reverses the sale described by _sales, so a caller must fill _sales with that sale
            // first.
            return OrderManageLogic.Instance.ReserveSales(_sales);
        }

        /// <summary>
        /// 送审批
        /// </summary>
        private void tsbtnToApproval_Click(object sender, EventArgs e)
        {
            // The delegate reads the _sales field when it runs, not when it is created, so it sees
            // the single-sale object that RunSalesAction builds before calling it.
            RunSalesAction("送审批", delegate { return OrderManageLogic.Instance.SendSalesAudit(_sales); });
        }

        /// <summary>
        /// 确定
        /// </summary>
        private void tsbtnConfirm_Click(object sender, EventArgs e)
        {
            // Same pattern as sending for approval: the shared runner asks for confirmation and
            // fills _sales before this call runs.
            RunSalesAction("确定", delegate { return OrderManageLogic.Instance.ConfirmSales(_sales); });
        }

        /// <summary>
        /// 对当前销售单确认后执行操作，成功后重新查询
        /// </summary>
        private void RunSalesAction(string actionName, Func<int> action)
        {
            try
            {
                // Every action works on the grid's current row; with none selected nothing happens
                // and no prompt appears.
                DataGridViewRow row = dgvSales.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // The action name is put into the confirmation text; any answer other than OK
                // stops here before anything is changed.
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q002, actionName), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    return;
                }
                // _sales is replaced with a one-sale object holding the ID, status, number and
                // type, which overwrites the search conditions kept there.
                _sales = new Sales();
                _sales.SalesID = Convert.ToInt32(row.Cells["SalesID"].Value);
                _sales.Status = Convert.ToByte(row.Cells["Status"].Value);
                _sales.SalesNo = row.Cells["SalesNo"].Value + string.Empty;
                _sales.SalesType = Convert.ToInt32(row.Cells["SalesType"].Value);
                // Controls stay disabled while the action runs asynchronously, then are turned
                // back on and their read-only and date rules put back.
                EnableControls(false);
                int returnValue = Convert.ToInt32(DoAsync(delegate { return action(); }));
                EnableControls(true);
                SetControlStatus();
                // A positive result means success; the special cannot-operate code means the
                // sale's status changed since the list was loaded; any other value is shown as a
                // plain failure.
                if (returnValue > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售单", actionName), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(this, EventArgs.Empty);
                }
                else if (returnValue == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售单状态已经发生变化，不能" + actionName), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售单", actionName), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled here too, so a failed call does not leave the form
                // locked.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 收款：按输入的金额收当前销售单客户的应收款
        /// </summary>
        private void tsbtnReceivablesPay_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvSales.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // The prompt starts with the sale's final receivable amount; InputBox returns an
                // empty string on Cancel, which ends the action.
                string amountText = Microsoft.VisualBasic.Interaction.InputBox("收款金额：", tsbtnReceivablesPay.Text, row.Cells["FinalReceivableAmount"].Value + string.Empty);
                if (string.IsNullOrEmpty(amountText))
                {
                    return;
                }
                // The validator returns an error text, or an empty one when the amount is
                // acceptable; any error is shown and nothing is saved.
                string error = Utility.IsValidNumber(amountText, "收款金额", 1);
                if (!string.IsNullOrEmpty(error))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, error), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                ReceivablesPayEntity pay = new ReceivablesPayEntity();
                // The payment is made against the customer of the sale, dated today as yyyy-MM-dd,
                // with the sale number, contract and contact details copied from the row.
                pay.ObjectID = Convert.ToInt32(row.Cells["CustomerID"].Value);
                pay.PaySum = Convert.ToDecimal(amountText);
                pay.AccountDate = DateTime.Now.ToString("yyyy-MM-dd");
                pay.InvoiceNo = row.Cells["SalesNo"].Value + string.Empty;
                pay.ContractNumber = row.Cells["ContractNumber"].Value + string.Empty;
                pay.Telephone = row.Cells["Telephone"].Value + string.Empty;
                pay.Address = row.Cells["Address"].Value + string.Empty;
                pay.Contacts = row.Cells["Contacts"].Value + string.Empty;
                // The business organization comes from the logged-in user, not from the sale's own
                // organization.
                pay.BusinessOrganization = StaticEntity.UserEntity.OrganizationID;
                // The logic builds the payment's detail rows from the filled entity; only the
                // first table is used, and if none comes back the detail is left unset before
                // saving.
                DataSet detail = BusinessCashierLogic.Instance.CreateReceivablesPayData(pay);
                if (detail != null && detail.Tables.Count > 0)
                {
                    pay.ReceivablesPayDetail = detail.Tables[0];
                }
                // A save result above zero counts as success and refreshes the list; zero or less
                // shows a failure warning.
                if (BusinessCashierLogic.Instance.SaveReceivablesPay(pay) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "收款", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "收款", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 发票设置：登记当前销售单的发票号
        /// </summary>
        private void tsbtnSetInovice_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvSales.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // The prompt is pre-filled with the current invoice number; an empty answer,
                // including Cancel, saves nothing.
                string invoiceNo = Microsoft.VisualBasic.Interaction.InputBox("发票号：", tsbtnSetInovice.Text, row.Cells["InvoiceNo"].Value + string.Empty);
                if (string.IsNullOrEmpty(invoiceNo))
                {
                    return;
                }
                Sales sales = new Sales();
                sales.SalesID = Convert.ToInt32(row.Cells["SalesID"].Value);
                // The invoicing flag is set to 1 together with the trimmed number, and the row's
                // existing invoicing remarks are sent back with them.
                sales.InvoicingFlag = 1;
                sales.InvoicingNo = invoiceNo.Trim();
                sales.InvoicingRemarks = row.Cells["InvoicingRemarks"].Value + string.Empty;
                if (OrderManageLogic.Instance.SaveSetInvoiceFlag(sales) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "发票设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "发票设置", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 修改合同号
        /// </summary>
        private void tsbtnUpdateContraNumber_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvSales.CurrentRow;
                if (row == null)
                {
                    return;
                }
                string oldNumber = row.Cells["ContractNumber"].Value + string.Empty;
                // The current contract number is offered as the default; the dialog title comes
                // from the shared form titles.
                string newNumber = Microsoft.VisualBasic.Interaction.InputBox("合同号：", FormTitles.TITLT_LANLEVO_UPDATESALESCONTRANUMBER, oldNumber);
                // Cancel or an unchanged value returns without calling the server; the trimmed
                // input is compared with the stored number as it is.
                if (string.IsNullOrEmpty(newNumber) || newNumber.Trim() == oldNumber)
                {
                    return;
                }
                // Only the sale ID and the new contract number are filled, so the update carries
                // nothing else from the row.
                Sales sales = new Sales();
                sales.SalesID = Convert.ToInt32(row.Cells["SalesID"].Value);
                sales.ContractNumber = newNumber.Trim();
                if (OrderManageLogic.Instance.UpdateSalesContractNumber(sales) > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "合同号", "修改"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "合同号", "修改"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 发送短信：按销售单的短信模板发给客户
        /// </summary>
        private void tsbtnSendMessage_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvSales.CurrentRow;
                if (row == null)
                {
                    return;
                }
                // _sales is set to just this sale's ID before the print data is fetched, and the
                // first row of the first table is then used as the message data.
                _sales = new Sales();
                _sales.SalesID = Convert.ToInt32(row.Cells["SalesID"].Value);
                DataSet printData = GetPrintData();
                if (printData == null || printData.Tables.Count == 0 || printData.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有销售单的短信数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The template is picked by the sales message type; an empty result means no
                // template is set, and nothing is sent.
                string content = CommonLogic.Instance.GetSmsContent(printData.Tables[0].Rows[0], Convert.ToString(Constant.LetterMarket.Sales), 0);
                if (string.IsNullOrEmpty(content))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有设置销售单的短信模板"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The message goes to the row's telephone; a return of 0 counts as sent, after
                // which the send count is updated and the list is searched again.
                if (CommonLogic.Instance.SendSmsMsg(row.Cells["Telephone"].Value + string.Empty, content, string.Empty) == 0)
                {
                    UpdateSALSendMessageTimes();
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "短信", "发送"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btnSearch_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "短信", "发送"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion 工具栏
    }
}
