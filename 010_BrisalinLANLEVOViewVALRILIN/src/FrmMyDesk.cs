/*
 * Shows a dockable desktop form with a grid of common-function tiles and lets the user choose,
 * save and restore a background picture. The constructor builds the designer controls, then
 * creates a MetroMenuContainer in code and fills it through SetMenus, which reads the function
 * list from SystemManageLogic and gives each tile an icon through SetImage. Clicking a tile hands
 * its control name to the shared FrmNavigation. The chosen background is kept in _backgroundName,
 * and SaveMenu writes it with the tile order and the delete list, both from the Save button and on
 * close. Callers get the form only through Instance; closing clears that singleton.
 */
namespace Brisalin.LANLEVO.View.VALRILIN
{
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using Brisalin.LANLEVO.Framework.Library;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// 我的桌面
    /// </summary>
    public class FrmMyDesk : DockPanelBase
    {
        #region 变量定义

        private IContainer components;
        private ToolStrip tsrOrderOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnClose;
        private ToolStripButton tsbtnSetWallPaper;
        private ToolStripButton tsbtnSave;
        /// <summary>
        /// Pop-up panel holding the background thumbnails and the edit-functions link; lblFunction
        /// and pxFunction toggle it, and most other actions hide it again.
        /// </summary>
        private Panel plBgSet;
        private PictureBox pb0;
        private PictureBox pb1;
        private PictureBox pb2;
        private PictureBox pb3;
        private PictureBox pxFunction;
        private Label lblFunction;
        private Label lblEditFun;
        private Label label1;
        private Label lblSetBg;
        /// <summary>
        /// Unlike the other thumbnails, this one opens a file dialog so any picture on disk can
        /// become the background.
        /// </summary>
        private PictureBox pb00;
        private PictureBox pb4;

        /// <summary>
        /// 对话窗体导航栏样式
        /// </summary>
        private static FrmNavigation _frmNavigation;

        /// <summary>
        /// 我的桌面界面实例
        /// </summary>
        private static FrmMyDesk _instance;

        /// <summary>
        /// 桌面
        /// </summary>
        private MetroMenuContainer _menuFolder;

        /// <summary>
        /// 被选中的桌面图片
        /// </summary>
        private string _backgroundName;

        /// <summary>
        /// OpenFileDialog
        /// </summary>
        private OpenFileDialog openFileDlg;

        #endregion 变量定义

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        FrmMyDesk()
        {
            // InitializeComponent must run first, because SetMetroMenu adds to this.Controls and
            // sizes the container from this.Width.
            InitializeComponent();

            // Double buffering limits flicker while a stretched background image is redrawn under
            // the tiles.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);

            // Builds the tile container and loads the tiles and stored background at construction
            // time; errors here are reported inside SetMetroMenu, so the form is still created.
            this.SetMetroMenu();
            // Replaces the designer caption; this.Text is also used as the caption of message
            // boxes and in exception reports.
            this.Text = "我的桌面";
        }

        #endregion 构造函数

        #region IDispose接口实现

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否清理托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here; _menuFolder sits in the Controls
            // collection, so base.Dispose disposes it as a child control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion IDispose接口实现

        #region 组件设计器生成的代码

