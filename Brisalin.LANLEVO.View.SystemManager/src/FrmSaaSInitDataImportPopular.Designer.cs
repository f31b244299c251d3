using Brisalin.LANLEVO.Framework.Controls;
namespace Brisalin.LANLEVO.View.SystemManager {
    partial class FrmSaaSInitDataImportPopular {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaaSInitDataImportPopular));
            this.btnDownLoadModule = new dkButton();
            this.btnOrganizationImport = new dkButton();
            this.btnInitInventoryImport = new dkButton();
            this.sdlgFile = new System.Windows.Forms.SaveFileDialog();
            this.btnStaffImport = new dkButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnUploadFile = new dkButton();
            this.txtUpload = new System.Windows.Forms.TextBox();
            this.lblBarcode = new dkLabel();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDownLoadModule
            // 
            this.btnDownLoadModule.BackColor = System.Drawing.Color.Transparent;
            this.btnDownLoadModule.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnDownLoadModule.BackgroundImage")));
            this.btnDownLoadModule.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnDownLoadModule.ForeColor = System.Drawing.Color.White;
            this.btnDownLoadModule.Location = new System.Drawing.Point(285, 70);
            this.btnDownLoadModule.Name = "btnDownLoadModule";
            this.btnDownLoadModule.Obj = null;
            this.btnDownLoadModule.Size = new System.Drawing.Size(85, 33);
            this.btnDownLoadModule.TabIndex = 1;
            this.btnDownLoadModule.Text = "模板下载  (&D)";
            this.btnDownLoadModule.UseVisualStyleBackColor = true;
            this.btnDownLoadModule.Click += new System.EventHandler(this.btnDownLoadModule_Click);
            // 
            // btnOrganizationImport
            // 
            this.btnOrganizationImport.BackColor = System.Drawing.Color.Transparent;
            this.btnOrganizationImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOrganizationImport.BackgroundImage")));
            this.btnOrganizationImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOrganizationImport.ForeColor = System.Drawing.Color.White;
            this.btnOrganizationImport.Location = new System.Drawing.Point(12, 70);
            this.btnOrganizationImport.Name = "btnOrganizationImport";
            this.btnOrganizationImport.Obj = null;
            this.btnOrganizationImport.Size = new System.Drawing.Size(85, 33);
            this.btnOrganizationImport.TabIndex = 2;
            this.btnOrganizationImport.Text = "组织机构导入(&1)";
            this.btnOrganizationImport.UseVisualStyleBackColor = true;
            this.btnOrganizationImport.Click += new System.EventHandler(this.btnOrganizationImport_Click);
            // 
            // btnInitInventoryImport
            // 
            this.btnInitInventoryImport.BackColor = System.Drawing.Color.Transparent;
            this.btnInitInventoryImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnInitInventoryImport.BackgroundImage")));
            this.btnInitInventoryImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnInitInventoryImport.ForeColor = System.Drawing.Color.White;
            this.btnInitInventoryImport.Location = new System.Drawing.Point(194, 70);
            this.btnInitInventoryImport.Name = "btnInitInventoryImport";
            this.btnInitInventoryImport.Obj = null;
            this.btnInitInventoryImport.Size = new System.Drawing.Size(85, 33);
            this.btnInitInventoryImport.TabIndex = 6;
            this.btnInitInventoryImport.Text = "商品库存导入(&3)";
            this.btnInitInventoryImport.UseVisualStyleBackColor = true;
            this.btnInitInventoryImport.Click += new System.EventHandler(this.btnInitInventoryImport_Click);
            // 
            // sdlgFile
            // 
            this.sdlgFile.AddExtension = false;
            // 
            // btnStaffImport
            // 
            this.btnStaffImport.BackColor = System.Drawing.Color.Transparent;
            this.btnStaffImport.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnStaffImport.BackgroundImage")));
            this.btnStaffImport.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnStaffImport.ForeColor = System.Drawing.Color.White;
            this.btnStaffImport.Location = new System.Drawing.Point(103, 70);
            this.btnStaffImport.Name = "btnStaffImport";
            this.btnStaffImport.Obj = null;
            this.btnStaffImport.Size = new System.Drawing.Size(85, 33);
            this.btnStaffImport.TabIndex = 7;
            this.btnStaffImport.Text = "员工资料导入(&2)";
            this.btnStaffImport.UseVisualStyleBackColor = true;
            this.btnStaffImport.Click += new System.EventHandler(this.btnStaffImport_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnUploadFile);
            this.groupBox1.Controls.Add(this.txtUpload);
            this.groupBox1.Controls.Add(this.lblBarcode);
            this.groupBox1.Location = new System.Drawing.Point(0, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(378, 52);
            this.groupBox1.TabIndex = 48;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "批量导入";
            // 
            // btnUploadFile
            // 
            this.btnUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUploadFile.BackColor = System.Drawing.Color.Transparent;
            this.btnUploadFile.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnUploadFile.BackgroundImage")));
            this.btnUploadFile.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnUploadFile.ForeColor = System.Drawing.Color.White;
            this.btnUploadFile.Location = new System.Drawing.Point(285, 14);
            this.btnUploadFile.Name = "btnUploadFile";
            this.btnUploadFile.Obj = null;
            this.btnUploadFile.Size = new System.Drawing.Size(85, 30);
            this.btnUploadFile.TabIndex = 42;
            this.btnUploadFile.Text = "读取文件(&R)";
            this.btnUploadFile.UseVisualStyleBackColor = true;
            this.btnUploadFile.Click += new System.EventHandler(this.btnUploadFile_Click);
            // 
            // txtUpload
            // 
            this.txtUpload.Font = new System.Drawing.Font("宋体", 9F);
            this.txtUpload.Location = new System.Drawing.Point(76, 20);
            this.txtUpload.MaxLength = 13;
            this.txtUpload.Name = "txtUpload";
            this.txtUpload.ReadOnly = true;
            this.txtUpload.Size = new System.Drawing.Size(203, 21);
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
            // FrmSaaSInitDataImportPopular
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(391, 136);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnStaffImport);
            this.Controls.Add(this.btnOrganizationImport);
            this.Controls.Add(this.btnInitInventoryImport);
            this.Controls.Add(this.btnDownLoadModule);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSaaSInitDataImportPopular";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "基础数据导入";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSaaSInitDataImport_FormClosed);
            this.Controls.SetChildIndex(this.btnDownLoadModule, 0);
            this.Controls.SetChildIndex(this.btnInitInventoryImport, 0);
            this.Controls.SetChildIndex(this.btnOrganizationImport, 0);
            this.Controls.SetChildIndex(this.btnStaffImport, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private dkButton btnDownLoadModule;
        private dkButton btnOrganizationImport;
        private dkButton btnInitInventoryImport;
        private System.Windows.Forms.SaveFileDialog sdlgFile;
        private dkButton btnStaffImport;
        private System.Windows.Forms.GroupBox groupBox1;
        private dkButton btnUploadFile;
        private System.Windows.Forms.TextBox txtUpload;
        private dkLabel lblBarcode;
    }
}
