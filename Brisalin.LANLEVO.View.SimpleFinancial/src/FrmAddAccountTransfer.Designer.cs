namespace Brisalin.LANLEVO.View.SimpleFinancial
{
	partial class FrmAddAccountTransfer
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAddAccountTransfer));
			this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
			this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
			this.lblTransferSum = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.txtTransferSum = new System.Windows.Forms.TextBox();
			this.txtRemarks = new System.Windows.Forms.TextBox();
			this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
			this.cboTransferTo = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox();
			this.cboTransferFrom = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox();
			this.SuspendLayout();
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.BackColor = System.Drawing.Color.Transparent;
			this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
			this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.btnSave.ForeColor = System.Drawing.Color.White;
			this.btnSave.Location = new System.Drawing.Point(247, 203);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(85, 30);
			this.btnSave.TabIndex = 6;
			this.btnSave.Text = "保存";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.BackColor = System.Drawing.Color.Transparent;
			this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
			this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
			this.btnCancel.ForeColor = System.Drawing.Color.White;
			this.btnCancel.Location = new System.Drawing.Point(338, 203);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(85, 30);
			this.btnCancel.TabIndex = 7;
			this.btnCancel.Text = "取消";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// lblTransferSum
			// 
			this.lblTransferSum.AutoSize = true;
			this.lblTransferSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.lblTransferSum.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
			this.lblTransferSum.Image = ((System.Drawing.Image)(resources.GetObject("lblTransferSum.Image")));
			this.lblTransferSum.IsMustInput = true;
			this.lblTransferSum.Location = new System.Drawing.Point(36, 41);
			this.lblTransferSum.Name = "lblTransferSum";
			this.lblTransferSum.Size = new System.Drawing.Size(53, 12);
			this.lblTransferSum.TabIndex = 2;
			this.lblTransferSum.Text = "转账金额";
			// 
			// txtTransferSum
			// 
			this.txtTransferSum.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtTransferSum.Location = new System.Drawing.Point(95, 38);
			this.txtTransferSum.MaxLength = 17;
			this.txtTransferSum.Name = "txtTransferSum";
			this.txtTransferSum.ShortcutsEnabled = false;
			this.txtTransferSum.Size = new System.Drawing.Size(126, 21);
			this.txtTransferSum.TabIndex = 3;
			this.txtTransferSum.Validated += new System.EventHandler(this.txtTransferSum_Validated);
			this.txtTransferSum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTransferSum_KeyPress);
			// 
			// txtRemarks
			// 
			this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.txtRemarks.Location = new System.Drawing.Point(95, 66);
			this.txtRemarks.MaxLength = 255;
			this.txtRemarks.Multiline = true;
			this.txtRemarks.Name = "txtRemarks";
			this.txtRemarks.Size = new System.Drawing.Size(319, 121);
			this.txtRemarks.TabIndex = 5;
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
			this.lblRemarks.TabIndex = 4;
			this.lblRemarks.Text = "备注";
			// 
			// cboTransferTo
			// 
			this.cboTransferTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTransferTo.BackgroundImage")));
			this.cboTransferTo.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboTransferTo.ColorList")));
			this.cboTransferTo.ColorMember = "";
			this.cboTransferTo.ColorValue = new string[0];
			this.cboTransferTo.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cboTransferTo.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cboTransferTo.DataSource = null;
			this.cboTransferTo.DisplayMember = "CapitalAccountName";
			this.cboTransferTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTransferTo.DropDownWidth = 110;
			this.cboTransferTo.EditingControlFormattedValue = resources.GetObject("cboTransferTo.EditingControlFormattedValue");
			this.cboTransferTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cboTransferTo.HasError = false;
			this.cboTransferTo.IsBlankable = true;
			this.cboTransferTo.IsMustInput = true;
			this.cboTransferTo.Location = new System.Drawing.Point(229, 12);
			this.cboTransferTo.Name = "cboTransferTo";
			this.cboTransferTo.Size = new System.Drawing.Size(185, 20);
			this.cboTransferTo.TabIndex = 1;
			this.cboTransferTo.Title = "转入账号";
			this.cboTransferTo.TitleVisible = true;
			this.cboTransferTo.ToolTipMessage = null;
			this.cboTransferTo.ValueMember = "CapitalAccountID";
			// 
			// cboTransferFrom
			// 
			this.cboTransferFrom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTransferFrom.BackgroundImage")));
			this.cboTransferFrom.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboTransferFrom.ColorList")));
			this.cboTransferFrom.ColorMember = "";
			this.cboTransferFrom.ColorValue = new string[0];
			this.cboTransferFrom.ComboBoxBackColor = System.Drawing.SystemColors.Window;
			this.cboTransferFrom.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cboTransferFrom.DataSource = null;
			this.cboTransferFrom.DisplayMember = "CapitalAccountName";
			this.cboTransferFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboTransferFrom.DropDownWidth = 110;
			this.cboTransferFrom.EditingControlFormattedValue = resources.GetObject("cboTransferFrom.EditingControlFormattedValue");
			this.cboTransferFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.cboTransferFrom.HasError = false;
			this.cboTransferFrom.IsBlankable = true;
			this.cboTransferFrom.IsMustInput = true;
			this.cboTransferFrom.Location = new System.Drawing.Point(36, 12);
			this.cboTransferFrom.Name = "cboTransferFrom";
			this.cboTransferFrom.Size = new System.Drawing.Size(187, 20);
			this.cboTransferFrom.TabIndex = 0;
			this.cboTransferFrom.Title = "转出账号";
			this.cboTransferFrom.TitleVisible = true;
			this.cboTransferFrom.ToolTipMessage = null;
			this.cboTransferFrom.ValueMember = "CapitalAccountID";
			// 
			// FrmAddAccountTransfer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(435, 258);
			this.Controls.Add(this.cboTransferTo);
			this.Controls.Add(this.cboTransferFrom);
			this.Controls.Add(this.lblTransferSum);
			this.Controls.Add(this.txtTransferSum);
			this.Controls.Add(this.txtRemarks);
			this.Controls.Add(this.lblRemarks);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnCancel);
			this.FormMaximizeBox = false;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "FrmAddAccountTransfer";
			this.StatusStripVisible = true;
			this.Text = "FrmAddAccountTransfer";
			this.Load += new System.EventHandler(this.FrmAddAccountTransfer_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAddAccountTransfer_FormClosed);
			this.Controls.SetChildIndex(this.btnCancel, 0);
			this.Controls.SetChildIndex(this.btnSave, 0);
			this.Controls.SetChildIndex(this.lblRemarks, 0);
			this.Controls.SetChildIndex(this.txtRemarks, 0);
			this.Controls.SetChildIndex(this.txtTransferSum, 0);
			this.Controls.SetChildIndex(this.lblTransferSum, 0);
			this.Controls.SetChildIndex(this.cboTransferFrom, 0);
			this.Controls.SetChildIndex(this.cboTransferTo, 0);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
		private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTransferSum;
		private System.Windows.Forms.TextBox txtTransferSum;
		private System.Windows.Forms.TextBox txtRemarks;
		private Brisalin.LANLEVO.Framework.Controls.dkLabel lblRemarks;
		private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox cboTransferTo;
		private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkCapitalAccountComboBox cboTransferFrom;
	}
}
