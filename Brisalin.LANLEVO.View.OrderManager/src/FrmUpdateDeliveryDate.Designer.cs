namespace Brisalin.LANLEVO.View.OrderManager {
  partial class FrmUpdateDeliveryDate {
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// 设计器支持所需的方法 - 不要
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent() {
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUpdateDeliveryDate));
          this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
          this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
          this.chklDeliveryFlag = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
          this.lblEstimateDeliveryDate = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
          this.dtpEstimateDeliveryDate = new System.Windows.Forms.DateTimePicker();
          this.SuspendLayout();
          // 
          // btnSave
          // 
          this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
          this.btnSave.BackColor = System.Drawing.Color.Transparent;
          this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
          this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
          this.btnSave.ForeColor = System.Drawing.Color.White;
          this.btnSave.Location = new System.Drawing.Point(55, 87);
          this.btnSave.Name = "btnSave";
          this.btnSave.Size = new System.Drawing.Size(85, 30);
          this.btnSave.TabIndex = 7;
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
          this.btnClose.Location = new System.Drawing.Point(146, 87);
          this.btnClose.Name = "btnClose";
          this.btnClose.Size = new System.Drawing.Size(85, 30);
          this.btnClose.TabIndex = 8;
          this.btnClose.Text = "关闭";
          this.btnClose.UseVisualStyleBackColor = true;
          this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
          // 
          // chklDeliveryFlag
          // 
          this.chklDeliveryFlag.AutoSize = true;
          this.chklDeliveryFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklDeliveryFlag.BackgroundImage")));
          this.chklDeliveryFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
          this.chklDeliveryFlag.Location = new System.Drawing.Point(12, 37);
          this.chklDeliveryFlag.Name = "chklDeliveryFlag";
          this.chklDeliveryFlag.Size = new System.Drawing.Size(48, 16);
          this.chklDeliveryFlag.TabIndex = 9;
          this.chklDeliveryFlag.Text = "送货";
          this.chklDeliveryFlag.UseVisualStyleBackColor = true;
          this.chklDeliveryFlag.CheckedChanged += new System.EventHandler(this.chklDeliveryFlag_CheckedChanged);
          // 
          // lblEstimateDeliveryDate
          // 
          this.lblEstimateDeliveryDate.AutoSize = true;
          this.lblEstimateDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
          this.lblEstimateDeliveryDate.ForeColor = System.Drawing.SystemColors.ControlText;
          this.lblEstimateDeliveryDate.Image = ((System.Drawing.Image)(resources.GetObject("lblEstimateDeliveryDate.Image")));
          this.lblEstimateDeliveryDate.IsMustInput = false;
          this.lblEstimateDeliveryDate.Location = new System.Drawing.Point(66, 38);
          this.lblEstimateDeliveryDate.Name = "lblEstimateDeliveryDate";
          this.lblEstimateDeliveryDate.Size = new System.Drawing.Size(53, 12);
          this.lblEstimateDeliveryDate.TabIndex = 10;
          this.lblEstimateDeliveryDate.Text = "送货日期";
          // 
          // dtpEstimateDeliveryDate
          // 
          this.dtpEstimateDeliveryDate.CustomFormat = "yyyy-MM-dd";
          this.dtpEstimateDeliveryDate.Enabled = false;
          this.dtpEstimateDeliveryDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
          this.dtpEstimateDeliveryDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
          this.dtpEstimateDeliveryDate.Location = new System.Drawing.Point(125, 34);
          this.dtpEstimateDeliveryDate.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
          this.dtpEstimateDeliveryDate.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
          this.dtpEstimateDeliveryDate.Name = "dtpEstimateDeliveryDate";
          this.dtpEstimateDeliveryDate.Size = new System.Drawing.Size(105, 21);
          this.dtpEstimateDeliveryDate.TabIndex = 11;
          // 
          // FrmUpdateDeliveryDate
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(243, 142);
          this.Controls.Add(this.chklDeliveryFlag);
          this.Controls.Add(this.lblEstimateDeliveryDate);
          this.Controls.Add(this.dtpEstimateDeliveryDate);
          this.Controls.Add(this.btnSave);
          this.Controls.Add(this.btnClose);
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
          this.FormMaximizeBox = false;
          this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
          this.IsSaveFormSize = false;
          this.MaximizeBox = false;
          this.MinimizeBox = false;
          this.Name = "FrmUpdateDeliveryDate";
          this.ReSize = false;
          this.StatusSizingGrip = false;
          this.StatusStripVisible = true;
          this.Text = "FrmUpdateDeliveryDate";
          this.Load += new System.EventHandler(this.FrmUpdateDeliveryDate_Load);
          this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmUpdateDeliveryDate_FormClosed);
          this.Controls.SetChildIndex(this.btnClose, 0);
          this.Controls.SetChildIndex(this.btnSave, 0);
          this.Controls.SetChildIndex(this.dtpEstimateDeliveryDate, 0);
          this.Controls.SetChildIndex(this.lblEstimateDeliveryDate, 0);
          this.Controls.SetChildIndex(this.chklDeliveryFlag, 0);
          this.ResumeLayout(false);
          this.PerformLayout();

    }

    #endregion

    private Brisalin.LANLEVO.Framework.Controls.dkButton btnSave;
    private Brisalin.LANLEVO.Framework.Controls.dkButton btnClose;
    private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chklDeliveryFlag;
    private Brisalin.LANLEVO.Framework.Controls.dkLabel lblEstimateDeliveryDate;
    private System.Windows.Forms.DateTimePicker dtpEstimateDeliveryDate;
  }
}
