namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    partial class FrmAddAccountTurnedOver
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
        private Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox sbxStaff;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTurnedOverSum;
        private System.Windows.Forms.TextBox txtTurnedOverSum;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox cboCapitalAccount;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddAccountTurnedOver));
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.sbxStaff = new Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox();
            this.lblTurnedOverSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtTurnedOverSum = new System.Windows.Forms.TextBox();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboCapitalAccount = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(227, 186);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(318, 186);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // sbxStaff
            // 
            this.sbxStaff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxStaff.BackgroundImage")));
            this.sbxStaff.DataSource = null;
            this.sbxStaff.Enabled = true;
            this.sbxStaff.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxStaff.IsMustInput = true;
            this.sbxStaff.Location = new System.Drawing.Point(24, 38);
            this.sbxStaff.Name = "sbxStaff";
            this.sbxStaff.OrganizationCode = null;
            this.sbxStaff.OrganizationID = 0;
            this.sbxStaff.OrganizationName = null;
            this.sbxStaff.PurviewType = ((byte)(0));
            this.sbxStaff.Size = new System.Drawing.Size(184, 21);
            this.sbxStaff.StaffCode = null;
            this.sbxStaff.StaffID = null;
            this.sbxStaff.StaffName = null;
            this.sbxStaff.TabIndex = 3;
            this.sbxStaff.Title = "经手人";
            this.sbxStaff.txtStaffBackColor = System.Drawing.SystemColors.Control;
            // 
            // lblTurnedOverSum
            // 
            this.lblTurnedOverSum.AutoSize = true;
            this.lblTurnedOverSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTurnedOverSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.lblTurnedOverSum.Image = ((System.Drawing.Image)(resources.GetObject("lblTurnedOverSum.Image")));
            this.lblTurnedOverSum.IsMustInput = true;
            this.lblTurnedOverSum.Location = new System.Drawing.Point(214, 15);
            this.lblTurnedOverSum.Name = "lblTurnedOverSum";
            this.lblTurnedOverSum.Size = new System.Drawing.Size(53, 12);
            this.lblTurnedOverSum.TabIndex = 1;
            this.lblTurnedOverSum.Text = "上缴金额";
            // 
            // txtTurnedOverSum
            // 
            this.txtTurnedOverSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTurnedOverSum.Location = new System.Drawing.Point(273, 12);
            this.txtTurnedOverSum.MaxLength = 17;
            this.txtTurnedOverSum.Name = "txtTurnedOverSum";
            this.txtTurnedOverSum.ShortcutsEnabled = false;
            this.txtTurnedOverSum.Size = new System.Drawing.Size(130, 21);
            this.txtTurnedOverSum.TabIndex = 2;
            this.txtTurnedOverSum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTurnedOverSum_KeyPress);
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(71, 65);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(332, 112);
            this.txtRemarks.TabIndex = 5;
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(36, 68);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 4;
            this.lblRemarks.Text = "备注";
            // 
            // cboCapitalAccount
            // 
            this.cboCapitalAccount.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCapitalAccount.BackgroundImage")));
            this.cboCapitalAccount.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboCapitalAccount.ColorList")));
            this.cboCapitalAccount.ColorMember = "";
            this.cboCapitalAccount.ColorValue = new string[0];
            this.cboCapitalAccount.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboCapitalAccount.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboCapitalAccount.DataSource = null;
            this.cboCapitalAccount.DisplayMember = "CapitalAccountName";
            this.cboCapitalAccount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCapitalAccount.DropDownWidth = 110;
            this.cboCapitalAccount.EditingControlFormattedValue = resources.GetObject("cboCapitalAccount.EditingControlFormattedValue");
            this.cboCapitalAccount.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboCapitalAccount.HasError = false;
            this.cboCapitalAccount.IsBlankable = false;
            this.cboCapitalAccount.IsMustInput = true;
            this.cboCapitalAccount.Location = new System.Drawing.Point(12, 12);
            this.cboCapitalAccount.Name = "cboCapitalAccount";
            this.cboCapitalAccount.PurviewType = ((byte)(0));
            this.cboCapitalAccount.Size = new System.Drawing.Size(196, 20);
            this.cboCapitalAccount.TabIndex = 0;
            this.cboCapitalAccount.Title = "资金账号";
            this.cboCapitalAccount.TitleVisible = true;
            this.cboCapitalAccount.ToolTipMessage = null;
            this.cboCapitalAccount.ValueMember = "CapitalAccountID";
            // 
            // FrmAddAccountTurnedOver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 241);
            this.Controls.Add(this.cboCapitalAccount);
            this.Controls.Add(this.sbxStaff);
            this.Controls.Add(this.lblTurnedOverSum);
            this.Controls.Add(this.txtTurnedOverSum);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.Name = "FrmAddAccountTurnedOver";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmAddAccountTurnedOver";
            this.Load += new System.EventHandler(this.FrmAddAccountTurnedOver_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddAccountTurnedOver_FormClosed);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.lblRemarks, 0);
            this.Controls.SetChildIndex(this.txtRemarks, 0);
            this.Controls.SetChildIndex(this.txtTurnedOverSum, 0);
            this.Controls.SetChildIndex(this.lblTurnedOverSum, 0);
            this.Controls.SetChildIndex(this.sbxStaff, 0);
            this.Controls.SetChildIndex(this.cboCapitalAccount, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
