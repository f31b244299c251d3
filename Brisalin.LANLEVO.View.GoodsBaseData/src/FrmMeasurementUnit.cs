/*
 * Provides a single-instance maintenance form for measurement units: a grid bound to the first
 * table returned by GoodsBaseDataLogic, edited in place and written back as a whole table on save.
 * Load and the show-disabled checkbox run the same sequence: disable controls, RefreshData,
 * re-enable, ControlStatus to lock decimal places on rows whose Flag is 1, then reapply input
 * colouring. Edits pass through a KeyPress filter on the decimal column, CellValidating for
 * duplicate names and empty decimals, and RowValidating for required names and the 平米 rule.
 * CellValidated and RowValidated enable the save button only when DataJudge reports changes. The
 * save button and the close prompt share SaveMeasurementUnitData and its integer result codes, and
 * FormClosed clears the static instance.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;

namespace Brisalin.LANLEVO.View.GoodsBaseData
{
    /// <summary>
    /// 计量单位
    /// </summary>
    public class FrmMeasurementUnit : FormBaseA
    {
        #region 字段

        /// <summary>
        /// Holds designer-created components; Dispose releases it only when disposing is true and
        /// the field is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound in RefreshData to the first table of the loaded data set; its DataSource is cast
        /// back to DataTable by the save, the close prompt and the save-button check, so it has to
        /// stay a DataTable.
        /// </summary>
        private dkDataGridView dgvMeasurementUnit;
        private dkButton btnCancel;
        private dkButton btnSave;
        private dkCheckBox chkDisplayDisabledData;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn Remarks;
        /// <summary>
        /// Stores the check state as the strings "1" and "0", with the indeterminate state also
        /// stored as "0"; a null cell shows as unchecked through NullValue false.
        /// </summary>
        private DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// Hidden column; nothing in this form reads or writes its value.
        /// </summary>
        private DataGridViewTextBoxColumn UnitID;
        /// <summary>
        /// Hidden marker read only by ControlStatus, where the value 1 locks that row's
        /// DecimalPlaces cell.
        /// </summary>
        private DataGridViewTextBoxColumn Flag;

        /// <summary>
        /// 窗体实例
        /// </summary>
        private static FrmMeasurementUnit _instance = null;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMeasurementUnit()
        {
            // Must run first: the designer creates the buttons, so setting their Text before this
            // would dereference null fields. The captions assigned next replace the designer's
            // literal texts.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_MEASUREMENTUNIT;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 基本方法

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
            // Called on both paths so the base form releases its own resources whether or not
            // disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMeasurementUnit));
            this.dgvMeasurementUnit = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.UnitName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueFlag = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.UnitID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancel = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkDisplayDisabledData = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMeasurementUnit)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvMeasurementUnit
            // 
            this.dgvMeasurementUnit.AllowUserToDeleteRows = false;
            this.dgvMeasurementUnit.AllowUserToModifyRows = true;
            this.dgvMeasurementUnit.AllowUserToOrderColumns = true;
            this.dgvMeasurementUnit.AllowUserToResizeRows = false;
            this.dgvMeasurementUnit.AllowUserToSortRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvMeasurementUnit.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMeasurementUnit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgvMeasurementUnit.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvMeasurementUnit.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvMeasurementUnit.CellHeight = 23;
            this.dgvMeasurementUnit.ChildNodeColumnName = null;
            this.dgvMeasurementUnit.ChildNodeColumnText = null;
            this.dgvMeasurementUnit.ColumnDeep = 1;
            this.dgvMeasurementUnit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMeasurementUnit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMeasurementUnit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMeasurementUnit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UnitName,
            this.DecimalPlaces,
            this.Remarks,
            this.ValueFlag,
            this.UnitID,
            this.Flag});
            this.dgvMeasurementUnit.ColumnTreeView = null;
            this.dgvMeasurementUnit.ContextMenuVisible = default(Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags);
            this.dgvMeasurementUnit.DynamicColumnName = "";
            this.dgvMeasurementUnit.EnableHeadersVisualStyles = false;
            this.dgvMeasurementUnit.IsAutoCountSum = true;
            this.dgvMeasurementUnit.IsAutoResizeColumns = false;
            this.dgvMeasurementUnit.IsClickF12 = false;
            this.dgvMeasurementUnit.IsSubTotalFlag = false;
            this.dgvMeasurementUnit.Location = new System.Drawing.Point(12, 13);
            this.dgvMeasurementUnit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.dgvMeasurementUnit.MultiSelect = false;
            this.dgvMeasurementUnit.Name = "dgvMeasurementUnit";
            this.dgvMeasurementUnit.RefreshAtHscroll = false;
            this.dgvMeasurementUnit.RowHeadersWidth = 50;
            this.dgvMeasurementUnit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvMeasurementUnit.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMeasurementUnit.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 9F);
            this.dgvMeasurementUnit.RowTemplate.Height = 21;
            this.dgvMeasurementUnit.Size = new System.Drawing.Size(450, 491);
            this.dgvMeasurementUnit.SortOrderColumnName = null;
            this.dgvMeasurementUnit.TabIndex = 0;
            this.dgvMeasurementUnit.Tag = true;
            this.dgvMeasurementUnit.TotalSumColumns = null;
            this.dgvMeasurementUnit.ViewRowFilter = "";
            this.dgvMeasurementUnit.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvMeasurementUnit_RowValidating);
            this.dgvMeasurementUnit.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMeasurementUnit_CellValidated);
            this.dgvMeasurementUnit.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvMeasurementUnit_CellValidating);
            this.dgvMeasurementUnit.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMeasurementUnit_RowValidated);
            this.dgvMeasurementUnit.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.dgvMeasurementUnit_DefaultValuesNeeded);
            this.dgvMeasurementUnit.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvMeasurementUnit_EditingControlShowing);
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UnitName.DefaultCellStyle = dataGridViewCellStyle4;
            this.UnitName.HeaderText = "计量单位名称";
            this.UnitName.MaxInputLength = 50;
            this.UnitName.Name = "UnitName";
            this.UnitName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitName.Width = 130;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F);
            this.DecimalPlaces.DefaultCellStyle = dataGridViewCellStyle5;
            this.DecimalPlaces.HeaderText = "小数位数";
            this.DecimalPlaces.MaxInputLength = 1;
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F);
            this.Remarks.DefaultCellStyle = dataGridViewCellStyle6;
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle7.NullValue = false;
            this.ValueFlag.DefaultCellStyle = dataGridViewCellStyle7;
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.IndeterminateValue = "0";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // UnitID
            // 
            this.UnitID.DataPropertyName = "UnitID";
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UnitID.DefaultCellStyle = dataGridViewCellStyle8;
            this.UnitID.HeaderText = "UnitID";
            this.UnitID.Name = "UnitID";
            this.UnitID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UnitID.Visible = false;
            // 
            // Flag
            // 
            this.Flag.DataPropertyName = "Flag";
            this.Flag.HeaderText = "Flag";
            this.Flag.Name = "Flag";
            this.Flag.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCancel.BackgroundImage")));
            this.btnCancel.Font = new System.Drawing.Font("宋体", 9F);
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(377, 512);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(85, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F);
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(286, 512);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // chkDisplayDisabledData
            // 
            this.chkDisplayDisabledData.AutoSize = true;
            this.chkDisplayDisabledData.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkDisplayDisabledData.BackgroundImage")));
            this.chkDisplayDisabledData.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkDisplayDisabledData.Location = new System.Drawing.Point(12, 520);
            this.chkDisplayDisabledData.Name = "chkDisplayDisabledData";
            this.chkDisplayDisabledData.Size = new System.Drawing.Size(96, 16);
            this.chkDisplayDisabledData.TabIndex = 1;
            this.chkDisplayDisabledData.Text = "显示停用记录";
            this.chkDisplayDisabledData.UseVisualStyleBackColor = true;
            this.chkDisplayDisabledData.CheckedChanged += new System.EventHandler(this.chkDisplayDisabledData_CheckedChanged);
            // 
            // FrmMeasurementUnit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 568);
            this.Controls.Add(this.chkDisplayDisabledData);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.dgvMeasurementUnit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMeasurementUnit";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmMeasurementUnit";
            this.Load += new System.EventHandler(this.FrmMeasurementUnit_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMeasurementUnit_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMeasurementUnit_FormClosing);
            this.Controls.SetChildIndex(this.dgvMeasurementUnit, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.chkDisplayDisabledData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMeasurementUnit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// 窗体实例化
        /// </summary>
        /// <returns></returns>
        public static FrmMeasurementUnit Instance()
        {
            // There is one window per application. Instance() hands back the open form until
            // FormClosed resets the field.
            if (_instance == null)
            {
                // When no window exists a new one is constructed; nothing here calls Show, so
                // displaying it is left to the caller.
                _instance = new FrmMeasurementUnit();
            }

            // While the window is open every call returns this same object, so a second request
            // reaches the existing form with its unsaved edits intact.
            return _instance;
        }

        #endregion

        #region 窗体及事件

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMeasurementUnit_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the designer columns are shown. Without this line, every column in the
                // table would be added to the grid as well.
                this.dgvMeasurementUnit.AutoGenerateColumns = false;
                this.dgvMeasurementUnit.ReadOnly = true;
                // Controls are disabled while the data loads, so the grid cannot be edited or the
                // checkbox toggled partway through the load.
                this.EnableControls(false);
                // RefreshData also disables the save button, so a freshly loaded table starts with
                // nothing to save.
                this.RefreshData();
                this.EnableControls(true);
                // This has to run after RefreshData. Rebinding rebuilds the rows, which drops the
                // per-cell ReadOnly settings.
                this.ControlStatus();
                this.dgvMeasurementUnit.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Controls are re-enabled first so a failed load does not leave the form stuck in
                // its disabled state.
                this.EnableControls(true);
                // The error is reported through ExceptionManager with the form, method name and
                // title instead of escaping the Load handler; the other handlers follow the same
                // pattern.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 计量单位DataGridView的DefaultValuesNeeded事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMeasurementUnit_DefaultValuesNeeded(
            object sender, DataGridViewRowEventArgs e)
        {
            // 正常
            e.Row.Cells["ValueFlag"].Value = true;
            // 小数位数
            e.Row.Cells["DecimalPlaces"].Value = 0;
        }

        /// <summary>
        /// 计量单位DataGridView的EditingControlShowing事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMeasurementUnit_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // 编辑控件为文本框时处理按键
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl _textEditingCtl = (DataGridViewTextBoxEditingControl)e.Control;
                    // The handler is attached each time an editing control is shown. The filter
                    // inside it decides which column the keys apply to.
                    _textEditingCtl.KeyPress -= new KeyPressEventHandler(dgvMeasurementUnit_KeyPress);
                    // Removing before adding keeps exactly one subscription, because the grid
                    // reuses its text-box editing control across cells and adding alone would
                    // stack another copy of the handler on every edit. With the filter, the
                    // decimal column accepts only backspace (char 8) and the digits 0 to 6, and
                    // MaxInputLength 1 allows a single character, so the typed range is 0–6.
                    _textEditingCtl.KeyPress += new KeyPressEventHandler(dgvMeasurementUnit_KeyPress);
                }
            }
            catch (Exception ex)
            {
                // 处理异常信息
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 计量单位DataGridView的KeyPress事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMeasurementUnit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 小数位数
            if("DecimalPlaces".Equals(
                this.dgvMeasurementUnit.Columns[this.dgvMeasurementUnit.CurrentCell.ColumnIndex].Name)
                && e.KeyChar!=(char)8 
                && e.KeyChar != '0'
    	        && e.KeyChar != '1'
    	        && e.KeyChar != '2'
    	        && e.KeyChar != '3'
    	        && e.KeyChar != '4'
    	        && e.KeyChar != '5'
    	        && e.KeyChar != '6'){
                // 设置编辑事件压制位
                e.Handled = true;
            }
        }

        /// <summary>
        /// 计量单位DataGridView的CellValidating事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMeasurementUnit_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // 点击取消按钮时不进行验证
                if (this.ActiveControl != null && "btnCancel".Equals(this.ActiveControl.Name))
                {
                    // 取消
                    return;
                }

                // The blank new-row placeholder is not validated. Its values are checked once it
                // becomes a real row.
                if (!this.dgvMeasurementUnit.CurrentRow.IsNewRow)
                {
                    DataGridViewRow _targetRow = this.dgvMeasurementUnit.Rows[e.RowIndex];
                    // The column name, not its position, decides which checks run, so reordering
                    // columns (AllowUserToOrderColumns is true) does not change the behaviour.
                    DataGridViewColumn _targetColumn = this.dgvMeasurementUnit.Columns[e.ColumnIndex];

                    // EditedFormattedValue is read because the typed text has not yet been
                    // committed to Value during CellValidating.
                    object _cellValue = _targetRow.Cells[_targetColumn.Name].EditedFormattedValue;

                    // Empty or whitespace names pass this check untouched and are rejected later
                    // in RowValidating. Example: with one row already named 个, typing 个 in another
                    // row sets W006 on that row, but the value is still committed.
                    if ("UnitName".Equals(_targetColumn.Name))
                    {
                        // 计量单位名称
                        if (_cellValue != null && !string.IsNullOrEmpty(_cellValue.ToString().Trim()))
                        {
                            // The name is compared against the other rows' names, excluding the
                            // current row's index. A duplicate only sets the row error text and
                            // does not cancel the edit. The duplicate is reported again at save
                            // time, as RETURN_IS_EXIST.
                            if (!Utility.IsUnique(_cellValue.ToString(), this.dgvMeasurementUnit.CurrentRow.Index, (DataGridView)this.dgvMeasurementUnit, "UnitName"))
                            {
                                // 计量单位名称已存在[W006]
                                this.dgvMeasurementUnit.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W006, "计量单位名称");
                                // Returning here skips the error reset and the empty-decimal
                                // default below, so the warning stays on the row.
                                return;
                            }
                        }
                    }

                    // This is reached only when the name check passed or a different column was
                    // edited, so any earlier error on the row is cleared.
                    this.dgvMeasurementUnit.CurrentRow.ErrorText = String.Empty;
                    this.dgvMeasurementUnit.IsSetInputColumnsColor = true;

                    // A DecimalPlaces cell left empty is stored as 0 rather than as null.
                    if ("DecimalPlaces".Equals(_targetColumn.Name)
                        && string.IsNullOrEmpty(_cellValue.ToString()))
                    {
                        // 设置小数位数
                        this.dgvMeasurementUnit.CurrentCell.Value = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // 处理异常信息
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 计量单位DataGridView的RowValidating事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMeasurementUnit_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // 未编辑直接返回
                if (!this.dgvMeasurementUnit.IsCurrentRowDirty)
                {
                    // Leaving an unedited row skips every check; only the input colouring is
                    // refreshed.
                    this.dgvMeasurementUnit.IsSetInputColumnsColor = true;
                    // ErrorText is not touched on this path, so an error set earlier in
                    // CellValidating stays on an unedited row.
                    return;
                }

                // CurrentRow is still the row being left, because RowValidating fires before the
                // current row changes.
                DataGridViewRow _currentRow = this.dgvMeasurementUnit.CurrentRow;

                // Only the blank placeholder is skipped; once the user types into it the row is no
                // longer IsNewRow, so it is checked here.
                if (!_currentRow.IsNewRow)
                {
                    // 计量单位名称必须输入
                    if (_currentRow.Cells["UnitName"].Value == null ||
                        string.IsNullOrEmpty(_currentRow.Cells["UnitName"].Value.ToString().Trim()))
                    {
                        // 计量单位名称不能为空[W001]
                        this.dgvMeasurementUnit.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "计量单位名称");
                        // Cancelling keeps focus on this row, so the user cannot move to another
                        // row until a name is entered.
                        e.Cancel = true;
                        return;
                    }
                    // Both values are compared as trimmed strings. Any decimal value other than
                    // exactly "6" is rejected for this unit name, and the row stays focused.
                    if ("平米".Equals(_currentRow.Cells["UnitName"].Value.ToString().Trim())
                        && !"6".Equals(_currentRow.Cells["DecimalPlaces"].Value.ToString().Trim())){
                        // 计量单位名称为'平米'时，小数位数只能是6位
                        this.dgvMeasurementUnit.CurrentRow.ErrorText = "计量单位名称为'平米'时，小数位数只能是6位。";
                        // Example: UnitName " 平米 " with DecimalPlaces 2 trims to 平米, fails the "6"
                        // test and is held here; with DecimalPlaces 6 it passes on to the trimming
                        // below.
                        e.Cancel = true;
                        // Returning prevents the trimming below from being applied to a rejected
                        // row.
                        return;
                    }

                    // Names and remarks are trimmed before they are stored, so leading or trailing
                    // spaces do not produce names that look different but display the same.
                    _currentRow.Cells["UnitName"].Value = _currentRow.Cells["UnitName"].Value.ToString().Trim();
                    _currentRow.Cells["Remarks"].Value = _currentRow.Cells["Remarks"].Value.ToString().Trim();

                    // Reached only after both rules pass, so a row that still shows an error
                    // failed one of them or the duplicate check in CellValidating.
                    this.dgvMeasurementUnit.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                // 处理异常信息
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 计量单位DataGridView的CellValidated事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMeasurementUnit_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Runs after each cell commit, so the save button follows the table's change state
            // cell by cell.
            try
            {
                // 刷新保存按钮的状态
                this.RefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                // 处理异常信息
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 计量单位DataGridView的RowValidated事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMeasurementUnit_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Repeats the check at row end, after RowValidating may have written trimmed values
            // back into the table.
            try
            {
                // 刷新保存按钮的状态
                this.RefreshSaveBtnStatus();
            }
            catch (Exception ex)
            {
                // 处理异常信息
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 计量单位CheckBox的CheckedChanged事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkDisplayDisabledData_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Toggling the checkbox reloads the data with the new filter. The locks and input
                // colours are then applied again, in the same order as at load.
                this.EnableControls(false);
                // Reloading replaces the grid's data source directly, so unsaved edits are dropped
                // without a prompt.
                this.RefreshData();
                this.EnableControls(true);
                this.ControlStatus();
                this.dgvMeasurementUnit.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // Re-enables controls so a failed reload leaves the form usable.
                this.EnableControls(true);
                // 处理异常信息
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 计量单位 保存Button的Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both buttons and the grid are locked before the save so the table cannot be changed
            // or saved twice while DoAsync runs.
            try
            {
                // 保存按钮不可用
                this.btnSave.Enabled = false;
                // 取消按钮不可用
                this.btnCancel.Enabled = false;
                // 不可编辑
                this.EnableControls(false);

                // DoAsync returns object, which is cast to int. A value above 0 means success.
                // RETURN_IS_EXIST and RETURN_IS_NO_EDIT are reported separately, and any other
                // value is a general save failure.
                int returnFlag = (int)this.DoAsync(this.SaveMeasurementUnitData);

                // 可编辑
                this.EnableControls(true);
                // 保存按钮可用
                this.btnSave.Enabled = true;
                // 取消按钮可用
                this.btnCancel.Enabled = true;

                // The result constants are tested only after this > 0 branch, so they can take
                // effect only if their values are zero or negative.
                if (returnFlag > 0)
                {
                    // 保存完毕
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "计量单位", "保存"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    if (returnFlag == Constant.RETURN_IS_EXIST)
                    {
                        // 计量单位名称已存在
                        MessageBox.Show(string.Format(Messages.MESSAGE_W006, "计量单位名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The grid is not reloaded, so the user's edits stay in place to be
                        // corrected.
                        return;
                    }
                    // As in the duplicate case, returning here keeps the unsaved table so the
                    // change to that unit can be undone before another save.
                    if (returnFlag == Constant.RETURN_IS_NO_EDIT)
                    {
                        // 该计量单位已经被经销商接口导入的商品编码使用
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012,"该计量单位已经被经销商接口导入的商品编码使用"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // The unit is already used by goods codes imported through the dealer
                        // interface. The edits are kept and not reloaded.
                        return;
                    }

                    // 保存失败
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "计量单位", "保存"), 
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); 
                    // After a failure the edits are kept; only a successful save falls through to
                    // the reload below.
                    return;
                }

                // 刷新
                this.RefreshData();
                // The reload rebuilt the rows, so the decimal-place locks have to be applied
                // again.
                this.ControlStatus();
                this.dgvMeasurementUnit.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                // 保存按钮可用
                this.btnSave.Enabled = true;
                // 取消按钮可用
                this.btnCancel.Enabled = true;
                // 可编辑
                this.EnableControls(true);
                // 处理异常信息
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    
        /// <summary>
        /// 计量单位 取消Button的Click事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, where unsaved changes trigger the Yes/No/Cancel prompt.
            this.Close();
        }

        /// <summary>
        /// 窗体Closing事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMeasurementUnit_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // 如果有改变提示保存
                if (DataJudge.IsChange((DataTable)this.dgvMeasurementUnit.DataSource))
                {
                    // Yes saves and then closes, No closes and discards the changes, and Cancel
                    // keeps the form open.
                    DialogResult _result = MessageBox.Show(Messages.MESSAGE_Q001, this.Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    if (_result == DialogResult.Yes)
                    {
                        // 保存并退出
                        this.EnableControls(false);
                        // 保存
                        int returnFlag = (int)this.DoAsync(this.SaveMeasurementUnitData);
                        // Controls are re-enabled before the result is checked, so an aborted
                        // close leaves the form editable.
                        this.EnableControls(true);
                        
                        // On success e.Cancel stays false, and the close goes ahead after the
                        // message.
                        if (returnFlag > 0)
                        {
                            // 保存完毕
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "计量单位", "保存"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else if (returnFlag == Constant.RETURN_IS_EXIST)
                        {
                            // The close is stopped so that the duplicate name can be corrected.
                            // The save button stays disabled until a cell or row validates again.
                            e.Cancel = true;
                            this.btnSave.Enabled = false;
                            // 计量单位名称已存在
                            MessageBox.Show(string.Format(Messages.MESSAGE_W006, "计量单位名称"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // Every other result lands here and keeps the form open, including
                            // RETURN_IS_NO_EDIT.
                            e.Cancel = true;
                            // 保存失败
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "计量单位", "保存"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (_result == DialogResult.Cancel)
                    {
                        // 取消
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // 处理异常信息
                ExceptionManager.HandleEventException(
                    this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体的Close事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmMeasurementUnit_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The singleton is cleared so that the next Instance() call builds a new form instead
            // of returning this closed one.
            FrmMeasurementUnit._instance = null;
        }

        /// <summary>
        /// 取得计量单位基础数据
        /// </summary>
        /// <returns>计量单位基础数据</returns>
        private DataSet GetMeasurementUnitData()
        {
            try
            {
                // The checkbox becomes 1 when disabled units should be included and 0 when they
                // should not.
                byte displayDisabledData = Convert.ToByte(this.chkDisplayDisabledData.Checked);
                // The returned data set goes straight back to RefreshData, which uses only its
                // first table.
                return GoodsBaseDataLogic.Instance.GetMeasurementUnitData(displayDisabledData);
            }
            catch (Exception ex)
            {
                // Rethrown rather than handled here, so reporting is left to the handlers that
                // started the load.
                throw ex;
            }
        }

        /// <summary>
        /// 保存计量单位信息
        /// </summary>
        /// <returns>保存结果标识</returns>
        private object SaveMeasurementUnitData()
        {
            try
            {
                // 数据源
                DataTable dataSource = (DataTable)this.dgvMeasurementUnit.DataSource;
                // 执行保存
                int returnFlag = GoodsBaseDataLogic.Instance.SaveMeasurementUnitData(dataSource);
                // The int result is returned as object to fit DoAsync, and both callers cast it
                // back with (int).
                return returnFlag;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 刷新计量单位
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // 取得计量单位基础数据
                this.DataSource = (DataSet)this.DoAsync(this.GetMeasurementUnitData);
                // If no table comes back, the grid keeps its previous data source.
                if (this.DataSource != null && this.DataSource.Tables.Count > 0)
                {
                    // The grid receives the first table only; any further tables are ignored.
                    this.dgvMeasurementUnit.DataSource = this.DataSource.Tables[0];
                }
                // 保存按钮不可用
                btnSave.Enabled = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 刷新保存按钮的状态
        /// </summary>
        private void RefreshSaveBtnStatus()
        {
            // 刷新保存按钮的状态
            if (DataJudge.IsChange((DataTable)this.dgvMeasurementUnit.DataSource))
            {
                // 保存按钮可用
                this.btnSave.Enabled = true;
            }
            else
            {
                // 保存按钮不可用
                this.btnSave.Enabled = false;
            }
        }

		/// <summary>
        /// 系统正常商品不能更改当前系统的计量单位的小数位数
		/// </summary>
        private void ControlStatus()
        {
            // Walks the grid rows in index order, including the new-row placeholder if one is
            // present, whose empty Flag ends the loop.
            foreach (DataGridViewRow _dataRow in this.dgvMeasurementUnit.Rows)
            {
                // The loop stops at the first row whose Flag is empty or null. Any rows after it
                // are left with whatever ReadOnly state they already had.
                if(string.IsNullOrEmpty(_dataRow.Cells["Flag"].Value + "")){
				    // Value + "" turns null and DBNull alike into an empty string, so both end the
				    // loop here.
				    break;
				}
                // Rows with Flag 1 are units already in use, and their decimal places are locked.
                // Any other number unlocks the cell. A Flag that is not numeric makes
                // Convert.ToInt32 throw.
                if (Convert.ToInt32(_dataRow.Cells["Flag"].Value + "") == 1) {
                    // Example: a Flag of 1 locks DecimalPlaces, while 0 or 2 leaves it editable.
                    _dataRow.Cells["DecimalPlaces"].ReadOnly = true;
                }else{
                    _dataRow.Cells["DecimalPlaces"].ReadOnly = false;
                }
            }
        }

        #endregion
    }
}
