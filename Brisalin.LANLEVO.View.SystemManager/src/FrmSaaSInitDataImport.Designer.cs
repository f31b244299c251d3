namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmSaaSInitDataImport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaaSInitDataImport));
            this.btnOrganizationImport = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCategoryImport = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnUnitImport = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnInitInventoryImport = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.sdlgFile = new System.Windows.Forms.SaveFileDialog();
            this.btnWarehouseImport = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnStaffImport = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnCustomerImport = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnGoodsCodeImport = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnGoodsInventoryImport = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnUploadFile = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtUpload = new System.Windows.Forms.TextBox();
            this.lblBarcode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.btnDownLoadModule2 = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOrganizationImport
            // 
            this.btnOrganizationImport.BackColor = System.Drawing.Color.Transparent;
            this.btnOrganizationImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOrganizationImport.BackgroundImage")));
            this.btnOrganizationImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOrganizationImport.ForeColor = System.Drawing.Color.White;
            this.btnOrganizationImport.Location = new System.Drawing.Point(12, 62);
            this.btnOrganizationImport.Name = "btnOrganizationImport";
            this.btnOrganizationImport.Obj = null;
            this.btnOrganizationImport.Size = new System.Drawing.Size(85, 36);
            this.btnOrganizationImport.TabIndex = 2;
            this.btnOrganizationImport.Text = "组织机构导入(&1)";
            this.btnOrganizationImport.UseVisualStyleBackColor = true;
            this.btnOrganizationImport.Click += new System.EventHandler(this.btnOrganizationImport_Click);
            // 
            // btnCategoryImport
            // 
            this.btnCategoryImport.BackColor = System.Drawing.Color.Transparent;
            this.btnCategoryImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCategoryImport.BackgroundImage")));
            this.btnCategoryImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCategoryImport.ForeColor = System.Drawing.Color.White;
            this.btnCategoryImport.Location = new System.Drawing.Point(103, 62);
            this.btnCategoryImport.Name = "btnCategoryImport";
            this.btnCategoryImport.Obj = null;
            this.btnCategoryImport.Size = new System.Drawing.Size(85, 36);
            this.btnCategoryImport.TabIndex = 3;
            this.btnCategoryImport.Text = "商品种类导入(&2)";
            this.btnCategoryImport.UseVisualStyleBackColor = true;
            this.btnCategoryImport.Click += new System.EventHandler(this.btnCategoryImport_Click);
            // 
            // btnUnitImport
            // 
            this.btnUnitImport.BackColor = System.Drawing.Color.Transparent;
            this.btnUnitImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUnitImport.BackgroundImage")));
            this.btnUnitImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUnitImport.ForeColor = System.Drawing.Color.White;
            this.btnUnitImport.Location = new System.Drawing.Point(195, 62);
            this.btnUnitImport.Name = "btnUnitImport";
            this.btnUnitImport.Obj = null;
            this.btnUnitImport.Size = new System.Drawing.Size(85, 36);
            this.btnUnitImport.TabIndex = 4;
            this.btnUnitImport.Text = "计量单位导入(&3)";
            this.btnUnitImport.UseVisualStyleBackColor = true;
            this.btnUnitImport.Click += new System.EventHandler(this.btnUnitImport_Click);
            // 
            // btnInitInventoryImport
            // 
            this.btnInitInventoryImport.BackColor = System.Drawing.Color.Transparent;
            this.btnInitInventoryImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInitInventoryImport.BackgroundImage")));
            this.btnInitInventoryImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnInitInventoryImport.ForeColor = System.Drawing.Color.White;
            this.btnInitInventoryImport.Location = new System.Drawing.Point(376, 62);
            this.btnInitInventoryImport.Name = "btnInitInventoryImport";
            this.btnInitInventoryImport.Obj = null;
            this.btnInitInventoryImport.Size = new System.Drawing.Size(85, 36);
            this.btnInitInventoryImport.TabIndex = 6;
            this.btnInitInventoryImport.Text = "商品库存导入(&5)";
            this.btnInitInventoryImport.UseVisualStyleBackColor = true;
            this.btnInitInventoryImport.Click += new System.EventHandler(this.btnInitInventoryImport_Click);
            // 
            // sdlgFile
            // 
            this.sdlgFile.AddExtension = false;
            // 
            // btnWarehouseImport
            // 
            this.btnWarehouseImport.BackColor = System.Drawing.Color.Transparent;
            this.btnWarehouseImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnWarehouseImport.BackgroundImage")));
            this.btnWarehouseImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnWarehouseImport.ForeColor = System.Drawing.Color.White;
            this.btnWarehouseImport.Location = new System.Drawing.Point(285, 62);
            this.btnWarehouseImport.Name = "btnWarehouseImport";
            this.btnWarehouseImport.Obj = null;
            this.btnWarehouseImport.Size = new System.Drawing.Size(85, 36);
            this.btnWarehouseImport.TabIndex = 5;
            this.btnWarehouseImport.Text = "库区导入  (&4)";
            this.btnWarehouseImport.UseVisualStyleBackColor = true;
            this.btnWarehouseImport.Click += new System.EventHandler(this.btnWarehouseImport_Click);
            // 
            // btnStaffImport
            // 
            this.btnStaffImport.BackColor = System.Drawing.Color.Transparent;
            this.btnStaffImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStaffImport.BackgroundImage")));
            this.btnStaffImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStaffImport.ForeColor = System.Drawing.Color.White;
            this.btnStaffImport.Location = new System.Drawing.Point(12, 104);
            this.btnStaffImport.Name = "btnStaffImport";
            this.btnStaffImport.Obj = null;
            this.btnStaffImport.Size = new System.Drawing.Size(85, 36);
            this.btnStaffImport.TabIndex = 7;
            this.btnStaffImport.Text = "员工资料导入(&6)";
            this.btnStaffImport.UseVisualStyleBackColor = true;
            this.btnStaffImport.Click += new System.EventHandler(this.btnStaffImport_Click);
            // 
            // btnCustomerImport
            // 
            this.btnCustomerImport.BackColor = System.Drawing.Color.Transparent;
            this.btnCustomerImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCustomerImport.BackgroundImage")));
            this.btnCustomerImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCustomerImport.ForeColor = System.Drawing.Color.White;
            this.btnCustomerImport.Location = new System.Drawing.Point(103, 104);
            this.btnCustomerImport.Name = "btnCustomerImport";
            this.btnCustomerImport.Obj = null;
            this.btnCustomerImport.Size = new System.Drawing.Size(85, 36);
            this.btnCustomerImport.TabIndex = 8;
            this.btnCustomerImport.Text = "客户资料导入(&7)";
            this.btnCustomerImport.UseVisualStyleBackColor = true;
            this.btnCustomerImport.Click += new System.EventHandler(this.btnCustomerImport_Click);
            // 
            // btnGoodsCodeImport
            // 
            this.btnGoodsCodeImport.BackColor = System.Drawing.Color.Transparent;
            this.btnGoodsCodeImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGoodsCodeImport.BackgroundImage")));
            this.btnGoodsCodeImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGoodsCodeImport.ForeColor = System.Drawing.Color.White;
            this.btnGoodsCodeImport.Location = new System.Drawing.Point(197, 104);
            this.btnGoodsCodeImport.Name = "btnGoodsCodeImport";
            this.btnGoodsCodeImport.Obj = null;
            this.btnGoodsCodeImport.Size = new System.Drawing.Size(85, 36);
            this.btnGoodsCodeImport.TabIndex = 9;
            this.btnGoodsCodeImport.Text = "商品编码导入(&8)";
            this.btnGoodsCodeImport.UseVisualStyleBackColor = true;
            this.btnGoodsCodeImport.Click += new System.EventHandler(this.btnGoodsCodeImport_Click);
            // 
            // btnGoodsInventoryImport
            // 
            this.btnGoodsInventoryImport.BackColor = System.Drawing.Color.Transparent;
            this.btnGoodsInventoryImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnGoodsInventoryImport.BackgroundImage")));
            this.btnGoodsInventoryImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnGoodsInventoryImport.ForeColor = System.Drawing.Color.White;
            this.btnGoodsInventoryImport.Location = new System.Drawing.Point(285, 104);
            this.btnGoodsInventoryImport.Name = "btnGoodsInventoryImport";
            this.btnGoodsInventoryImport.Obj = null;
            this.btnGoodsInventoryImport.Size = new System.Drawing.Size(85, 36);
            this.btnGoodsInventoryImport.TabIndex = 10;
            this.btnGoodsInventoryImport.Text = "库存导入  (&9)";
            this.btnGoodsInventoryImport.UseVisualStyleBackColor = true;
            this.btnGoodsInventoryImport.Click += new System.EventHandler(this.btnGoodsInventoryImport_Click);
            // 
            // btnUploadFile
            // 
            this.btnUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUploadFile.BackColor = System.Drawing.Color.Transparent;
            this.btnUploadFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUploadFile.BackgroundImage")));
            this.btnUploadFile.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUploadFile.ForeColor = System.Drawing.Color.White;
            this.btnUploadFile.Location = new System.Drawing.Point(376, 16);
            this.btnUploadFile.Name = "btnUploadFile";
            this.btnUploadFile.Obj = null;
            this.btnUploadFile.Size = new System.Drawing.Size(85, 30);
            this.btnUploadFile.TabIndex = 42;
            this.btnUploadFile.Text = "读取文件(&R)";
            this.btnUploadFile.UseVisualStyleBackColor = true;
            this.btnUploadFile.Click += new System.EventHandler(this.btnUploadFile_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnUploadFile);
            this.groupBox1.Controls.Add(this.txtUpload);
            this.groupBox1.Controls.Add(this.lblBarcode);
            this.groupBox1.Location = new System.Drawing.Point(0, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(467, 52);
            this.groupBox1.TabIndex = 47;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "批量导入";
            // 
            // txtUpload
            // 
            this.txtUpload.Font = new System.Drawing.Font("宋体", 9F);
            this.txtUpload.Location = new System.Drawing.Point(76, 20);
            this.txtUpload.MaxLength = 13;
            this.txtUpload.Name = "txtUpload";
            this.txtUpload.ReadOnly = true;
            this.txtUpload.Size = new System.Drawing.Size(294, 21);
            this.txtUpload.TabIndex = 30;
            // 
            // lblBarcode
            // 
            this.lblBarcode.AutoSize = true;
            this.lblBarcode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblBarcode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBarcode.Image = ((System.Drawing.Image)(resources.GetObject("lblBarcode.Image")));
            this.lblBarcode.IsMustInput = false;
            this.lblBarcode.Location = new System.Drawing.Point(17, 23);
            this.lblBarcode.Name = "lblBarcode";
            this.lblBarcode.Size = new System.Drawing.Size(53, 12);
            this.lblBarcode.TabIndex = 29;
            this.lblBarcode.Text = "导入模板";
            // 
            // btnDownLoadModule2
            // 
            this.btnDownLoadModule2.BackColor = System.Drawing.Color.Transparent;
            this.btnDownLoadModule2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDownLoadModule2.BackgroundImage")));
            this.btnDownLoadModule2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDownLoadModule2.ForeColor = System.Drawing.Color.White;
            this.btnDownLoadModule2.Location = new System.Drawing.Point(376, 104);
            this.btnDownLoadModule2.Name = "btnDownLoadModule2";
            this.btnDownLoadModule2.Obj = null;
            this.btnDownLoadModule2.Size = new System.Drawing.Size(85, 36);
            this.btnDownLoadModule2.TabIndex = 48;
            this.btnDownLoadModule2.Text = "模板下载  (&D)";
            this.btnDownLoadModule2.UseVisualStyleBackColor = true;
            this.btnDownLoadModule2.Click += new System.EventHandler(this.btnDownLoadModule_Click);
            // 
            // FrmSaaSInitDataImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 168);
            this.Controls.Add(this.btnDownLoadModule2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnOrganizationImport);
            this.Controls.Add(this.btnCustomerImport);
            this.Controls.Add(this.btnGoodsCodeImport);
            this.Controls.Add(this.btnWarehouseImport);
            this.Controls.Add(this.btnGoodsInventoryImport);
            this.Controls.Add(this.btnStaffImport);
            this.Controls.Add(this.btnUnitImport);
            this.Controls.Add(this.btnInitInventoryImport);
            this.Controls.Add(this.btnCategoryImport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSaaSInitDataImport";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "基础数据导入";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSaaSInitDataImport_FormClosed);
            this.Controls.SetChildIndex(this.btnCategoryImport, 0);
            this.Controls.SetChildIndex(this.btnInitInventoryImport, 0);
            this.Controls.SetChildIndex(this.btnUnitImport, 0);
            this.Controls.SetChildIndex(this.btnStaffImport, 0);
            this.Controls.SetChildIndex(this.btnGoodsInventoryImport, 0);
            this.Controls.SetChildIndex(this.btnWarehouseImport, 0);
            this.Controls.SetChildIndex(this.btnGoodsCodeImport, 0);
            this.Controls.SetChildIndex(this.btnCustomerImport, 0);
            this.Controls.SetChildIndex(this.btnOrganizationImport, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.btnDownLoadModule2, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Brisalin.LANLEVO.Framework.Controls.dkButton btnOrganizationImport;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCategoryImport;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnUnitImport;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnInitInventoryImport;
        private System.Windows.Forms.SaveFileDialog sdlgFile;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnWarehouseImport;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnStaffImport;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnCustomerImport;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnGoodsCodeImport;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnGoodsInventoryImport;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnUploadFile;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtUpload;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblBarcode;
        private Brisalin.LANLEVO.Framework.Controls.dkButton btnDownLoadModule2;
    }
}
