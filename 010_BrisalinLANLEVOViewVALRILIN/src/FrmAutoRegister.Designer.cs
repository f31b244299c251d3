namespace Brisalin.LANLEVO.View.VALRILIN
{
    partial class FrmAutoRegister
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAutoRegister));
            this.txtUserCode = new System.Windows.Forms.TextBox();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtTelephoneCode = new System.Windows.Forms.TextBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.btnSendCode = new System.Windows.Forms.Button();
            this.lblUserCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephone = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblTelephoneCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblOrganizationName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOrganizationName = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtUserCode
            // 
            this.txtUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtUserCode.Location = new System.Drawing.Point(74, 30);
            this.txtUserCode.MaxLength = 50;
            this.txtUserCode.Name = "txtUserCode";
            this.txtUserCode.Size = new System.Drawing.Size(234, 21);
            this.txtUserCode.TabIndex = 11;
            this.txtUserCode.Text = "";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephone.Location = new System.Drawing.Point(74, 57);
            this.txtTelephone.MaxLength = 50;
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(234, 21);
            this.txtTelephone.TabIndex = 13;
            this.txtTelephone.Text = "";
            // 
            // txtTelephoneCode
            // 
            this.txtTelephoneCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTelephoneCode.Location = new System.Drawing.Point(74, 84);
            this.txtTelephoneCode.MaxLength = 6;
            this.txtTelephoneCode.Name = "txtTelephoneCode";
            this.txtTelephoneCode.Size = new System.Drawing.Size(124, 21);
            this.txtTelephoneCode.TabIndex = 15;
            this.txtTelephoneCode.Text = "";
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Location = new System.Drawing.Point(317, 87);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(0, 12);
            this.lblInfo.TabIndex = 17;
            // 
            // btnSendCode
            // 
            this.btnSendCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.btnSendCode.Location = new System.Drawing.Point(204, 84);
            this.btnSendCode.Name = "btnSendCode";
            this.btnSendCode.Size = new System.Drawing.Size(104, 23);
            this.btnSendCode.TabIndex = 18;
            this.btnSendCode.Text = "发送验证码";
            this.btnSendCode.UseVisualStyleBackColor = true;
            this.btnSendCode.Click += new System.EventHandler(this.btnSendCode_Click);
            // 
            // lblUserCode
            // 
            this.lblUserCode.AutoSize = true;
            this.lblUserCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblUserCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblUserCode.Image = ((System.Drawing.Image)(resources.GetObject("lblUserCode.Image")));
            this.lblUserCode.IsMustInput = true;
            this.lblUserCode.Location = new System.Drawing.Point(27, 33);
            this.lblUserCode.Name = "lblUserCode";
            this.lblUserCode.Size = new System.Drawing.Size(41, 12);
            this.lblUserCode.TabIndex = 19;
            this.lblUserCode.Text = "用户名";
            // 
            // lblTelephone
            // 
            this.lblTelephone.AutoSize = true;
            this.lblTelephone.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephone.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblTelephone.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephone.Image")));
            this.lblTelephone.IsMustInput = true;
            this.lblTelephone.Location = new System.Drawing.Point(15, 60);
            this.lblTelephone.Name = "lblTelephone";
            this.lblTelephone.Size = new System.Drawing.Size(53, 12);
            this.lblTelephone.TabIndex = 20;
            this.lblTelephone.Text = "联系电话";
            // 
            // lblTelephoneCode
            // 
            this.lblTelephoneCode.AutoSize = true;
            this.lblTelephoneCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTelephoneCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblTelephoneCode.Image = ((System.Drawing.Image)(resources.GetObject("lblTelephoneCode.Image")));
            this.lblTelephoneCode.IsMustInput = true;
            this.lblTelephoneCode.Location = new System.Drawing.Point(27, 89);
            this.lblTelephoneCode.Name = "lblTelephoneCode";
            this.lblTelephoneCode.Size = new System.Drawing.Size(41, 12);
            this.lblTelephoneCode.TabIndex = 21;
            this.lblTelephoneCode.Text = "验证码";
            // 
            // lblOrganizationName
            // 
            this.lblOrganizationName.AutoSize = true;
            this.lblOrganizationName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrganizationName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblOrganizationName.Image = ((System.Drawing.Image)(resources.GetObject("lblOrganizationName.Image")));
            this.lblOrganizationName.IsMustInput = true;
            this.lblOrganizationName.Location = new System.Drawing.Point(15, 116);
            this.lblOrganizationName.Name = "lblOrganizationName";
            this.lblOrganizationName.Size = new System.Drawing.Size(53, 12);
            this.lblOrganizationName.TabIndex = 23;
            this.lblOrganizationName.Text = "公司名称";
            // 
            // txtOrganizationName
            // 
            this.txtOrganizationName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrganizationName.Location = new System.Drawing.Point(74, 113);
            this.txtOrganizationName.MaxLength = 100;
            this.txtOrganizationName.Multiline = true;
            this.txtOrganizationName.Name = "txtOrganizationName";
            this.txtOrganizationName.Size = new System.Drawing.Size(234, 105);
            this.txtOrganizationName.TabIndex = 22;
            this.txtOrganizationName.Text = "";
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.btnSave.Location = new System.Drawing.Point(152, 224);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 25);
            this.btnSave.TabIndex = 24;
            this.btnSave.Text = "注册";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.btnClose.Location = new System.Drawing.Point(233, 224);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 25;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmAutoRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(349, 286);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblOrganizationName);
            this.Controls.Add(this.txtOrganizationName);
            this.Controls.Add(this.lblTelephoneCode);
            this.Controls.Add(this.lblTelephone);
            this.Controls.Add(this.lblUserCode);
            this.Controls.Add(this.btnSendCode);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.txtTelephoneCode);
            this.Controls.Add(this.txtTelephone);
            this.Controls.Add(this.txtUserCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAutoRegister";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "自助注册";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAutoRegister_FormClosed);
            this.Controls.SetChildIndex(this.txtUserCode, 0);
            this.Controls.SetChildIndex(this.txtTelephone, 0);
            this.Controls.SetChildIndex(this.txtTelephoneCode, 0);
            this.Controls.SetChildIndex(this.lblInfo, 0);
            this.Controls.SetChildIndex(this.btnSendCode, 0);
            this.Controls.SetChildIndex(this.lblUserCode, 0);
            this.Controls.SetChildIndex(this.lblTelephone, 0);
            this.Controls.SetChildIndex(this.lblTelephoneCode, 0);
            this.Controls.SetChildIndex(this.txtOrganizationName, 0);
            this.Controls.SetChildIndex(this.lblOrganizationName, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtUserCode;
        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.TextBox txtTelephoneCode;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Button btnSendCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblUserCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephone;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTelephoneCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrganizationName;
        private System.Windows.Forms.TextBox txtOrganizationName;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
