/*
 * A dockable form for maintaining goods codes, each built from a brand, kind, variety and unit
 * chosen in drop-downs. On load it fetches the four lookup lists through DoAsync and binds them.
 * It then lists goods codes filtered by the current inputs. Search rebuilds those criteria and
 * reloads the grid. Save checks the inputs, builds a GoodsCode carrying _codeID and hands it to
 * GoodsBaseDataLogic; double-clicking a row copies it into the inputs and sets _codeID, while New
 * and a successful save clear the inputs and set _codeID back to 0. The background callbacks take
 * no parameters and read _searchGoodsCode or _saveGoodsCode, so each field is set before its
 * DoAsync call.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.GoodsBaseData
{
    /// <summary>
    /// 商品编码
    /// 商品编码由品牌、大类、品种和计量单位组成。
    /// </summary>
    /// <example>
    /// ShowInDockPanel(FrmGoodsCode.Instance());
    /// </example>
    public class FrmGoodsCode : DockPanelBase
    {
        #region 字段

        private System.ComponentModel.IContainer components = null;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnNew;
        private ToolStripButton tsbtnSave;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnClose;
        private Panel pnlEdit;
        private dkLabel lblCode;
        private TextBox txtCode;
        private dkLabel lblSpecification;
        private TextBox txtSpecification;
        private dkLabel lblGoodsBrand;
        private ComboBox cboGoodsBrand;
        private dkLabel lblGoodsKind;
        private ComboBox cboGoodsKind;
        private dkLabel lblGoodsVariety;
        private ComboBox cboGoodsVariety;
        private dkLabel lblUnit;
        private ComboBox cboUnit;
        private dkLabel lblRemarks;
        private TextBox txtRemarks;
        private dkCheckBox chkValueFlag;
        private dkDataGridView dgvGoodsCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        /// <summary>
        /// Hidden grid column bound to CodeID; ShowGoodsCode reads the ID from the bound DataRow
        /// rather than from this cell.
        /// </summary>
        private DataGridViewTextBoxColumn CodeID;

        /// <summary>
        /// 窗体实例
        /// </summary>
        private static FrmGoodsCode _instance;

        /// <summary>
        /// 查询条件
        /// </summary>
        private GoodsCode _searchGoodsCode;

        /// <summary>
        /// 要保存的商品编码
        /// </summary>
        private GoodsCode _saveGoodsCode;

        /// <summary>
        /// 编辑中的商品编码ID（新建时为0）
        /// </summary>
        private int _codeID;

        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmGoodsCode()
        {
            // Must run first, because the following lines overwrite texts on controls that it
            // creates; the designer's button captions are replaced by the shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_GOODSCODE;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnNew.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnSave.Text = Constant.BUTTON_TEXT_SAVE;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// 获取窗体实例
        /// </summary>
        /// <returns>窗口实例</returns>
        public static FrmGoodsCode Instance()
        {
            // The same form is returned until FormClosed sets _instance back to null; the next
            // call then builds a fresh form.
            if (_instance == null)
            {
                _instance = new FrmGoodsCode();
            }
            return _instance;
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
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            this.tsrOperate = new ToolStrip();
            this.tsbtnSearch = new ToolStripButton();
            this.tsbtnNew = new ToolStripButton();
            this.tsbtnSave = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tsbtnClose = new ToolStripButton();
            this.pnlEdit = new Panel();
            this.lblCode = new dkLabel();
            this.txtCode = new TextBox();
            this.lblSpecification = new dkLabel();
            this.txtSpecification = new TextBox();
            this.lblGoodsBrand = new dkLabel();
            this.cboGoodsBrand = new ComboBox();
            this.lblGoodsKind = new dkLabel();
            this.cboGoodsKind = new ComboBox();
            this.lblGoodsVariety = new dkLabel();
            this.cboGoodsVariety = new ComboBox();
            this.lblUnit = new dkLabel();
            this.cboUnit = new ComboBox();
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new TextBox();
            this.chkValueFlag = new dkCheckBox();
            this.dgvGoodsCode = new dkDataGridView();
            this.Code = new DataGridViewTextBoxColumn();
            this.Specification = new DataGridViewTextBoxColumn();
            this.BrandName = new DataGridViewTextBoxColumn();
            this.KindName = new DataGridViewTextBoxColumn();
            this.VarietyName = new DataGridViewTextBoxColumn();
            this.UnitName = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.CodeID = new DataGridViewTextBoxColumn();
            this.tsrOperate.SuspendLayout();
            this.pnlEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoodsCode)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOperate
            // 
            this.tsrOperate.GripStyle = ToolStripGripStyle.Hidden;
            this.tsrOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnSearch,
            this.tsbtnNew,
            this.tsbtnSave,
            this.toolStripSeparator1,
            this.tsbtnClose});
            this.tsrOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOperate.Name = "tsrOperate";
            this.tsrOperate.Size = new System.Drawing.Size(900, 25);
            this.tsrOperate.TabIndex = 0;
            // 
            // tsbtnSearch
            // 
            this.tsbtnSearch.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnSearch.Name = "tsbtnSearch";
            this.tsbtnSearch.Text = "查询(&Q)";
            this.tsbtnSearch.Click += new EventHandler(this.tsbtnSearch_Click);
            // 
            // tsbtnNew
            // 
            this.tsbtnNew.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnNew.Name = "tsbtnNew";
            this.tsbtnNew.Text = "新建";
            this.tsbtnNew.Click += new EventHandler(this.tsbtnNew_Click);
            // 
            // tsbtnSave
            // 
            this.tsbtnSave.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnSave.Name = "tsbtnSave";
            this.tsbtnSave.Text = "保存";
            this.tsbtnSave.Click += new EventHandler(this.tsbtnSave_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // pnlEdit
            // 
            this.pnlEdit.Controls.Add(this.lblCode);
            this.pnlEdit.Controls.Add(this.txtCode);
            this.pnlEdit.Controls.Add(this.lblSpecification);
            this.pnlEdit.Controls.Add(this.txtSpecification);
            this.pnlEdit.Controls.Add(this.lblGoodsBrand);
            this.pnlEdit.Controls.Add(this.cboGoodsBrand);
            this.pnlEdit.Controls.Add(this.lblGoodsKind);
            this.pnlEdit.Controls.Add(this.cboGoodsKind);
            this.pnlEdit.Controls.Add(this.lblGoodsVariety);
            this.pnlEdit.Controls.Add(this.cboGoodsVariety);
            this.pnlEdit.Controls.Add(this.lblUnit);
            this.pnlEdit.Controls.Add(this.cboUnit);
            this.pnlEdit.Controls.Add(this.lblRemarks);
            this.pnlEdit.Controls.Add(this.txtRemarks);
            this.pnlEdit.Controls.Add(this.chkValueFlag);
            this.pnlEdit.Dock = DockStyle.Top;
            this.pnlEdit.Location = new System.Drawing.Point(0, 25);
            this.pnlEdit.Name = "pnlEdit";
            this.pnlEdit.Size = new System.Drawing.Size(900, 70);
            this.pnlEdit.TabIndex = 1;
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(12, 12);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(60, 12);
            this.lblCode.Text = "商品编码";
            // 
            // txtCode
            // 
            this.txtCode.Location = new System.Drawing.Point(78, 8);
            this.txtCode.MaxLength = 50;
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(120, 21);
            this.txtCode.TabIndex = 0;
            // 
            // lblSpecification
            // 
            this.lblSpecification.Location = new System.Drawing.Point(212, 12);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(60, 12);
            this.lblSpecification.Text = "规格";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Location = new System.Drawing.Point(278, 8);
            this.txtSpecification.MaxLength = 50;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(120, 21);
            this.txtSpecification.TabIndex = 1;
            // 
            // lblRemarks
            // 
            this.lblRemarks.Location = new System.Drawing.Point(412, 12);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(60, 12);
            this.lblRemarks.Text = "备注";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Location = new System.Drawing.Point(478, 8);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(220, 21);
            this.txtRemarks.TabIndex = 2;
            // 
            // chkValueFlag
            // 
            this.chkValueFlag.AutoSize = true;
            this.chkValueFlag.Checked = true;
            this.chkValueFlag.Location = new System.Drawing.Point(712, 10);
            this.chkValueFlag.Name = "chkValueFlag";
            this.chkValueFlag.Size = new System.Drawing.Size(48, 16);
            this.chkValueFlag.TabIndex = 3;
            this.chkValueFlag.Text = "正常";
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.Location = new System.Drawing.Point(12, 42);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(60, 12);
            this.lblGoodsBrand.Text = "品牌";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGoodsBrand.Location = new System.Drawing.Point(78, 38);
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.Size = new System.Drawing.Size(120, 20);
            this.cboGoodsBrand.TabIndex = 4;
            // 
            // lblGoodsKind
            // 
            this.lblGoodsKind.Location = new System.Drawing.Point(212, 42);
            this.lblGoodsKind.Name = "lblGoodsKind";
            this.lblGoodsKind.Size = new System.Drawing.Size(60, 12);
            this.lblGoodsKind.Text = "大类";
            // 
            // cboGoodsKind
            // 
            this.cboGoodsKind.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGoodsKind.Location = new System.Drawing.Point(278, 38);
            this.cboGoodsKind.Name = "cboGoodsKind";
            this.cboGoodsKind.Size = new System.Drawing.Size(120, 20);
            this.cboGoodsKind.TabIndex = 5;
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.Location = new System.Drawing.Point(412, 42);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(60, 12);
            this.lblGoodsVariety.Text = "品种";
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGoodsVariety.Location = new System.Drawing.Point(478, 38);
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.Size = new System.Drawing.Size(120, 20);
            this.cboGoodsVariety.TabIndex = 6;
            // 
            // lblUnit
            // 
            this.lblUnit.Location = new System.Drawing.Point(612, 42);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.Size = new System.Drawing.Size(60, 12);
            this.lblUnit.Text = "计量单位";
            // 
            // cboUnit
            // 
            this.cboUnit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboUnit.Location = new System.Drawing.Point(678, 38);
            this.cboUnit.Name = "cboUnit";
            this.cboUnit.Size = new System.Drawing.Size(100, 20);
            this.cboUnit.TabIndex = 7;
            // 
            // dgvGoodsCode
            // 
            this.dgvGoodsCode.AllowUserToAddRows = false;
            this.dgvGoodsCode.AllowUserToDeleteRows = false;
            this.dgvGoodsCode.AllowUserToResizeRows = false;
            alternatingStyle.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.dgvGoodsCode.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvGoodsCode.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(48, 58, 70);
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvGoodsCode.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvGoodsCode.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvGoodsCode.Columns.AddRange(new DataGridViewColumn[] {
            this.Code,
            this.Specification,
            this.BrandName,
            this.KindName,
            this.VarietyName,
            this.UnitName,
            this.Remarks,
            this.ValueFlag,
            this.CodeID});
            this.dgvGoodsCode.Dock = DockStyle.Fill;
            this.dgvGoodsCode.EnableHeadersVisualStyles = false;
            this.dgvGoodsCode.MultiSelect = false;
            this.dgvGoodsCode.Name = "dgvGoodsCode";
            this.dgvGoodsCode.ReadOnly = true;
            this.dgvGoodsCode.RowHeadersWidth = 50;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(159, 39, 39);
            this.dgvGoodsCode.RowsDefaultCellStyle = rowsStyle;
            this.dgvGoodsCode.RowTemplate.Height = 21;
            this.dgvGoodsCode.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvGoodsCode.TabIndex = 2;
            this.dgvGoodsCode.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvGoodsCode_CellDoubleClick);
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.Width = 120;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "规格";
            this.Specification.Name = "Specification";
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "品牌";
            this.BrandName.Name = "BrandName";
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "大类";
            this.KindName.Name = "KindName";
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "品种";
            this.VarietyName.Name = "VarietyName";
            // 
            // UnitName
            // 
            this.UnitName.DataPropertyName = "UnitName";
            this.UnitName.HeaderText = "计量单位";
            this.UnitName.Name = "UnitName";
            this.UnitName.Width = 80;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.Width = 200;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.FalseValue = "0";
            this.ValueFlag.HeaderText = "正常";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.TrueValue = "1";
            this.ValueFlag.Width = 50;
            // 
            // CodeID
            // 
            this.CodeID.DataPropertyName = "CodeID";
            this.CodeID.HeaderText = "编码ID";
            this.CodeID.Name = "CodeID";
            this.CodeID.Visible = false;
            // 
            // FrmGoodsCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 560);
            this.Controls.Add(this.dgvGoodsCode);
            this.Controls.Add(this.pnlEdit);
            this.Controls.Add(this.tsrOperate);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "FrmGoodsCode";
            this.Text = "";
            this.Load += new EventHandler(this.FrmGoodsCode_Load);
            this.FormClosed += new FormClosedEventHandler(this.FrmGoodsCode_FormClosed);
            this.tsrOperate.ResumeLayout(false);
            this.tsrOperate.PerformLayout();
            this.pnlEdit.ResumeLayout(false);
            this.pnlEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGoodsCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 窗体及事件

        /// <summary>
        /// 窗体加载：品牌、大类、品种、计量单位下拉框及商品编码一览
        /// </summary>
        private void FrmGoodsCode_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, binding a table shows only the nine designer columns;
                // ID fields such as BrandID stay out of the grid but remain readable from the
                // bound row.
                dgvGoodsCode.AutoGenerateColumns = false;
                EnableControls(false);
                // Controls stay disabled while GetBaseData runs; the result is cast to DataSet, so
                // the callback must return one.
                DataSet dsBaseData = (DataSet)DoAsync(GetBaseData);
                EnableControls(true);
                if (dsBaseData != null)
                {
                    // Tables["Brand"] and the others return null when AddTable skipped that
                    // source, and BindComboBox then leaves that drop-down unbound.
                    BindComboBox(cboGoodsBrand, dsBaseData.Tables["Brand"], "BrandName", "BrandID");
                    BindComboBox(cboGoodsKind, dsBaseData.Tables["Kind"], "KindName", "KindID");
                    BindComboBox(cboGoodsVariety, dsBaseData.Tables["Variety"], "VarietyName", "VarietyID");
                    BindComboBox(cboUnit, dsBaseData.Tables["Unit"], "UnitName", "UnitID");
                }
                // Clearing before the first refresh means the initial listing is queried with an
                // empty code and zero IDs.
                ClearInput();
                RefreshGoodsCodeData();
            }
            catch (Exception ex)
            {
                // Re-enabling here keeps the form usable if a call between the disable and enable
                // steps throws.
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询：以输入的商品编码、品牌、大类、品种为条件
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                RefreshGoodsCodeData();
                // If the query returned null or no tables, the grid keeps its previous rows, so
                // this count reflects the old listing.
                if (dgvGoodsCode.Rows.Count == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建：清空输入
        /// </summary>
        private void tsbtnNew_Click(object sender, EventArgs e)
        {
            // ClearInput also resets _codeID to 0, so the next save is sent as a new code.
            ClearInput();
            txtCode.Focus();
        }

        /// <summary>
        /// 保存商品编码
        /// </summary>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // 输入检查
                string errorMessage = CheckInput();
                // CheckInput has already focused the offending control; only the first failing
                // check is reported.
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    MessageBox.Show(errorMessage, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Stored in a field because SaveGoodsCodeData takes no parameters and reads it
                // when DoAsync invokes it.
                _saveGoodsCode = GetInputGoodsCode();

                EnableControls(false);
                int retValue = (int)DoAsync(SaveGoodsCodeData);
                EnableControls(true);
                // A positive result counts as saved, Constant.RETURN_IS_EXIST as a duplicate code,
                // and anything else as a failure; on the last two the inputs are kept so the user
                // can correct them.
                if (retValue > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "商品编码", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (retValue == Constant.RETURN_IS_EXIST)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W006, "商品编码"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "商品编码", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Reached only after a successful save; the list is reloaded with the now-empty
                // criteria.
                ClearInput();
                RefreshGoodsCodeData();
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击一行：编辑该商品编码
        /// </summary>
        private void dgvGoodsCode_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Double-clicking a column header gives RowIndex -1, which has no data row.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // The grid is bound to a DataTable, so each row's bound item is a DataRowView; the
                // as-cast yields null for anything else.
                DataRowView rowView = dgvGoodsCode.Rows[e.RowIndex].DataBoundItem as DataRowView;
                if (rowView != null)
                {
                    ShowGoodsCode(rowView.Row);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void FrmGoodsCode_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A closed form cannot be shown again, so the cached instance is dropped and Instance
            // creates a new one.
            _instance = null;
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 取得正常的品牌、大类、品种和计量单位
        /// </summary>
        private object GetBaseData()
        {
            // Each lookup is copied under a fixed name: Brand, Kind, Variety or Unit. A source
            // that returns null or no tables is simply absent, and the Load handler copes with
            // that.
            DataSet dsBaseData = new DataSet();
            AddTable(dsBaseData, "Brand", GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag(0));
            AddTable(dsBaseData, "Kind", GoodsBaseDataLogic.Instance.GetGoodsKindByKindCode(string.Empty, 0));
            AddTable(dsBaseData, "Variety", GoodsBaseDataLogic.Instance.GetVarietyDataByValueFlag(0));
            AddTable(dsBaseData, "Unit", GoodsBaseDataLogic.Instance.GetMeasurementUnitData(0));
            return dsBaseData;
        }

        private static void AddTable(DataSet dsBaseData, string tableName, DataSet data)
        {
            if (data != null && data.Tables.Count > 0)
            {
                // A DataTable can belong to only one DataSet, so the first table is copied before
                // being added to dsBaseData.
                DataTable table = data.Tables[0].Copy();
                table.TableName = tableName;
                dsBaseData.Tables.Add(table);
            }
        }

        /// <summary>
        /// 下拉框只显示正常的数据
        /// </summary>
        private static void BindComboBox(ComboBox comboBox, DataTable table, string displayMember, string valueMember)
        {
            if (table == null)
            {
                return;
            }
            // ToTable returns a new table holding only the filtered rows. For example, 5 brands of
            // which 2 have ValueFlag 0 leave 3 items in the drop-down. A table without a ValueFlag
            // column is bound whole.
            if (table.Columns.Contains("ValueFlag"))
            {
                table.DefaultView.RowFilter = "ValueFlag = 1";
                table = table.DefaultView.ToTable();
            }
            // Display and value members are set before DataSource, so the binding uses them from
            // the start.
            comboBox.DisplayMember = displayMember;
            comboBox.ValueMember = valueMember;
            comboBox.DataSource = table;
        }

        /// <summary>
        /// 取得商品编码一览
        /// </summary>
        private object GetGoodsCodeData()
        {
            return GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(_searchGoodsCode);
        }

        /// <summary>
        /// 保存商品编码
        /// </summary>
        private object SaveGoodsCodeData()
        {
            return GoodsBaseDataLogic.Instance.SaveGoodsCode(_saveGoodsCode);
        }

        /// <summary>
        /// 按输入的条件刷新商品编码一览
        /// </summary>
        private void RefreshGoodsCodeData()
        {
            // A new criteria object is built on each refresh from the code text and three
            // drop-downs; specification, unit and remarks are not used as criteria.
            _searchGoodsCode = new GoodsCode();
            _searchGoodsCode.Code = txtCode.Text.Trim();
            _searchGoodsCode.BrandID = SelectedID(cboGoodsBrand);
            _searchGoodsCode.KindID = SelectedID(cboGoodsKind);
            _searchGoodsCode.VarietyID = SelectedID(cboGoodsVariety);

            EnableControls(false);
            // DataSource is the inherited member, replaced on every refresh; when the result is
            // null or has no tables, the grid keeps its old binding.
            DataSource = (DataSet)DoAsync(GetGoodsCodeData);
            EnableControls(true);
            if (DataSource != null && DataSource.Tables.Count > 0)
            {
                dgvGoodsCode.DataSource = DataSource.Tables[0];
            }
        }

        /// <summary>
        /// 保存前的输入检查
        /// </summary>
        /// <returns>错误信息（无错误时为空）</returns>
        private string CheckInput()
        {
            // Checks run in screen order and stop at the first failure. A drop-down counts as
            // unchosen when SelectedID gives 0, which includes an item whose ID is 0.
            if (string.IsNullOrEmpty(txtCode.Text.Trim()))
            {
                txtCode.Focus();
                return string.Format(Messages.MESSAGE_W001, "商品编码");
            }
            if (SelectedID(cboGoodsBrand) == 0)
            {
                cboGoodsBrand.Focus();
                return string.Format(Messages.MESSAGE_W011, "品牌");
            }
            if (SelectedID(cboGoodsKind) == 0)
            {
                cboGoodsKind.Focus();
                return string.Format(Messages.MESSAGE_W011, "大类");
            }
            if (SelectedID(cboGoodsVariety) == 0)
            {
                cboGoodsVariety.Focus();
                return string.Format(Messages.MESSAGE_W011, "品种");
            }
            if (SelectedID(cboUnit) == 0)
            {
                cboUnit.Focus();
                return string.Format(Messages.MESSAGE_W011, "计量单位");
            }
            return string.Empty;
        }

        /// <summary>
        /// 由输入的品牌、大类、品种、计量单位生成商品编码
        /// </summary>
        private GoodsCode GetInputGoodsCode()
        {
            GoodsCode goodsCode = new GoodsCode();
            // This is 0 after ClearInput or the ID of the last double-clicked row, and is sent
            // with the code to be saved.
            goodsCode.CodeID = _codeID;
            goodsCode.Code = txtCode.Text.Trim();
            goodsCode.Specification = txtSpecification.Text.Trim();
            goodsCode.BrandID = SelectedID(cboGoodsBrand);
            // Names are taken from the drop-down's display text, which is the column set as
            // DisplayMember in BindComboBox.
            goodsCode.BrandName = cboGoodsBrand.Text;
            goodsCode.KindID = SelectedID(cboGoodsKind);
            goodsCode.KindName = cboGoodsKind.Text;
            goodsCode.VarietyID = SelectedID(cboGoodsVariety);
            goodsCode.VarietyName = cboGoodsVariety.Text;
            goodsCode.UnitID = SelectedID(cboUnit);
            goodsCode.UnitName = cboUnit.Text;
            goodsCode.Remarks = txtRemarks.Text.Trim();
            // Convert.ToByte gives 1 for a checked box and 0 for an unchecked one, matching the
            // grid column's "1"/"0" values.
            goodsCode.ValueFlag = Convert.ToByte(chkValueFlag.Checked);
            return goodsCode;
        }

        /// <summary>
        /// 把一览中的商品编码显示到输入区
        /// </summary>
        private void ShowGoodsCode(DataRow row)
        {
            string codeID = ValueOf(row, "CodeID");
            // An empty or absent CodeID maps to 0. Non-numeric text makes Convert.ToInt32 throw,
            // which the double-click handler catches.
            _codeID = string.IsNullOrEmpty(codeID) ? 0 : Convert.ToInt32(codeID);
            // This reads the column directly, so unlike ValueOf it throws if Code is missing; a
            // DBNull value concatenates to an empty string.
            txtCode.Text = row["Code"] + "";
            txtSpecification.Text = ValueOf(row, "Specification");
            txtRemarks.Text = ValueOf(row, "Remarks");
            SelectValue(cboGoodsBrand, ValueOf(row, "BrandID"));
            SelectValue(cboGoodsKind, ValueOf(row, "KindID"));
            SelectValue(cboGoodsVariety, ValueOf(row, "VarietyID"));
            SelectValue(cboUnit, ValueOf(row, "UnitID"));
            // Unchecked only when the value is exactly "0"; an empty or missing ValueFlag leaves
            // the box checked.
            chkValueFlag.Checked = !"0".Equals(ValueOf(row, "ValueFlag"));
        }

        private static string ValueOf(DataRow row, string columnName)
        {
            // Concatenating with "" turns DBNull into an empty string, and a missing column also
            // yields empty, so callers treat both as no value.
            return row.Table.Columns.Contains(columnName) ? row[columnName] + "" : string.Empty;
        }

        private static void SelectValue(ComboBox comboBox, string value)
        {
            // The box is cleared first, so an empty value, or a box with no data source, leaves
            // nothing selected.
            ClearSelection(comboBox);
            if (!string.IsNullOrEmpty(value) && comboBox.DataSource != null)
            {
                // The text must be an integer, or Convert.ToInt32 throws; the value is then
                // matched against the bound ValueMember column.
                comboBox.SelectedValue = Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// 下拉框选中项的ID（未选时为0）
        /// </summary>
        private static int SelectedID(ComboBox comboBox)
        {
            // Returns 0 when there is no selection, or when the value is null or prints as empty.
            // For example, SelectedIndex -1 gives 0, and a selected row with BrandID 7 gives 7.
            if (comboBox.SelectedIndex < 0 || comboBox.SelectedValue == null || string.IsNullOrEmpty(comboBox.SelectedValue + ""))
            {
                return 0;
            }
            return Convert.ToInt32(comboBox.SelectedValue);
        }

        /// <summary>
        /// 清空输入，进入新建状态
        /// </summary>
        private void ClearInput()
        {
            // _codeID is reset to 0 and the flag is checked again, matching the state the designer
            // sets up.
            _codeID = 0;
            txtCode.Text = string.Empty;
            txtSpecification.Text = string.Empty;
            txtRemarks.Text = string.Empty;
            ClearSelection(cboGoodsBrand);
            ClearSelection(cboGoodsKind);
            ClearSelection(cboGoodsVariety);
            ClearSelection(cboUnit);
            chkValueFlag.Checked = true;
        }

        /// <summary>
        /// 下拉框不选任何项
        /// A bound ComboBox goes back to its current item the first time SelectedIndex is set to
        /// -1, so it is set twice.
        /// </summary>
        private static void ClearSelection(ComboBox comboBox)
        {
            comboBox.SelectedIndex = -1;
            comboBox.SelectedIndex = -1;
        }

        #endregion
    }
}
