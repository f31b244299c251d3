/*
 * Shows an order's header, lists the deposits already recorded for it, saves a new deposit and
 * prints a receipt for the selected deposit. Load fills the header from the passed Order, applies
 * IsOnlyPrint to the input controls and calls LoadEarnest. Save checks the amount, sends it
 * through OrderManageLogic and reloads the grid. Print looks up the invoice layout and the print
 * data for the current row and hands both to FrmInvoicePrint. _isChanged links saving and closing,
 * because FormClosed turns it into the dialog result, and IsOnlyPrint must be set before the form
 * loads to take effect.
 */
using System;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单定金：显示订单已交的定金，登记新的定金并打印定金票据
    /// </summary>
    public class FrmEarnest : FormBaseA
    {
        /// <summary>
        /// This key is used both for the deposit query and for each saved deposit, and it is used
        /// even when _order is null.
        /// </summary>
        private readonly int _orderID;
        /// <summary>
        /// This may be null; the header box then stays empty and a saved deposit carries only the
        /// order ID.
        /// </summary>
        private readonly Order _order;
        /// <summary>保存过定金时关闭返回 OK</summary>
        private bool _isChanged;

        private TextBox txtOrderInfo;
        private dkDataGridView dgvEarnest;
        private dkLabel lblEarnestAmount;
        private TextBox txtEarnestAmount;
        private dkLabel lblAccountDate;
        private DateTimePicker dtpAccountDate;
        private dkLabel lblRemarks;
        private TextBox txtRemarks;
        private dkButton btnSave;
        private dkButton btnPrint;
        private dkButton btnClose;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="orderID">订单编号</param>
        /// <param name="order">订单（表头信息：订单号、客户、网点、业务员等）</param>
        public FrmEarnest(int orderID, Order order)
        {
            _orderID = orderID;
            _order = order;
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_ORDEREARNEST;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.btnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 只能打印（作废的订单不能再交定金）
        /// </summary>
        public bool IsOnlyPrint { get; set; }

        private void InitializeComponent()
        {
            this.txtOrderInfo = new TextBox();
            this.dgvEarnest = new dkDataGridView();
            this.lblEarnestAmount = new dkLabel();
            this.txtEarnestAmount = new TextBox();
            this.lblAccountDate = new dkLabel();
            this.dtpAccountDate = new DateTimePicker();
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new TextBox();
            this.btnSave = new dkButton();
            this.btnPrint = new dkButton();
            this.btnClose = new dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEarnest)).BeginInit();
            this.SuspendLayout();
            this.txtOrderInfo.Location = new Point(12, 12);
            this.txtOrderInfo.Multiline = true;
            this.txtOrderInfo.Name = "txtOrderInfo";
            this.txtOrderInfo.ReadOnly = true;
            this.txtOrderInfo.Size = new Size(616, 60);
            this.dgvEarnest.AllowUserToAddRows = false;
            this.dgvEarnest.AllowUserToDeleteRows = false;
            this.dgvEarnest.Location = new Point(12, 80);
            this.dgvEarnest.Name = "dgvEarnest";
            this.dgvEarnest.ReadOnly = true;
            this.dgvEarnest.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvEarnest.Size = new Size(616, 200);
            this.lblEarnestAmount.Location = new Point(12, 294);
            this.lblEarnestAmount.Name = "lblEarnestAmount";
            this.lblEarnestAmount.AutoSize = true;
            this.lblEarnestAmount.Text = "定金金额";
            this.txtEarnestAmount.Location = new Point(80, 290);
            this.txtEarnestAmount.Name = "txtEarnestAmount";
            this.txtEarnestAmount.Size = new Size(120, 21);
            this.lblAccountDate.Location = new Point(215, 294);
            this.lblAccountDate.Name = "lblAccountDate";
            this.lblAccountDate.AutoSize = true;
            this.lblAccountDate.Text = "会计日期";
            this.dtpAccountDate.Location = new Point(283, 290);
            this.dtpAccountDate.Name = "dtpAccountDate";
            this.dtpAccountDate.Size = new Size(120, 21);
            this.lblRemarks.Location = new Point(12, 326);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Text = "备注";
            this.txtRemarks.Location = new Point(80, 322);
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(548, 21);
            this.btnSave.Location = new Point(358, 358);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnPrint.Location = new Point(451, 358);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(85, 30);
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.btnClose.Location = new Point(543, 358);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(85, 30);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(640, 400);
            this.Controls.Add(this.txtOrderInfo);
            this.Controls.Add(this.dgvEarnest);
            this.Controls.Add(this.lblEarnestAmount);
            this.Controls.Add(this.txtEarnestAmount);
            this.Controls.Add(this.lblAccountDate);
            this.Controls.Add(this.dtpAccountDate);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FrmEarnest";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmEarnest_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmEarnest_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEarnest)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 画面加载：显示订单信息和已交的定金
        /// </summary>
        private void FrmEarnest_Load(object sender, EventArgs e)
        {
            try
            {
                if (_order != null)
                {
                    // The first line holds the order number, contract, sales outlet and staff; the
                    // second holds the customer code and name, contact, phone, customer type and
                    // channel.
                    txtOrderInfo.Text = string.Format("订单号：{0}    合同号：{1}    销售网点：{2}    业务员：{3}\r\n客户：{4} {5}    联系人：{6}    电话：{7}    {8} {9}",
                        _order.OrderNo, _order.ContractNumber, _order.OrganizationName, _order.StaffName,
                        _order.CustomerCode, _order.CustomerName, _order.Contacts, _order.Telephone, _order.CustomerTypeName, _order.ChannelName);
                }
                // IsOnlyPrint is read here rather than in the constructor, so it can be set after
                // construction as long as that happens before the form is shown.
                txtEarnestAmount.ReadOnly = IsOnlyPrint;
                txtRemarks.ReadOnly = IsOnlyPrint;
                dtpAccountDate.Enabled = !IsOnlyPrint;
                btnSave.Enabled = !IsOnlyPrint;
                LoadEarnest();
            }
            catch (Exception ex)
            {
                // Any error during loading goes to the shared handler instead of escaping the
                // event.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmEarnest_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Setting the result on FormClosed covers every way of closing: OK once any deposit
            // was saved, Cancel otherwise.
            this.DialogResult = _isChanged ? DialogResult.OK : DialogResult.Cancel;
        }

        /// <summary>
        /// 查询订单已交的定金
        /// </summary>
        private void LoadEarnest()
        {
            // Only OrderID is set on the query condition.
            Order condition = new Order();
            condition.OrderID = _orderID;
            DataSet ds = OrderManageLogic.Instance.GetOrderEarnest(condition);
            // A null data set, or one with no tables, binds nothing and leaves the grid empty.
            dgvEarnest.DataSource = ds != null && ds.Tables.Count > 0 ? ds.Tables[0] : null;
            // Print stays disabled until at least one deposit row exists; LoadEarnest runs again
            // after each save, so this tracks the new state.
            btnPrint.Enabled = dgvEarnest.Rows.Count > 0;
        }

        /// <summary>
        /// 保存：金额必须是不为 0 的数字
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string amountText = txtEarnestAmount.Text.Trim();
                // A non-empty return is the error text shown to the user, with the label text
                // passed as the field name.
                string error = Utility.IsValidNumber(amountText, lblEarnestAmount.Text, 1);
                if (!string.IsNullOrEmpty(error))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, error), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtEarnestAmount.Focus();
                    return;
                }
                // Zero is rejected separately; for example "0.00" converts to 0 and stops here.
                decimal amount = Convert.ToDecimal(amountText);
                if (amount == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "定金金额不能为0"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtEarnestAmount.Focus();
                    return;
                }
                Order earnest = new Order();
                earnest.OrderID = _orderID;
                if (_order != null)
                {
                    earnest.OrderNo = _order.OrderNo;
                    earnest.CustomerID = _order.CustomerID;
                    earnest.OrganizationID = _order.OrganizationID;
                }
                earnest.EarnestAmount = amount;
                // The date is sent as a yyyy-MM-dd string, so the time part of the picker is
                // dropped.
                earnest.AccountDate = dtpAccountDate.Value.ToString("yyyy-MM-dd");
                earnest.Remarks = txtRemarks.Text.Trim();
                Order saved = new Order();
                // A positive return means the deposit was saved; zero or less shows the failure
                // warning and keeps the inputs for another try.
                int result = OrderManageLogic.Instance.SaveOrderEarnest(earnest, ref saved);
                if (result > 0)
                {
                    // This is set before the grid reloads, so the form reports OK on close even if
                    // the reload throws.
                    _isChanged = true;
                    txtEarnestAmount.Clear();
                    txtRemarks.Clear();
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "定金", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    LoadEarnest();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "定金", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印选择的定金
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvEarnest.CurrentRow;
                // Nothing happens when no row is current or when the bound table has no EarnestID
                // column.
                if (row == null || !dgvEarnest.Columns.Contains("EarnestID"))
                {
                    return;
                }
                // Deposits print as the Prestore business type, and the same string selects both
                // the layout and the print data.
                string businessType = Constant.LetterMarket.Prestore.ToString();
                DataSet layouts = CommonLogic.Instance.GetInvoiceLayout(businessType);
                if (layouts == null || layouts.Tables.Count == 0 || layouts.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                int earnestID = Convert.ToInt32(row.Cells["EarnestID"].Value);
                DataSet printData = InvoiceManagerLogic.Instance.GetInvoicePrintData(earnestID, businessType);
                if (printData == null || printData.Tables.Count == 0 || printData.Tables[0].Rows.Count == 0)
                {
                    // With no print data the method returns without a message.
                    return;
                }
                FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                // When several layouts exist, the first row is used.
                frm.InvoiceLayoutID = Convert.ToInt32(layouts.Tables[0].Rows[0]["InvoiceLayoutID"]);
                frm.BusinessType = businessType;
                frm.DataSource = printData;
                frm.InvoiceID = earnestID;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The dialog result is set in FrmEarnest_FormClosed, not here.
            this.Close();
        }
    }
}
