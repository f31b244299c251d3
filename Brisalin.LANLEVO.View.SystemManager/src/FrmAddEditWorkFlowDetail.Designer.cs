namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAddEditWorkFlowDetail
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditWorkFlowDetail));
            this.lblDiscount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtDiscount = new System.Windows.Forms.TextBox();
            this.lblMaxAmount = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtMaxAmount = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnOk = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.cboReviewerType = new Brisalin.LANLEVO.Framework.Controls.dkFlowReviewerTypeComboBox();
            this.sbxPosition = new Brisalin.LANLEVO.Framework.Controls.dkPositionSearchBox();
            this.sbxUser = new Brisalin.LANLEVO.Framework.Controls.dkUserSearchBox();
            this.sbxOrganization = new Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox();
            this.SuspendLayout();
            // 
            // lblDiscount
            // 
            this.lblDiscount.AutoSize = true;
            this.lblDiscount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDiscount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDiscount.Image = ((System.Drawing.Image)(resources.GetObject("lblDiscount.Image")));
            this.lblDiscount.IsMustInput = false;
            this.lblDiscount.Location = new System.Drawing.Point(24, 71);
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Size = new System.Drawing.Size(53, 12);
            this.lblDiscount.TabIndex = 2;
            this.lblDiscount.Text = "最低折扣";
            // 
            // txtDiscount
            // 
            this.txtDiscount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscount.Location = new System.Drawing.Point(83, 68);
            this.txtDiscount.MaxLength = 6;
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.ShortcutsEnabled = false;
            this.txtDiscount.Size = new System.Drawing.Size(167, 21);
            this.txtDiscount.TabIndex = 3;
            this.txtDiscount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDiscount_KeyPress);
            // 
            // lblMaxAmount
            // 
            this.lblMaxAmount.AutoSize = true;
            this.lblMaxAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMaxAmount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblMaxAmount.Image = ((System.Drawing.Image)(resources.GetObject("lblMaxAmount.Image")));
            this.lblMaxAmount.IsMustInput = false;
            this.lblMaxAmount.Location = new System.Drawing.Point(256, 71);
            this.lblMaxAmount.Name = "lblMaxAmount";
            this.lblMaxAmount.Size = new System.Drawing.Size(53, 12);
            this.lblMaxAmount.TabIndex = 4;
            this.lblMaxAmount.Text = "最大金额";
            // 
            // txtMaxAmount
            // 
            this.txtMaxAmount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMaxAmount.Location = new System.Drawing.Point(315, 68);
            this.txtMaxAmount.MaxLength = 17;
            this.txtMaxAmount.Name = "txtMaxAmount";
            this.txtMaxAmount.ShortcutsEnabled = false;
            this.txtMaxAmount.Size = new System.Drawing.Size(167, 21);
            this.txtMaxAmount.TabIndex = 5;
            this.txtMaxAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtMaxAmount_KeyPress);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(48, 98);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 6;
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(83, 95);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRemarks.ShortcutsEnabled = false;
            this.txtRemarks.Size = new System.Drawing.Size(399, 107);
            this.txtRemarks.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F);
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(397, 208);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.Transparent;
            this.btnOk.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOk.BackgroundImage")));
            this.btnOk.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(306, 208);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(85, 30);
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // cboReviewerType
            // 
            this.cboReviewerType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboReviewerType.BackgroundImage")));
            this.cboReviewerType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboReviewerType.ColorList")));
            this.cboReviewerType.ColorMember = "";
            this.cboReviewerType.ColorValue = new string[0];
            this.cboReviewerType.ColumnMembers = new string[] {
        "ReviewerTypeName"};
            this.cboReviewerType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboReviewerType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboReviewerType.DataSource = null;
            this.cboReviewerType.DisplayMember = "ReviewerTypeName";
            this.cboReviewerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReviewerType.DropDownWidth = 6;
            this.cboReviewerType.EditingControlFormattedValue = resources.GetObject("cboReviewerType.EditingControlFormattedValue");
            this.cboReviewerType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboReviewerType.HasError = false;
            this.cboReviewerType.IsBlankable = false;
            this.cboReviewerType.IsMustInput = true;
            this.cboReviewerType.Location = new System.Drawing.Point(12, 42);
            this.cboReviewerType.Name = "cboReviewerType";
            this.cboReviewerType.Size = new System.Drawing.Size(238, 20);
            this.cboReviewerType.TabIndex = 0;
            this.cboReviewerType.Title = "审批者类型";
            this.cboReviewerType.TitleVisible = true;
            this.cboReviewerType.ToolTipMessage = null;
            this.cboReviewerType.ValueMember = "ReviewerTypeID";
            this.cboReviewerType.SelectedValueChanged += new System.EventHandler(this.cboReviewerType_SelectedValueChanged);
            // 
            // sbxPosition
            // 
            this.sbxPosition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxPosition.BackgroundImage")));
            this.sbxPosition.DataSource = null;
            this.sbxPosition.Enabled = true;
            this.sbxPosition.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxPosition.IsMustInput = true;
            this.sbxPosition.Location = new System.Drawing.Point(280, 42);
            this.sbxPosition.Name = "sbxPosition";
            this.sbxPosition.PositionID = null;
            this.sbxPosition.PositionName = null;
            this.sbxPosition.Size = new System.Drawing.Size(202, 21);
            this.sbxPosition.TabIndex = 2;
            this.sbxPosition.TxtPositionBackColor = System.Drawing.SystemColors.Control;
            this.sbxPosition.Visible = false;
            // 
            // sbxUser
            // 
            this.sbxUser.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxUser.BackgroundImage")));
            this.sbxUser.DataSource = null;
            this.sbxUser.Enabled = true;
            this.sbxUser.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxUser.IsMustInput = true;
            this.sbxUser.Location = new System.Drawing.Point(280, 42);
            this.sbxUser.Name = "sbxUser";
            this.sbxUser.Size = new System.Drawing.Size(202, 21);
            this.sbxUser.TabIndex = 1;
            this.sbxUser.TxtUserBackColor = System.Drawing.SystemColors.Control;
            this.sbxUser.UserCode = null;
            this.sbxUser.UserID = null;
            this.sbxUser.UserName = null;
            // 
            // sbxOrganization
            // 
            this.sbxOrganization.BackColor = System.Drawing.Color.Transparent;
            this.sbxOrganization.DataSource = null;
            this.sbxOrganization.Enabled = true;
            this.sbxOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxOrganization.IsMustInput = true;
            this.sbxOrganization.IsOnlyDisplayEnd = false;
            this.sbxOrganization.Location = new System.Drawing.Point(26, 12);
            this.sbxOrganization.Name = "sbxOrganization";
            this.sbxOrganization.OrganizationCode = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.OrganizationName = null;
            this.sbxOrganization.PurviewType = ((byte)(0));
            this.sbxOrganization.Size = new System.Drawing.Size(224, 21);
            this.sbxOrganization.TabIndex = 36;
            this.sbxOrganization.TxtOrganizationBackColor = System.Drawing.SystemColors.Control;
            // 
            // FrmAddEditWorkFlowDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 268);
            this.Controls.Add(this.sbxOrganization);
            this.Controls.Add(this.sbxUser);
            this.Controls.Add(this.sbxPosition);
            this.Controls.Add(this.cboReviewerType);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.lblMaxAmount);
            this.Controls.Add(this.txtMaxAmount);
            this.Controls.Add(this.lblDiscount);
            this.Controls.Add(this.txtDiscount);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditWorkFlowDetail";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditWorkFlowDetail";
            this.Load += new System.EventHandler(this.FrmAddEditWorkFlowDetail_Load);
            this.Controls.SetChildIndex(this.txtDiscount, 0);
            this.Controls.SetChildIndex(this.lblDiscount, 0);
            this.Controls.SetChildIndex(this.txtMaxAmount, 0);
            this.Controls.SetChildIndex(this.lblMaxAmount, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.btnOk, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.cboReviewerType, 0);
            this.Controls.SetChildIndex(this.sbxPosition, 0);
            this.Controls.SetChildIndex(this.sbxUser, 0);
            this.Controls.SetChildIndex(this.sbxOrganization, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblDiscount;
        private System.Windows.Forms.TextBox txtDiscount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblMaxAmount;
        private System.Windows.Forms.TextBox txtMaxAmount;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnOk;
        private Brisalin.LANLEVO.Framework.Controls.dkFlowReviewerTypeComboBox cboReviewerType;
        private Brisalin.LANLEVO.Framework.Controls.dkPositionSearchBox sbxPosition;
        private Brisalin.LANLEVO.Framework.Controls.dkUserSearchBox sbxUser;
        private Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox sbxOrganization;
    }
}
