namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAddEditOrganization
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditOrganization));
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblAddress = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblLetterMarket = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblLeader = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lbltxtOrganizationFullName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOrganizationName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOrganizationCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtOrganizationFullName = new System.Windows.Forms.TextBox();
            this.txtLeader = new System.Windows.Forms.TextBox();
            this.txtOrganizationCode = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtLetterMarket = new System.Windows.Forms.TextBox();
            this.txtOrganizationName = new System.Windows.Forms.TextBox();
            this.chkSalesFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.SuspendLayout();
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(36, 152);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 15;
            this.lblRemarks.Text = "备注";
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAddress.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAddress.Image = ((System.Drawing.Image)(resources.GetObject("lblAddress.Image")));
            this.lblAddress.IsMustInput = false;
            this.lblAddress.Location = new System.Drawing.Point(36, 125);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(29, 12);
            this.lblAddress.TabIndex = 13;
            this.lblAddress.Text = "地址";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = false;
            this.lblTelephone.Location = new System.Drawing.Point(301, 98);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 11;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblLetterMarket
            // 
            this.lblLetterMarket.AutoSize = true;
            this.lblLetterMarket.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLetterMarket.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLetterMarket.Image = ((System.Drawing.Image)(resources.GetObject("lblLetterMarket.Image")));
            this.lblLetterMarket.IsMustInput = false;
            this.lblLetterMarket.Location = new System.Drawing.Point(12, 98);
            this.lblLetterMarket.Name = "lblLetterMarket";
            this.lblLetterMarket.Size = new System.Drawing.Size(53, 12);
            this.lblLetterMarket.TabIndex = 9;
            this.lblLetterMarket.Text = "票头字母";
            // 
            // lblLeader
            // 
            this.lblLeader.AutoSize = true;
            this.lblLeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLeader.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLeader.Image = ((System.Drawing.Image)(resources.GetObject("lblLeader.Image")));
            this.lblLeader.IsMustInput = false;
            this.lblLeader.Location = new System.Drawing.Point(313, 70);
            this.lblLeader.Name = "lblLeader";
            this.lblLeader.Size = new System.Drawing.Size(41, 12);
            this.lblLeader.TabIndex = 7;
            this.lblLeader.Text = "负责人";
            // 
            // lbltxtOrganizationFullName
            // 
            this.lbltxtOrganizationFullName.AutoSize = true;
            this.lbltxtOrganizationFullName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbltxtOrganizationFullName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbltxtOrganizationFullName.Image = ((System.Drawing.Image)(resources.GetObject("lbltxtOrganizationFullName.Image")));
            this.lbltxtOrganizationFullName.IsMustInput = false;
            this.lbltxtOrganizationFullName.Location = new System.Drawing.Point(36, 42);
            this.lbltxtOrganizationFullName.Name = "lbltxtOrganizationFullName";
            this.lbltxtOrganizationFullName.Size = new System.Drawing.Size(29, 12);
            this.lbltxtOrganizationFullName.TabIndex = 4;
            this.lbltxtOrganizationFullName.Text = "全称";
            // 
            // lblOrganizationName
            // 
            this.lblOrganizationName.AutoSize = true;
            this.lblOrganizationName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrganizationName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblOrganizationName.Image = ((System.Drawing.Image)(resources.GetObject("lblOrganizationName.Image")));
            this.lblOrganizationName.IsMustInput = true;
            this.lblOrganizationName.Location = new System.Drawing.Point(325, 15);
            this.lblOrganizationName.Name = "lblOrganizationName";
            this.lblOrganizationName.Size = new System.Drawing.Size(29, 12);
            this.lblOrganizationName.TabIndex = 2;
            this.lblOrganizationName.Text = "名称";
            // 
            // lblOrganizationCode
            // 
            this.lblOrganizationCode.AutoSize = true;
            this.lblOrganizationCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrganizationCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrganizationCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOrganizationCode.Image")));
            this.lblOrganizationCode.IsMustInput = false;
            this.lblOrganizationCode.Location = new System.Drawing.Point(36, 15);
            this.lblOrganizationCode.Name = "lblOrganizationCode";
            this.lblOrganizationCode.Size = new System.Drawing.Size(29, 12);
            this.lblOrganizationCode.TabIndex = 0;
            this.lblOrganizationCode.Text = "编码";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(360, 95);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(220, 21);
            this.txtTelephone.TabIndex = 12;
            this.txtTelephone.Validated += new System.EventHandler(this.txtTelephone_Validated);
            // 
            // txtOrganizationFullName
            // 
            this.txtOrganizationFullName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrganizationFullName.Location = new System.Drawing.Point(71, 39);
            this.txtOrganizationFullName.MaxLength = 150;
            this.txtOrganizationFullName.Name = "txtOrganizationFullName";
            this.txtOrganizationFullName.ReadOnly = true;
            this.txtOrganizationFullName.Size = new System.Drawing.Size(509, 21);
            this.txtOrganizationFullName.TabIndex = 5;
            // 
            // txtLeader
            // 
            this.txtLeader.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLeader.Location = new System.Drawing.Point(360, 67);
            this.txtLeader.MaxLength = 20;
            this.txtLeader.Name = "txtLeader";
            this.txtLeader.Size = new System.Drawing.Size(220, 21);
            this.txtLeader.TabIndex = 8;
            // 
            // txtOrganizationCode
            // 
            this.txtOrganizationCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrganizationCode.Location = new System.Drawing.Point(71, 12);
            this.txtOrganizationCode.MaxLength = 21;
            this.txtOrganizationCode.Name = "txtOrganizationCode";
            this.txtOrganizationCode.ReadOnly = true;
            this.txtOrganizationCode.Size = new System.Drawing.Size(220, 21);
            this.txtOrganizationCode.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(71, 149);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(509, 56);
            this.txtRemarks.TabIndex = 16;
            // 
            // txtAddress
            // 
            this.txtAddress.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.Location = new System.Drawing.Point(71, 122);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(509, 21);
            this.txtAddress.TabIndex = 14;
            // 
            // txtLetterMarket
            // 
            this.txtLetterMarket.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtLetterMarket.Location = new System.Drawing.Point(71, 95);
            this.txtLetterMarket.MaxLength = 2;
            this.txtLetterMarket.Name = "txtLetterMarket";
            this.txtLetterMarket.Size = new System.Drawing.Size(220, 21);
            this.txtLetterMarket.TabIndex = 10;
            this.txtLetterMarket.Leave += new System.EventHandler(this.txtLetterMarket_Leave);
            this.txtLetterMarket.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLetterMarket_KeyPress);
            // 
            // txtOrganizationName
            // 
            this.txtOrganizationName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrganizationName.Location = new System.Drawing.Point(360, 12);
            this.txtOrganizationName.MaxLength = 20;
            this.txtOrganizationName.Name = "txtOrganizationName";
            this.txtOrganizationName.Size = new System.Drawing.Size(220, 21);
            this.txtOrganizationName.TabIndex = 3;
            // 
            // chkSalesFlag
            // 
            this.chkSalesFlag.AutoSize = true;
            this.chkSalesFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesFlag.BackgroundImage")));
            this.chkSalesFlag.Checked = true;
            this.chkSalesFlag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSalesFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesFlag.Location = new System.Drawing.Point(71, 219);
            this.chkSalesFlag.Name = "chkSalesFlag";
            this.chkSalesFlag.Size = new System.Drawing.Size(72, 16);
            this.chkSalesFlag.TabIndex = 17;
            this.chkSalesFlag.Text = "业务部门";
            this.chkSalesFlag.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.chkSalesFlag.UseVisualStyleBackColor = true;
            this.chkSalesFlag.CheckedChanged += new System.EventHandler(this.chkSalesFlag_CheckedChanged);
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(149, 219);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 18;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.chkValueFlag.UseVisualStyleBackColor = true;
            this.chkValueFlag.CheckedChanged += new System.EventHandler(this.chkValueFlag_CheckedChanged);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(495, 211);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 21;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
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
            this.btnSave.TabIndex = 20;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(12, 66);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(279, 21);
            this.sbxOrganization.TabIndex = 6;
            this.sbxOrganization.Title = "上级部门";
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // FrmAddEditOrganization
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.bg;
            this.ClientSize = new System.Drawing.Size(592, 266);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.chkSalesFlag);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.lblTelephone);
            this.Controls.Add(this.lblLetterMarket);
            this.Controls.Add(this.lblLeader);
            this.Controls.Add(this.lbltxtOrganizationFullName);
            this.Controls.Add(this.lblOrganizationName);
            this.Controls.Add(this.lblOrganizationCode);
            this.Controls.Add(this.txtTelephone);
            this.Controls.Add(this.txtOrganizationFullName);
            this.Controls.Add(this.txtLeader);
            this.Controls.Add(this.txtOrganizationCode);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.txtLetterMarket);
            this.Controls.Add(this.txtOrganizationName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditOrganization";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditOrganization";
            this.Load += new System.EventHandler(this.FrmAddEditOrganization_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditOrganization_FormClosed);
            this.Controls.SetChildIndex(this.txtOrganizationName, 0);
            this.Controls.SetChildIndex(this.txtLetterMarket, 0);
            this.Controls.SetChildIndex(this.txtAddress, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.txtOrganizationCode, 0);
            this.Controls.SetChildIndex(this.txtLeader, 0);
            this.Controls.SetChildIndex(this.txtOrganizationFullName, 0);
            this.Controls.SetChildIndex(this.txtTelephone, 0);
            this.Controls.SetChildIndex(this.lblOrganizationCode, 0);
            this.Controls.SetChildIndex(this.lblOrganizationName, 0);
            this.Controls.SetChildIndex(this.lbltxtOrganizationFullName, 0);
            this.Controls.SetChildIndex(this.lblLeader, 0);
            this.Controls.SetChildIndex(this.lblLetterMarket, 0);
            this.Controls.SetChildIndex(this.lblTelephone, 0);
            this.Controls.SetChildIndex(this.lblAddress, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.chkSalesFlag, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.sbxOrganization, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblAddress;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblLetterMarket;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblLeader;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lbltxtOrganizationFullName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrganizationName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrganizationCode;
        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.TextBox txtOrganizationFullName;
        private System.Windows.Forms.TextBox txtLeader;
        private System.Windows.Forms.TextBox txtOrganizationCode;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.TextBox txtLetterMarket;
        private System.Windows.Forms.TextBox txtOrganizationName;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
    }
}
