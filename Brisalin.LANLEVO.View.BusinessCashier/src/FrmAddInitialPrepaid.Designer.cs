namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmAddInitialPrepaid
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddInitialPrepaid));
            this.cboObjectType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.txtAccountSum = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblAccountSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxIntermediateCustomer = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateCustomerSearchBox();
            this.sbxIntermediateStaff = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox();
            this.SuspendLayout();
            // 
            // cboObjectType
            // 
            this.cboObjectType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboObjectType.BackgroundImage")));
            this.cboObjectType.CodeName = "";
            this.cboObjectType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboObjectType.ColorList")));
            this.cboObjectType.ColorMember = "";
            this.cboObjectType.ColorValue = new string[0];
            this.cboObjectType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboObjectType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboObjectType.DataSource = null;
            this.cboObjectType.DataTable = null;
            this.cboObjectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboObjectType.DropDownWidth = 110;
            this.cboObjectType.EditingControlFormattedValue = resources.GetObject("cboObjectType.EditingControlFormattedValue");
            this.cboObjectType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboObjectType.HasError = false;
            this.cboObjectType.IsBlankable = false;
            this.cboObjectType.IsError = false;
            this.cboObjectType.IsFocus = false;
            this.cboObjectType.IsMustInput = true;
            this.cboObjectType.Location = new System.Drawing.Point(12, 12);
            this.cboObjectType.Name = "cboObjectType";
            this.cboObjectType.Separator = "";
            this.cboObjectType.Size = new System.Drawing.Size(268, 20);
            this.cboObjectType.TabIndex = 0;
            this.cboObjectType.Title = "账务对象类型";
            this.cboObjectType.TitleVisible = true;
            this.cboObjectType.ToolTipMessage = null;
            this.cboObjectType.SelectedValueChanged += new System.EventHandler(this.cboObjectType_SelectedValueChanged);
            // 
            // txtAccountSum
            // 
            this.txtAccountSum.Font = new System.Drawing.Font("宋体", 9F);
            this.txtAccountSum.Location = new System.Drawing.Point(95, 65);
            this.txtAccountSum.MaxLength = 17;
            this.txtAccountSum.Name = "txtAccountSum";
            this.txtAccountSum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAccountSum.ShortcutsEnabled = false;
            this.txtAccountSum.Size = new System.Drawing.Size(185, 21);
            this.txtAccountSum.TabIndex = 5;
            this.txtAccountSum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccountSum_KeyPress);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(95, 92);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(185, 62);
            this.txtRemarks.TabIndex = 7;
            // 
            // lblAccountSum
            // 
            this.lblAccountSum.AutoSize = true;
            this.lblAccountSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblAccountSum.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountSum.Image")));
            this.lblAccountSum.IsMustInput = true;
            this.lblAccountSum.Location = new System.Drawing.Point(36, 68);
            this.lblAccountSum.Name = "lblAccountSum";
            this.lblAccountSum.Size = new System.Drawing.Size(53, 12);
            this.lblAccountSum.TabIndex = 4;
            this.lblAccountSum.Text = "预付金额";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(60, 95);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 6;
            this.lblRemarks.Text = "备注";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(104, 159);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(195, 159);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = true;
            this.sbxSupplier.Location = new System.Drawing.Point(48, 38);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(232, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 3;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            this.sbxSupplier.Visible = false;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(36, 38);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(245, 21);
            this.sbxOrganization.TabIndex = 1;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.Visible = false;
            // 
            // sbxIntermediateCustomer
            // 
            this.sbxIntermediateCustomer.Address = null;
            this.sbxIntermediateCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntermediateCustomer.BackgroundImage")));
            this.sbxIntermediateCustomer.BankAccount = null;
            this.sbxIntermediateCustomer.Contacts = null;
            this.sbxIntermediateCustomer.CreditLine = 0;
            this.sbxIntermediateCustomer.CustomerCode = null;
            this.sbxIntermediateCustomer.CustomerID = null;
            this.sbxIntermediateCustomer.CustomerName = null;
            this.sbxIntermediateCustomer.DataSource = null;
            this.sbxIntermediateCustomer.Email = null;
            this.sbxIntermediateCustomer.Enabled = true;
            this.sbxIntermediateCustomer.Fax = null;
            this.sbxIntermediateCustomer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntermediateCustomer.Http = null;
            this.sbxIntermediateCustomer.IsHasData = false;
            this.sbxIntermediateCustomer.IsMustInput = true;
            this.sbxIntermediateCustomer.LegalPerson = null;
            this.sbxIntermediateCustomer.Location = new System.Drawing.Point(36, 38);
            this.sbxIntermediateCustomer.MobileNumber = null;
            this.sbxIntermediateCustomer.Name = "sbxIntermediateCustomer";
            this.sbxIntermediateCustomer.OpeningBank = null;
            this.sbxIntermediateCustomer.Remarks = null;
            this.sbxIntermediateCustomer.ReportDate = null;
            this.sbxIntermediateCustomer.Reporter = null;
            this.sbxIntermediateCustomer.ReporterName = null;
            this.sbxIntermediateCustomer.Size = new System.Drawing.Size(244, 21);
            this.sbxIntermediateCustomer.TabIndex = 2;
            this.sbxIntermediateCustomer.TaxNumber = null;
            this.sbxIntermediateCustomer.Telephone = null;
            this.sbxIntermediateCustomer.Title = "中间客户";
            this.sbxIntermediateCustomer.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            this.sbxIntermediateCustomer.ZipCode = null;
            // 
            // sbxIntermediateStaff
            // 
            this.sbxIntermediateStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntermediateStaff.BackgroundImage")));
            this.sbxIntermediateStaff.DataSource = null;
            this.sbxIntermediateStaff.Enabled = true;
            this.sbxIntermediateStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntermediateStaff.IsMustInput = true;
            this.sbxIntermediateStaff.Location = new System.Drawing.Point(12, 38);
            this.sbxIntermediateStaff.Name = "sbxIntermediateStaff";
            this.sbxIntermediateStaff.Size = new System.Drawing.Size(268, 21);
            this.sbxIntermediateStaff.StaffID = null;
            this.sbxIntermediateStaff.StaffName = null;
            this.sbxIntermediateStaff.TabIndex = 1;
            this.sbxIntermediateStaff.Title = "中间客户员工";
            this.sbxIntermediateStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // FrmAddInitialPrepaid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 214);
            this.Controls.Add(this.sbxIntermediateStaff);
            this.Controls.Add(this.sbxIntermediateCustomer);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.sbxSupplier);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.lblAccountSum);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.txtAccountSum);
            this.Controls.Add(this.cboObjectType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddInitialPrepaid";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddInitialPrepaid";
            this.Load += new System.EventHandler(this.FrmAddInitialPrepaid_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddInitialPrepaid_FormClosed);
            this.Controls.SetChildIndex(this.cboObjectType, 0);
            this.Controls.SetChildIndex(this.txtAccountSum, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.lblAccountSum, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.sbxSupplier, 0);
            this.Controls.SetChildIndex(this.sbxOrganization, 0);
            this.Controls.SetChildIndex(this.sbxIntermediateCustomer, 0);
            this.Controls.SetChildIndex(this.sbxIntermediateStaff, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboObjectType;
        private System.Windows.Forms.TextBox txtAccountSum;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountSum;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateCustomerSearchBox sbxIntermediateCustomer;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox sbxIntermediateStaff;
    }
}
