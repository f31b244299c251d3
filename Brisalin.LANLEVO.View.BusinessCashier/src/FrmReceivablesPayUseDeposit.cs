/*
 * Lets the user take money from prepaid deposits to pay a receivable, one amount per settlement
 * type, and hands the result back to the caller. The constructor stores the caller's deposit table
 * and the amount due. Load filters that table by the user's payment-method purview, binds a copy
 * to the grid, sets amount formats from the precision setting and unlocks EarnestSum and Remarks
 * for input. Key filtering and cell validation check entries as they are typed. OK runs
 * IsInputValidity, then fills NowUseDepositAmount and UseDepositDetail and sets _isRefresh, which
 * FormClosed turns into DialogResult.OK; the caller should read the two properties only after an
 * OK result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
    /// <summary>
    /// 冲减预存窗体
    /// </summary>
    public class FrmReceivablesPayUseDeposit : FormBaseA
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Load binds this grid to a filtered copy of the caller's table, and the validation and OK
        /// code cast DataSource back to that DataTable.
        /// </summary>
        private dkDataGridView dgvReceivableSum;
        private dkButton btnCancel;
        private dkButton btnOK;
        /// <summary>
        /// The Name of each column field is used to look up cells, and its DataPropertyName is used
        /// in the RowFilter and Compute expressions, so renaming either one breaks those lookups.
        /// </summary>
        private DataGridViewTextBoxColumn SettlementTypeName;
        private DataGridViewTextBoxColumn UnusedEarnest;
        private DataGridViewTextBoxColumn FreezeSum;
        private DataGridViewTextBoxColumn WaitAuditSum;
        private DataGridViewTextBoxColumn WaitSetPrestore;
        private DataGridViewTextBoxColumn EarnestSum;
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// This hidden column carries the settlement type ID that the purview filter in Load
        /// compares against PurviewID.
        /// </summary>
        private DataGridViewTextBoxColumn SettlementType;
        private Label lblInfo;

        /// <summary>
        /// Stays an empty table until Load copies the cached SystemSetting table; the precision and
        /// deposit-limit settings are read from it.
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// Holds the caller's own table, not a copy; Load writes a RowFilter onto its DefaultView.
        /// </summary>
        private DataTable _receivableSumTable;
        private decimal _accountReceivableAmount;
        /// <summary>
        /// Load sets this to unused minus frozen; IsInputValidity overwrites it with unused minus
        /// frozen minus awaiting before comparing, and only that value decides the result.
        /// </summary>
        private decimal _allowUseDepositAmount;
        /// <summary>
        /// Set only by IsInputValidity, and copied to NowUseDepositAmount when OK succeeds.
        /// </summary>
        private decimal _nowUseDepositAmount;
        /// <summary>
        /// Becomes true only after IsInputValidity passes in OK; FormClosed maps it to the dialog
        /// result.
        /// </summary>
        private bool _isRefresh = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null) this.components.Dispose();
            base.Dispose(disposing);
        }

        #region 自动生成代码

        /// <summary>
        /// 自动生成代码
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReceivablesPayUseDeposit));
            this.dgvReceivableSum = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.SettlementTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UnusedEarnest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreezeSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WaitAuditSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WaitSetPrestore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EarnestSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SettlementType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnOK = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.lblInfo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceivableSum)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvReceivableSum
            // 
            this.dgvReceivableSum.AllowUserToAddRows = false;
            this.dgvReceivableSum.AllowUserToDeleteRows = false;
            this.dgvReceivableSum.AllowUserToModifyRows = true;
            this.dgvReceivableSum.AllowUserToOrderColumns = true;
            this.dgvReceivableSum.AllowUserToResizeRows = false;
            this.dgvReceivableSum.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReceivableSum.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReceivableSum.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvReceivableSum.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReceivableSum.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReceivableSum.CellHeight = 23;
            this.dgvReceivableSum.ChildNodeColumnName = null;
            this.dgvReceivableSum.ChildNodeColumnText = null;
            this.dgvReceivableSum.ColumnDeep = 1;
            this.dgvReceivableSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReceivableSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReceivableSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReceivableSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SettlementTypeName,
            this.UnusedEarnest,
            this.FreezeSum,
            this.WaitAuditSum,
            this.WaitSetPrestore,
            this.EarnestSum,
            this.Remarks,
            this.SettlementType});
            this.dgvReceivableSum.ColumnTreeView = new System.Windows.Forms.TreeView[0];
            this.dgvReceivableSum.ContextMenuVisible = default(Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags);
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReceivableSum.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReceivableSum.DynamicColumnName = "";
            this.dgvReceivableSum.EnableHeadersVisualStyles = false;
            this.dgvReceivableSum.IsAutoCountSum = true;
            this.dgvReceivableSum.IsAutoResizeColumns = false;
            this.dgvReceivableSum.IsClickF12 = false;
            this.dgvReceivableSum.IsSubTotalFlag = false;
            this.dgvReceivableSum.Location = new System.Drawing.Point(15, 14);
            this.dgvReceivableSum.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgvReceivableSum.MultiSelect = false;
            this.dgvReceivableSum.Name = "dgvReceivableSum";
            this.dgvReceivableSum.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReceivableSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReceivableSum.RowHeadersWidth = 50;
            this.dgvReceivableSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReceivableSum.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReceivableSum.RowTemplate.Height = 21;
            this.dgvReceivableSum.Size = new System.Drawing.Size(773, 539);
            this.dgvReceivableSum.SortOrderColumnName = null;
            this.dgvReceivableSum.TabIndex = 1;
            this.dgvReceivableSum.Tag = true;
            this.dgvReceivableSum.TotalSumColumns = null;
            this.dgvReceivableSum.ViewRowFilter = "";
            this.dgvReceivableSum.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvReceivableSum_CellValidating);
            this.dgvReceivableSum.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvReceivableSum_EditingControlShowing);
            this.dgvReceivableSum.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvReceivableSum_KeyPress);
            // 
            // SettlementTypeName
            // 
            this.SettlementTypeName.DataPropertyName = "SettlementTypeName";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SettlementTypeName.DefaultCellStyle = dataGridViewCellStyle6;
            this.SettlementTypeName.FillWeight = 110F;
            this.SettlementTypeName.HeaderText = "结算方式";
            this.SettlementTypeName.Name = "SettlementTypeName";
            this.SettlementTypeName.ReadOnly = true;
            this.SettlementTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SettlementTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementTypeName.Width = 110;
            // 
            // UnusedEarnest
            // 
            this.UnusedEarnest.DataPropertyName = "UnusedEarnest";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UnusedEarnest.DefaultCellStyle = dataGridViewCellStyle7;
            this.UnusedEarnest.FillWeight = 90F;
            this.UnusedEarnest.HeaderText = "预存金额";
            this.UnusedEarnest.Name = "UnusedEarnest";
            this.UnusedEarnest.ReadOnly = true;
            this.UnusedEarnest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnusedEarnest.Width = 90;
            // 
            // FreezeSum
            // 
            this.FreezeSum.DataPropertyName = "FreezeSum";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FreezeSum.DefaultCellStyle = dataGridViewCellStyle8;
            this.FreezeSum.HeaderText = "冻结金额";
            this.FreezeSum.Name = "FreezeSum";
            this.FreezeSum.ReadOnly = true;
            this.FreezeSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FreezeSum.Width = 80;
            // 
            // WaitAuditSum
            // 
            this.WaitAuditSum.DataPropertyName = "WaitAuditSum";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.WaitAuditSum.DefaultCellStyle = dataGridViewCellStyle9;
            this.WaitAuditSum.HeaderText = "取待审额";
            this.WaitAuditSum.Name = "WaitAuditSum";
            this.WaitAuditSum.ReadOnly = true;
            this.WaitAuditSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // WaitSetPrestore
            // 
            this.WaitSetPrestore.DataPropertyName = "WaitSetPrestore";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.WaitSetPrestore.DefaultCellStyle = dataGridViewCellStyle10;
            this.WaitSetPrestore.HeaderText = "存待审额";
            this.WaitSetPrestore.Name = "WaitSetPrestore";
            this.WaitSetPrestore.ReadOnly = true;
            this.WaitSetPrestore.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EarnestSum
            // 
            this.EarnestSum.DataPropertyName = "EarnestSum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.EarnestSum.DefaultCellStyle = dataGridViewCellStyle11;
            this.EarnestSum.FillWeight = 90F;
            this.EarnestSum.HeaderText = "款项金额";
            this.EarnestSum.MaxInputLength = 17;
            this.EarnestSum.Name = "EarnestSum";
            this.EarnestSum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EarnestSum.Width = 90;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle12;
            this.Remarks.FillWeight = 150F;
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Remarks.Width = 150;
            // 
            // SettlementType
            // 
            this.SettlementType.DataPropertyName = "SettlementType";
            this.SettlementType.HeaderText = "结算方式ID";
            this.SettlementType.Name = "SettlementType";
            this.SettlementType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SettlementType.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(703, 561);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnOK.BackgroundImage")));
            this.btnOK.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(612, 561);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(85, 30);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.Location = new System.Drawing.Point(13, 570);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(259, 21);
            this.lblInfo.TabIndex = 5;
            this.lblInfo.Text = "可用金额 = 预存金额 - 取待审额 - 冻结金额";
            // 
            // FrmReceivablesPayUseDeposit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 616);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.dgvReceivableSum);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmReceivablesPayUseDeposit";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "冲减预存";
            this.Load += new System.EventHandler(this.FrmReceivablesPayUseDeposit_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmReceivablesPayUseDeposit_FormClosed);
            this.Controls.SetChildIndex(this.dgvReceivableSum, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.lblInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReceivableSum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 初始化构造函数
        /// </summary>
        /// <param name="tmpTable">应收款项信息</param>
        public FrmReceivablesPayUseDeposit(DataTable tmpTable, decimal accountReceivableAmount)
        {
            // The designer texts set here are replaced on the next lines by the shared button-text
            // and title constants.
            InitializeComponent();
            this.btnOK.Text = Constant.BUTTON_TEXT_OK;
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.Text = FormTitles.TITLE_LANLEVO_EARNESTSETTLEMENTTYPE;
            // Only the reference is stored here; the copy is made in Load.
            this._receivableSumTable = tmpTable;
            // Upper bound for the total taken from deposits in this dialog.
            this._accountReceivableAmount = accountReceivableAmount;
        }

        /// <summary>
        /// 冲减预存使用明细
        /// </summary>
        public DataTable UseDepositDetail { get; set; }

        /// <summary>
        /// 本次冲减预存金额
        /// </summary>
        public decimal NowUseDepositAmount { get; set; }

        #endregion

        #region 控件事件

        /// <summary>
        /// Load
        /// </summary>
        private void FrmReceivablesPayUseDeposit_Load(object sender, EventArgs e)
        {
            // Any failure is reported through ExceptionManager, and the form stays open with
            // whatever was set up before the error.
            try
            {
                // Only the designer columns are shown, and they bind by DataPropertyName.
                this.dgvReceivableSum.AutoGenerateColumns = false;

                #region 获取系统设置

                // The cache is asked for the SystemSetting table, which is copied only when the
                // returned set has at least as many tables as were requested.
                CacheKey[] cacheKeys = { CacheKey.SystemSetting };
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                    systemSettingTable = ds.Tables[CacheKey.SystemSetting.ToString()].Copy();

                // The precision setting becomes a fixed-point format; for example, 2 gives "F2",
                // which shows 12.50.
                String formatStr = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AMOUNT_PRECISION);
                // The format changes only how values are shown; the stored decimals keep their
                // full precision.
                this.dgvReceivableSum.Columns["UnusedEarnest"].DefaultCellStyle.Format = formatStr;
                this.dgvReceivableSum.Columns["EarnestSum"].DefaultCellStyle.Format = formatStr;
                this.dgvReceivableSum.Columns["FreezeSum"].DefaultCellStyle.Format = formatStr;
                this.dgvReceivableSum.Columns["WaitAuditSum"].DefaultCellStyle.Format = formatStr;
                this.dgvReceivableSum.Columns["WaitSetPrestore"].DefaultCellStyle.Format = formatStr;

                #endregion

                // Each returned row's PurviewID is a settlement type this user may use, and those
                // IDs drive the row filter below.
                DataSet dataSourceSet = CommonLogic.Instance.GetUserPurview(Convert.ToByte(Constant.PurviewType.PAYMENTMETHODPURVIEW));
                String filterText = String.Empty;
                if (dataSourceSet != null && dataSourceSet.Tables.Count > 0 && dataSourceSet.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in dataSourceSet.Tables[0].Rows)
                    {
                        // PurviewID is concatenated into the expression without quotes, so it is
                        // compared as a value against the SettlementType column.
                        filterText += "(" + this.SettlementType.DataPropertyName + " = " + dr["PurviewID"] + ") OR ";
                    }
                    // Drops the trailing " OR ", which is 4 characters, giving for example
                    // "(SettlementType = 1) OR (SettlementType = 2)". If the user has no purview
                    // rows, the filter stays empty and every row is shown.
                    filterText = filterText.Substring(0, filterText.Length - 4);
                }
                // dt is the caller's table here; it becomes a separate copy only after ToTable
                // below.
                DataTable dt = _receivableSumTable;
                // The filter stays set on the caller's table's DefaultView after this dialog
                // closes.
                dt.DefaultView.RowFilter = filterText;
                // ToTable makes a new table, so the grid edits this copy and not the caller's
                // rows.
                dt = dt.DefaultView.ToTable();
                // Reset before the loop so the total covers only the filtered rows.
                _allowUseDepositAmount = 0;
                foreach (DataRow row in dt.Rows)
                {
                    //UnusedEarnest为空，表示该款项方式无法预存
                    if (!String.IsNullOrEmpty(row["UnusedEarnest"].ToString()))
                    {
                        // Where UnusedEarnest has a value, FreezeSum must hold a value too,
                        // because Convert.ToDecimal throws on DBNull. This total is recomputed,
                        // with awaiting amounts included, when OK is pressed.
                        _allowUseDepositAmount += Convert.ToDecimal(row["UnusedEarnest"]) - Convert.ToDecimal(row["FreezeSum"]);
                    }
                }
                // The grid binds to the filtered copy, so edits land in its rows and OK reads them
                // back from there.
                dgvReceivableSum.DataSource = dt;

                // Runs after binding, so only Remarks and EarnestSum become editable.
                this.SetCellReadOnly();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 非负实数
        /// </summary>
        private void dgvReceivableSum_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The column is read from CurrentCell because the key event carries no column, and
                // the editor's events also arrive here.
                String columnName = this.dgvReceivableSum.Columns[this.dgvReceivableSum.CurrentCell.ColumnIndex].Name;
                // Only digits, '.' and backspace get through, so a minus sign cannot be typed. A
                // second '.' is not blocked here and is left to CellValidating.
                if ((columnName.Equals(this.EarnestSum.Name)) && e.KeyChar != (char)8 && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                {
                    // Marking the key handled drops the character before it reaches the cell.
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 非负实数
        /// </summary>
        private void dgvReceivableSum_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The Remarks editor also gets this handler, but the column check inside it lets
                // every key through for that column.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl control = (DataGridViewTextBoxEditingControl)e.Control;
                    // While a cell editor has focus, key presses go to the editor and not to the
                    // grid, so the same digit filter is attached to the editor.
                    control.KeyPress -= dgvReceivableSum_KeyPress;
                    // The grid reuses one editing control across cells, so unsubscribing first
                    // keeps exactly one subscription.
                    control.KeyPress += dgvReceivableSum_KeyPress;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 合法性验证
        /// </summary>
        private void dgvReceivableSum_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // CurrentRow is null when the grid has no rows, and validation is then skipped.
                if (this.dgvReceivableSum.CurrentRow != null)
                {
                    // Cells in a row that has not been changed are not validated.
                    if (!this.dgvReceivableSum.IsCurrentRowDirty)
                        return;
                    DataGridViewRow row = this.dgvReceivableSum.Rows[e.RowIndex];
                    DataGridViewColumn column = this.dgvReceivableSum.Columns[e.ColumnIndex];
                    // EditedFormattedValue is the text as typed, before it is written to the
                    // cell's Value.
                    Object value = row.Cells[column.Name].EditedFormattedValue;

                    //非空、长度、合法性验证
                    if (this.EarnestSum.Name.Equals(column.Name) && !column.ReadOnly)
                    {
                        // A non-empty result is the error text, and an empty result means the
                        // number is valid.
                        String errorMessage = Utility.IsValidNumber(value.ToString(), "金额", 1);
                        if (!String.IsNullOrEmpty(errorMessage))
                        {
                            // The message appears on the row header, and the next successful
                            // validation clears it.
                            this.dgvReceivableSum.CurrentRow.ErrorText = errorMessage;
                            // Cancelling keeps focus in the cell until the value passes.
                            e.Cancel = true;
                            return;
                        }
                    }

                    //金额合法性验证
                    String isAllowUseDepositByInsufficientDeposit = Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.ALLOW_USEDEPOSIT_BY_INDEPOSIT);

                    // Here the amount is checked only against the unused balance. Frozen and
                    // awaiting amounts are checked per row in IsInputValidity.
                    if ("1".Equals(isAllowUseDepositByInsufficientDeposit)
                        && this.EarnestSum.Name.Equals(column.Name)
                        && ToDecimalOrZero(value) > ToDecimalOrZero(row.Cells[this.UnusedEarnest.Name].Value))
                    {
                        // MESSAGE_W013 is filled with the field label and the limit label.
                        this.dgvReceivableSum.CurrentRow.ErrorText = String.Format(Messages.MESSAGE_W013, "金额", "未用金额");
                        e.Cancel = true;
                        return;
                    }

                    // Clears an error left by an earlier failed entry once the value passes.
                    this.dgvReceivableSum.CurrentRow.ErrorText = String.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// OK按钮
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // isInvalid holds IsInputValidity's result, which is true when every check passed.
                Boolean isInvalid = IsInputValidity();
                if (isInvalid)
                {
                    ((DataTable)this.dgvReceivableSum.DataSource).AcceptChanges();
                    // AcceptChanges on the line above leaves every row Unchanged, so the copy
                    // carries no pending edits, and the caller gets rows separate from the grid's
                    // table.
                    DataTable dt = ((DataTable)this.dgvReceivableSum.DataSource).Copy();
                    // Rows.Count is 0 when the purview filter removed every row; the caller then
                    // gets a zero amount and a null detail.
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        // _nowUseDepositAmount is the EarnestSum total that IsInputValidity just
                        // computed.
                        NowUseDepositAmount = _nowUseDepositAmount;
                        UseDepositDetail = dt;
                    }
                    else
                    {
                        NowUseDepositAmount = 0;
                        UseDepositDetail = null;
                    }
                    // FormClosed reads this flag. Any other way of closing, including the
                    // title-bar close, yields Cancel.
                    _isRefresh = true;
                    // Close raises FormClosed, which reads the flag set just above.
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Cancel按钮
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // _isRefresh stays false on this path, so FormClosed reports Cancel.
            this.Close();
        }

        /// <summary>
        /// FormClosed
        /// </summary>
        private void FrmReceivablesPayUseDeposit_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The value set here is what ShowDialog returns to the caller.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 设置Cell ReadOnly
        /// </summary>
        private void SetCellReadOnly()
        {
            try
            {
                // Load calls this after binding, and only these two columns are made writable.
                this.dgvReceivableSum.Columns[this.Remarks.Name].ReadOnly = false;
                this.dgvReceivableSum.Columns[this.EarnestSum.Name].ReadOnly = false;
                this.dgvReceivableSum.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Rethrown so that Load's catch reports it.
                throw ex;
            }
        }

        /// <summary>
        /// Converts a cell value to decimal, treating null, DBNull and empty text as 0.
        /// </summary>
        private static decimal ToDecimalOrZero(object value)
        {
            // This lets empty grid cells and DBNull table values count as 0 in sums and
            // comparisons instead of throwing.
            if (value == null || value == DBNull.Value || String.IsNullOrEmpty(value.ToString()))
                return 0;
            // Any other value goes through Convert.ToDecimal; for example, "12.5" gives 12.5,
            // while non-numeric text throws to the caller's catch.
            return Convert.ToDecimal(value);
        }

        /// <summary>
        /// 输入合法性验证
        /// </summary>
        private Boolean IsInputValidity()
        {
            try
            {
                // The per-row check runs only when the setting is exactly "1"; any other value
                // skips it and leaves only the totals check.
                String isAllowUseDepositByInsufficientDeposit = Common.Instance.GetSystemSettingValues(this.systemSettingTable, Constant.SettingType.ALLOW_USEDEPOSIT_BY_INDEPOSIT);
                if ("1".Equals(isAllowUseDepositByInsufficientDeposit))
                {
                    // The loop stops at the first row that fails, so only that row is marked.
                    foreach (DataGridViewRow row in this.dgvReceivableSum.Rows)
                    {
                        // Per-row rule, used only when the setting is "1": the unused balance must
                        // cover the entered amount plus the awaiting and frozen amounts. Example:
                        // 500 unused, 100 awaiting and 50 frozen allow at most 350 on that row.
                        if (ToDecimalOrZero(row.Cells[this.UnusedEarnest.Name].Value) < (ToDecimalOrZero(row.Cells[this.EarnestSum.Name].Value) + ToDecimalOrZero(row.Cells[this.WaitAuditSum.Name].Value) + ToDecimalOrZero(row.Cells[this.FreezeSum.Name].Value)))
                        {
                            this.dgvReceivableSum.Rows[row.Index].ErrorText = String.Format(Messages.MESSAGE_W013, "金额", "可用金额");
                            // Returning false keeps the dialog open with the row error showing.
                            return false;
                        }
                    }
                }
                // This is the filtered copy bound in Load, with the user's current edits.
                DataTable dt = (DataTable)this.dgvReceivableSum.DataSource;
                decimal sumValue = 0;
                decimal sumValue1 = 0;
                decimal sumValue2 = 0;
                // With no non-null rows, Compute returns DBNull, whose text does not parse, so
                // TryParse leaves the sum at 0.
                object val = dt.Compute("SUM([" + this.EarnestSum.DataPropertyName + "])", this.EarnestSum.DataPropertyName + " IS NOT NULL ");
                // If parsing fails, TryParse sets sumValue to 0, so an empty sum counts as nothing
                // taken.
                decimal.TryParse(val.ToString(), out sumValue);
                // The entered total is saved here because sumValue is reused for the UnusedEarnest
                // total on the next lines.
                _nowUseDepositAmount = sumValue;
                val = dt.Compute("SUM([" + this.UnusedEarnest.DataPropertyName + "])", this.UnusedEarnest.DataPropertyName + " IS NOT NULL ");
                decimal.TryParse(val.ToString(), out sumValue);
                object freezeSumResult = dt.Compute("SUM([" + this.FreezeSum.DataPropertyName + "])", this.FreezeSum.DataPropertyName + " IS NOT NULL ");
                decimal.TryParse(freezeSumResult.ToString(), out sumValue1);
                object wait = dt.Compute("SUM([" + this.WaitAuditSum.DataPropertyName + "])", this.WaitAuditSum.DataPropertyName + " IS NOT NULL ");
                decimal.TryParse(wait.ToString(), out sumValue2);
                // sumValue now holds the UnusedEarnest total, not the entered total. Available =
                // unused - frozen - awaiting withdrawal, as the label states. Example: 1000
                // unused, 200 frozen and 100 awaiting gives 700, so entering 800 in total is
                // rejected.
                _allowUseDepositAmount = sumValue - sumValue1 - sumValue2;
                // Exceeding the available deposit total blocks OK even when each row passed its
                // own check.
                if (_nowUseDepositAmount > _allowUseDepositAmount)
                {
                    #region 提示

                    MessageBox.Show(String.Format(Messages.MESSAGE_W012, "本次操作总金额大于可用预存总额"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;

                    #endregion
                }
                // The total is also capped by the amount due that the caller passed in, whatever
                // the deposit balance.
                if (_nowUseDepositAmount > _accountReceivableAmount)
                {
                    #region 提示

                    // The message shows the raw amount due that the caller passed to the
                    // constructor.
                    MessageBox.Show(String.Format(Messages.MESSAGE_W012, "本次操作总金额不能大于：剩余应收款-还款额：" + _accountReceivableAmount), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;

                    #endregion
                }
                // Only reached when the entered total is within both the available deposit total
                // and the amount due.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

    }
}
