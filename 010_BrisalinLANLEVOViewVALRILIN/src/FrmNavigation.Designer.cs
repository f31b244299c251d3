namespace Brisalin.LANLEVO.View.VALRILIN
{
    partial class FrmNavigation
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNavigation));
            this.imglstNavigation = new System.Windows.Forms.ImageList(this.components);
            this.tvwNavigation = new System.Windows.Forms.TreeView();
            this.SuspendLayout();
            // 
            // imglstNavigation
            // 
            this.imglstNavigation.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglstNavigation.ImageStream")));
            this.imglstNavigation.TransparentColor = System.Drawing.Color.Transparent;
            this.imglstNavigation.Images.SetKeyName(0, "close.png");
            this.imglstNavigation.Images.SetKeyName(1, "list.png");
            this.imglstNavigation.Images.SetKeyName(2, "open.png");
            // 
            // tvwNavigation
            // 
            this.tvwNavigation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvwNavigation.Font = new System.Drawing.Font("宋体", 9F);
            this.tvwNavigation.ImageIndex = 0;
            this.tvwNavigation.ImageList = this.imglstNavigation;
            this.tvwNavigation.Indent = 20;
            this.tvwNavigation.ItemHeight = 20;
            this.tvwNavigation.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(177)))), ((int)(((byte)(177)))), ((int)(((byte)(177)))));
            this.tvwNavigation.Location = new System.Drawing.Point(0, 0);
            this.tvwNavigation.Name = "tvwNavigation";
            this.tvwNavigation.SelectedImageIndex = 0;
            this.tvwNavigation.Size = new System.Drawing.Size(214, 459);
            this.tvwNavigation.TabIndex = 7;
            this.tvwNavigation.AfterCollapse += new System.Windows.Forms.TreeViewEventHandler(this.tvwNavigation_AfterCollapse);
            this.tvwNavigation.DoubleClick += new System.EventHandler(this.tvwNavigation_DoubleClick);
            this.tvwNavigation.AfterExpand += new System.Windows.Forms.TreeViewEventHandler(this.tvwNavigation_AfterExpand);
            // 
            // FrmNavigation
            // 
            this.AllowEndUserDocking = false;
            this.AutoHidePortion = 230D;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(214, 459);
            this.CloseBox = false;
            this.CloseButton = false;
            this.CloseButtonVisible = false;
            this.Controls.Add(this.tvwNavigation);
            this.DockAreas = Brisalin.LANLEVO.Framework.DockPanel.DockAreas.DockLeft;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmNavigation";
            this.ShowHint = Brisalin.LANLEVO.Framework.DockPanel.DockState.DockLeft;
            this.ShowIcon = false;
            this.TabText = "业务导航菜单";
            this.Text = "业务导航菜单";
            this.Load += new System.EventHandler(this.FrmNavigation_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ImageList imglstNavigation;
        private System.Windows.Forms.TreeView tvwNavigation;
    }
}
