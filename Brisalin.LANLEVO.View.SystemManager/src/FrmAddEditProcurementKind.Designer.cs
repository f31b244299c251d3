namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAddEditProcurementKind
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditProcurementKind));
            this.txtProcurementKindName = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.txtRebateRate = new System.Windows.Forms.TextBox();
            this.lblProcurementKind = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRebateRate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblRebateRateUnit = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.SuspendLayout();
            // 
            // txtProcurementKindName
            // 
            this.txtProcurementKindName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProcurementKindName.Location = new System.Drawing.Point(95, 9);
            this.txtProcurementKindName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtProcurementKindName.MaxLength = 50;
            this.txtProcurementKindName.Name = "txtProcurementKindName";
            this.txtProcurementKindName.ShortcutsEnabled = false;
            this.txtProcurementKindName.Size = new System.Drawing.Size(196, 21);
            this.txtProcurementKindName.TabIndex = 1;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(95, 66);
            this.txtRemarks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.ShortcutsEnabled = false;
            this.txtRemarks.Size = new System.Drawing.Size(487, 138);
            this.txtRemarks.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(497, 212);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 10;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(406, 212);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtRebateRate
            // 
            this.txtRebateRate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRebateRate.Location = new System.Drawing.Point(367, 9);
            this.txtRebateRate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtRebateRate.MaxLength = 6;
            this.txtRebateRate.Name = "txtRebateRate";
            this.txtRebateRate.ShortcutsEnabled = false;
            this.txtRebateRate.Size = new System.Drawing.Size(198, 21);
            this.txtRebateRate.TabIndex = 3;
            this.txtRebateRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtRebateRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRebateRate_KeyPress);
            // 
            // lblProcurementKind
            // 
            this.lblProcurementKind.AutoSize = true;
            this.lblProcurementKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProcurementKind.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblProcurementKind.Image = ((System.Drawing.Image)(resources.GetObject("lblProcurementKind.Image")));
            this.lblProcurementKind.IsMustInput = true;
            this.lblProcurementKind.Location = new System.Drawing.Point(12, 12);
            this.lblProcurementKind.Name = "lblProcurementKind";
            this.lblProcurementKind.Size = new System.Drawing.Size(77, 12);
            this.lblProcurementKind.TabIndex = 0;
            this.lblProcurementKind.Text = "返利方式名称";
            // 
            // lblRebateRate
            // 
            this.lblRebateRate.AutoSize = true;
            this.lblRebateRate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRebateRate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblRebateRate.Image = ((System.Drawing.Image)(resources.GetObject("lblRebateRate.Image")));
            this.lblRebateRate.IsMustInput = true;
            this.lblRebateRate.Location = new System.Drawing.Point(320, 12);
            this.lblRebateRate.Name = "lblRebateRate";
            this.lblRebateRate.Size = new System.Drawing.Size(41, 12);
            this.lblRebateRate.TabIndex = 2;
            this.lblRebateRate.Text = "返点率";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(60, 69);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 6;
            this.lblRemarks.Text = "备注";
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(95, 220);
            this.chkValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 8;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // lblRebateRateUnit
            // 
            this.lblRebateRateUnit.AutoSize = true;
            this.lblRebateRateUnit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRebateRateUnit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRebateRateUnit.Image = ((System.Drawing.Image)(resources.GetObject("lblRebateRateUnit.Image")));
            this.lblRebateRateUnit.IsMustInput = false;
            this.lblRebateRateUnit.Location = new System.Drawing.Point(571, 12);
            this.lblRebateRateUnit.Name = "lblRebateRateUnit";
            this.lblRebateRateUnit.Size = new System.Drawing.Size(11, 12);
            this.lblRebateRateUnit.TabIndex = 4;
            this.lblRebateRateUnit.Text = "%";
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = true;
            this.sbxSupplier.Location = new System.Drawing.Point(48, 37);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(243, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 5;
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // FrmAddEditProcurementKind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(594, 268);
            this.Controls.Add(this.sbxSupplier);
            this.Controls.Add(this.lblRebateRateUnit);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.lblRebateRate);
            this.Controls.Add(this.lblProcurementKind);
            this.Controls.Add(this.txtRebateRate);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtProcurementKindName);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditProcurementKind";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmAddEditProcurementKind_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditProcurementKind_FormClosed);
            this.Controls.SetChildIndex(this.txtProcurementKindName, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.txtRebateRate, 0);
            this.Controls.SetChildIndex(this.lblProcurementKind, 0);
            this.Controls.SetChildIndex(this.lblRebateRate, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.Controls.SetChildIndex(this.lblRebateRateUnit, 0);
            this.Controls.SetChildIndex(this.sbxSupplier, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox txtProcurementKindName;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private System.Windows.Forms.TextBox txtRebateRate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblProcurementKind;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRebateRate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRebateRateUnit;
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
    }
}
