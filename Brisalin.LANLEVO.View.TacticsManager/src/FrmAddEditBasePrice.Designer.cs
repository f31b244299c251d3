namespace Brisalin.LANLEVO.View.TacticsManager
{
    partial class FrmAddEditBasePrice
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditBasePrice));
            this.txtBasePriceName = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.dtpStartDate = new System.Windows.Forms.DateTimePicker();
            this.lblBasePriceName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkEndDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSaveAdd = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.cbxValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.gbxPeriod = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.lblStartDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.gbxPeriod.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtBasePriceName
            // 
            this.txtBasePriceName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBasePriceName.Location = new System.Drawing.Point(71, 12);
            this.txtBasePriceName.MaxLength = 50;
            this.txtBasePriceName.Name = "txtBasePriceName";
            this.txtBasePriceName.Size = new System.Drawing.Size(192, 21);
            this.txtBasePriceName.TabIndex = 1;
            this.txtBasePriceName.Validated += new System.EventHandler(this.txtBasePriceName_Validated);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(71, 94);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.Size = new System.Drawing.Size(411, 113);
            this.txtRemarks.TabIndex = 5;
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.CustomFormat = "yyyy-MM-dd";
            this.dtpEndDate.Enabled = false;
            this.dtpEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndDate.Location = new System.Drawing.Point(81, 49);
            this.dtpEndDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpEndDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(123, 21);
            this.dtpEndDate.TabIndex = 3;
            // 
            // dtpStartDate
            // 
            this.dtpStartDate.CustomFormat = "yyyy-MM-dd";
            this.dtpStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartDate.Location = new System.Drawing.Point(81, 20);
            this.dtpStartDate.MaxDate = new System.DateTime(2050, 12, 31, 0, 0, 0, 0);
            this.dtpStartDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpStartDate.Name = "dtpStartDate";
            this.dtpStartDate.Size = new System.Drawing.Size(123, 21);
            this.dtpStartDate.TabIndex = 1;
            this.dtpStartDate.Validating += new System.ComponentModel.CancelEventHandler(this.dtpStartDate_Validating);
            // 
            // lblBasePriceName
            // 
            this.lblBasePriceName.AutoSize = true;
            this.lblBasePriceName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBasePriceName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblBasePriceName.Image = ((System.Drawing.Image)(resources.GetObject("lblBasePriceName.Image")));
            this.lblBasePriceName.IsMustInput = true;
            this.lblBasePriceName.Location = new System.Drawing.Point(12, 15);
            this.lblBasePriceName.Name = "lblBasePriceName";
            this.lblBasePriceName.Size = new System.Drawing.Size(53, 12);
            this.lblBasePriceName.TabIndex = 0;
            this.lblBasePriceName.Text = "策略名称";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(36, 97);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 4;
            this.lblRemarks.Text = "备注";
            // 
            // chkEndDate
            // 
            this.chkEndDate.AutoSize = true;
            this.chkEndDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEndDate.BackgroundImage")));
            this.chkEndDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkEndDate.Location = new System.Drawing.Point(9, 52);
            this.chkEndDate.Name = "chkEndDate";
            this.chkEndDate.Size = new System.Drawing.Size(72, 16);
            this.chkEndDate.TabIndex = 2;
            this.chkEndDate.Text = "结束日期";
            this.chkEndDate.UseVisualStyleBackColor = true;
            this.chkEndDate.CheckedChanged += new System.EventHandler(this.chkEndDate_CheckedChanged);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(397, 213);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSaveAdd
            // 
            this.btnSaveAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveAdd.BackColor = System.Drawing.Color.Transparent;
            this.btnSaveAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSaveAdd.BackgroundImage")));
            this.btnSaveAdd.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSaveAdd.ForeColor = System.Drawing.Color.White;
            this.btnSaveAdd.Location = new System.Drawing.Point(306, 213);
            this.btnSaveAdd.Name = "btnSaveAdd";
            this.btnSaveAdd.Size = new System.Drawing.Size(85, 30);
            this.btnSaveAdd.TabIndex = 7;
            this.btnSaveAdd.Text = "保存";
            this.btnSaveAdd.UseVisualStyleBackColor = true;
            this.btnSaveAdd.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cbxValueFlag
            // 
            this.cbxValueFlag.AutoSize = true;
            this.cbxValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbxValueFlag.BackgroundImage")));
            this.cbxValueFlag.Checked = true;
            this.cbxValueFlag.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbxValueFlag.Location = new System.Drawing.Point(71, 221);
            this.cbxValueFlag.Name = "cbxValueFlag";
            this.cbxValueFlag.Size = new System.Drawing.Size(48, 16);
            this.cbxValueFlag.TabIndex = 6;
            this.cbxValueFlag.Text = "正常";
            this.cbxValueFlag.UseVisualStyleBackColor = true;
            // 
            // gbxPeriod
            // 
            this.gbxPeriod.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxPeriod.BackgroundImage")));
            this.gbxPeriod.Controls.Add(this.dtpStartDate);
            this.gbxPeriod.Controls.Add(this.lblStartDate);
            this.gbxPeriod.Controls.Add(this.chkEndDate);
            this.gbxPeriod.Controls.Add(this.dtpEndDate);
            this.gbxPeriod.IsExpand = false;
            this.gbxPeriod.Location = new System.Drawing.Point(269, 12);
            this.gbxPeriod.Name = "gbxPeriod";
            this.gbxPeriod.OriginalHeight = -1;
            this.gbxPeriod.Size = new System.Drawing.Size(213, 76);
            this.gbxPeriod.TabIndex = 2;
            this.gbxPeriod.TabStop = false;
            this.gbxPeriod.Text = "期间段";
            // 
            // lblStartDate
            // 
            this.lblStartDate.AutoSize = true;
            this.lblStartDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblStartDate.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblStartDate.Image = ((System.Drawing.Image)(resources.GetObject("lblStartDate.Image")));
            this.lblStartDate.IsMustInput = false;
            this.lblStartDate.Location = new System.Drawing.Point(22, 24);
            this.lblStartDate.Name = "lblStartDate";
            this.lblStartDate.Size = new System.Drawing.Size(53, 12);
            this.lblStartDate.TabIndex = 0;
            this.lblStartDate.Text = "开始日期";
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
            this.sbxOrganization.Location = new System.Drawing.Point(14, 40);
            this.sbxOrganization.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(249, 21);
            this.sbxOrganization.TabIndex = 3;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // FrmAddEditBasePrice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 268);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.gbxPeriod);
            this.Controls.Add(this.cbxValueFlag);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.lblBasePriceName);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSaveAdd);
            this.Controls.Add(this.txtBasePriceName);
            this.Controls.Add(this.txtRemarks);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditBasePrice";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditBasePrice";
            this.Load += new System.EventHandler(this.FrmAddEditBasePrice_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditBasePrice_FormClosed);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.txtBasePriceName, 0);
            this.Controls.SetChildIndex(this.btnSaveAdd, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.lblBasePriceName, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.cbxValueFlag, 0);
            this.Controls.SetChildIndex(this.gbxPeriod, 0);
            this.Controls.SetChildIndex(this.sbxOrganization, 0);
            this.gbxPeriod.ResumeLayout(false);
            this.gbxPeriod.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtBasePriceName;
        private System.Windows.Forms.TextBox txtRemarks;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private System.Windows.Forms.DateTimePicker dtpStartDate;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBasePriceName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkEndDate;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSaveAdd;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox cbxValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkGroupBox gbxPeriod;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblStartDate;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
    }
}
