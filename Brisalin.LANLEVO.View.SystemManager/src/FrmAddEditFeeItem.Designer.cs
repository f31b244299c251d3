namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAddEditFeeItem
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddEditFeeItem));
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtFeeItemName = new System.Windows.Forms.TextBox();
            this.lblFeeItemName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chkValueFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.cboFeeCategory = new Brisalin.LANLEVO.Framework.Controls.dkFeeCategoryComboBox();
            this.cboFeeDirection = new Brisalin.LANLEVO.Framework.Controls.dkFeeDirectionCoboBox();
            this.SuspendLayout();
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(71, 65);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(395, 93);
            this.txtRemarks.TabIndex = 4;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(36, 94);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 5;
            this.lblRemarks.Text = "备注";
            // 
            // txtFeeItemName
            // 
            this.txtFeeItemName.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFeeItemName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeItemName.Location = new System.Drawing.Point(71, 12);
            this.txtFeeItemName.MaxLength = 50;
            this.txtFeeItemName.Name = "txtFeeItemName";
            this.txtFeeItemName.Size = new System.Drawing.Size(166, 21);
            this.txtFeeItemName.TabIndex = 1;
            // 
            // lblFeeItemName
            // 
            this.lblFeeItemName.AutoSize = true;
            this.lblFeeItemName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFeeItemName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblFeeItemName.Image = ((System.Drawing.Image)(resources.GetObject("lblFeeItemName.Image")));
            this.lblFeeItemName.IsMustInput = true;
            this.lblFeeItemName.Location = new System.Drawing.Point(12, 15);
            this.lblFeeItemName.Name = "lblFeeItemName";
            this.lblFeeItemName.Size = new System.Drawing.Size(53, 12);
            this.lblFeeItemName.TabIndex = 0;
            this.lblFeeItemName.Text = "费用名称";
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new System.Drawing.Point(71, 163);
            this.chkValueFlag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 6;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(290, 163);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(381, 163);
            this.btnClose.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "取消(&X)";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // cboFeeCategory
            // 
            this.cboFeeCategory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboFeeCategory.BackgroundImage")));
            this.cboFeeCategory.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboFeeCategory.ColorList")));
            this.cboFeeCategory.ColorMember = "";
            this.cboFeeCategory.ColorValue = new string[0];
            this.cboFeeCategory.ColumnMembers = new string[] {
        "FeeCategoryName"};
            this.cboFeeCategory.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboFeeCategory.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboFeeCategory.DataSource = null;
            this.cboFeeCategory.DisplayMember = "FeeCategoryName";
            this.cboFeeCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFeeCategory.DropDownWidth = 6;
            this.cboFeeCategory.EditingControlFormattedValue = ((object)(resources.GetObject("cboFeeCategory.EditingControlFormattedValue")));
            this.cboFeeCategory.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboFeeCategory.HasError = false;
            this.cboFeeCategory.IsBlankable = false;
            this.cboFeeCategory.IsMustInput = true;
            this.cboFeeCategory.Location = new System.Drawing.Point(12, 39);
            this.cboFeeCategory.Name = "cboFeeCategory";
            this.cboFeeCategory.Size = new System.Drawing.Size(223, 20);
            this.cboFeeCategory.TabIndex = 3;
            this.cboFeeCategory.Title = "费用类型";
            this.cboFeeCategory.TitleVisible = true;
            this.cboFeeCategory.ToolTipMessage = null;
            this.cboFeeCategory.ValueMember = "FeeCategoryID";
            // 
            // cboFeeDirection
            // 
            this.cboFeeDirection.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboFeeDirection.BackgroundImage")));
            this.cboFeeDirection.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboFeeDirection.ColorList")));
            this.cboFeeDirection.ColorMember = "";
            this.cboFeeDirection.ColorValue = new string[0];
            this.cboFeeDirection.ColumnMembers = new string[] {
        "FeeDirectionName"};
            this.cboFeeDirection.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboFeeDirection.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboFeeDirection.DataSource = null;
            this.cboFeeDirection.DisplayMember = "FeeDirectionName";
            this.cboFeeDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFeeDirection.DropDownWidth = 6;
            this.cboFeeDirection.EditingControlFormattedValue = ((object)(resources.GetObject("cboFeeDirection.EditingControlFormattedValue")));
            this.cboFeeDirection.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboFeeDirection.HasError = false;
            this.cboFeeDirection.IsBlankable = false;
            this.cboFeeDirection.IsMustInput = true;
            this.cboFeeDirection.Location = new System.Drawing.Point(243, 12);
            this.cboFeeDirection.Name = "cboFeeDirection";
            this.cboFeeDirection.Size = new System.Drawing.Size(223, 20);
            this.cboFeeDirection.TabIndex = 2;
            this.cboFeeDirection.Title = "费用方向";
            this.cboFeeDirection.TitleVisible = true;
            this.cboFeeDirection.ToolTipMessage = null;
            this.cboFeeDirection.ValueMember = "FeeDirectionID";
            // 
            // FrmAddEditFeeItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 217);
            this.Controls.Add(this.cboFeeDirection);
            this.Controls.Add(this.cboFeeCategory);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtFeeItemName);
            this.Controls.Add(this.lblFeeItemName);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditFeeItem";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmAddEditFeeItem_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddEditFeeItem_FormClosed);
            this.Controls.SetChildIndex(this.lblFeeItemName, 0);
            this.Controls.SetChildIndex(this.txtFeeItemName, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.cboFeeCategory, 0);
            this.Controls.SetChildIndex(this.cboFeeDirection, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private System.Windows.Forms.TextBox txtFeeItemName;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFeeItemName;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkValueFlag;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeCategoryComboBox cboFeeCategory;
        private Brisalin.LANLEVO.Framework.Controls.dkFeeDirectionCoboBox cboFeeDirection;
        private Brisalin.LANLEVO.Framework.Library.Constant.EditStatus _frmStatus;      // 界面状态
        private int _feeItemID;
        private bool _isRefresh;
    }
}
