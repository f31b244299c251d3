/*
 * Collects a customer and the sales detail lines handed in by the caller and saves them as one
 * pre-sale record. The caller sets Sales and SalesDetailTable before showing the form. Load copies
 * the customer's contact fields into text boxes and binds the detail table to a read-only grid.
 * Save checks that a customer ID and at least one detail row exist, builds a PreSale from Sales
 * plus the edited contact boxes, and passes it to CustomerServiceLogic.SavePreSaleData. Only a
 * positive result closes the dialog with OK.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    using System;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    /// <summary>
    /// 新建售前登记单：由回访登记带入客户与所选销售明细，保存为售前单 (CustomerServiceLogic.SavePreSaleData)
    /// </summary>
    public class FrmAddEditPreSale : FormBaseA
    {
        #region Variables
        private bool _isFromProscenium;
        private PreSale _preSale = new PreSale();
        private TextBox txtCustomerName;
        private TextBox txtContacts;
        private TextBox txtTelephone;
        private TextBox txtAddress;
        private TextBox txtRemarks;
        private DataGridView dgvPreSaleDetail;
        private Button btnSave;
        private Button btnClose;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="isFromProscenium">是否由台面(回访登记)进入</param>
        public FrmAddEditPreSale(bool isFromProscenium)
        {
            // InitializeComponent creates the buttons, so it must run before their texts are set
            // below.
            InitializeComponent();
            _isFromProscenium = isFromProscenium;
            this.Text = "新建售前登记";
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
        }

        #region Properties
        /// <summary>
        /// 用于保存销售单数据
        /// </summary>
        public Sales Sales { get; set; }

        /// <summary>
        /// 用于保存销售明细数据
        /// </summary>
        public DataTable SalesDetailTable { get; set; }
        #endregion

        /// <summary>
        /// Adds a caption label and a text box at the given top offset and returns the box so the
        /// caller can keep it. The label sits 3 px lower to line up with the box text. Boxes taller
        /// than 21 px become multiline, so Remarks (42) is multiline and the others are
        /// single-line.
        /// </summary>
        private TextBox AddField(string caption, string name, int top, int height)
        {
            var label = new Label { AutoSize = true, Text = caption, Location = new System.Drawing.Point(12, top + 3) };
            var box = new TextBox { Name = name, Location = new System.Drawing.Point(90, top), Size = new System.Drawing.Size(480, height), Multiline = height > 21 };
            this.Controls.Add(label);
            this.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// The fields are stacked 27 px apart (12, 39, 66, 93, 120). Customer name is read-only
        /// because Save takes it from Sales, not from this box.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.txtCustomerName = AddField("客户名称", "txtCustomerName", 12, 21);
            this.txtCustomerName.ReadOnly = true;
            this.txtContacts = AddField("联系人", "txtContacts", 39, 21);
            this.txtTelephone = AddField("联系电话", "txtTelephone", 66, 21);
            this.txtAddress = AddField("地址", "txtAddress", 93, 21);
            this.txtRemarks = AddField("备注", "txtRemarks", 120, 42);
            this.dgvPreSaleDetail = new DataGridView();
            this.dgvPreSaleDetail.Name = "dgvPreSaleDetail";
            this.dgvPreSaleDetail.Location = new System.Drawing.Point(12, 172);
            this.dgvPreSaleDetail.Size = new System.Drawing.Size(558, 220);
            this.dgvPreSaleDetail.AllowUserToAddRows = false;
            this.dgvPreSaleDetail.ReadOnly = true;
            this.btnSave = new Button { Name = "btnSave", Location = new System.Drawing.Point(414, 402), Size = new System.Drawing.Size(75, 23) };
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnClose = new Button { Name = "btnClose", Location = new System.Drawing.Point(495, 402), Size = new System.Drawing.Size(75, 23), DialogResult = DialogResult.Cancel };
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.dgvPreSaleDetail);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.ClientSize = new System.Drawing.Size(584, 437);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmAddEditPreSale_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// If Sales is null the contact boxes stay blank. SalesDetailTable is bound as given, so a
        /// null table leaves the grid empty.
        /// </summary>
        private void FrmAddEditPreSale_Load(object sender, EventArgs e)
        {
            try
            {
                // 台面带入的客户与明细
                if (Sales != null)
                {
                    txtCustomerName.Text = Sales.CustomerName;
                    txtContacts.Text = Sales.Contacts;
                    txtTelephone.Text = Sales.Telephone;
                    txtAddress.Text = Sales.Address;
                }
                dgvPreSaleDetail.DataSource = SalesDetailTable;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // A customer ID is required because PreSale.CustomerID is read from
                // Sales.CustomerID.Value below.
                if (Sales == null || !Sales.CustomerID.HasValue)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "客户"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (SalesDetailTable == null || SalesDetailTable.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "售前明细"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A new PreSale is built on each click, so values from an earlier attempt do not
                // carry over.
                _preSale = new PreSale();
                _preSale.CustomerID = Sales.CustomerID.Value;
                _preSale.CustomerCode = Sales.CustomerCode;
                _preSale.CustomerName = Sales.CustomerName;
                // Convert.ToInt32 turns a null value into 0.
                _preSale.BusinessOrganization = Convert.ToInt32(Sales.OrganizationID);
                _preSale.SalesManID = Convert.ToInt32(Sales.StaffID);
                _preSale.ContractNumber = Sales.ContractNumber;
                _preSale.OtherContact = Sales.OtherContact;
                // Contact, phone, address and remarks come from the boxes, trimmed, so the user's
                // edits replace the values from Sales.
                _preSale.Contacts = txtContacts.Text.Trim();
                _preSale.Telephone = txtTelephone.Text.Trim();
                _preSale.Address = txtAddress.Text.Trim();
                _preSale.Remarks = txtRemarks.Text.Trim();
                _preSale.PreSaleDetail = SalesDetailTable;
                // Save stays disabled during the call so it cannot be clicked twice. The catch
                // block re-enables it if the call throws.
                btnSave.Enabled = false;
                int returnPreSaleID = 0;
                int result = CustomerServiceLogic.Instance.SavePreSaleData(_preSale, ref returnPreSaleID);
                btnSave.Enabled = true;
                // A result of zero or less leaves the form open without a message.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "售前单", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                btnSave.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
