namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    partial class FrmAddEditCapitalAccount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditCapitalAccount));
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.txtCapitalAccountName = new System.Windows.Forms.TextBox();
            this.lblCapitalAccountName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.txtCapitalAccountCode = new System.Windows.Forms.TextBox();
            this.lblCapitalAccountCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtCapitalAccountSum = new System.Windows.Forms.TextBox();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(337, 180);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 11;
            this.btnClose.Text = "取消(&X)";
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
            this.btnSave.Location = new System.Drawing.Point(246, 180);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(60, 68);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 7;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(95, 65);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(319, 111);
            this.txtRemarks.TabIndex = 8;
            // 
            // txtCapitalAccountName
            // 
            this.txtCapitalAccountName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCapitalAccountName.Location = new System.Drawing.Point(95, 39);
            this.txtCapitalAccountName.MaxLength = 50;
            this.txtCapitalAccountName.Name = "txtCapitalAccountName";
            this.txtCapitalAccountName.Size = new System.Drawing.Size(121, 21);
            this.txtCapitalAccountName.TabIndex = 4;
            // 
            // lblCapitalAccountName
            // 
            this.lblCapitalAccountName.AutoSize = true;
            this.lblCapitalAccountName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCapitalAccountName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblCapitalAccountName.Image = ((System.Drawing.Image)(resources.GetObject("lblCapitalAccountName.Image")));
            this.lblCapitalAccountName.IsMustInput = true;
            this.lblCapitalAccountName.Location = new System.Drawing.Point(12, 42);
            this.lblCapitalAccountName.Name = "lblCapitalAccountName";
            this.lblCapitalAccountName.Size = new System.Drawing.Size(77, 12);
            this.lblCapitalAccountName.TabIndex = 3;
            this.lblCapitalAccountName.Text = "资金账号名称";
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxOrganization.BackgroundImage")));
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.Location = new System.Drawing.Point(235, 12);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(179, 21);
            this.sbxOrganization.TabIndex = 2;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtCapitalAccountCode
            // 
            this.txtCapitalAccountCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCapitalAccountCode.Location = new System.Drawing.Point(95, 12);
            this.txtCapitalAccountCode.MaxLength = 50;
            this.txtCapitalAccountCode.Name = "txtCapitalAccountCode";
            this.txtCapitalAccountCode.Size = new System.Drawing.Size(121, 21);
            this.txtCapitalAccountCode.TabIndex = 1;
            this.txtCapitalAccountCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCapitalAccountCode_KeyPress);
            // 
            // lblCapitalAccountCode
            // 
            this.lblCapitalAccountCode.AutoSize = true;
            this.lblCapitalAccountCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCapitalAccountCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblCapitalAccountCode.Image = ((System.Drawing.Image)(resources.GetObject("lblCapitalAccountCode.Image")));
            this.lblCapitalAccountCode.IsMustInput = true;
            this.lblCapitalAccountCode.Location = new System.Drawing.Point(12, 15);
            this.lblCapitalAccountCode.Name = "lblCapitalAccountCode";
            this.lblCapitalAccountCode.Size = new System.Drawing.Size(77, 12);
            this.lblCapitalAccountCode.TabIndex = 0;
            this.lblCapitalAccountCode.Text = "资金账号代码";
            // 
            // txtCapitalAccountSum
            // 
            this.txtCapitalAccountSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCapitalAccountSum.Location = new System.Drawing.Point(293, 39);
            this.txtCapitalAccountSum.MaxLength = 20;
            this.txtCapitalAccountSum.Name = "txtCapitalAccountSum";
            this.txtCapitalAccountSum.Size = new System.Drawing.Size(121, 21);
            this.txtCapitalAccountSum.TabIndex = 6;
            this.txtCapitalAccountSum.Validated += new System.EventHandler(this.txtCapitalAccountSum_Validated);
            this.txtCapitalAccountSum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCapitalAccountSum_KeyPress);
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = true;
            this.dkLabel1.Location = new System.Drawing.Point(222, 42);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(65, 12);
            this.dkLabel1.TabIndex = 5;
            this.dkLabel1.Text = "初始资金额";
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(95, 188);
            this.chkValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 9;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // FrmAddEditCapitalAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 234);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.txtCapitalAccountSum);
            this.Controls.Add(this.dkLabel1);
            this.Controls.Add(this.txtCapitalAccountCode);
            this.Controls.Add(this.lblCapitalAccountCode);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.txtCapitalAccountName);
            this.Controls.Add(this.lblCapitalAccountName);
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FrmAddEditCapitalAccount";
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditCapitalAccount";
            this.Load += new System.EventHandler(this.FrmAddEditCapitalAccount_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditCapitalAccount_FormClosed);
            this.Controls.SetChildIndex(this.lblCapitalAccountName, 0);
            this.Controls.SetChildIndex(this.txtCapitalAccountName, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.sbxOrganization, 0);
            this.Controls.SetChildIndex(this.lblCapitalAccountCode, 0);
            this.Controls.SetChildIndex(this.txtCapitalAccountCode, 0);
            this.Controls.SetChildIndex(this.dkLabel1, 0);
            this.Controls.SetChildIndex(this.txtCapitalAccountSum, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.TextBox txtCapitalAccountName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCapitalAccountName;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
        private System.Windows.Forms.TextBox txtCapitalAccountCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblCapitalAccountCode;
        private System.Windows.Forms.TextBox txtCapitalAccountSum;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
    }
}
