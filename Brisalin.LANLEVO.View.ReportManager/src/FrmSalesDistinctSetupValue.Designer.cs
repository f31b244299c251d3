namespace Brisalin.LANLEVO.View.ReportManager 
{
    partial class FrmSalesDistinctSetupValue 
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalesDistinctSetupValue));
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblTwoTime = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblThreeTime = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblFourTime = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblFiveTime = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel1 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOneTimeFrom = new System.Windows.Forms.TextBox();
            this.dkLabel2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOneTimeTo = new System.Windows.Forms.TextBox();
            this.txtTwoTimeFrom = new System.Windows.Forms.TextBox();
            this.txtTwoTimeTo = new System.Windows.Forms.TextBox();
            this.txtThreeTimeFrom = new System.Windows.Forms.TextBox();
            this.txtThreeTimeTo = new System.Windows.Forms.TextBox();
            this.txtFourTimeFrom = new System.Windows.Forms.TextBox();
            this.txtFourTimeTo = new System.Windows.Forms.TextBox();
            this.txtFiveTimeFrom = new System.Windows.Forms.TextBox();
            this.txtFiveTimeTo = new System.Windows.Forms.TextBox();
            this.btnClear = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.dkLabel3 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel4 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel5 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dkLabel6 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(96, 247);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(72, 28);
            this.btnSave.TabIndex = 21;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(173, 247);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(72, 28);
            this.btnClose.TabIndex = 22;
            this.btnClose.Text = "取消";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblTwoTime
            // 
            this.lblTwoTime.AutoSize = true;
            this.lblTwoTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTwoTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTwoTime.Image = ((System.Drawing.Image)(resources.GetObject("lblTwoTime.Image")));
            this.lblTwoTime.IsMustInput = false;
            this.lblTwoTime.Location = new System.Drawing.Point(16, 70);
            this.lblTwoTime.Name = "lblTwoTime";
            this.lblTwoTime.Size = new System.Drawing.Size(65, 12);
            this.lblTwoTime.TabIndex = 4;
            this.lblTwoTime.Text = "第二区间段";
            // 
            // lblThreeTime
            // 
            this.lblThreeTime.AutoSize = true;
            this.lblThreeTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblThreeTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblThreeTime.Image = ((System.Drawing.Image)(resources.GetObject("lblThreeTime.Image")));
            this.lblThreeTime.IsMustInput = false;
            this.lblThreeTime.Location = new System.Drawing.Point(16, 117);
            this.lblThreeTime.Name = "lblThreeTime";
            this.lblThreeTime.Size = new System.Drawing.Size(65, 12);
            this.lblThreeTime.TabIndex = 8;
            this.lblThreeTime.Text = "第三区间段";
            // 
            // lblFourTime
            // 
            this.lblFourTime.AutoSize = true;
            this.lblFourTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFourTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFourTime.Image = ((System.Drawing.Image)(resources.GetObject("lblFourTime.Image")));
            this.lblFourTime.IsMustInput = false;
            this.lblFourTime.Location = new System.Drawing.Point(16, 163);
            this.lblFourTime.Name = "lblFourTime";
            this.lblFourTime.Size = new System.Drawing.Size(65, 12);
            this.lblFourTime.TabIndex = 12;
            this.lblFourTime.Text = "第四区间段";
            // 
            // lblFiveTime
            // 
            this.lblFiveTime.AutoSize = true;
            this.lblFiveTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFiveTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFiveTime.Image = ((System.Drawing.Image)(resources.GetObject("lblFiveTime.Image")));
            this.lblFiveTime.IsMustInput = false;
            this.lblFiveTime.Location = new System.Drawing.Point(16, 213);
            this.lblFiveTime.Name = "lblFiveTime";
            this.lblFiveTime.Size = new System.Drawing.Size(65, 12);
            this.lblFiveTime.TabIndex = 16;
            this.lblFiveTime.Text = "第五区间段";
            // 
            // dkLabel1
            // 
            this.dkLabel1.AutoSize = true;
            this.dkLabel1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel1.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel1.Image")));
            this.dkLabel1.IsMustInput = false;
            this.dkLabel1.Location = new System.Drawing.Point(16, 21);
            this.dkLabel1.Name = "dkLabel1";
            this.dkLabel1.Size = new System.Drawing.Size(65, 12);
            this.dkLabel1.TabIndex = 0;
            this.dkLabel1.Text = "第一区间段";
            // 
            // txtOneTimeFrom
            // 
            this.txtOneTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOneTimeFrom.Location = new System.Drawing.Point(93, 18);
            this.txtOneTimeFrom.MaxLength = 100;
            this.txtOneTimeFrom.Name = "txtOneTimeFrom";
            this.txtOneTimeFrom.ReadOnly = true;
            this.txtOneTimeFrom.Size = new System.Drawing.Size(59, 21);
            this.txtOneTimeFrom.TabIndex = 1;
            this.txtOneTimeFrom.Text = "0";
            this.txtOneTimeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dkLabel2
            // 
            this.dkLabel2.AutoSize = true;
            this.dkLabel2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel2.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel2.Image")));
            this.dkLabel2.IsMustInput = false;
            this.dkLabel2.Location = new System.Drawing.Point(165, 21);
            this.dkLabel2.Name = "dkLabel2";
            this.dkLabel2.Size = new System.Drawing.Size(11, 12);
            this.dkLabel2.TabIndex = 2;
            this.dkLabel2.Text = "-";
            // 
            // txtOneTimeTo
            // 
            this.txtOneTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOneTimeTo.Location = new System.Drawing.Point(186, 18);
            this.txtOneTimeTo.MaxLength = 100;
            this.txtOneTimeTo.Name = "txtOneTimeTo";
            this.txtOneTimeTo.Size = new System.Drawing.Size(59, 21);
            this.txtOneTimeTo.TabIndex = 3;
            this.txtOneTimeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOneTimeTo.Validated += new System.EventHandler(this.txtOneTimeTo_Validated);
            this.txtOneTimeTo.Leave += new System.EventHandler(this.txtOneTimeTo_Leave);
            this.txtOneTimeTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOneTimeTo_KeyPress);
            // 
            // txtTwoTimeFrom
            // 
            this.txtTwoTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTwoTimeFrom.Location = new System.Drawing.Point(93, 67);
            this.txtTwoTimeFrom.MaxLength = 100;
            this.txtTwoTimeFrom.Name = "txtTwoTimeFrom";
            this.txtTwoTimeFrom.ReadOnly = true;
            this.txtTwoTimeFrom.Size = new System.Drawing.Size(59, 21);
            this.txtTwoTimeFrom.TabIndex = 5;
            this.txtTwoTimeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTwoTimeTo
            // 
            this.txtTwoTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTwoTimeTo.Location = new System.Drawing.Point(186, 67);
            this.txtTwoTimeTo.MaxLength = 100;
            this.txtTwoTimeTo.Name = "txtTwoTimeTo";
            this.txtTwoTimeTo.Size = new System.Drawing.Size(59, 21);
            this.txtTwoTimeTo.TabIndex = 7;
            this.txtTwoTimeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTwoTimeTo.Validated += new System.EventHandler(this.txtTwoTimeTo_Validated);
            this.txtTwoTimeTo.Leave += new System.EventHandler(this.txtTwoTimeTo_Leave);
            this.txtTwoTimeTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTwoTimeTo_KeyPress);
            // 
            // txtThreeTimeFrom
            // 
            this.txtThreeTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtThreeTimeFrom.Location = new System.Drawing.Point(93, 114);
            this.txtThreeTimeFrom.MaxLength = 100;
            this.txtThreeTimeFrom.Name = "txtThreeTimeFrom";
            this.txtThreeTimeFrom.ReadOnly = true;
            this.txtThreeTimeFrom.Size = new System.Drawing.Size(59, 21);
            this.txtThreeTimeFrom.TabIndex = 9;
            this.txtThreeTimeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtThreeTimeTo
            // 
            this.txtThreeTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtThreeTimeTo.Location = new System.Drawing.Point(186, 114);
            this.txtThreeTimeTo.MaxLength = 100;
            this.txtThreeTimeTo.Name = "txtThreeTimeTo";
            this.txtThreeTimeTo.Size = new System.Drawing.Size(59, 21);
            this.txtThreeTimeTo.TabIndex = 11;
            this.txtThreeTimeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtThreeTimeTo.Validated += new System.EventHandler(this.txtThreeTimeTo_Validated);
            this.txtThreeTimeTo.Leave += new System.EventHandler(this.txtThreeTimeTo_Leave);
            this.txtThreeTimeTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtThreeTimeTo_KeyPress);
            // 
            // txtFourTimeFrom
            // 
            this.txtFourTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFourTimeFrom.Location = new System.Drawing.Point(93, 160);
            this.txtFourTimeFrom.MaxLength = 100;
            this.txtFourTimeFrom.Name = "txtFourTimeFrom";
            this.txtFourTimeFrom.ReadOnly = true;
            this.txtFourTimeFrom.Size = new System.Drawing.Size(59, 21);
            this.txtFourTimeFrom.TabIndex = 13;
            this.txtFourTimeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFourTimeTo
            // 
            this.txtFourTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFourTimeTo.Location = new System.Drawing.Point(186, 160);
            this.txtFourTimeTo.MaxLength = 100;
            this.txtFourTimeTo.Name = "txtFourTimeTo";
            this.txtFourTimeTo.Size = new System.Drawing.Size(59, 21);
            this.txtFourTimeTo.TabIndex = 15;
            this.txtFourTimeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFourTimeTo.Validated += new System.EventHandler(this.txtFourTimeTo_Validated);
            this.txtFourTimeTo.Leave += new System.EventHandler(this.txtFourTimeTo_Leave);
            this.txtFourTimeTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFourTimeTo_KeyPress);
            // 
            // txtFiveTimeFrom
            // 
            this.txtFiveTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFiveTimeFrom.Location = new System.Drawing.Point(93, 210);
            this.txtFiveTimeFrom.MaxLength = 100;
            this.txtFiveTimeFrom.Name = "txtFiveTimeFrom";
            this.txtFiveTimeFrom.ReadOnly = true;
            this.txtFiveTimeFrom.Size = new System.Drawing.Size(59, 21);
            this.txtFiveTimeFrom.TabIndex = 17;
            this.txtFiveTimeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFiveTimeTo
            // 
            this.txtFiveTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFiveTimeTo.Location = new System.Drawing.Point(186, 210);
            this.txtFiveTimeTo.MaxLength = 100;
            this.txtFiveTimeTo.Name = "txtFiveTimeTo";
            this.txtFiveTimeTo.Size = new System.Drawing.Size(59, 21);
            this.txtFiveTimeTo.TabIndex = 19;
            this.txtFiveTimeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFiveTimeTo.Validated += new System.EventHandler(this.txtFiveTimeTo_Validated);
            this.txtFiveTimeTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFiveTimeTo_KeyPress);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.BackColor = System.Drawing.Color.Transparent;
            this.btnClear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = System.Drawing.Color.White;
            this.btnClear.Location = new System.Drawing.Point(18, 247);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(72, 28);
            this.btnClear.TabIndex = 20;
            this.btnClear.Text = "清空";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // dkLabel3
            // 
            this.dkLabel3.AutoSize = true;
            this.dkLabel3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel3.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel3.Image")));
            this.dkLabel3.IsMustInput = false;
            this.dkLabel3.Location = new System.Drawing.Point(165, 70);
            this.dkLabel3.Name = "dkLabel3";
            this.dkLabel3.Size = new System.Drawing.Size(11, 12);
            this.dkLabel3.TabIndex = 6;
            this.dkLabel3.Text = "-";
            // 
            // dkLabel4
            // 
            this.dkLabel4.AutoSize = true;
            this.dkLabel4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel4.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel4.Image")));
            this.dkLabel4.IsMustInput = false;
            this.dkLabel4.Location = new System.Drawing.Point(164, 117);
            this.dkLabel4.Name = "dkLabel4";
            this.dkLabel4.Size = new System.Drawing.Size(11, 12);
            this.dkLabel4.TabIndex = 10;
            this.dkLabel4.Text = "-";
            // 
            // dkLabel5
            // 
            this.dkLabel5.AutoSize = true;
            this.dkLabel5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel5.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel5.Image")));
            this.dkLabel5.IsMustInput = false;
            this.dkLabel5.Location = new System.Drawing.Point(164, 163);
            this.dkLabel5.Name = "dkLabel5";
            this.dkLabel5.Size = new System.Drawing.Size(11, 12);
            this.dkLabel5.TabIndex = 14;
            this.dkLabel5.Text = "-";
            // 
            // dkLabel6
            // 
            this.dkLabel6.AutoSize = true;
            this.dkLabel6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dkLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dkLabel6.Image = ((System.Drawing.Image)(resources.GetObject("dkLabel6.Image")));
            this.dkLabel6.IsMustInput = false;
            this.dkLabel6.Location = new System.Drawing.Point(164, 213);
            this.dkLabel6.Name = "dkLabel6";
            this.dkLabel6.Size = new System.Drawing.Size(11, 12);
            this.dkLabel6.TabIndex = 18;
            this.dkLabel6.Text = "-";
            // 
            // FrmSalesDistinctSetupValue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 320);
            this.Controls.Add(this.dkLabel6);
            this.Controls.Add(this.dkLabel5);
            this.Controls.Add(this.dkLabel4);
            this.Controls.Add(this.dkLabel3);
            this.Controls.Add(this.txtFiveTimeTo);
            this.Controls.Add(this.txtFiveTimeFrom);
            this.Controls.Add(this.txtFourTimeTo);
            this.Controls.Add(this.txtFourTimeFrom);
            this.Controls.Add(this.txtThreeTimeTo);
            this.Controls.Add(this.txtThreeTimeFrom);
            this.Controls.Add(this.txtTwoTimeTo);
            this.Controls.Add(this.txtTwoTimeFrom);
            this.Controls.Add(this.txtOneTimeTo);
            this.Controls.Add(this.txtOneTimeFrom);
            this.Controls.Add(this.dkLabel2);
            this.Controls.Add(this.dkLabel1);
            this.Controls.Add(this.lblTwoTime);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblThreeTime);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lblFourTime);
            this.Controls.Add(this.lblFiveTime);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSalesDistinctSetupValue";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmSalesPriceSetupValue";
            this.Load += new System.EventHandler(this.FrmSalesDistinctSetupValue_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSalesDistinctSetupValue_FormClosed);
            this.Controls.SetChildIndex(this.lblFiveTime, 0);
            this.Controls.SetChildIndex(this.lblFourTime, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.lblThreeTime, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnClear, 0);
            this.Controls.SetChildIndex(this.lblTwoTime, 0);
            this.Controls.SetChildIndex(this.dkLabel1, 0);
            this.Controls.SetChildIndex(this.dkLabel2, 0);
            this.Controls.SetChildIndex(this.txtOneTimeFrom, 0);
            this.Controls.SetChildIndex(this.txtOneTimeTo, 0);
            this.Controls.SetChildIndex(this.txtTwoTimeFrom, 0);
            this.Controls.SetChildIndex(this.txtTwoTimeTo, 0);
            this.Controls.SetChildIndex(this.txtThreeTimeFrom, 0);
            this.Controls.SetChildIndex(this.txtThreeTimeTo, 0);
            this.Controls.SetChildIndex(this.txtFourTimeFrom, 0);
            this.Controls.SetChildIndex(this.txtFourTimeTo, 0);
            this.Controls.SetChildIndex(this.txtFiveTimeFrom, 0);
            this.Controls.SetChildIndex(this.txtFiveTimeTo, 0);
            this.Controls.SetChildIndex(this.dkLabel3, 0);
            this.Controls.SetChildIndex(this.dkLabel4, 0);
            this.Controls.SetChildIndex(this.dkLabel5, 0);
            this.Controls.SetChildIndex(this.dkLabel6, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblTwoTime;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblThreeTime;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFourTime;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFiveTime;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel1;
        private System.Windows.Forms.TextBox txtOneTimeFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel2;
        private System.Windows.Forms.TextBox txtOneTimeTo;
        private System.Windows.Forms.TextBox txtTwoTimeFrom;
        private System.Windows.Forms.TextBox txtTwoTimeTo;
        private System.Windows.Forms.TextBox txtThreeTimeFrom;
        private System.Windows.Forms.TextBox txtThreeTimeTo;
        private System.Windows.Forms.TextBox txtFourTimeFrom;
        private System.Windows.Forms.TextBox txtFourTimeTo;
        private System.Windows.Forms.TextBox txtFiveTimeFrom;
        private System.Windows.Forms.TextBox txtFiveTimeTo;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnClear;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel3;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel4;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel5;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel dkLabel6;
    }
}
