namespace Brisalin.LANLEVO.View.VALRILIN
{
    partial class FrmDownLoad
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.SplitContainer spDownload;
        private System.Windows.Forms.GroupBox gbxAndroid;
        private System.Windows.Forms.PictureBox pbAPK;
        private System.Windows.Forms.GroupBox gbxIOS;
        private System.Windows.Forms.PictureBox pbIOS;
        private System.Windows.Forms.Label lblInfo;


        #region Windows 窗体设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDownLoad));
            this.spDownload = new System.Windows.Forms.SplitContainer();
            this.gbxAndroid = new System.Windows.Forms.GroupBox();
            this.pbAPK = new System.Windows.Forms.PictureBox();
            this.gbxIOS = new System.Windows.Forms.GroupBox();
            this.pbIOS = new System.Windows.Forms.PictureBox();
            this.lblInfo = new System.Windows.Forms.Label();
            this.spDownload.Panel1.SuspendLayout();
            this.spDownload.Panel2.SuspendLayout();
            this.spDownload.SuspendLayout();
            this.gbxAndroid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAPK)).BeginInit();
            this.gbxIOS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbIOS)).BeginInit();
            this.SuspendLayout();
            // 
            // spDownload
            // 
            this.spDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spDownload.Location = new System.Drawing.Point(-1, 1);
            this.spDownload.Name = "spDownload";
            // 
            // spDownload.Panel1
            // 
            this.spDownload.Panel1.Controls.Add(this.gbxAndroid);
            // 
            // spDownload.Panel2
            // 
            this.spDownload.Panel2.Controls.Add(this.gbxIOS);
            this.spDownload.Size = new System.Drawing.Size(777, 354);
            this.spDownload.SplitterDistance = 383;
            this.spDownload.TabIndex = 1;
            // 
            // gbxAndroid
            // 
            this.gbxAndroid.Controls.Add(this.pbAPK);
            this.gbxAndroid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxAndroid.Location = new System.Drawing.Point(0, 0);
            this.gbxAndroid.Name = "gbxAndroid";
            this.gbxAndroid.Size = new System.Drawing.Size(383, 354);
            this.gbxAndroid.TabIndex = 0;
            this.gbxAndroid.TabStop = false;
            this.gbxAndroid.Text = "安卓端";
            // 
            // pbAPK
            // 
            this.pbAPK.Location = new System.Drawing.Point(48, 39);
            this.pbAPK.Name = "pbAPK";
            this.pbAPK.Size = new System.Drawing.Size(277, 265);
            this.pbAPK.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbAPK.TabIndex = 0;
            this.pbAPK.TabStop = false;
            // 
            // gbxIOS
            // 
            this.gbxIOS.Controls.Add(this.pbIOS);
            this.gbxIOS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxIOS.Location = new System.Drawing.Point(0, 0);
            this.gbxIOS.Name = "gbxIOS";
            this.gbxIOS.Size = new System.Drawing.Size(390, 354);
            this.gbxIOS.TabIndex = 1;
            this.gbxIOS.TabStop = false;
            this.gbxIOS.Text = "IOS端";
            // 
            // pbIOS
            // 
            this.pbIOS.Location = new System.Drawing.Point(66, 39);
            this.pbIOS.Name = "pbIOS";
            this.pbIOS.Size = new System.Drawing.Size(277, 265);
            this.pbIOS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbIOS.TabIndex = 1;
            this.pbIOS.TabStop = false;
            // 
            // lblInfo
            // 
            this.lblInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblInfo.AutoSize = true;
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Font = new System.Drawing.Font("宋体", 10F);
            this.lblInfo.ForeColor = System.Drawing.Color.Blue;
            this.lblInfo.Location = new System.Drawing.Point(12, 358);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(287, 14);
            this.lblInfo.TabIndex = 2;
            this.lblInfo.Text = "官方电话：4000000000       QQ：100000000";
            // 
            // FrmDownLoad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(777, 394);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.spDownload);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDownLoad";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "下载手机端";
            this.Load += new System.EventHandler(this.FrmDownLoad_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmDownLoad_FormClosed);
            this.Controls.SetChildIndex(this.spDownload, 0);
            this.Controls.SetChildIndex(this.lblInfo, 0);
            this.spDownload.Panel1.ResumeLayout(false);
            this.spDownload.Panel2.ResumeLayout(false);
            this.spDownload.ResumeLayout(false);
            this.gbxAndroid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAPK)).EndInit();
            this.gbxIOS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbIOS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
