namespace Brisalin.LANLEVO.View.CustomerManager
{
    partial class FrmSetLevel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetLevel));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbNewLevel = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.cbOldLevel = new Brisalin.LANLEVO.Framework.Controls.ComboBoxEx();
            this.gbxMemberInfo = new System.Windows.Forms.GroupBox();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.groupBox1.SuspendLayout();
            this.gbxMemberInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.cbNewLevel);
            this.groupBox1.Controls.Add(this.dkLabel2);
            this.groupBox1.Controls.Add(this.txtRemarks);
            this.groupBox1.Location = new System.Drawing.Point(12, 64);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(386, 188);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "调整后等级信息";
            // 
            // cbNewLevel
            // 
            this.cbNewLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbNewLevel.BackgroundImage")));
            this.cbNewLevel.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbNewLevel.ColorList")));
            this.cbNewLevel.ColorMember = "";
            this.cbNewLevel.ColorValue = new string[0];
            this.cbNewLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbNewLevel.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbNewLevel.DataSource = null;
            this.cbNewLevel.DisplayMember = "MemberLevelName";
            this.cbNewLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNewLevel.DropDownWidth = 110;
            this.cbNewLevel.EditingControlFormattedValue = resources.GetObject("cbNewLevel.EditingControlFormattedValue");
            this.cbNewLevel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbNewLevel.HasError = false;
            this.cbNewLevel.IsBlankable = true;
            this.cbNewLevel.IsMustInput = true;
            this.cbNewLevel.Location = new System.Drawing.Point(27, 25);
            this.cbNewLevel.Name = "cbNewLevel";
            this.cbNewLevel.Size = new System.Drawing.Size(181, 20);
            this.cbNewLevel.TabIndex = 49;
            this.cbNewLevel.Title = "调整后等级";
            this.cbNewLevel.TitleVisible = true;
            this.cbNewLevel.ToolTipMessage = null;
            this.cbNewLevel.ValueMember = "MemberLevelID";
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(61, 51);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(29, 12);
            this.dkLabel2.TabIndex = 2;
            this.dkLabel2.Text = "备注";
            this.dkLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(96, 51);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(284, 131);
            this.txtRemarks.TabIndex = 3;
            // 
            // cbOldLevel
            // 
            this.cbOldLevel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbOldLevel.BackgroundImage")));
            this.cbOldLevel.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cbOldLevel.ColorList")));
            this.cbOldLevel.ColorMember = "";
            this.cbOldLevel.ColorValue = new string[0];
            this.cbOldLevel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbOldLevel.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cbOldLevel.DataSource = null;
            this.cbOldLevel.DisplayMember = "MemberLevelName";
            this.cbOldLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOldLevel.DropDownWidth = 110;
            this.cbOldLevel.EditingControlFormattedValue = resources.GetObject("cbOldLevel.EditingControlFormattedValue");
            this.cbOldLevel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbOldLevel.HasError = false;
            this.cbOldLevel.IsBlankable = true;
            this.cbOldLevel.IsMustInput = false;
            this.cbOldLevel.Location = new System.Drawing.Point(27, 20);
            this.cbOldLevel.Name = "cbOldLevel";
            this.cbOldLevel.Size = new System.Drawing.Size(181, 20);
            this.cbOldLevel.TabIndex = 48;
            this.cbOldLevel.Title = "调整前等级";
            this.cbOldLevel.TitleVisible = true;
            this.cbOldLevel.ToolTipMessage = null;
            this.cbOldLevel.ValueMember = "MemberLevelID";
            // 
            // gbxMemberInfo
            // 
            this.gbxMemberInfo.BackColor = System.Drawing.Color.Transparent;
            this.gbxMemberInfo.Controls.Add(this.cbOldLevel);
            this.gbxMemberInfo.Location = new System.Drawing.Point(12, 12);
            this.gbxMemberInfo.Name = "gbxMemberInfo";
            this.gbxMemberInfo.Size = new System.Drawing.Size(386, 46);
            this.gbxMemberInfo.TabIndex = 11;
            this.gbxMemberInfo.TabStop = false;
            this.gbxMemberInfo.Text = "调整前等级信息";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(222, 257);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 20;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(313, 257);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 21;
            this.btnCancel.Text = "取消(&X)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmSetLevel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 312);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.gbxMemberInfo);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmSetLevel";
            this.StatusStripVisible = true;
            this.Text = "FrmSetLevel";
            this.Load += new System.EventHandler(this.FrmSetLevel_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSetLevel_FormClosed);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.gbxMemberInfo, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbxMemberInfo.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private System.Windows.Forms.TextBox txtRemarks;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cbNewLevel;
        private Brisalin.LANLEVO.Framework.Controls.ComboBoxEx cbOldLevel;
        private System.Windows.Forms.GroupBox gbxMemberInfo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCancel;
    }
}
