 using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace Brisalin.LANLEVO.Framework.Controls
{
    partial class S_CMN_032
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(S_CMN_032));
            this.btnReadData = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.odlgFile = new System.Windows.Forms.OpenFileDialog();
            this.lblBarcode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtUpload = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnUploadFile = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnReadData
            // 
            this.btnReadData.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReadData.BackColor = System.Drawing.Color.Transparent;
            this.btnReadData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnReadData.BackgroundImage")));
            this.btnReadData.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnReadData.ForeColor = System.Drawing.Color.White;
            this.btnReadData.Location = new System.Drawing.Point(375, 88);
            this.btnReadData.Name = "btnReadData";
            this.btnReadData.Size = new System.Drawing.Size(85, 30);
            this.btnReadData.TabIndex = 41;
            this.btnReadData.Text = "读取";
            this.btnReadData.UseVisualStyleBackColor = true;
            this.btnReadData.Click += new System.EventHandler(this.btnReadData_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(466, 88);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 42;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // odlgFile
            // 
            this.odlgFile.FileName = "openFileDialog1";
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
            // txtUpload
            // 
            this.txtUpload.Font = new System.Drawing.Font("宋体", 9F);
            this.txtUpload.Location = new System.Drawing.Point(76, 20);
            this.txtUpload.MaxLength = 13;
            this.txtUpload.Name = "txtUpload";
            this.txtUpload.ReadOnly = true;
            this.txtUpload.Size = new System.Drawing.Size(354, 21);
            this.txtUpload.TabIndex = 30;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.btnUploadFile);
            this.groupBox1.Controls.Add(this.txtUpload);
            this.groupBox1.Controls.Add(this.lblBarcode);
            this.groupBox1.Location = new System.Drawing.Point(14, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(537, 56);
            this.groupBox1.TabIndex = 44;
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
            this.btnUploadFile.Location = new System.Drawing.Point(436, 14);
            this.btnUploadFile.Name = "btnUploadFile";
            this.btnUploadFile.Size = new System.Drawing.Size(85, 30);
            this.btnUploadFile.TabIndex = 42;
            this.btnUploadFile.Text = "选择文件";
            this.btnUploadFile.UseVisualStyleBackColor = true;
            this.btnUploadFile.Click += new System.EventHandler(this.btnUploadFile_Click);
            // 
            // S_CMN_032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 143);
            this.Controls.Add(this.btnReadData);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "S_CMN_032";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "批量导入";
            this.Load += new System.EventHandler(this.S_CMN_032_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.S_CMN_032_FormClosed);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnReadData, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private dkButton btnReadData;
        private dkButton btnClose;
        private System.Windows.Forms.OpenFileDialog odlgFile;
        private dkLabel lblBarcode;
        private System.Windows.Forms.TextBox txtUpload;
        private System.Windows.Forms.GroupBox groupBox1;
        private dkButton btnUploadFile;
    }
}
