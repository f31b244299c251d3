namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmSMSSetting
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSMSSetting));
            this.gbxWarn = new System.Windows.Forms.GroupBox();
            this.chkReceivables = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkPrestore = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkOrderEarnest = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkMessageToAudit = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkLogisticsMessage = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkAfterSalesMessage = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkInstallationMessage = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkSalesMessage = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkOrderMessage = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.gbxSP = new System.Windows.Forms.GroupBox();
            this.btnEditPassword = new System.Windows.Forms.Button();
            this.btnBalance = new System.Windows.Forms.Button();
            this.txtAccountID = new System.Windows.Forms.TextBox();
            this.txtSignature = new System.Windows.Forms.TextBox();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblAccountID = new System.Windows.Forms.Label();
            this.txtUserID = new System.Windows.Forms.TextBox();
            this.lblSignature = new System.Windows.Forms.Label();
            this.lblUserID = new System.Windows.Forms.Label();
            this.lblPassword = new System.Windows.Forms.Label();
            this.rdoSP = new System.Windows.Forms.RadioButton();
            this.rdoGsmModem = new System.Windows.Forms.RadioButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.ttp = new System.Windows.Forms.ToolTip(this.components);
            this.gbxWarn.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbxSP.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxWarn
            // 
            this.gbxWarn.BackColor = System.Drawing.Color.Transparent;
            this.gbxWarn.Controls.Add(this.chkReceivables);
            this.gbxWarn.Controls.Add(this.chkPrestore);
            this.gbxWarn.Controls.Add(this.chkOrderEarnest);
            this.gbxWarn.Controls.Add(this.chkMessageToAudit);
            this.gbxWarn.Controls.Add(this.chkLogisticsMessage);
            this.gbxWarn.Controls.Add(this.chkAfterSalesMessage);
            this.gbxWarn.Controls.Add(this.chkInstallationMessage);
            this.gbxWarn.Controls.Add(this.chkSalesMessage);
            this.gbxWarn.Controls.Add(this.chkOrderMessage);
            this.gbxWarn.Location = new System.Drawing.Point(12, 12);
            this.gbxWarn.Name = "gbxWarn";
            this.gbxWarn.Size = new System.Drawing.Size(226, 343);
            this.gbxWarn.TabIndex = 1;
            this.gbxWarn.TabStop = false;
            this.gbxWarn.Text = "单据提醒设置";
            // 
            // chkReceivables
            // 
            this.chkReceivables.AutoSize = true;
            this.chkReceivables.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkReceivables.BackgroundImage")));
            this.chkReceivables.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkReceivables.Location = new System.Drawing.Point(16, 111);
            this.chkReceivables.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkReceivables.Name = "chkReceivables";
            this.chkReceivables.Size = new System.Drawing.Size(132, 16);
            this.chkReceivables.TabIndex = 48;
            this.chkReceivables.Text = "启用应收款短信提醒";
            this.chkReceivables.UseVisualStyleBackColor = true;
            // 
            // chkPrestore
            // 
            this.chkPrestore.AutoSize = true;
            this.chkPrestore.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkPrestore.BackgroundImage")));
            this.chkPrestore.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkPrestore.Location = new System.Drawing.Point(16, 91);
            this.chkPrestore.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkPrestore.Name = "chkPrestore";
            this.chkPrestore.Size = new System.Drawing.Size(120, 16);
            this.chkPrestore.TabIndex = 47;
            this.chkPrestore.Text = "启用预存短信提醒";
            this.chkPrestore.UseVisualStyleBackColor = true;
            // 
            // chkOrderEarnest
            // 
            this.chkOrderEarnest.AutoSize = true;
            this.chkOrderEarnest.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOrderEarnest.BackgroundImage")));
            this.chkOrderEarnest.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOrderEarnest.Location = new System.Drawing.Point(16, 71);
            this.chkOrderEarnest.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkOrderEarnest.Name = "chkOrderEarnest";
            this.chkOrderEarnest.Size = new System.Drawing.Size(168, 16);
            this.chkOrderEarnest.TabIndex = 46;
            this.chkOrderEarnest.Text = "启用销售订单定金短信提醒";
            this.chkOrderEarnest.UseVisualStyleBackColor = true;
            // 
            // chkMessageToAudit
            // 
            this.chkMessageToAudit.AutoSize = true;
            this.chkMessageToAudit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkMessageToAudit.BackgroundImage")));
            this.chkMessageToAudit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkMessageToAudit.Location = new System.Drawing.Point(16, 197);
            this.chkMessageToAudit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkMessageToAudit.Name = "chkMessageToAudit";
            this.chkMessageToAudit.Size = new System.Drawing.Size(168, 16);
            this.chkMessageToAudit.TabIndex = 45;
            this.chkMessageToAudit.Text = "启用向审批者发送短信提醒";
            this.chkMessageToAudit.UseVisualStyleBackColor = true;
            this.chkMessageToAudit.Visible = false;
            // 
            // chkLogisticsMessage
            // 
            this.chkLogisticsMessage.AutoSize = true;
            this.chkLogisticsMessage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkLogisticsMessage.BackgroundImage")));
            this.chkLogisticsMessage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkLogisticsMessage.Location = new System.Drawing.Point(16, 131);
            this.chkLogisticsMessage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkLogisticsMessage.Name = "chkLogisticsMessage";
            this.chkLogisticsMessage.Size = new System.Drawing.Size(132, 16);
            this.chkLogisticsMessage.TabIndex = 42;
            this.chkLogisticsMessage.Text = "启用送货单短信提醒";
            this.chkLogisticsMessage.UseVisualStyleBackColor = true;
            this.chkLogisticsMessage.Visible = false;
            // 
            // chkAfterSalesMessage
            // 
            this.chkAfterSalesMessage.AutoSize = true;
            this.chkAfterSalesMessage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAfterSalesMessage.BackgroundImage")));
            this.chkAfterSalesMessage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAfterSalesMessage.Location = new System.Drawing.Point(16, 175);
            this.chkAfterSalesMessage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAfterSalesMessage.Name = "chkAfterSalesMessage";
            this.chkAfterSalesMessage.Size = new System.Drawing.Size(132, 16);
            this.chkAfterSalesMessage.TabIndex = 44;
            this.chkAfterSalesMessage.Text = "启用安排单短信提醒";
            this.chkAfterSalesMessage.UseVisualStyleBackColor = true;
            this.chkAfterSalesMessage.Visible = false;
            // 
            // chkInstallationMessage
            // 
            this.chkInstallationMessage.AutoSize = true;
            this.chkInstallationMessage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkInstallationMessage.BackgroundImage")));
            this.chkInstallationMessage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkInstallationMessage.Location = new System.Drawing.Point(16, 153);
            this.chkInstallationMessage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkInstallationMessage.Name = "chkInstallationMessage";
            this.chkInstallationMessage.Size = new System.Drawing.Size(132, 16);
            this.chkInstallationMessage.TabIndex = 43;
            this.chkInstallationMessage.Text = "启用安装单短信提醒";
            this.chkInstallationMessage.UseVisualStyleBackColor = true;
            this.chkInstallationMessage.Visible = false;
            // 
            // chkSalesMessage
            // 
            this.chkSalesMessage.AutoSize = true;
            this.chkSalesMessage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSalesMessage.BackgroundImage")));
            this.chkSalesMessage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSalesMessage.Location = new System.Drawing.Point(16, 49);
            this.chkSalesMessage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkSalesMessage.Name = "chkSalesMessage";
            this.chkSalesMessage.Size = new System.Drawing.Size(132, 16);
            this.chkSalesMessage.TabIndex = 41;
            this.chkSalesMessage.Text = "启用销售单短信提醒";
            this.chkSalesMessage.UseVisualStyleBackColor = true;
            // 
            // chkOrderMessage
            // 
            this.chkOrderMessage.AutoSize = true;
            this.chkOrderMessage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkOrderMessage.BackgroundImage")));
            this.chkOrderMessage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkOrderMessage.Location = new System.Drawing.Point(16, 27);
            this.chkOrderMessage.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkOrderMessage.Name = "chkOrderMessage";
            this.chkOrderMessage.Size = new System.Drawing.Size(144, 16);
            this.chkOrderMessage.TabIndex = 40;
            this.chkOrderMessage.Text = "启用销售订单短信提醒";
            this.chkOrderMessage.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.gbxSP);
            this.groupBox2.Controls.Add(this.rdoSP);
            this.groupBox2.Controls.Add(this.rdoGsmModem);
            this.groupBox2.Location = new System.Drawing.Point(244, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(313, 343);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "短信服务设置";
            // 
            // gbxSP
            // 
            this.gbxSP.Controls.Add(this.btnEditPassword);
            this.gbxSP.Controls.Add(this.btnBalance);
            this.gbxSP.Controls.Add(this.txtAccountID);
            this.gbxSP.Controls.Add(this.txtSignature);
            this.gbxSP.Controls.Add(this.txtPassword);
            this.gbxSP.Controls.Add(this.lblAccountID);
            this.gbxSP.Controls.Add(this.txtUserID);
            this.gbxSP.Controls.Add(this.lblSignature);
            this.gbxSP.Controls.Add(this.lblUserID);
            this.gbxSP.Controls.Add(this.lblPassword);
            this.gbxSP.Location = new System.Drawing.Point(39, 91);
            this.gbxSP.Name = "gbxSP";
            this.gbxSP.Size = new System.Drawing.Size(254, 183);
            this.gbxSP.TabIndex = 2;
            this.gbxSP.TabStop = false;
            this.gbxSP.Text = "SP通道配置";
            // 
            // btnEditPassword
            // 
            this.btnEditPassword.Location = new System.Drawing.Point(74, 154);
            this.btnEditPassword.Name = "btnEditPassword";
            this.btnEditPassword.Size = new System.Drawing.Size(75, 23);
            this.btnEditPassword.TabIndex = 8;
            this.btnEditPassword.Text = "修改密码";
            this.btnEditPassword.UseVisualStyleBackColor = true;
            this.btnEditPassword.Click += new System.EventHandler(this.btnEditPassword_Click);
            // 
            // btnBalance
            // 
            this.btnBalance.Location = new System.Drawing.Point(155, 154);
            this.btnBalance.Name = "btnBalance";
            this.btnBalance.Size = new System.Drawing.Size(75, 23);
            this.btnBalance.TabIndex = 8;
            this.btnBalance.Text = "查余额";
            this.btnBalance.UseVisualStyleBackColor = true;
            this.btnBalance.Click += new System.EventHandler(this.btnBalance_Click);
            // 
            // txtAccountID
            // 
            this.txtAccountID.Location = new System.Drawing.Point(81, 27);
            this.txtAccountID.Name = "txtAccountID";
            this.txtAccountID.Size = new System.Drawing.Size(149, 21);
            this.txtAccountID.TabIndex = 1;
            // 
            // txtSignature
            // 
            this.txtSignature.Location = new System.Drawing.Point(81, 108);
            this.txtSignature.Name = "txtSignature";
            this.txtSignature.Size = new System.Drawing.Size(149, 21);
            this.txtSignature.TabIndex = 7;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(81, 81);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(149, 21);
            this.txtPassword.TabIndex = 5;
            // 
            // lblAccountID
            // 
            this.lblAccountID.AutoSize = true;
            this.lblAccountID.Location = new System.Drawing.Point(6, 30);
            this.lblAccountID.Name = "lblAccountID";
            this.lblAccountID.Size = new System.Drawing.Size(53, 12);
            this.lblAccountID.TabIndex = 0;
            this.lblAccountID.Text = "企业ID：";
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(81, 54);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(149, 21);
            this.txtUserID.TabIndex = 3;
            // 
            // lblSignature
            // 
            this.lblSignature.AutoSize = true;
            this.lblSignature.Location = new System.Drawing.Point(6, 111);
            this.lblSignature.Name = "lblSignature";
            this.lblSignature.Size = new System.Drawing.Size(65, 12);
            this.lblSignature.TabIndex = 6;
            this.lblSignature.Text = "通用签名：";
            // 
            // lblUserID
            // 
            this.lblUserID.AutoSize = true;
            this.lblUserID.Location = new System.Drawing.Point(6, 57);
            this.lblUserID.Name = "lblUserID";
            this.lblUserID.Size = new System.Drawing.Size(65, 12);
            this.lblUserID.TabIndex = 2;
            this.lblUserID.Text = "企业编码：";
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(6, 84);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(65, 12);
            this.lblPassword.TabIndex = 4;
            this.lblPassword.Text = "通道密码：";
            // 
            // rdoSP
            // 
            this.rdoSP.AutoSize = true;
            this.rdoSP.Location = new System.Drawing.Point(21, 57);
            this.rdoSP.Name = "rdoSP";
            this.rdoSP.Size = new System.Drawing.Size(83, 16);
            this.rdoSP.TabIndex = 1;
            this.rdoSP.TabStop = true;
            this.rdoSP.Text = "启动SP通道";
            this.rdoSP.UseVisualStyleBackColor = true;
            this.rdoSP.CheckedChanged += new System.EventHandler(this.rdoSP_CheckedChanged);
            // 
            // rdoGsmModem
            // 
            this.rdoGsmModem.AutoSize = true;
            this.rdoGsmModem.Location = new System.Drawing.Point(21, 25);
            this.rdoGsmModem.Name = "rdoGsmModem";
            this.rdoGsmModem.Size = new System.Drawing.Size(83, 16);
            this.rdoGsmModem.TabIndex = 0;
            this.rdoGsmModem.TabStop = true;
            this.rdoGsmModem.Text = "启动短信猫";
            this.rdoGsmModem.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(379, 379);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(470, 379);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmSMSSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 434);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.gbxWarn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSMSSetting";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmSMSSetting";
            this.Load += new System.EventHandler(this.FrmSMSSetting_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSMSSetting_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSMSSetting_FormClosing);
            this.Controls.SetChildIndex(this.gbxWarn, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.gbxWarn.ResumeLayout(false);
            this.gbxWarn.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.gbxSP.ResumeLayout(false);
            this.gbxSP.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxWarn;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkMessageToAudit;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkLogisticsMessage;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkAfterSalesMessage;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkInstallationMessage;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkSalesMessage;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOrderMessage;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton rdoSP;
        private System.Windows.Forms.RadioButton rdoGsmModem;
        private System.Windows.Forms.Label lblUserID;
        private System.Windows.Forms.Label lblAccountID;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtUserID;
        private System.Windows.Forms.TextBox txtAccountID;
        private System.Windows.Forms.GroupBox gbxSP;
        private System.Windows.Forms.Button btnBalance;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private System.Windows.Forms.ToolTip ttp;
        private System.Windows.Forms.TextBox txtSignature;
        private System.Windows.Forms.Label lblSignature;
        private System.Windows.Forms.Button btnEditPassword;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkOrderEarnest;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkPrestore;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkReceivables;
    }
}
