using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Controls.dkComboBox;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    partial class FrmAddEditFeeItem
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmAddEditFeeItem));
            this.lblRemarks = new dkLabel();
            this.txtFeeItemName = new TextBox();
            this.lblCapitalAccountName = new dkLabel();
            this.txtRemarks = new TextBox();
            this.txtFeeItemCode = new TextBox();
            this.lblCapitalAccountCode = new dkLabel();
            this.chkValueFlag = new dkCheckBox();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            this.cboFeeType = new dkFeeType();
            this.SuspendLayout();
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = SystemColors.ControlText;
            this.lblRemarks.Image = ((Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new Point(60, 62);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new Size(29, 12);
            this.lblRemarks.TabIndex = 5;
            this.lblRemarks.Text = "备注";
            // 
            // txtFeeItemName
            // 
            this.txtFeeItemName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeItemName.Location = new Point(95, 6);
            this.txtFeeItemName.MaxLength = 20;
            this.txtFeeItemName.Name = "txtFeeItemName";
            this.txtFeeItemName.Size = new Size(140, 21);
            this.txtFeeItemName.TabIndex = 1;
            // 
            // lblCapitalAccountName
            // 
            this.lblCapitalAccountName.AutoSize = true;
            this.lblCapitalAccountName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblCapitalAccountName.ForeColor = Color.FromArgb(155, 39, 39);
            this.lblCapitalAccountName.Image = ((Image)(resources.GetObject("lblCapitalAccountName.Image")));
            this.lblCapitalAccountName.IsMustInput = true;
            this.lblCapitalAccountName.Location = new Point(12, 9);
            this.lblCapitalAccountName.Name = "lblCapitalAccountName";
            this.lblCapitalAccountName.Size = new Size(77, 12);
            this.lblCapitalAccountName.TabIndex = 0;
            this.lblCapitalAccountName.Text = "费用项目名称";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new Point(95, 59);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(409, 59);
            this.txtRemarks.TabIndex = 6;
            // 
            // txtFeeItemCode
            // 
            this.txtFeeItemCode.Enabled = false;
            this.txtFeeItemCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeItemCode.Location = new Point(324, 6);
            this.txtFeeItemCode.MaxLength = 18;
            this.txtFeeItemCode.Name = "txtFeeItemCode";
            this.txtFeeItemCode.ReadOnly = true;
            this.txtFeeItemCode.Size = new Size(180, 21);
            this.txtFeeItemCode.TabIndex = 3;
            // 
            // lblCapitalAccountCode
            // 
            this.lblCapitalAccountCode.AutoSize = true;
            this.lblCapitalAccountCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblCapitalAccountCode.ForeColor = Color.FromArgb(155, 39, 39);
            this.lblCapitalAccountCode.Image = ((Image)(resources.GetObject("lblCapitalAccountCode.Image")));
            this.lblCapitalAccountCode.IsMustInput = true;
            this.lblCapitalAccountCode.Location = new Point(241, 9);
            this.lblCapitalAccountCode.Name = "lblCapitalAccountCode";
            this.lblCapitalAccountCode.Size = new Size(77, 12);
            this.lblCapitalAccountCode.TabIndex = 2;
            this.lblCapitalAccountCode.Text = "费用项目代码";
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.BackgroundImage = ((Image)(resources.GetObject("chkValueFlag.BackgroundImage")));
            this.chkValueFlag.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.chkValueFlag.Location = new Point(95, 129);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new Size(48, 16);
            this.chkValueFlag.TabIndex = 7;
            this.chkValueFlag.Text = "正常";
            this.chkValueFlag.UseVisualStyleBackColor = true;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnSave.BackColor = Color.Transparent;
            this.btnSave.BackgroundImage = ((Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = Color.White;
            this.btnSave.Location = new Point(328, 152);
            this.btnSave.Margin = new Padding(3, 4, 3, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(85, 30);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.BackgroundImage = ((Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = Color.White;
            this.btnCancel.Location = new Point(419, 152);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(85, 30);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "取消(&X)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cboFeeType
            // 
            this.cboFeeType.BackgroundImage = ((Image)(resources.GetObject("cboFeeType.BackgroundImage")));
            this.cboFeeType.ColorList = ((List<Color>)(resources.GetObject("cboFeeType.ColorList")));
            this.cboFeeType.ColorMember = "";
            this.cboFeeType.ColorValue = new string[0];
            this.cboFeeType.ComboBoxBackColor = SystemColors.Window;
            this.cboFeeType.ComboBoxDrawMode = DrawMode.Normal;
            this.cboFeeType.DataSource = null;
            this.cboFeeType.DisplayMember = "FeeTypeName";
            this.cboFeeType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboFeeType.DropDownWidth = 110;
            this.cboFeeType.EditingControlFormattedValue = resources.GetObject("cboFeeType.EditingControlFormattedValue");
            this.cboFeeType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cboFeeType.HasError = false;
            this.cboFeeType.IsBlankable = false;
            this.cboFeeType.IsMustInput = true;
            this.cboFeeType.Location = new Point(36, 33);
            this.cboFeeType.Name = "cboFeeType";
            this.cboFeeType.Size = new Size(199, 20);
            this.cboFeeType.TabIndex = 4;
            this.cboFeeType.Title = "费用类型";
            this.cboFeeType.TitleVisible = true;
            this.cboFeeType.ToolTipMessage = null;
            this.cboFeeType.ValueMember = "FeeTypeID";
            // 
            // FrmAddEditFeeItem
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(516, 208);
            this.Controls.Add(this.cboFeeType);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.chkValueFlag);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtFeeItemName);
            this.Controls.Add(this.lblCapitalAccountName);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.txtFeeItemCode);
            this.Controls.Add(this.lblCapitalAccountCode);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddEditFeeItem";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddEditFeeItem";
            this.Load += new System.EventHandler(this.FrmAddEditFeeItem_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmAddEditFeeItem_FormClosed);
            this.Controls.SetChildIndex(this.lblCapitalAccountCode, 0);
            this.Controls.SetChildIndex(this.txtFeeItemCode, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.lblCapitalAccountName, 0);
            this.Controls.SetChildIndex(this.txtFeeItemName, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.chkValueFlag, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.cboFeeType, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private dkLabel lblRemarks;
        private TextBox txtFeeItemName;
        private dkLabel lblCapitalAccountName;
        private TextBox txtRemarks;
        private TextBox txtFeeItemCode;
        private dkLabel lblCapitalAccountCode;
        private dkCheckBox chkValueFlag;
        private dkButton btnSave;
        private dkButton btnCancel;
        private dkFeeType cboFeeType;
    }
}
