namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmMultipleFiling
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMultipleFiling));
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxSalesMan = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.sbxIntCustomer = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateCustomerSearchBox();
            this.sbxIntCustomerStaff = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox();
            this.SuspendLayout();
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(12, 13);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(281, 21);
            this.sbxOrganization.TabIndex = 0;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxSalesMan
            // 
            this.sbxSalesMan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSalesMan.BackgroundImage")));
            this.sbxSalesMan.DataSource = null;
            this.sbxSalesMan.Enabled = true;
            this.sbxSalesMan.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSalesMan.IsMustInput = false;
            this.sbxSalesMan.Location = new System.Drawing.Point(310, 13);
            this.sbxSalesMan.Name = "sbxSalesMan";
            this.sbxSalesMan.OrganizationCode = null;
            this.sbxSalesMan.OrganizationID = 0;
            this.sbxSalesMan.OrganizationName = null;
            this.sbxSalesMan.PurviewType = ((byte)(0));
            this.sbxSalesMan.Size = new System.Drawing.Size(270, 21);
            this.sbxSalesMan.StaffCode = null;
            this.sbxSalesMan.StaffID = null;
            this.sbxSalesMan.StaffName = null;
            this.sbxSalesMan.TabIndex = 1;
            this.sbxSalesMan.Title = "业务员";
            this.sbxSalesMan.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(71, 68);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(509, 136);
            this.txtRemarks.TabIndex = 5;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(36, 71);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 4;
            this.lblRemarks.Text = "备注";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(495, 211);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(404, 211);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // sbxIntCustomer
            // 
            this.sbxIntCustomer.Address = null;
            this.sbxIntCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntCustomer.BackgroundImage")));
            this.sbxIntCustomer.BankAccount = null;
            this.sbxIntCustomer.Contacts = null;
            this.sbxIntCustomer.CreditLine = 0;
            this.sbxIntCustomer.CustomerCode = null;
            this.sbxIntCustomer.CustomerID = null;
            this.sbxIntCustomer.CustomerName = null;
            this.sbxIntCustomer.DataSource = null;
            this.sbxIntCustomer.Email = null;
            this.sbxIntCustomer.Enabled = true;
            this.sbxIntCustomer.Fax = null;
            this.sbxIntCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntCustomer.Http = null;
            this.sbxIntCustomer.IsHasData = false;
            this.sbxIntCustomer.IsMustInput = false;
            this.sbxIntCustomer.LegalPerson = null;
            this.sbxIntCustomer.Location = new System.Drawing.Point(12, 41);
            this.sbxIntCustomer.MobileNumber = null;
            this.sbxIntCustomer.Name = "sbxIntCustomer";
            this.sbxIntCustomer.OpeningBank = null;
            this.sbxIntCustomer.Remarks = null;
            this.sbxIntCustomer.ReportDate = null;
            this.sbxIntCustomer.Reporter = null;
            this.sbxIntCustomer.ReporterName = null;
            this.sbxIntCustomer.Size = new System.Drawing.Size(281, 21);
            this.sbxIntCustomer.TabIndex = 2;
            this.sbxIntCustomer.TaxNumber = null;
            this.sbxIntCustomer.Telephone = null;
            this.sbxIntCustomer.Title = "中间客户";
            this.sbxIntCustomer.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            this.sbxIntCustomer.ZipCode = null;
            // 
            // sbxIntCustomerStaff
            // 
            this.sbxIntCustomerStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntCustomerStaff.BackgroundImage")));
            this.sbxIntCustomerStaff.DataSource = null;
            this.sbxIntCustomerStaff.Enabled = true;
            this.sbxIntCustomerStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntCustomerStaff.IsMustInput = false;
            this.sbxIntCustomerStaff.Location = new System.Drawing.Point(299, 41);
            this.sbxIntCustomerStaff.Name = "sbxIntCustomerStaff";
            this.sbxIntCustomerStaff.Size = new System.Drawing.Size(281, 21);
            this.sbxIntCustomerStaff.StaffID = null;
            this.sbxIntCustomerStaff.StaffName = null;
            this.sbxIntCustomerStaff.TabIndex = 3;
            this.sbxIntCustomerStaff.Title = "中间员工";
            this.sbxIntCustomerStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // FrmMultipleFiling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 266);
            this.Controls.Add(this.sbxIntCustomerStaff);
            this.Controls.Add(this.sbxIntCustomer);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.sbxSalesMan);
            this.Controls.Add(this.sbxOrganization);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMultipleFiling";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmMultipleFiling";
            this.Load += new System.EventHandler(this.FrmMultipleFiling_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMultipleFiling_FormClosed);
            this.Controls.SetChildIndex(this.sbxOrganization, 0);
            this.Controls.SetChildIndex(this.sbxSalesMan, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.sbxIntCustomer, 0);
            this.Controls.SetChildIndex(this.sbxIntCustomerStaff, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxSalesMan;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateCustomerSearchBox sbxIntCustomer;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox sbxIntCustomerStaff;
    }
}
