namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAddEditSettlementType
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditSettlementType));
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkExistsHandlingFee = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSettlementTypeName = new System.Windows.Forms.TextBox();
            this.lblSettlementTypeName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkIsCurrencySettlement = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(417, 141);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(326, 141);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkExistsHandlingFee
            // 
            this.chkExistsHandlingFee.AutoSize = true;
            this.chkExistsHandlingFee.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkExistsHandlingFee.BackgroundImage")));
            this.chkExistsHandlingFee.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkExistsHandlingFee.Location = new System.Drawing.Point(357, 15);
            this.chkExistsHandlingFee.Name = "chkExistsHandlingFee";
            this.chkExistsHandlingFee.Size = new System.Drawing.Size(84, 16);
            this.chkExistsHandlingFee.TabIndex = 2;
            this.chkExistsHandlingFee.Text = "存在手续费";
            this.chkExistsHandlingFee.UseVisualStyleBackColor = true;
            this.chkExistsHandlingFee.Visible = false;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(95, 42);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(407, 92);
            this.txtRemarks.TabIndex = 5;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(60, 45);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 4;
            this.lblRemarks.Text = "备注";
            // 
            // txtSettlementTypeName
            // 
            this.txtSettlementTypeName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSettlementTypeName.Location = new System.Drawing.Point(95, 13);
            this.txtSettlementTypeName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtSettlementTypeName.MaxLength = 50;
            this.txtSettlementTypeName.Name = "txtSettlementTypeName";
            this.txtSettlementTypeName.Size = new System.Drawing.Size(178, 21);
            this.txtSettlementTypeName.TabIndex = 1;
            // 
            // lblSettlementTypeName
            // 
            this.lblSettlementTypeName.AutoSize = true;
            this.lblSettlementTypeName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSettlementTypeName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblSettlementTypeName.Image = ((System.Drawing.Image)(resources.GetObject("lblSettlementTypeName.Image")));
            this.lblSettlementTypeName.IsMustInput = true;
            this.lblSettlementTypeName.Location = new System.Drawing.Point(12, 16);
            this.lblSettlementTypeName.Name = "lblSettlementTypeName";
            this.lblSettlementTypeName.Size = new System.Drawing.Size(77, 12);
            this.lblSettlementTypeName.TabIndex = 0;
            this.lblSettlementTypeName.Text = "结算方式名称";
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(95, 141);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 6;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // chkIsCurrencySettlement
            // 
            this.chkIsCurrencySettlement.AutoSize = true;
            this.chkIsCurrencySettlement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkIsCurrencySettlement.BackgroundImage")));
            this.chkIsCurrencySettlement.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIsCurrencySettlement.Location = new System.Drawing.Point(279, 15);
            this.chkIsCurrencySettlement.Name = "chkIsCurrencySettlement";
            this.chkIsCurrencySettlement.Size = new System.Drawing.Size(72, 16);
            this.chkIsCurrencySettlement.TabIndex = 3;
            this.chkIsCurrencySettlement.Text = "货币结算";
            this.chkIsCurrencySettlement.UseVisualStyleBackColor = true;
            this.chkIsCurrencySettlement.Visible = false;
            // 
            // FrmAddEditSettlementType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(514, 196);
            this.Controls.Add(this.chkIsCurrencySettlement);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtSettlementTypeName);
            this.Controls.Add(this.lblSettlementTypeName);
            this.Controls.Add(this.chkExistsHandlingFee);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditSettlementType";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmAddEditSettlementType_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditSettlementType_FormClosed);
            this.Controls.SetChildIndex(this.chkExistsHandlingFee, 0);
            this.Controls.SetChildIndex(this.lblSettlementTypeName, 0);
            this.Controls.SetChildIndex(this.txtSettlementTypeName, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.Controls.SetChildIndex(this.chkIsCurrencySettlement, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkExistsHandlingFee;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtSettlementTypeName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblSettlementTypeName;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkIsCurrencySettlement;
    }
}
