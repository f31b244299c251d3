namespace Brisalin.LANLEVO.View.BusinessCashier
{
    partial class FrmAddInitialReceivable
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddInitialReceivable));
            this.cboObjectType = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.txtAccountSum = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblAccountSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxCustomer = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.sbxBusinessOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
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
            this.txtAccountSum.Location = new System.Drawing.Point(94, 119);
            this.txtAccountSum.MaxLength = 17;
            this.txtAccountSum.Name = "txtAccountSum";
            this.txtAccountSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAccountSum.ShortcutsEnabled = false;
            this.txtAccountSum.Size = new System.Drawing.Size(185, 21);
            this.txtAccountSum.TabIndex = 6;
            this.txtAccountSum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAccountSum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAccountSum_KeyPress);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F);
            this.txtRemarks.Location = new System.Drawing.Point(94, 146);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(185, 62);
            this.txtRemarks.TabIndex = 8;
            // 
            // lblAccountSum
            // 
            this.lblAccountSum.AutoSize = true;
            this.lblAccountSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblAccountSum.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountSum.Image")));
            this.lblAccountSum.IsMustInput = true;
            this.lblAccountSum.Location = new System.Drawing.Point(35, 122);
            this.lblAccountSum.Name = "lblAccountSum";
            this.lblAccountSum.Size = new System.Drawing.Size(53, 12);
            this.lblAccountSum.TabIndex = 5;
            this.lblAccountSum.Text = "应收金额";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(59, 149);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(104, 215);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 9;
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
            this.btnClose.Location = new System.Drawing.Point(195, 215);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(35, 38);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.ReadOnly = true;
            this.sbxOrganization.Size = new System.Drawing.Size(245, 21);
            this.sbxOrganization.TabIndex = 1;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            this.sbxOrganization.Visible = false;
            // 
            // sbxCustomer
            // 
            this.sbxCustomer.Address = null;
            this.sbxCustomer.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomer.BackgroundImage")));
            this.sbxCustomer.ChannelID = null;
            this.sbxCustomer.Contacts = null;
            this.sbxCustomer.CustomerCode = null;
            this.sbxCustomer.CustomerID = null;
            this.sbxCustomer.CustomerName = null;
            this.sbxCustomer.CustomerType = null;
            this.sbxCustomer.DataSource = null;
            this.sbxCustomer.DistrictID = 0;
            this.sbxCustomer.DistrictName = null;
            this.sbxCustomer.Enabled = true;
            this.sbxCustomer.Font = new System.Drawing.Font("宋体", 9F);
            this.sbxCustomer.IsHasData = false;
            this.sbxCustomer.IsMustInput = true;
            this.sbxCustomer.Location = new System.Drawing.Point(60, 38);
            this.sbxCustomer.Name = "sbxCustomer";
            this.sbxCustomer.OrganizationCode = null;
            this.sbxCustomer.OrganizationID = null;
            this.sbxCustomer.OrganizationName = null;
            this.sbxCustomer.OtherContact = null;
            this.sbxCustomer.PurviewType = ((byte)(0));
            this.sbxCustomer.ReadOnly = true;
            this.sbxCustomer.Reporter = null;
            this.sbxCustomer.ReporterID = null;
            this.sbxCustomer.Size = new System.Drawing.Size(220, 21);
            this.sbxCustomer.TabIndex = 2;
            this.sbxCustomer.Telephone = null;
            this.sbxCustomer.Title = "客户";
            this.sbxCustomer.txtCustomerCodeBackColor = System.Drawing.SystemColors.Window;
            this.sbxCustomer.Visible = false;
            // 
            // sbxBusinessOrganization
            // 
            this.sbxBusinessOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxBusinessOrganization.DataSource = null;
            this.sbxBusinessOrganization.Enabled = true;
            this.sbxBusinessOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxBusinessOrganization.IsMustInput = false;
            this.sbxBusinessOrganization.IsOnlyDisplayEnd = false;
            this.sbxBusinessOrganization.Location = new System.Drawing.Point(36, 65);
            this.sbxBusinessOrganization.Name = "sbxBusinessOrganization";
            this.sbxBusinessOrganization.OrganizationCode = "";
            this.sbxBusinessOrganization.OrganizationID = null;
            this.sbxBusinessOrganization.OrganizationName = null;
            this.sbxBusinessOrganization.PurviewType = ((byte)(0));
            this.sbxBusinessOrganization.ReadOnly = true;
            this.sbxBusinessOrganization.Size = new System.Drawing.Size(244, 21);
            this.sbxBusinessOrganization.TabIndex = 3;
            this.sbxBusinessOrganization.Title = "业务部门";
            this.sbxBusinessOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = false;
            this.sbxStaff.Location = new System.Drawing.Point(35, 92);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(244, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 4;
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // FrmAddInitialReceivable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 270);
            this.Controls.Add(this.sbxStaff);
            this.Controls.Add(this.sbxBusinessOrganization);
            this.Controls.Add(this.sbxCustomer);
            this.Controls.Add(this.sbxOrganization);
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
            this.Name = "FrmAddInitialReceivable";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddInitialReceivable";
            this.Load += new System.EventHandler(this.FrmAddInitialReceivable_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddInitialReceivable_FormClosed);
            this.Controls.SetChildIndex(this.cboObjectType, 0);
            this.Controls.SetChildIndex(this.txtAccountSum, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.lblAccountSum, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.sbxOrganization, 0);
            this.Controls.SetChildIndex(this.sbxCustomer, 0);
            this.Controls.SetChildIndex(this.sbxBusinessOrganization, 0);
            this.Controls.SetChildIndex(this.sbxStaff, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtAccountSum;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAccountSum;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox cboObjectType;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox sbxCustomer;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxBusinessOrganization;

    }
}
