namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmAddEditCard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditCard));
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtIntegral = new System.Windows.Forms.TextBox();
            this.sbxCustomerCode = new Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.gbxMemberInfo = new System.Windows.Forms.GroupBox();
            this.sbxIntermediateStaff = new Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cbLevel = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.cbType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.txtNO = new System.Windows.Forms.TextBox();
            this.lblMAC = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtPwd = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblEndTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpValidatyDate = new System.Windows.Forms.DateTimePicker();
            this.gbxCardInfo = new System.Windows.Forms.GroupBox();
            this.gbxMemberInfo.SuspendLayout();
            this.gbxCardInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(489, 183);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&X)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(398, 183);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblTelephone
            // 
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(234, 53);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(33, 16);
            this.lblTelephone.TabIndex = 4;
            this.lblTelephone.Text = "积分";
            // 
            // txtIntegral
            // 
            this.txtIntegral.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIntegral.Location = new System.Drawing.Point(265, 48);
            this.txtIntegral.MaxLength = 9;
            this.txtIntegral.Name = "txtIntegral";
            this.txtIntegral.Size = new System.Drawing.Size(97, 21);
            this.txtIntegral.TabIndex = 5;
            this.txtIntegral.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtIntegral_KeyPress);
            // 
            // sbxCustomerCode
            // 
            this.sbxCustomerCode.Address = null;
            this.sbxCustomerCode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxCustomerCode.BackgroundImage")));
            this.sbxCustomerCode.ChannelID = null;
            this.sbxCustomerCode.Contacts = null;
            this.sbxCustomerCode.CustomerCode = null;
            this.sbxCustomerCode.CustomerID = null;
            this.sbxCustomerCode.CustomerName = null;
            this.sbxCustomerCode.CustomerType = null;
            this.sbxCustomerCode.DataSource = null;
            this.sbxCustomerCode.DistrictID = 0;
            this.sbxCustomerCode.DistrictName = null;
            this.sbxCustomerCode.Enabled = true;
            this.sbxCustomerCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxCustomerCode.IsHasData = false;
            this.sbxCustomerCode.IsMustInput = true;
            this.sbxCustomerCode.Location = new System.Drawing.Point(23, 48);
            this.sbxCustomerCode.Name = "sbxCustomerCode";
            this.sbxCustomerCode.OrganizationCode = null;
            this.sbxCustomerCode.OrganizationID = null;
            this.sbxCustomerCode.OrganizationName = null;
            this.sbxCustomerCode.PurviewType = ((byte)(0));
            this.sbxCustomerCode.ReadOnly = true;
            this.sbxCustomerCode.Reporter = null;
            this.sbxCustomerCode.ReporterID = null;
            this.sbxCustomerCode.Size = new System.Drawing.Size(156, 21);
            this.sbxCustomerCode.TabIndex = 10;
            this.sbxCustomerCode.Telephone = null;
            this.sbxCustomerCode.Title = "客户编码";
            this.sbxCustomerCode.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = false;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(402, 20);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(156, 21);
            this.sbxOrganization.TabIndex = 2;
            this.sbxOrganization.Title = "业务部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = true;
            this.sbxStaff.Location = new System.Drawing.Point(414, 48);
            this.sbxStaff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(144, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 6;
            this.sbxStaff.Title = "业务员";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // gbxMemberInfo
            // 
            this.gbxMemberInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxMemberInfo.Controls.Add(this.sbxIntermediateStaff);
            this.gbxMemberInfo.Controls.Add(this.txtRemarks);
            this.gbxMemberInfo.Controls.Add(this.lblRemarks);
            this.gbxMemberInfo.Controls.Add(this.sbxStaff);
            this.gbxMemberInfo.Controls.Add(this.sbxOrganization);
            this.gbxMemberInfo.Controls.Add(this.cbLevel);
            this.gbxMemberInfo.Controls.Add(this.cbType);
            this.gbxMemberInfo.Controls.Add(this.sbxCustomerCode);
            this.gbxMemberInfo.Controls.Add(this.txtIntegral);
            this.gbxMemberInfo.Controls.Add(this.lblTelephone);
            this.gbxMemberInfo.Location = new System.Drawing.Point(0, 12);
            this.gbxMemberInfo.Name = "gbxMemberInfo";
            this.gbxMemberInfo.Size = new System.Drawing.Size(574, 103);
            this.gbxMemberInfo.TabIndex = 0;
            this.gbxMemberInfo.TabStop = false;
            this.gbxMemberInfo.Text = "客户信息";
            // 
            // sbxIntermediateStaff
            // 
            this.sbxIntermediateStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxIntermediateStaff.BackgroundImage")));
            this.sbxIntermediateStaff.DataSource = null;
            this.sbxIntermediateStaff.Enabled = true;
            this.sbxIntermediateStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxIntermediateStaff.IsMustInput = true;
            this.sbxIntermediateStaff.Location = new System.Drawing.Point(18, 46);
            this.sbxIntermediateStaff.Name = "sbxIntermediateStaff";
            this.sbxIntermediateStaff.Size = new System.Drawing.Size(161, 21);
            this.sbxIntermediateStaff.StaffID = null;
            this.sbxIntermediateStaff.StaffName = null;
            this.sbxIntermediateStaff.TabIndex = 3;
            this.sbxIntermediateStaff.Title = "中间客户";
            this.sbxIntermediateStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(81, 73);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(477, 21);
            this.txtRemarks.TabIndex = 8;
            // 
            // lblRemarks
            // 
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(34, 72);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(38, 19);
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // cbLevel
            // 
            this.cbLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbLevel.BackgroundImage")));
            this.cbLevel.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbLevel.ColorList")));
            this.cbLevel.ColorMember = "";
            this.cbLevel.ColorValue = new string[0];
            this.cbLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbLevel.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbLevel.DataSource = null;
            this.cbLevel.DisplayMember = "MemberLevelName";
            this.cbLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbLevel.DropDownWidth = 110;
            this.cbLevel.EditingControlFormattedValue = ((object)(resources.GetObject("cbLevel.EditingControlFormattedValue")));
            this.cbLevel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbLevel.HasError = false;
            this.cbLevel.IsBlankable = false;
            this.cbLevel.IsMustInput = true;
            this.cbLevel.Location = new System.Drawing.Point(206, 20);
            this.cbLevel.Name = "cbLevel";
            this.cbLevel.Size = new System.Drawing.Size(156, 20);
            this.cbLevel.TabIndex = 1;
            this.cbLevel.Title = "会员等级";
            this.cbLevel.TitleVisible = true;
            this.cbLevel.ToolTipMessage = null;
            this.cbLevel.ValueMember = "MemberLevelID";
            // 
            // cbType
            // 
            this.cbType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbType.BackgroundImage")));
            this.cbType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbType.ColorList")));
            this.cbType.ColorMember = "";
            this.cbType.ColorValue = new string[0];
            this.cbType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbType.DataSource = null;
            this.cbType.DisplayMember = "MemberTypeName";
            this.cbType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbType.DropDownWidth = 110;
            this.cbType.EditingControlFormattedValue = ((object)(resources.GetObject("cbType.EditingControlFormattedValue")));
            this.cbType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbType.HasError = false;
            this.cbType.IsBlankable = false;
            this.cbType.IsMustInput = true;
            this.cbType.Location = new System.Drawing.Point(18, 20);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(161, 20);
            this.cbType.TabIndex = 0;
            this.cbType.Title = "会员类型";
            this.cbType.TitleVisible = true;
            this.cbType.ToolTipMessage = null;
            this.cbType.ValueMember = "MemberTypeID";
            this.cbType.SelectedValueChanged += new System.EventHandler(this.cbType_SelectedValueChanged);
            // 
            // txtNO
            // 
            this.txtNO.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtNO.Location = new System.Drawing.Point(81, 15);
            this.txtNO.MaxLength = 50;
            this.txtNO.Name = "txtNO";
            this.txtNO.Size = new System.Drawing.Size(98, 21);
            this.txtNO.TabIndex = 1;
            // 
            // lblMAC
            // 
            this.lblMAC.AutoSize = true;
            this.lblMAC.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMAC.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblMAC.Image = ((System.Drawing.Image)(resources.GetObject("lblMAC.Image")));
            this.lblMAC.IsMustInput = true;
            this.lblMAC.Location = new System.Drawing.Point(7, 18);
            this.lblMAC.Name = "lblMAC";
            this.lblMAC.Size = new System.Drawing.Size(65, 12);
            this.lblMAC.TabIndex = 0;
            this.lblMAC.Text = "会员卡编号";
            this.lblMAC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtPwd
            // 
            this.txtPwd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPwd.Location = new System.Drawing.Point(265, 15);
            this.txtPwd.MaxLength = 6;
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.Size = new System.Drawing.Size(98, 21);
            this.txtPwd.TabIndex = 3;
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(191, 18);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(65, 12);
            this.dkLabel1.TabIndex = 2;
            this.dkLabel1.Text = "会员卡密码";
            this.dkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEndTo
            // 
            this.lblEndTo.AutoSize = true;
            this.lblEndTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblEndTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEndTo.Image = ((System.Drawing.Image)(resources.GetObject("lblEndTo.Image")));
            this.lblEndTo.IsMustInput = false;
            this.lblEndTo.Location = new System.Drawing.Point(412, 21);
            this.lblEndTo.Name = "lblEndTo";
            this.lblEndTo.Size = new System.Drawing.Size(41, 12);
            this.lblEndTo.TabIndex = 4;
            this.lblEndTo.Text = "有效期";
            // 
            // dtpValidatyDate
            // 
            this.dtpValidatyDate.CustomFormat = "yyyy-MM-dd";
            this.dtpValidatyDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpValidatyDate.Location = new System.Drawing.Point(461, 15);
            this.dtpValidatyDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpValidatyDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpValidatyDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpValidatyDate.Name = "dtpValidatyDate";
            this.dtpValidatyDate.Size = new System.Drawing.Size(97, 21);
            this.dtpValidatyDate.TabIndex = 5;
            // 
            // gbxCardInfo
            // 
            this.gbxCardInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxCardInfo.Controls.Add(this.dtpValidatyDate);
            this.gbxCardInfo.Controls.Add(this.lblEndTo);
            this.gbxCardInfo.Controls.Add(this.dkLabel1);
            this.gbxCardInfo.Controls.Add(this.txtPwd);
            this.gbxCardInfo.Controls.Add(this.lblMAC);
            this.gbxCardInfo.Controls.Add(this.txtNO);
            this.gbxCardInfo.Location = new System.Drawing.Point(0, 121);
            this.gbxCardInfo.Name = "gbxCardInfo";
            this.gbxCardInfo.Size = new System.Drawing.Size(574, 55);
            this.gbxCardInfo.TabIndex = 1;
            this.gbxCardInfo.TabStop = false;
            this.gbxCardInfo.Text = "会员卡信息";
            // 
            // FrmAddEditCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(579, 238);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxCardInfo);
            this.Controls.Add(this.gbxMemberInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditCard";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditCard";
            this.Load += new System.EventHandler(this.FrmAddEditCard_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditCard_FormClosed);
            this.Controls.SetChildIndex(this.gbxMemberInfo, 0);
            this.Controls.SetChildIndex(this.gbxCardInfo, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.gbxMemberInfo.ResumeLayout(false);
            this.gbxMemberInfo.PerformLayout();
            this.gbxCardInfo.ResumeLayout(false);
            this.gbxCardInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private System.Windows.Forms.TextBox txtIntegral;
        private Brisalin.LANLEVO.Framework.Controls.dkCustomerSearchBox sbxCustomerCode;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private System.Windows.Forms.GroupBox gbxMemberInfo;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cbLevel;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cbType;
        private System.Windows.Forms.TextBox txtNO;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblMAC;
        private System.Windows.Forms.TextBox txtPwd;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEndTo;
        private System.Windows.Forms.DateTimePicker dtpValidatyDate;
        private System.Windows.Forms.GroupBox gbxCardInfo;
        private Brisalin.LANLEVO.Framework.Controls.dkIntermediateStaffSearchBox sbxIntermediateStaff;
    }
}
