namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmSendMessage
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows 窗体设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSendMessage));
            this.lblSendTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnSend = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtSendContent = new System.Windows.Forms.TextBox();
            this.lblMessage = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSendTo = new System.Windows.Forms.TextBox();
            this.btnCustomer = new System.Windows.Forms.Button();
            this.btnStaff = new System.Windows.Forms.Button();
            this.btnPotentialCustomers = new System.Windows.Forms.Button();
            this.chkTimeSend = new System.Windows.Forms.CheckBox();
            this.dtpSendTime = new System.Windows.Forms.DateTimePicker();
            this.txtSignature = new System.Windows.Forms.TextBox();
            this.lblSignature = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSendTo
            // 
            this.lblSendTo.AutoSize = true;
            this.lblSendTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSendTo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblSendTo.Image = ((System.Drawing.Image)(resources.GetObject("lblSendTo.Image")));
            this.lblSendTo.IsMustInput = true;
            this.lblSendTo.Location = new System.Drawing.Point(31, 15);
            this.lblSendTo.Name = "lblSendTo";
            this.lblSendTo.Size = new System.Drawing.Size(53, 12);
            this.lblSendTo.TabIndex = 0;
            this.lblSendTo.Text = "手机号码";
            // 
            // btnSend
            // 
            this.btnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSend.BackColor = System.Drawing.Color.Transparent;
            this.btnSend.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSend.BackgroundImage")));
            this.btnSend.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSend.ForeColor = System.Drawing.Color.White;
            this.btnSend.Location = new System.Drawing.Point(533, 351);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(85, 30);
            this.btnSend.TabIndex = 12;
            this.btnSend.Text = "发送";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(624, 351);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 13;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtSendContent
            // 
            this.txtSendContent.Location = new System.Drawing.Point(90, 150);
            this.txtSendContent.MaxLength = 375;
            this.txtSendContent.Multiline = true;
            this.txtSendContent.Name = "txtSendContent";
            this.txtSendContent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSendContent.Size = new System.Drawing.Size(404, 163);
            this.txtSendContent.TabIndex = 6;
            // 
            // lblMessage
            // 
            this.lblMessage.AutoSize = true;
            this.lblMessage.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblMessage.Image = ((System.Drawing.Image)(resources.GetObject("lblMessage.Image")));
            this.lblMessage.IsMustInput = true;
            this.lblMessage.Location = new System.Drawing.Point(31, 150);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(53, 12);
            this.lblMessage.TabIndex = 5;
            this.lblMessage.Text = "发送内容";
            // 
            // txtSendTo
            // 
            this.txtSendTo.Location = new System.Drawing.Point(90, 12);
            this.txtSendTo.Multiline = true;
            this.txtSendTo.Name = "txtSendTo";
            this.txtSendTo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSendTo.Size = new System.Drawing.Size(404, 132);
            this.txtSendTo.TabIndex = 1;
            this.txtSendTo.Leave += new System.EventHandler(this.txtSendTo_Leave);
            this.txtSendTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSendTo_KeyPress);
            // 
            // btnCustomer
            // 
            this.btnCustomer.Location = new System.Drawing.Point(500, 12);
            this.btnCustomer.Name = "btnCustomer";
            this.btnCustomer.Size = new System.Drawing.Size(107, 23);
            this.btnCustomer.TabIndex = 2;
            this.btnCustomer.Text = "选择成交客户";
            this.btnCustomer.UseVisualStyleBackColor = true;
            this.btnCustomer.Click += new System.EventHandler(this.btnCustomer_Click);
            // 
            // btnStaff
            // 
            this.btnStaff.Location = new System.Drawing.Point(500, 70);
            this.btnStaff.Name = "btnStaff";
            this.btnStaff.Size = new System.Drawing.Size(107, 23);
            this.btnStaff.TabIndex = 4;
            this.btnStaff.Text = "选择公司员工";
            this.btnStaff.UseVisualStyleBackColor = true;
            this.btnStaff.Click += new System.EventHandler(this.btnStaff_Click);
            // 
            // btnPotentialCustomers
            // 
            this.btnPotentialCustomers.Location = new System.Drawing.Point(500, 41);
            this.btnPotentialCustomers.Name = "btnPotentialCustomers";
            this.btnPotentialCustomers.Size = new System.Drawing.Size(107, 23);
            this.btnPotentialCustomers.TabIndex = 3;
            this.btnPotentialCustomers.Text = "选择报备客户";
            this.btnPotentialCustomers.UseVisualStyleBackColor = true;
            this.btnPotentialCustomers.Click += new System.EventHandler(this.btnPotentialCustomers_Click);
            // 
            // chkTimeSend
            // 
            this.chkTimeSend.AutoSize = true;
            this.chkTimeSend.BackColor = System.Drawing.Color.Transparent;
            this.chkTimeSend.Location = new System.Drawing.Point(12, 350);
            this.chkTimeSend.Name = "chkTimeSend";
            this.chkTimeSend.Size = new System.Drawing.Size(72, 16);
            this.chkTimeSend.TabIndex = 9;
            this.chkTimeSend.Text = "定时发送";
            this.chkTimeSend.UseVisualStyleBackColor = false;
            this.chkTimeSend.CheckedChanged += new System.EventHandler(this.chkTimeSend_CheckedChanged);
            // 
            // dtpSendTime
            // 
            this.dtpSendTime.Location = new System.Drawing.Point(90, 347);
            this.dtpSendTime.Name = "dtpSendTime";
            this.dtpSendTime.Size = new System.Drawing.Size(176, 21);
            this.dtpSendTime.TabIndex = 10;
            // 
            // txtSignature
            // 
            this.txtSignature.Location = new System.Drawing.Point(90, 319);
            this.txtSignature.MaxLength = 20;
            this.txtSignature.Name = "txtSignature";
            this.txtSignature.Size = new System.Drawing.Size(404, 21);
            this.txtSignature.TabIndex = 8;
            // 
            // lblSignature
            // 
            this.lblSignature.AutoSize = true;
            this.lblSignature.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSignature.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblSignature.Image = ((System.Drawing.Image)(resources.GetObject("lblSignature.Image")));
            this.lblSignature.IsMustInput = true;
            this.lblSignature.Location = new System.Drawing.Point(55, 322);
            this.lblSignature.Name = "lblSignature";
            this.lblSignature.Size = new System.Drawing.Size(29, 12);
            this.lblSignature.TabIndex = 7;
            this.lblSignature.Text = "签名";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(500, 99);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(209, 241);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "注意：";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 9.5F);
            this.label1.ForeColor = System.Drawing.Color.Blue;
            this.label1.Location = new System.Drawing.Point(6, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(197, 218);
            this.label1.TabIndex = 0;
            this.label1.Text = "1.请保证只发送行业应用（会员通知、商超"
                + " 打折等促销信息）四大类信息；\r\n2.单次提交最好不超过1000个号码；\r\n3.手动输入号码请用英文逗号分隔；\r\n4.汉字、数字、英文和标点符号都表示1个长度；\r\n5.发手机一条为70个字，长短信为每条67个字；\r\n6.小灵通一条为60个字，长短信在每60个字的基础上每加54个字算加一条；\r\n7.每条短息最多可输入400个字。";
            // 
            // FrmSendMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(721, 406);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtSignature);
            this.Controls.Add(this.lblSignature);
            this.Controls.Add(this.dtpSendTime);
            this.Controls.Add(this.chkTimeSend);
            this.Controls.Add(this.btnStaff);
            this.Controls.Add(this.btnPotentialCustomers);
            this.Controls.Add(this.btnCustomer);
            this.Controls.Add(this.txtSendTo);
            this.Controls.Add(this.txtSendContent);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblSendTo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSendMessage";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmSendMessage";
            this.Load += new System.EventHandler(this.FrmSendMessage_Load);
            this.Controls.SetChildIndex(this.lblSendTo, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSend, 0);
            this.Controls.SetChildIndex(this.lblMessage, 0);
            this.Controls.SetChildIndex(this.txtSendContent, 0);
            this.Controls.SetChildIndex(this.txtSendTo, 0);
            this.Controls.SetChildIndex(this.btnCustomer, 0);
            this.Controls.SetChildIndex(this.btnPotentialCustomers, 0);
            this.Controls.SetChildIndex(this.btnStaff, 0);
            this.Controls.SetChildIndex(this.chkTimeSend, 0);
            this.Controls.SetChildIndex(this.dtpSendTime, 0);
            this.Controls.SetChildIndex(this.lblSignature, 0);
            this.Controls.SetChildIndex(this.txtSignature, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSendTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSend;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private System.Windows.Forms.TextBox txtSendContent;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblMessage;
        private System.Windows.Forms.TextBox txtSendTo;
        private System.Windows.Forms.Button btnCustomer;
        private System.Windows.Forms.Button btnStaff;
        private System.Windows.Forms.Button btnPotentialCustomers;
        private System.Windows.Forms.CheckBox chkTimeSend;
        private System.Windows.Forms.DateTimePicker dtpSendTime;
        private System.Windows.Forms.TextBox txtSignature;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSignature;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
    }
}
