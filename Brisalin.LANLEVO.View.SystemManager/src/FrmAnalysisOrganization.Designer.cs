namespace Brisalin.LANLEVO.View.SystemManager
{
    partial class FrmAnalysisOrganization
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList imglstNavigation;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAnalysisOrganization));
            this.imglstNavigation = new System.Windows.Forms.ImageList(this.components);
            this.tvwOrganization = new System.Windows.Forms.TreeView();
            this.btnCollapseAll = new System.Windows.Forms.Button();
            this.btnExpandAll = new System.Windows.Forms.Button();
            this.tsrApplyOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnReflesh = new System.Windows.Forms.ToolStripButton();
            this.tsbtnSave = new System.Windows.Forms.ToolStripButton();
            this.tsbtnInit = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.splContain = new System.Windows.Forms.SplitContainer();
            this.gbxCondition1 = new System.Windows.Forms.GroupBox();
            this.gbxCondition2 = new System.Windows.Forms.GroupBox();
            this.tvwOrg = new System.Windows.Forms.TreeView();
            this.tsrApplyOperate.SuspendLayout();
            this.splContain.Panel1.SuspendLayout();
            this.splContain.Panel2.SuspendLayout();
            this.splContain.SuspendLayout();
            this.gbxCondition1.SuspendLayout();
            this.gbxCondition2.SuspendLayout();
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
            // tvwOrganization
            // 
            this.tvwOrganization.AllowDrop = true;
            this.tvwOrganization.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvwOrganization.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvwOrganization.ImageIndex = 0;
            this.tvwOrganization.ImageList = this.imglstNavigation;
            this.tvwOrganization.Indent = 20;
            this.tvwOrganization.ItemHeight = 20;
            this.tvwOrganization.Location = new System.Drawing.Point(6, 20);
            this.tvwOrganization.Name = "tvwOrganization";
            this.tvwOrganization.SelectedImageIndex = 0;
            this.tvwOrganization.Size = new System.Drawing.Size(282, 323);
            this.tvwOrganization.TabIndex = 1;
            this.tvwOrganization.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.tvwOrganization_ItemDrag);
            this.tvwOrganization.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwOrganization_AfterSelect);
            this.tvwOrganization.DragDrop += new System.Windows.Forms.DragEventHandler(this.tvwOrganization_DragDrop);
            this.tvwOrganization.DragEnter += new System.Windows.Forms.DragEventHandler(this.tvwOrganization_DragEnter);
            // 
            // btnCollapseAll
            // 
            this.btnCollapseAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCollapseAll.Location = new System.Drawing.Point(40, 397);
            this.btnCollapseAll.Name = "btnCollapseAll";
            this.btnCollapseAll.Size = new System.Drawing.Size(23, 23);
            this.btnCollapseAll.TabIndex = 21;
            this.btnCollapseAll.Text = "-";
            this.btnCollapseAll.UseVisualStyleBackColor = true;
            this.btnCollapseAll.Click += new System.EventHandler(this.btnCollapseAll_Click);
            // 
            // btnExpandAll
            // 
            this.btnExpandAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExpandAll.Location = new System.Drawing.Point(11, 397);
            this.btnExpandAll.Name = "btnExpandAll";
            this.btnExpandAll.Size = new System.Drawing.Size(23, 23);
            this.btnExpandAll.TabIndex = 20;
            this.btnExpandAll.Text = "+";
            this.btnExpandAll.UseVisualStyleBackColor = true;
            this.btnExpandAll.Click += new System.EventHandler(this.btnExpandAll_Click);
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = global::Brisalin.LANLEVO.View.SystemManager.Properties.Resources.functionbackground;
            this.tsrApplyOperate.Dock = System.Windows.Forms.DockStyle.None;
            this.tsrApplyOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnReflesh,
            this.tsbtnSave,
            this.tsbtnInit,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new System.Drawing.Point(-1, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new System.Drawing.Size(620, 33);
            this.tsrApplyOperate.TabIndex = 22;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnReflesh
            // 
            this.tsbtnReflesh.AutoSize = false;
            this.tsbtnReflesh.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnReflesh.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnReflesh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnReflesh.Name = "tsbtnReflesh";
            this.tsbtnReflesh.Size = new System.Drawing.Size(60, 25);
            this.tsbtnReflesh.Text = "刷新";
            this.tsbtnReflesh.Click += new System.EventHandler(this.tsbtnReflesh_Click);
            // 
            // tsbtnSave
            // 
            this.tsbtnSave.AutoSize = false;
            this.tsbtnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSave.Name = "tsbtnSave";
            this.tsbtnSave.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSave.Text = "保存";
            this.tsbtnSave.Click += new System.EventHandler(this.tsbtnSave_Click);
            // 
            // tsbtnInit
            // 
            this.tsbtnInit.AutoSize = false;
            this.tsbtnInit.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnInit.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnInit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnInit.Name = "tsbtnInit";
            this.tsbtnInit.Size = new System.Drawing.Size(70, 25);
            this.tsbtnInit.Text = "初始化";
            this.tsbtnInit.Click += new System.EventHandler(this.tsbtnInit_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // splContain
            // 
            this.splContain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splContain.Location = new System.Drawing.Point(1, 36);
            this.splContain.Name = "splContain";
            // 
            // splContain.Panel1
            // 
            this.splContain.Panel1.Controls.Add(this.gbxCondition1);
            // 
            // splContain.Panel2
            // 
            this.splContain.Panel2.Controls.Add(this.gbxCondition2);
            this.splContain.Size = new System.Drawing.Size(618, 355);
            this.splContain.SplitterDistance = 300;
            this.splContain.TabIndex = 23;
            // 
            // gbxCondition1
            // 
            this.gbxCondition1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition1.BackColor = System.Drawing.Color.Transparent;
            this.gbxCondition1.Controls.Add(this.tvwOrganization);
            this.gbxCondition1.Location = new System.Drawing.Point(3, 3);
            this.gbxCondition1.Name = "gbxCondition1";
            this.gbxCondition1.Size = new System.Drawing.Size(294, 349);
            this.gbxCondition1.TabIndex = 0;
            this.gbxCondition1.TabStop = false;
            this.gbxCondition1.Text = "分析用组织机构";
            // 
            // gbxCondition2
            // 
            this.gbxCondition2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition2.Controls.Add(this.tvwOrg);
            this.gbxCondition2.Location = new System.Drawing.Point(3, 3);
            this.gbxCondition2.Name = "gbxCondition2";
            this.gbxCondition2.Size = new System.Drawing.Size(308, 349);
            this.gbxCondition2.TabIndex = 0;
            this.gbxCondition2.TabStop = false;
            this.gbxCondition2.Text = "原组织机构";
            // 
            // tvwOrg
            // 
            this.tvwOrg.AllowDrop = true;
            this.tvwOrg.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tvwOrg.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tvwOrg.ImageIndex = 0;
            this.tvwOrg.ImageList = this.imglstNavigation;
            this.tvwOrg.Indent = 20;
            this.tvwOrg.ItemHeight = 20;
            this.tvwOrg.Location = new System.Drawing.Point(6, 20);
            this.tvwOrg.Name = "tvwOrg";
            this.tvwOrg.SelectedImageIndex = 0;
            this.tvwOrg.Size = new System.Drawing.Size(302, 323);
            this.tvwOrg.TabIndex = 1;
            // 
            // FrmAnalysisOrganization
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 429);
            this.Controls.Add(this.splContain);
            this.Controls.Add(this.tsrApplyOperate);
            this.Controls.Add(this.btnCollapseAll);
            this.Controls.Add(this.btnExpandAll);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAnalysisOrganization";
            this.Text = "FrmAnalysisOrganization";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAnalysisOrganization_FormClosed);
            this.Load += new System.EventHandler(this.FrmAnalysisOrganization_Load);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            this.splContain.Panel1.ResumeLayout(false);
            this.splContain.Panel2.ResumeLayout(false);
            this.splContain.ResumeLayout(false);
            this.gbxCondition1.ResumeLayout(false);
            this.gbxCondition2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView tvwOrganization;
        private System.Windows.Forms.Button btnCollapseAll;
        private System.Windows.Forms.Button btnExpandAll;
        private System.Windows.Forms.ToolStrip tsrApplyOperate;
        private System.Windows.Forms.ToolStripButton tsbtnReflesh;
        private System.Windows.Forms.ToolStripButton tsbtnSave;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        private System.Windows.Forms.SplitContainer splContain;
        private System.Windows.Forms.GroupBox gbxCondition1;
        private System.Windows.Forms.GroupBox gbxCondition2;
        private System.Windows.Forms.TreeView tvwOrg;
        private System.Windows.Forms.ToolStripButton tsbtnInit;
    }
}
