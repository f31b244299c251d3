namespace Brisalin.LANLEVO.View.VALRILIN
{
    partial class FrmAbout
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAbout));
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblLicenseTo = new System.Windows.Forms.Label();
            this.lblLicenseType = new System.Windows.Forms.Label();
            this.lblCopyRight = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblWarning1 = new System.Windows.Forms.Label();
            this.lblWarning2 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.lblVersionText = new System.Windows.Forms.Label();
            this.lblLicenseToText = new System.Windows.Forms.Label();
            this.lblLicenseTypeText = new System.Windows.Forms.Label();
            this.lblSeriesText = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTemporaryDate = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblVersion.Location = new System.Drawing.Point(231, 107);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(65, 12);
            this.lblVersion.TabIndex = 0;
            this.lblVersion.Text = "软件版本：";
            // 
            // lblLicenseTo
            // 
            this.lblLicenseTo.AutoSize = true;
            this.lblLicenseTo.BackColor = System.Drawing.Color.Transparent;
            this.lblLicenseTo.Location = new System.Drawing.Point(231, 47);
            this.lblLicenseTo.Name = "lblLicenseTo";
            this.lblLicenseTo.Size = new System.Drawing.Size(53, 12);
            this.lblLicenseTo.TabIndex = 0;
            this.lblLicenseTo.Text = "授权给：";
            // 
            // lblLicenseType
            // 
            this.lblLicenseType.AutoSize = true;
            this.lblLicenseType.BackColor = System.Drawing.Color.Transparent;
            this.lblLicenseType.Location = new System.Drawing.Point(231, 77);
            this.lblLicenseType.Name = "lblLicenseType";
            this.lblLicenseType.Size = new System.Drawing.Size(53, 12);
            this.lblLicenseType.TabIndex = 0;
            this.lblLicenseType.Text = "授权数：";
            // 
            // lblCopyRight
            // 
            this.lblCopyRight.AutoSize = true;
            this.lblCopyRight.BackColor = System.Drawing.Color.Transparent;
            this.lblCopyRight.Location = new System.Drawing.Point(12, 218);
            this.lblCopyRight.Name = "lblCopyRight";
            this.lblCopyRight.Size = new System.Drawing.Size(227, 12);
            this.lblCopyRight.TabIndex = 0;
            this.lblCopyRight.Text = "版权所有：(C)示例公司";
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.Transparent;
            this.lblWarning.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWarning.Location = new System.Drawing.Point(12, 254);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(355, 19);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "警告：本计算机程序受著作权法和国际条约保护。如未经授权而擅";
            // 
            // lblWarning1
            // 
            this.lblWarning1.BackColor = System.Drawing.Color.Transparent;
            this.lblWarning1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWarning1.Location = new System.Drawing.Point(12, 271);
            this.lblWarning1.Name = "lblWarning1";
            this.lblWarning1.Size = new System.Drawing.Size(355, 19);
            this.lblWarning1.TabIndex = 1;
            this.lblWarning1.Text = "自复制或传播本程序（或其中任何部分），将受到严厉的民事和刑";
            // 
            // lblWarning2
            // 
            this.lblWarning2.BackColor = System.Drawing.Color.Transparent;
            this.lblWarning2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblWarning2.Location = new System.Drawing.Point(12, 288);
            this.lblWarning2.Name = "lblWarning2";
            this.lblWarning2.Size = new System.Drawing.Size(355, 19);
            this.lblWarning2.TabIndex = 1;
            this.lblWarning2.Text = "事制裁，并将在法律许可的最大限度内受到起诉。";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(415, 277);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblVersionText
            // 
            this.lblVersionText.AutoSize = true;
            this.lblVersionText.BackColor = System.Drawing.Color.Transparent;
            this.lblVersionText.Location = new System.Drawing.Point(302, 107);
            this.lblVersionText.Name = "lblVersionText";
            this.lblVersionText.Size = new System.Drawing.Size(53, 12);
            this.lblVersionText.TabIndex = 0;
            this.lblVersionText.Text = "软件版本";
            // 
            // lblLicenseToText
            // 
            this.lblLicenseToText.BackColor = System.Drawing.Color.Transparent;
            this.lblLicenseToText.Location = new System.Drawing.Point(302, 47);
            this.lblLicenseToText.Name = "lblLicenseToText";
            this.lblLicenseToText.Size = new System.Drawing.Size(177, 30);
            this.lblLicenseToText.TabIndex = 0;
            this.lblLicenseToText.Text = "授权给";
            // 
            // lblLicenseTypeText
            // 
            this.lblLicenseTypeText.BackColor = System.Drawing.Color.Transparent;
            this.lblLicenseTypeText.Location = new System.Drawing.Point(302, 77);
            this.lblLicenseTypeText.Name = "lblLicenseTypeText";
            this.lblLicenseTypeText.Size = new System.Drawing.Size(177, 30);
            this.lblLicenseTypeText.TabIndex = 0;
            this.lblLicenseTypeText.Text = "授权方式";
            // 
            // lblSeriesText
            // 
            this.lblSeriesText.AutoSize = true;
            this.lblSeriesText.BackColor = System.Drawing.Color.Transparent;
            this.lblSeriesText.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSeriesText.ForeColor = System.Drawing.Color.Transparent;
            this.lblSeriesText.Location = new System.Drawing.Point(41, 119);
            this.lblSeriesText.Name = "lblSeriesText";
            this.lblSeriesText.Size = new System.Drawing.Size(173, 19);
            this.lblSeriesText.TabIndex = 3;
            this.lblSeriesText.Text = "综合系列·SaaS版";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(231, 132);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "授权期限：";
            // 
            // lblTemporaryDate
            // 
            this.lblTemporaryDate.AutoSize = true;
            this.lblTemporaryDate.BackColor = System.Drawing.Color.Transparent;
            this.lblTemporaryDate.Location = new System.Drawing.Point(302, 132);
            this.lblTemporaryDate.Name = "lblTemporaryDate";
            this.lblTemporaryDate.Size = new System.Drawing.Size(53, 12);
            this.lblTemporaryDate.TabIndex = 0;
            this.lblTemporaryDate.Text = "授权期限";
            // 
            // FrmAbout
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.about;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(502, 312);
            this.Controls.Add(this.lblSeriesText);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.lblWarning2);
            this.Controls.Add(this.lblWarning1);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.lblCopyRight);
            this.Controls.Add(this.lblLicenseType);
            this.Controls.Add(this.lblLicenseTo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblLicenseTypeText);
            this.Controls.Add(this.lblLicenseToText);
            this.Controls.Add(this.lblTemporaryDate);
            this.Controls.Add(this.lblVersionText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于iBOSS·SaaS版";
            this.Load += new System.EventHandler(this.FrmAbout_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblLicenseTo;
        private System.Windows.Forms.Label lblLicenseType;
        private System.Windows.Forms.Label lblCopyRight;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblWarning1;
        private System.Windows.Forms.Label lblWarning2;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblVersionText;
        private System.Windows.Forms.Label lblLicenseToText;
        private System.Windows.Forms.Label lblLicenseTypeText;
        private System.Windows.Forms.Label lblSeriesText;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblTemporaryDate;
    }
}
