namespace Brisalin.LANLEVO.View.VALRILIN
{
    partial class FrmApplicationSetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmApplicationSetting));
            this.lblIP = new System.Windows.Forms.Label();
            this.txtIP = new System.Windows.Forms.TextBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.gbxNetworkAddress = new System.Windows.Forms.GroupBox();
            this.btnTest = new System.Windows.Forms.Button();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.gbxIM = new System.Windows.Forms.GroupBox();
            this.btnIMTest = new System.Windows.Forms.Button();
            this.txtIMIP = new System.Windows.Forms.TextBox();
            this.lblIMIP = new System.Windows.Forms.Label();
            this.lblIMProxyPort = new System.Windows.Forms.Label();
            this.lblIMPort = new System.Windows.Forms.Label();
            this.txtIMProxyPort = new System.Windows.Forms.TextBox();
            this.txtIMPort = new System.Windows.Forms.TextBox();
            this.gbxSMS = new System.Windows.Forms.GroupBox();
            this.lblSMSPort = new System.Windows.Forms.Label();
            this.txtSMSPort = new System.Windows.Forms.TextBox();
            this.gbxNetworkAddress.SuspendLayout();
            this.gbxIM.SuspendLayout();
            this.gbxSMS.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblIP
            // 
            this.lblIP.AutoSize = true;
            this.lblIP.BackColor = System.Drawing.Color.Transparent;
            this.lblIP.Location = new System.Drawing.Point(6, 23);
            this.lblIP.Name = "lblIP";
            this.lblIP.Size = new System.Drawing.Size(65, 12);
            this.lblIP.TabIndex = 0;
            this.lblIP.Text = "服务器地址";
            // 
            // txtIP
            // 
            this.txtIP.Location = new System.Drawing.Point(77, 20);
            this.txtIP.MaxLength = 200;
            this.txtIP.Name = "txtIP";
            this.txtIP.Size = new System.Drawing.Size(206, 21);
            this.txtIP.TabIndex = 1;
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.BackColor = System.Drawing.Color.Transparent;
            this.lblPort.Location = new System.Drawing.Point(6, 50);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(65, 12);
            this.lblPort.TabIndex = 2;
            this.lblPort.Text = "服务器端口";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(77, 47);
            this.txtPort.MaxLength = 16;
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(78, 21);
            this.txtPort.TabIndex = 3;
            this.txtPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPort_KeyPress);
            // 
            // gbxNetworkAddress
            // 
            this.gbxNetworkAddress.BackColor = System.Drawing.Color.Transparent;
            this.gbxNetworkAddress.Controls.Add(this.btnTest);
            this.gbxNetworkAddress.Controls.Add(this.txtIP);
            this.gbxNetworkAddress.Controls.Add(this.lblIP);
            this.gbxNetworkAddress.Controls.Add(this.lblPort);
            this.gbxNetworkAddress.Controls.Add(this.txtPort);
            this.gbxNetworkAddress.Location = new System.Drawing.Point(12, 12);
            this.gbxNetworkAddress.Name = "gbxNetworkAddress";
            this.gbxNetworkAddress.Size = new System.Drawing.Size(312, 80);
            this.gbxNetworkAddress.TabIndex = 0;
            this.gbxNetworkAddress.TabStop = false;
            this.gbxNetworkAddress.Text = "业务系统网络设置";
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(208, 47);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(75, 23);
            this.btnTest.TabIndex = 4;
            this.btnTest.Text = "测试";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(239, 113);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(148, 113);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 33);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gbxIM
            // 
            this.gbxIM.BackColor = System.Drawing.Color.Transparent;
            this.gbxIM.Controls.Add(this.btnIMTest);
            this.gbxIM.Controls.Add(this.txtIMIP);
            this.gbxIM.Controls.Add(this.lblIMIP);
            this.gbxIM.Controls.Add(this.lblIMProxyPort);
            this.gbxIM.Controls.Add(this.lblIMPort);
            this.gbxIM.Controls.Add(this.txtIMProxyPort);
            this.gbxIM.Controls.Add(this.txtIMPort);
            this.gbxIM.Controls.Add(this.gbxSMS);
            this.gbxIM.Location = new System.Drawing.Point(12, 12);
            this.gbxIM.Name = "gbxIM";
            this.gbxIM.Size = new System.Drawing.Size(312, 108);
            this.gbxIM.TabIndex = 1;
            this.gbxIM.TabStop = false;
            this.gbxIM.Text = "即时通讯网络设置";
            this.gbxIM.Visible = false;
            // 
            // btnIMTest
            // 
            this.btnIMTest.Location = new System.Drawing.Point(208, 72);
            this.btnIMTest.Name = "btnIMTest";
            this.btnIMTest.Size = new System.Drawing.Size(75, 23);
            this.btnIMTest.TabIndex = 6;
            this.btnIMTest.Text = "测试";
            this.btnIMTest.UseVisualStyleBackColor = true;
            this.btnIMTest.Click += new System.EventHandler(this.btnIMTest_Click);
            // 
            // txtIMIP
            // 
            this.txtIMIP.Location = new System.Drawing.Point(77, 20);
            this.txtIMIP.MaxLength = 200;
            this.txtIMIP.Name = "txtIMIP";
            this.txtIMIP.Size = new System.Drawing.Size(206, 21);
            this.txtIMIP.TabIndex = 1;
            // 
            // lblIMIP
            // 
            this.lblIMIP.AutoSize = true;
            this.lblIMIP.BackColor = System.Drawing.Color.Transparent;
            this.lblIMIP.Location = new System.Drawing.Point(6, 23);
            this.lblIMIP.Name = "lblIMIP";
            this.lblIMIP.Size = new System.Drawing.Size(65, 12);
            this.lblIMIP.TabIndex = 0;
            this.lblIMIP.Text = "服务器地址";
            // 
            // lblIMProxyPort
            // 
            this.lblIMProxyPort.AutoSize = true;
            this.lblIMProxyPort.BackColor = System.Drawing.Color.Transparent;
            this.lblIMProxyPort.Location = new System.Drawing.Point(18, 77);
            this.lblIMProxyPort.Name = "lblIMProxyPort";
            this.lblIMProxyPort.Size = new System.Drawing.Size(53, 12);
            this.lblIMProxyPort.TabIndex = 4;
            this.lblIMProxyPort.Text = "代理端口";
            // 
            // lblIMPort
            // 
            this.lblIMPort.AutoSize = true;
            this.lblIMPort.BackColor = System.Drawing.Color.Transparent;
            this.lblIMPort.Location = new System.Drawing.Point(18, 50);
            this.lblIMPort.Name = "lblIMPort";
            this.lblIMPort.Size = new System.Drawing.Size(53, 12);
            this.lblIMPort.TabIndex = 2;
            this.lblIMPort.Text = "消息端口";
            // 
            // txtIMProxyPort
            // 
            this.txtIMProxyPort.Enabled = false;
            this.txtIMProxyPort.Location = new System.Drawing.Point(77, 74);
            this.txtIMProxyPort.MaxLength = 16;
            this.txtIMProxyPort.Name = "txtIMProxyPort";
            this.txtIMProxyPort.Size = new System.Drawing.Size(78, 21);
            this.txtIMProxyPort.TabIndex = 5;
            this.txtIMProxyPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPort_KeyPress);
            // 
            // txtIMPort
            // 
            this.txtIMPort.Location = new System.Drawing.Point(77, 47);
            this.txtIMPort.MaxLength = 16;
            this.txtIMPort.Name = "txtIMPort";
            this.txtIMPort.Size = new System.Drawing.Size(78, 21);
            this.txtIMPort.TabIndex = 3;
            this.txtIMPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPort_KeyPress);
            // 
            // gbxSMS
            // 
            this.gbxSMS.BackColor = System.Drawing.Color.Transparent;
            this.gbxSMS.Controls.Add(this.lblSMSPort);
            this.gbxSMS.Controls.Add(this.txtSMSPort);
            this.gbxSMS.Location = new System.Drawing.Point(0, 5);
            this.gbxSMS.Name = "gbxSMS";
            this.gbxSMS.Size = new System.Drawing.Size(312, 42);
            this.gbxSMS.TabIndex = 7;
            this.gbxSMS.TabStop = false;
            this.gbxSMS.Text = "短信猫网络设置";
            this.gbxSMS.Visible = false;
            // 
            // lblSMSPort
            // 
            this.lblSMSPort.AutoSize = true;
            this.lblSMSPort.BackColor = System.Drawing.Color.Transparent;
            this.lblSMSPort.Location = new System.Drawing.Point(18, 17);
            this.lblSMSPort.Name = "lblSMSPort";
            this.lblSMSPort.Size = new System.Drawing.Size(53, 12);
            this.lblSMSPort.TabIndex = 2;
            this.lblSMSPort.Text = "短信端口";
            // 
            // txtSMSPort
            // 
            this.txtSMSPort.Location = new System.Drawing.Point(77, 14);
            this.txtSMSPort.MaxLength = 2;
            this.txtSMSPort.Name = "txtSMSPort";
            this.txtSMSPort.Size = new System.Drawing.Size(78, 21);
            this.txtSMSPort.TabIndex = 3;
            this.txtSMSPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSMSPort_KeyPress);
            // 
            // FrmApplicationSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 182);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxNetworkAddress);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gbxIM);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmApplicationSetting";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "系统网络设置";
            this.Load += new System.EventHandler(this.FrmApplicationSetting_Load);
            this.Controls.SetChildIndex(this.gbxIM, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.gbxNetworkAddress, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.gbxNetworkAddress.ResumeLayout(false);
            this.gbxNetworkAddress.PerformLayout();
            this.gbxIM.ResumeLayout(false);
            this.gbxIM.PerformLayout();
            this.gbxSMS.ResumeLayout(false);
            this.gbxSMS.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblIP;
        private System.Windows.Forms.TextBox txtIP;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.GroupBox gbxNetworkAddress;
        private System.Windows.Forms.Button btnTest;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private System.Windows.Forms.GroupBox gbxIM;
        private System.Windows.Forms.Button btnIMTest;
        private System.Windows.Forms.TextBox txtIMIP;
        private System.Windows.Forms.Label lblIMIP;
        private System.Windows.Forms.Label lblIMProxyPort;
        private System.Windows.Forms.Label lblIMPort;
        private System.Windows.Forms.TextBox txtIMProxyPort;
        private System.Windows.Forms.TextBox txtIMPort;
        private System.Windows.Forms.GroupBox gbxSMS;
        private System.Windows.Forms.Label lblSMSPort;
        private System.Windows.Forms.TextBox txtSMSPort;
    }
}