        /// <summary>
        /// The toolbar and plBgSet both start hidden; plBgSet is anchored top-right just below the
        /// "功能" label, and the form starts with the bg resource at the default tiled layout.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmMyDesk));
            this.tsrOrderOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnSetWallPaper = new ToolStripButton();
            this.tsbtnSave = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsbtnClose = new ToolStripButton();
            this.plBgSet = new Panel();
            this.pb00 = new PictureBox();
            this.pb4 = new PictureBox();
            this.lblSetBg = new Label();
            this.label1 = new Label();
            this.lblEditFun = new Label();
            this.pb2 = new PictureBox();
            this.pb3 = new PictureBox();
            this.pb1 = new PictureBox();
            this.pb0 = new PictureBox();
            this.pxFunction = new PictureBox();
            this.lblFunction = new Label();
            this.openFileDlg = new OpenFileDialog();
            this.plBgSet.SuspendLayout();
            ((ISupportInitialize)(this.pb00)).BeginInit();
            ((ISupportInitialize)(this.pb4)).BeginInit();
            ((ISupportInitialize)(this.pb2)).BeginInit();
            ((ISupportInitialize)(this.pb3)).BeginInit();
            ((ISupportInitialize)(this.pb1)).BeginInit();
            ((ISupportInitialize)(this.pb0)).BeginInit();
            ((ISupportInitialize)(this.pxFunction)).BeginInit();
            this.SuspendLayout();
            //
            // tsrOrderOperate
            //
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.toolbarbackground;
            this.tsrOrderOperate.BackgroundImageLayout = ImageLayout.Stretch;
            this.tsrOrderOperate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Location = new Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new Size(1038, 33);
            this.tsrOrderOperate.TabIndex = 1;
            this.tsrOrderOperate.Text = "toolStrip1";
            this.tsrOrderOperate.Visible = false;
            //
            // tsbtnAdd
            //
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new Size(110, 25);
            this.tsbtnAdd.Text = "设置我的桌面(&F)";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            //
            // tsbtnSetWallPaper
            //
            this.tsbtnSetWallPaper.AutoSize = false;
            this.tsbtnSetWallPaper.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSetWallPaper.ImageTransparentColor = Color.Magenta;
            this.tsbtnSetWallPaper.Name = "tsbtnSetWallPaper";
            this.tsbtnSetWallPaper.Size = new Size(110, 25);
            this.tsbtnSetWallPaper.Text = "设置桌面背景(&G)";
            this.tsbtnSetWallPaper.Click += new EventHandler(this.tsbtnSetWallPaper_Click);
            //
            // tsbtnSave
            //
            this.tsbtnSave.AutoSize = false;
            this.tsbtnSave.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnSave.ImageTransparentColor = Color.Magenta;
            this.tsbtnSave.Name = "tsbtnSave";
            this.tsbtnSave.Size = new Size(60, 25);
            this.tsbtnSave.Text = "保存(&S)";
            this.tsbtnSave.Click += new EventHandler(this.tsbtnSave_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            //
            // tsbtnClose
            //
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnClose.ImageTransparentColor = Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.ToolTipText = "关闭";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            //
            // plBgSet
            //
            this.plBgSet.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.plBgSet.Controls.Add(this.pb00);
            this.plBgSet.Controls.Add(this.pb4);
            this.plBgSet.Controls.Add(this.lblSetBg);
            this.plBgSet.Controls.Add(this.label1);
            this.plBgSet.Controls.Add(this.lblEditFun);
            this.plBgSet.Controls.Add(this.pb2);
            this.plBgSet.Controls.Add(this.pb3);
            this.plBgSet.Controls.Add(this.pb1);
            this.plBgSet.Controls.Add(this.pb0);
            this.plBgSet.Location = new Point(765, 53);
            this.plBgSet.Name = "plBgSet";
            this.plBgSet.Size = new Size(260, 334);
            this.plBgSet.TabIndex = 2;
            this.plBgSet.Visible = false;
            this.plBgSet.Leave += new EventHandler(this.plBgSet_Leave);
            //
            // pb00
            //
            this.pb00.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.pb00.Cursor = Cursors.Hand;
            this.pb00.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg0;
            this.pb00.Location = new Point(134, 208);
            this.pb00.Name = "pb00";
            this.pb00.Size = new Size(108, 81);
            this.pb00.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pb00.TabIndex = 6;
            this.pb00.TabStop = false;
            this.pb00.Click += new EventHandler(this.pb00_Click);
            //
            // pb4
            //
            this.pb4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.pb4.Cursor = Cursors.Hand;
            this.pb4.Image = ((Image)(resources.GetObject("pb4.Image")));
            this.pb4.Location = new Point(18, 208);
            this.pb4.Name = "pb4";
            this.pb4.Size = new Size(108, 81);
            this.pb4.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pb4.TabIndex = 5;
            this.pb4.TabStop = false;
            this.pb4.Click += new EventHandler(this.pb4_Click);
            //
            // lblSetBg
            //
            this.lblSetBg.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lblSetBg.BackColor = SystemColors.Control;
            this.lblSetBg.Cursor = Cursors.Hand;
            this.lblSetBg.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblSetBg.ForeColor = SystemColors.ControlText;
            this.lblSetBg.Location = new Point(15, 15);
            this.lblSetBg.Name = "lblSetBg";
            this.lblSetBg.Size = new Size(229, 17);
            this.lblSetBg.TabIndex = 4;
            this.lblSetBg.Text = "设置背景";
            //
            // label1
            //
            this.label1.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new Point(15, 299);
            this.label1.Name = "label1";
            this.label1.Size = new Size(229, 1);
            this.label1.TabIndex = 3;
            //
            // lblEditFun
            //
            this.lblEditFun.Anchor = ((AnchorStyles)(((AnchorStyles.Bottom | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.lblEditFun.BackColor = SystemColors.Control;
            this.lblEditFun.Cursor = Cursors.Hand;
            this.lblEditFun.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblEditFun.ForeColor = SystemColors.ControlText;
            this.lblEditFun.Location = new Point(15, 303);
            this.lblEditFun.Name = "lblEditFun";
            this.lblEditFun.Size = new Size(229, 19);
            this.lblEditFun.TabIndex = 2;
            this.lblEditFun.Text = "编辑常用功能";
            this.lblEditFun.MouseLeave += new EventHandler(this.lblEditFun_MouseLeave);
            this.lblEditFun.MouseClick += new MouseEventHandler(this.lblEditFun_MouseClick);
            this.lblEditFun.MouseEnter += new EventHandler(this.lblEditFun_MouseEnter);
            //
            // pb2
            //
            this.pb2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.pb2.Cursor = Cursors.Hand;
            this.pb2.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg2;
            this.pb2.Location = new Point(134, 121);
            this.pb2.Name = "pb2";
            this.pb2.Size = new Size(108, 81);
            this.pb2.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pb2.TabIndex = 1;
            this.pb2.TabStop = false;
            this.pb2.Click += new EventHandler(this.pb2_Click);
            //
            // pb3
            //
            this.pb3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.pb3.Cursor = Cursors.Hand;
            this.pb3.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg3;
            this.pb3.Location = new Point(134, 35);
            this.pb3.Name = "pb3";
            this.pb3.Size = new Size(108, 81);
            this.pb3.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pb3.TabIndex = 1;
            this.pb3.TabStop = false;
            this.pb3.Click += new EventHandler(this.pb3_Click);
            //
            // pb1
            //
            this.pb1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.pb1.Cursor = Cursors.Hand;
            this.pb1.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg1;
            this.pb1.Location = new Point(18, 121);
            this.pb1.Name = "pb1";
            this.pb1.Size = new Size(108, 81);
            this.pb1.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pb1.TabIndex = 0;
            this.pb1.TabStop = false;
            this.pb1.Click += new EventHandler(this.pb1_Click);
            //
            // pb0
            //
            this.pb0.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.pb0.Cursor = Cursors.Hand;
            this.pb0.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg;
            this.pb0.Location = new Point(18, 35);
            this.pb0.Name = "pb0";
            this.pb0.Size = new Size(108, 81);
            this.pb0.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pb0.TabIndex = 0;
            this.pb0.TabStop = false;
            this.pb0.Click += new EventHandler(this.pb0_Click);
            //
            // pxFunction
            //
            this.pxFunction.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.pxFunction.BackColor = Color.Transparent;
            this.pxFunction.BackgroundImageLayout = ImageLayout.None;
            this.pxFunction.Cursor = Cursors.Hand;
            this.pxFunction.Image = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.fun;
            this.pxFunction.Location = new Point(961, 31);
            this.pxFunction.Name = "pxFunction";
            this.pxFunction.Size = new Size(48, 16);
            this.pxFunction.TabIndex = 3;
            this.pxFunction.TabStop = false;
            this.pxFunction.Click += new EventHandler(this.pxFunction_Click);
            //
            // lblFunction
            //
            this.lblFunction.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblFunction.AutoSize = true;
            this.lblFunction.BackColor = Color.Transparent;
            this.lblFunction.Cursor = Cursors.Hand;
            this.lblFunction.Font = new Font("微软雅黑", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            this.lblFunction.Location = new Point(977, 30);
            this.lblFunction.Name = "lblFunction";
            this.lblFunction.Size = new Size(32, 17);
            this.lblFunction.TabIndex = 4;
            this.lblFunction.Text = "功能";
            this.lblFunction.Click += new EventHandler(this.lblFunction_Click);
            //
            // openFileDlg
            //
            this.openFileDlg.FileName = "openFileDialog1";
            //
            // FrmMyDesk
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg;
            this.ClientSize = new Size(1038, 536);
            this.Controls.Add(this.lblFunction);
            this.Controls.Add(this.pxFunction);
            this.Controls.Add(this.plBgSet);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmMyDesk";
            this.Text = "MyDesk";
            this.Load += new EventHandler(this.MyDesk_Load);
            this.SizeChanged += new EventHandler(this.FrmMyDesk_SizeChanged);
            this.FormClosed += new FormClosedEventHandler(this.MyDesk_FormClosed);
            this.Click += new EventHandler(this.FrmMyDesk_Click);
            this.plBgSet.ResumeLayout(false);
            ((ISupportInitialize)(this.pb00)).EndInit();
            ((ISupportInitialize)(this.pb4)).EndInit();
            ((ISupportInitialize)(this.pb2)).EndInit();
            ((ISupportInitialize)(this.pb3)).EndInit();
            ((ISupportInitialize)(this.pb1)).EndInit();
            ((ISupportInitialize)(this.pb0)).EndInit();
            ((ISupportInitialize)(this.pxFunction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Windows Form Designer generated code

        #region 事件实现

        /// <summary>
        /// 实例化
        /// </summary>
        /// <param name="frmNavigation">对话框窗体样式</param>
        /// <returns>我的桌面界面实例</returns>
        public static FrmMyDesk Instance(FrmNavigation frmNavigation)
        {
            // Lazy singleton: only the first call, or the first call after the form has closed,
            // builds a new form and reloads its data.
            if (_instance == null)
            {
                // 实例不存在时，创建实例
                _instance = new FrmMyDesk();
            }

            // 设置窗口对话框样式
            _frmNavigation = frmNavigation;

            // _frmNavigation is replaced on every call, even for an existing instance, so tiles
            // open through the navigation from the latest call.
            return _instance;
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void MyDesk_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 单击事件（隐藏选择背景界面）
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void FrmMyDesk_Click(object sender, EventArgs e)
        {
            // Also reached when the tile container is clicked, because _menuFolder_Click forwards
            // its Click to this form.
            plBgSet.Visible = false;
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">发起对象</param>
        /// <param name="e">EventArgs</param>
        private void MyDesk_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Saving on close persists the tile order and background even when the user never
            // pressed Save.
            plBgSet.Visible = false;
            try
            {
                this.SaveMenu();
            }
            catch (Exception ex)
            {
                // Failures are reported but not rethrown, so the form still finishes closing.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
            // Clearing the singleton makes the next Instance call build a fresh form, because this
            // one is being closed.
            _instance = null;
        }

        /// <summary>
        /// Element打开事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void _menuFolder_OpenButtonClick(object sender, EventArgs e)
        {
            try
            {
                // With no navigation set through Instance, tile clicks are ignored.
                if (_frmNavigation != null)
                {
                    plBgSet.Visible = false;
                    // The sender must be a ControlMove; any other type throws here and is reported
                    // by the catch below.
                    ControlMove controlName = (ControlMove)sender;
                    _frmNavigation.OpenNavigation(controlName.ControlName);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 添加常用功能
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 隐藏设置背景界面
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void plBgSet_Leave(object sender, EventArgs e)
        {
            // Focus leaving the panel closes it, the same way a click elsewhere on the desktop
            // does.
            plBgSet.Visible = false;
        }

        /// <summary>
        /// 设置背景
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnSetWallPaper_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 背景1
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void pb1_Click(object sender, EventArgs e)
        {
            // Each built-in background is stretched, and the stored name "bg1" is the key SetMenus
            // matches on the next load.
            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg1;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            _backgroundName = "bg1";
            plBgSet.Visible = false;
        }

        /// <summary>
        /// 清除背景
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void pb0_Click(object sender, EventArgs e)
        {
            // Restores the designer's default image with tiling; the empty name makes SetMenus
            // apply nothing on load, so that default remains.
            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg;
            this.BackgroundImageLayout = ImageLayout.Tile;
            _backgroundName = string.Empty;
            plBgSet.Visible = false;
        }

        /// <summary>
        /// 背景2
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void pb2_Click(object sender, EventArgs e)
        {
            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg2;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            _backgroundName = "bg2";
            plBgSet.Visible = false;
        }

        /// <summary>
        /// 背景3
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void pb3_Click(object sender, EventArgs e)
        {
            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg3;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            _backgroundName = "bg3";
            plBgSet.Visible = false;
        }

        /// <summary>
        /// 编辑常用功能菜单（MouseClick）
        /// </summary>
        /// <param name="sender">发起对象</param>
        /// <param name="e">MouseEventArgs</param>
        private void lblEditFun_MouseClick(object sender, MouseEventArgs e)
        {
            plBgSet.Visible = false;
            // The function editor is modal, so the tiles are rebuilt only after it closes.
            FrmCommonFunction f = FrmCommonFunction.Instance();
            DialogResult ret = f.ShowDialog();

            // Only OK reloads the tiles; the old elements are cleared first, and isLoad false
            // leaves the current background on screen untouched.
            if (ret == DialogResult.OK)
            {
                _menuFolder.ClearAllElements();
                this.SetMenus(false);
            }
        }

        /// <summary>
        /// 编辑常用功能菜单（MouseEnter）
        /// </summary>
        /// <param name="sender">发起对象</param>
        /// <param name="e">EventArgs</param>
        private void lblEditFun_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                // Hover highlight; MouseLeave restores the designer colours.
                this.lblEditFun.BackColor = Color.RoyalBlue;
                this.lblEditFun.ForeColor = SystemColors.ControlText;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 编辑常用功能菜单（MouseLeave）
        /// </summary>
        /// <param name="sender">发起对象</param>
        /// <param name="e">EventArgs</param>
        private void lblEditFun_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                this.lblEditFun.BackColor = SystemColors.Control;
                this.lblEditFun.ForeColor = SystemColors.ControlText;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 功能
        /// </summary>
        /// <param name="sender">发起对象</param>
        /// <param name="e">EventArgs</param>
        private void lblFunction_Click(object sender, EventArgs e)
        {
            // Toggles the panel; BringToFront is needed because _menuFolder is added later and
            // brought to the front, and would otherwise cover it.
            if (this.plBgSet.Visible)
            {
                this.plBgSet.Visible = false;
            }
            else
            {
                this.plBgSet.Visible = true;
                this.plBgSet.BringToFront();
            }
        }

        /// <summary>
        /// 功能(图片)
        /// </summary>
        /// <param name="sender">发起对象</param>
        /// <param name="e">EventArgs</param>
        private void pxFunction_Click(object sender, EventArgs e)
        {
            // Same toggle as lblFunction_Click, so the icon and the label next to it act as one
            // button.
            if (this.plBgSet.Visible)
            {
                this.plBgSet.Visible = false;
            }
            else
            {
                this.plBgSet.Visible = true;
                this.plBgSet.BringToFront();
            }
        }

        /// <summary>
        /// 背景4
        /// </summary>
        /// <param name="sender">发起对象</param>
        /// <param name="e">EventArgs</param>
        private void pb4_Click(object sender, EventArgs e)
        {
            // Stretched like the other built-in backgrounds; the name "bg4" is matched by SetMenus
            // on load.
            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg4;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            _backgroundName = "bg4";
            plBgSet.Visible = false;
        }

        /// <summary>
        /// 上载图片
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void pb00_Click(object sender, EventArgs e)
        {
            try
            {
                // A new dialog is created on every click, replacing the designer instance, with
                // the picture filter from Constant.PIC_FILTER.
                openFileDlg = new OpenFileDialog();
                openFileDlg.Title = "选择图片";
                openFileDlg.Filter = Constant.PIC_FILTER;
                openFileDlg.Multiselect = false;
                DialogResult ret = openFileDlg.ShowDialog();

                if (ret == DialogResult.OK)
                {
                    //获取文件名path
                    string fileName = openFileDlg.FileName;
                    // The old image is kept until the new one has loaded, then disposed;
                    // Image.FromFile keeps its source file locked until the image is disposed, so
                    // this releases any earlier picked file.
                    System.Drawing.Image oldImage = this.BackgroundImage;
                    // An unreadable or non-image file throws before the assignment, so the
                    // background stays unchanged and the catch reports the error.
                    this.BackgroundImage = System.Drawing.Image.FromFile(fileName);
                    if (oldImage != null)
                    {
                        oldImage.Dispose();
                    }
                    this.BackgroundImageLayout = ImageLayout.Stretch;

                    // The full path is stored; on load SetMenus treats any name other than bg1 to
                    // bg4 as a file path.
                    _backgroundName = fileName;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                plBgSet.Visible = false;
                // SaveMenu returns -1 when there is no container or element list, otherwise the
                // count returned by the logic layer.
                int saveCount = SaveMenu();

                // Only a positive count counts as success; zero and -1 both show the warning
                // message.
                if (saveCount > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, this.Text, "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, this.Text, "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">发起对象</param>
        /// <param name="e">EventArgs</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which saves the menu again.
            this.Close();
        }

        /// <summary>
        /// 重新计算元素布
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void FrmMyDesk_SizeChanged(object sender, EventArgs e)
        {
            // SizeChanged already fires inside InitializeComponent, when ClientSize is set, before
            // SetMetroMenu has created the container, hence the null check.
            if (_menuFolder != null)
            {
                // Leaves margins for the container's (50, 70) position; for example, a 1100×600
                // form gives a 1025×470 container.
                _menuFolder.Size = new Size(this.Width - 75, this.Height - 130);
                // Lays the tiles out again to fit the new container size.
                _menuFolder.SetMenuElements();
            }
        }

        #endregion 事件实现

        #region 私有函数

        /// <summary>
        /// 保存桌面菜单
        /// </summary>
        /// <returns>保存条数</returns>
        private int SaveMenu()
        {
            try
            {
                int result;

                // Without a container or element list nothing is sent, and -1 tells callers no
                // save happened.
                if (_menuFolder != null && _menuFolder.Elements != null)
                {
                    DataTable sortTable = new DataTable("DataTable");
                    // SortNo is a byte column, so an element index above 255 cannot be stored and
                    // makes the assignment below throw.
                    sortTable.Columns.Add("SortNo", typeof(byte));
                    sortTable.Columns.Add("FunctionCode", typeof(string));
                    DataRow sortRow = null;

                    for (int i = 0; i < _menuFolder.Elements.Count; i++)
                    {
                        sortRow = sortTable.NewRow();
                        // The on-screen position of each element becomes its sort number, starting
                        // at 0.
                        sortRow["SortNo"] = i;
                        sortRow["FunctionCode"] = _menuFolder.Elements[i].FunctionCode;
                        sortTable.Rows.Add(sortRow);
                    }

                    // One logic call persists the removed functions, the new order and the
                    // background name together; its return value is the saved count.
                    result = (int)this.DoAsync(delegate() { return SystemManageLogic.Instance.UpdateSortNo(_menuFolder.DeleteList.ToArray(), sortTable, this._backgroundName); });
                    return result;
                }
                return -1;
            }
            catch (Exception ex)
            {
                // Exceptions go to the caller: tsbtnSave_Click and MyDesk_FormClosed both report
                // them.
                throw ex;
            }
        }

        /// <summary>
        /// 设置MetroMenu控件
        /// </summary>
        private void SetMetroMenu()
        {
            try
            {
                // The tile container is built in code rather than by the designer, after
                // InitializeComponent has run.
                _menuFolder = new MetroMenuContainer();
                this.Controls.Add(_menuFolder);
                _menuFolder.Anchor = ((AnchorStyles)(((AnchorStyles.Top
                           | AnchorStyles.Left))));
                _menuFolder.BackColor = Color.Transparent;
                _menuFolder.BorderWidth = 10;
                // Elements stays null until SetMenus finds data; SaveMenu relies on that null to
                // return -1.
                _menuFolder.Elements = null;
                _menuFolder.ElementHeight = 100;
                _menuFolder.ElementWidth = 150;
                _menuFolder.Location = new Point(50, 70);
                _menuFolder.Name = "menuFolder";
                // The width taken here is provisional; FrmMyDesk_SizeChanged resizes the container
                // whenever the form size changes.
                _menuFolder.Size = new Size(this.Width, 430);
                _menuFolder.TabIndex = 1;
                _menuFolder.BringToFront();
                // Tile open clicks go to navigation, and plain clicks are forwarded so the
                // background panel can close.
                _menuFolder.OpenButtonClick += this._menuFolder_OpenButtonClick;
                _menuFolder.Click += this._menuFolder_Click;

                // true marks the first load, so the stored background is also applied.
                this.SetMenus(true);
            }
            catch (Exception err)
            {
                // Load failures are reported instead of thrown, so construction completes with an
                // empty desktop.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, err);
            }
        }

        /// <summary>
        /// 菜单容器单击事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">EventArgs</param>
        private void _menuFolder_Click(object sender, EventArgs e)
        {
            // Forwarding to OnClick raises this form's Click, so FrmMyDesk_Click hides the
            // background panel.
            this.OnClick(e);
        }

        /// <summary>
        /// 加载 常用功能菜单 及 背景界面
        /// </summary>
        /// <param name="isLoad">是否为初次加载</param>
        private void SetMenus(bool isLoad)
        {
            try
            {
                // DoAsync returns the delegate's result as object, hence the cast; a null result
                // skips tile building below.
                DataSet ds = (DataSet)this.DoAsync(delegate() { return SystemManageLogic.Instance.GetCommonFunction(); });

                // With no rows the tiles are left as they are, but the background step below still
                // runs with the current _backgroundName.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    List<MetroMenuElement> listmetroMenuElement = new List<MetroMenuElement>();
                    DataTable dt = ds.Tables[0];
                    // The row with code '00' only carries the stored background name and is never
                    // turned into a tile.
                    DataRow[] backgroundRow = dt.Select("FunctionCode = '00'");

                    if (backgroundRow.Length > 0)

                    {
                        _backgroundName = backgroundRow[0]["BackgroundName"].ToString();
                    }

                    // Keeps enabled functions (FunctionFlag 1) without the '00' row; ToTable
                    // copies the filtered rows into a new table.
                    dt.DefaultView.RowFilter = "FunctionFlag = 1 AND FunctionCode <> '00'";
                    dt = dt.DefaultView.ToTable();
                    // Splits rows into those with a saved sort number and those without, so
                    // unsorted functions can be placed after sorted ones.
                    dt.DefaultView.RowFilter = " SortNo IS NOT NULL";
                    DataTable tmpdt = dt.DefaultView.ToTable();

                    dt.DefaultView.RowFilter = string.Empty;

                    if (tmpdt.Rows.Count > 0)
                    {
                        // Sorted ascending: rows A (SortNo 2), B (null), C (SortNo 0) end up as C,
                        // A, then B from the second pass.
                        tmpdt.DefaultView.Sort = "SortNo";
                        tmpdt = tmpdt.DefaultView.ToTable();

                        foreach (DataRow row in tmpdt.Rows)
                        {
                            MetroMenuElement mme = new MetroMenuElement();
                            mme.Title = row["FunctionName"].ToString();
                            mme.FunctionCode = row["FunctionCode"].ToString();
                            mme = this.SetImage(mme, row["FunctionCode"].ToString());
                            listmetroMenuElement.Add(mme);
                        }
                    }

                    // Rows without a sort number keep their table order and are appended after the
                    // sorted ones.
                    dt.DefaultView.RowFilter = " SortNo IS NULL";
                    tmpdt = dt.DefaultView.ToTable();
                    dt.DefaultView.RowFilter = string.Empty;

                    if (tmpdt.Rows.Count > 0)
                    {
                        foreach (DataRow row in tmpdt.Rows)
                        {
                            MetroMenuElement mme = new MetroMenuElement();
                            mme.Title = row["FunctionName"].ToString();
                            mme.FunctionCode = row["FunctionCode"].ToString();
                            mme = this.SetImage(mme, row["FunctionCode"].ToString());
                            listmetroMenuElement.Add(mme);
                        }
                    }

                    // Replaces the whole element list, then lays the tiles out in the container.
                    _menuFolder.Elements = listmetroMenuElement;
                    _menuFolder.SetMenuElements();
                }

                // The background is applied only on first load, so reloading after editing
                // functions keeps the picture on screen.
                if (isLoad)
                {
                    if (!string.IsNullOrEmpty(_backgroundName))
                    {
                        // The names bg1 to bg4 map to built-in resources, all stretched.
                        if ("bg1".Equals(_backgroundName))
                        {
                            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg1;
                            this.BackgroundImageLayout = ImageLayout.Stretch;
                        }
                        else if ("bg2".Equals(_backgroundName))
                        {
                            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg2;
                            this.BackgroundImageLayout = ImageLayout.Stretch;
                        }
                        else if ("bg3".Equals(_backgroundName))
                        {
                            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg3;
                            this.BackgroundImageLayout = ImageLayout.Stretch;
                        }
                        else if ("bg4".Equals(_backgroundName))
                        {
                            this.BackgroundImage = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.bg4;
                            this.BackgroundImageLayout = ImageLayout.Stretch;
                        }
                        else if (!string.IsNullOrEmpty(_backgroundName))
                        {
                            // Any other name is read as a file path; a missing or unreadable file
                            // is silently skipped, leaving the designer background.
                            try
                            {
                                this.BackgroundImage = System.Drawing.Image.FromFile(_backgroundName);
                                this.BackgroundImageLayout = ImageLayout.Stretch;
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors go to the caller: SetMetroMenu reports them, while lblEditFun_MouseClick
                // has no handler of its own.
                throw ex;
            }
        }

        /// <summary>
        /// 设置Element图片
        /// </summary>
        /// <param name="mme">MetroMenuElement 实例</param>
        /// <param name="functionCode">功能编码</param>
        /// <returns>MetroMenuElement 实例</returns>
        private MetroMenuElement SetImage(MetroMenuElement mme, string functionCode)
        {
            try
            {
                // An empty code leaves Icon and Type untouched.
                if (!string.IsNullOrEmpty(functionCode))
                {
                    // Chosen by code prefix, in order: "0312" gives Regions with Type 2, "21"
                    // reuses the Sectors icon but with Type 5, and any prefix not listed gives
                    // Channels with Type 6.
                    if (functionCode.StartsWith("01") || functionCode.StartsWith("02"))
                    {
                        mme.Icon = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.Sectors;
                        mme.Type = 1;
                    }
                    else if (functionCode.StartsWith("03"))
                    {
                        mme.Icon = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.Regions;
                        mme.Type = 2;
                    }
                    else if (functionCode.StartsWith("04"))
                    {
                        mme.Icon = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.Sales;
                        mme.Type = 3;
                    }
                    else if (functionCode.StartsWith("05"))
                    {
                        mme.Icon = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.Products;
                        mme.Type = 4;
                    }
                    else if (functionCode.StartsWith("21"))
                    {
                        mme.Icon = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.Sectors;
                        mme.Type = 5;
                    }
                    else
                    {
                        mme.Icon = global::Brisalin.LANLEVO.View.VALRILIN.Properties.Resources.Channels;
                        mme.Type = 6;
                    }
                }

                // The same instance passed in is changed in place and returned.
                return mme;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion 私有函数
    }
}
