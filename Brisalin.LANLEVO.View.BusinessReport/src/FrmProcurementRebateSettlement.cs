/*
 * Builds a docked query panel for procurement rebate settlement: a toolbar with search,
 * clear-condition, column-width and close buttons above inputs for goods code, unique code, brand,
 * supplier, order number, factory number and a procurement date range marked by a checkbox. The
 * constructor runs InitializeComponent first and then replaces the toolbar captions. Dispose
 * releases the components container that InitializeComponent created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.View.BusinessReport.Properties;


namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 采购返利结算单
    /// </summary>
    public class FrmProcurementRebateSettlement : DockPanelBase
    {
        public FrmProcurementRebateSettlement()
        {
            // Creates and lays out every control. All field access after this call depends on it
            // running first.
            InitializeComponent();

            // This must come after InitializeComponent. That way the captions from Constant
            // replace the designer-set texts, and the buttons are no longer null.
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// Attached to Load at the end of InitializeComponent, so it runs once before the panel
        /// first shows, with every control already built and captioned.
        /// </summary>
        private void FrmProcurementRebateSettlement_Load(object sender, EventArgs e)
        {

        }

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
            // The components field is set only inside InitializeComponent, so this check guards
            // against that method never having run. When disposing is false, the call comes from
            // the finalizer path, and managed members are left untouched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base cleanup runs on both paths, whether or not components was disposed.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementRebateSettlement));
            this.tsrOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.txtFactoryNumber = new System.Windows.Forms.TextBox();
            this.lblFactoryNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.txtOrderNo = new System.Windows.Forms.TextBox();
            this.lblOrderNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpProcurementDateTo = new System.Windows.Forms.DateTimePicker();
            this.lblProcurementDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpProcurementDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkProcurementDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.tsrOperate.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.AutoSize = false;
            this.tsrOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOperate.BackgroundImage = global::Brisalin.LANLEVO.View.BusinessReport.Properties.Resources.toolbarbackground;
            this.tsrOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnClearCondition,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOperate.ShowItemToolTips = false;
            this.tsrOperate.Size = new System.Drawing.Size(892, 33);
            this.tsrOperate.TabIndex = 0;
            this.tsrOperate.Text = "toolStrip1";
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.AutoSize = false;
            this.tsbtnSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnSearch.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnSearch.Image")));
            this.tsbtnSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSearch.Text = "查询(&Q)";
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.Font = new System.Drawing.Font("宋体", 9F);
            this.tsbtnClearCondition.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClearCondition.Image")));
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清除条件(&C)";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽(&A)";
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            // 
            // txtFactoryNumber
            // 
            this.txtFactoryNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFactoryNumber.Location = new System.Drawing.Point(238, 62);
            this.txtFactoryNumber.MaxLength = 20;
            this.txtFactoryNumber.Name = "txtFactoryNumber";
            this.txtFactoryNumber.Size = new System.Drawing.Size(97, 21);
            this.txtFactoryNumber.TabIndex = 11;
            // 
            // lblFactoryNumber
            // 
            this.lblFactoryNumber.AutoSize = true;
            this.lblFactoryNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFactoryNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFactoryNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblFactoryNumber.Image")));
            this.lblFactoryNumber.IsMustInput = false;
            this.lblFactoryNumber.Location = new System.Drawing.Point(179, 65);
            this.lblFactoryNumber.Name = "lblFactoryNumber";
            this.lblFactoryNumber.Size = new System.Drawing.Size(53, 12);
            this.lblFactoryNumber.TabIndex = 10;
            this.lblFactoryNumber.Text = "厂家票号";
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(522, 40);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 7;
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtOrderNo
            // 
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNo.Location = new System.Drawing.Point(76, 62);
            this.txtOrderNo.MaxLength = 20;
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.Size = new System.Drawing.Size(97, 21);
            this.txtOrderNo.TabIndex = 9;
            // 
            // lblOrderNo
            // 
            this.lblOrderNo.AutoSize = true;
            this.lblOrderNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOrderNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOrderNo.Image = ((System.Drawing.Image)(resources.GetObject("lblOrderNo.Image")));
            this.lblOrderNo.IsMustInput = false;
            this.lblOrderNo.Location = new System.Drawing.Point(5, 65);
            this.lblOrderNo.Name = "lblOrderNo";
            this.lblOrderNo.Size = new System.Drawing.Size(65, 12);
            this.lblOrderNo.TabIndex = 8;
            this.lblOrderNo.Text = "采购订单号";
            // 
            // dtpProcurementDateTo
            // 
            this.dtpProcurementDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpProcurementDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpProcurementDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpProcurementDateTo.Location = new System.Drawing.Point(569, 62);
            this.dtpProcurementDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpProcurementDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpProcurementDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpProcurementDateTo.Name = "dtpProcurementDateTo";
            this.dtpProcurementDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpProcurementDateTo.TabIndex = 15;
            // 
            // lblProcurementDateTo
            // 
            this.lblProcurementDateTo.AutoSize = true;
            this.lblProcurementDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblProcurementDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblProcurementDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblProcurementDateTo.Image")));
            this.lblProcurementDateTo.IsMustInput = false;
            this.lblProcurementDateTo.Location = new System.Drawing.Point(533, 65);
            this.lblProcurementDateTo.Name = "lblProcurementDateTo";
            this.lblProcurementDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblProcurementDateTo.TabIndex = 14;
            this.lblProcurementDateTo.Text = "至";
            // 
            // dtpProcurementDateFrom
            // 
            this.dtpProcurementDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpProcurementDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpProcurementDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpProcurementDateFrom.Location = new System.Drawing.Point(419, 62);
            this.dtpProcurementDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpProcurementDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpProcurementDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpProcurementDateFrom.Name = "dtpProcurementDateFrom";
            this.dtpProcurementDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpProcurementDateFrom.TabIndex = 13;
            // 
            // chkProcurementDate
            // 
            this.chkProcurementDate.AutoSize = true;
            this.chkProcurementDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkProcurementDate.BackgroundImage")));
            this.chkProcurementDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkProcurementDate.Location = new System.Drawing.Point(341, 64);
            this.chkProcurementDate.Name = "chkProcurementDate";
            this.chkProcurementDate.Size = new System.Drawing.Size(72, 16);
            this.chkProcurementDate.TabIndex = 12;
            this.chkProcurementDate.Text = "采购日期";
            this.chkProcurementDate.UseVisualStyleBackColor = true;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(76, 40);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 2;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(17, 43);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 1;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(238, 40);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 4;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(179, 43);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 3;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(360, 43);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 5;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.Location = new System.Drawing.Point(419, 40);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 6;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // FrmProcurementRebateSettlement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 616);
            this.Controls.Add(this.lblGoodsBrand);
            this.Controls.Add(this.cboGoodsBrand);
            this.Controls.Add(this.txtFactoryNumber);
            this.Controls.Add(this.tsrOperate);
            this.Controls.Add(this.lblFactoryNumber);
            this.Controls.Add(this.lblOnlyCode);
            this.Controls.Add(this.sbxSupplier);
            this.Controls.Add(this.txtOnlyCode);
            this.Controls.Add(this.txtOrderNo);
            this.Controls.Add(this.lblGoodsCode);
            this.Controls.Add(this.lblOrderNo);
            this.Controls.Add(this.dtpProcurementDateTo);
            this.Controls.Add(this.txtGoodsCode);
            this.Controls.Add(this.dtpProcurementDateFrom);
            this.Controls.Add(this.lblProcurementDateTo);
            this.Controls.Add(this.chkProcurementDate);
            this.Font = new System.Drawing.Font("宋体", 9F);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProcurementRebateSettlement";
            this.Text = "FrmProcurementRebateSettlement";
            this.Load += new System.EventHandler(this.FrmProcurementRebateSettlement_Load);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// The strip has a fixed size (AutoSize off, 892 by 33) that matches the 892-pixel client
        /// width. Each button also has AutoSize off, so the captions set in the constructor keep
        /// the designer widths.
        /// </summary>
        private System.Windows.Forms.ToolStrip tsrOperate;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tsbtnAdaptive;
        private System.Windows.Forms.ToolStripButton tsbtnClose;
        /// <summary>
        /// The four plain text boxes (goods code, unique code, order number, factory number) each
        /// cap input at 20 characters.
        /// </summary>
        private System.Windows.Forms.TextBox txtGoodsCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsCode;
        private System.Windows.Forms.TextBox txtOnlyCode;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOnlyCode;
        /// <summary>
        /// Both pickers share the yyyy-MM-dd custom format and the same MinDate and MaxDate bounds,
        /// so a value outside that span cannot be set on either.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpProcurementDateTo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblProcurementDateTo;
        private System.Windows.Forms.DateTimePicker dtpProcurementDateFrom;
        private Brisalin.LANLEVO.Framework.Controls.dkCheckBox chkProcurementDate;
        private System.Windows.Forms.TextBox txtFactoryNumber;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblFactoryNumber;
        /// <summary>
        /// Starts with no supplier chosen: ID, code, name and level code are null and CreditLine is
        /// 0.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox sbxSupplier;
        private System.Windows.Forms.TextBox txtOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblOrderNo;
        private Brisalin.LANLEVO.Framework.Controls.dkLabel lblGoodsBrand;
        /// <summary>
        /// Created with the components container, so Dispose releases it along with the container.
        /// It starts unbound, with null DataSource and members and an empty SelectedValue.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.DropDownListControl cboGoodsBrand;
        private System.Windows.Forms.ToolStripButton tsbtnSearch;
        private System.Windows.Forms.ToolStripButton tsbtnClearCondition;
    }
}
