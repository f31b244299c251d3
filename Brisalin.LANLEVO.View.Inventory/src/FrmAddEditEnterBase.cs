/*
 * Serves as the shared base for the dialogs that create inventory receipt documents. It builds its
 * grid and buttons in code and fills the warehouse column from the cache on load. Derived forms
 * plug in through EnterType, EnterTypeName, LoadHeaderData, ValidateHeader and SetHeader. A save
 * runs in a fixed order: commit the grid edit, validate, build the Enter into _enter, then run
 * SaveEnter through DoAsync, which reads _enter and fills _newEnterID by ref. The click handler
 * adds that ID to EnterIDList only after a positive result. The detail grid stays bound to
 * _detailTable, which ClearDetail rebuilds after each successful save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 新建入库单画面（采购入库、期初入库）的共通部分。
    /// Lines are typed in the grid: a goods code typed in Code is looked up and fills the goods,
    /// the warehouse is chosen from the cached warehouses, quantity and price are typed. Save checks
    /// the lines, sends one Enter with its lines to InventoryLogic.SaveEnterData and keeps the new
    /// EnterID in EnterIDList; the dialog closes with OK once at least one document was saved.
    /// </summary>
    public class FrmAddEditEnterBase : FormBaseA
    {
        #region 变量

        /// <summary>
        /// 本画面保存的入库单ID
        /// </summary>
        private readonly List<int> _enterIDList = new List<int>();

        /// <summary>
        /// 入库明细
        /// </summary>
        private DataTable _detailTable;

        /// <summary>
        /// 保存的入库单
        /// </summary>
        private Enter _enter;

        /// <summary>
        /// 新入库单ID
        /// </summary>
        private int _newEnterID;

        /// <summary>
        /// These controls are protected, so derived forms can reach and arrange them next to their
        /// own header controls.
        /// </summary>
        protected dkLabel lblRemarks;
        protected TextBox txtRemarks;
        protected DataGridView dgvEnterDetail;
        protected dkButton btnSave;
        protected dkButton btnCancel;

        #endregion

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmAddEditEnterBase()
        {
            // The layout, grid columns and all event wiring come from the private
            // InitializeComponent below, so every derived form gets them.
            InitializeComponent();
        }

        #region 属性

        /// <summary>
        /// 本画面保存的入库单ID
        /// </summary>
        public List<int> EnterIDList
        {
            // The property returns the form's own list, so a caller reading it after the dialog
            // closes sees every ID added by a successful save.
            get { return _enterIDList; }
        }

        /// <summary>
        /// 入库类型（Enter.EnterType）
        /// </summary>
        protected virtual int EnterType
        {
            // The base value is 0 with an empty name. Derived forms override both: the type goes
            // into Enter.EnterType, and the name goes into StrEnterType and the save messages.
            get { return 0; }
        }

        /// <summary>
        /// 入库类型名称
        /// </summary>
        protected virtual string EnterTypeName
        {
            get { return string.Empty; }
        }

        #endregion

        #region 画面

        /// <summary>
        /// Every grid column binds by DataPropertyName to the _detailTable column of the same name
        /// that ClearDetail creates. With AutoGenerateColumns off, no other columns appear. CodeID
        /// is bound but hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblRemarks = new dkLabel();
            this.txtRemarks = new TextBox();
            this.dgvEnterDetail = new dkDataGridView();
            this.btnSave = new dkButton();
            this.btnCancel = new dkButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnterDetail)).BeginInit();
            this.SuspendLayout();

            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Location = new Point(12, 15);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Text = "备注";
            this.txtRemarks.Location = new Point(72, 11);
            this.txtRemarks.MaxLength = 200;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(500, 21);

            this.dgvEnterDetail.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvEnterDetail.AutoGenerateColumns = false;
            this.dgvEnterDetail.Location = new Point(12, 72);
            this.dgvEnterDetail.Name = "dgvEnterDetail";
            this.dgvEnterDetail.RowHeadersWidth = 30;
            this.dgvEnterDetail.Size = new Size(760, 330);
            this.dgvEnterDetail.Columns.Add(TextColumn("Code", "商品编码", false));
            this.dgvEnterDetail.Columns.Add(TextColumn("GoodsName", "商品名称", true));
            this.dgvEnterDetail.Columns.Add(TextColumn("Specification", "规格", true));
            DataGridViewComboBoxColumn warehouse = new DataGridViewComboBoxColumn();
            warehouse.Name = "WarehouseID";
            warehouse.DataPropertyName = "WarehouseID";
            warehouse.HeaderText = "库区";
            warehouse.DisplayMember = "WarehouseName";
            warehouse.ValueMember = "WarehouseID";
            this.dgvEnterDetail.Columns.Add(warehouse);
            this.dgvEnterDetail.Columns.Add(TextColumn("EnterQuantity", "入库数量", false));
            this.dgvEnterDetail.Columns.Add(TextColumn("EnterPrice", "入库单价", false));
            this.dgvEnterDetail.Columns.Add(TextColumn("EnterSum", "入库金额", true));
            this.dgvEnterDetail.Columns.Add(TextColumn("Remarks", "备注", false));
            DataGridViewTextBoxColumn codeID = TextColumn("CodeID", "CodeID", true);
            codeID.Visible = false;
            this.dgvEnterDetail.Columns.Add(codeID);
            this.dgvEnterDetail.CellEndEdit += new DataGridViewCellEventHandler(this.dgvEnterDetail_CellEndEdit);
            this.dgvEnterDetail.DataError += new DataGridViewDataErrorEventHandler(this.dgvEnterDetail_DataError);

            this.btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSave.Location = new Point(616, 410);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(75, 25);
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.Location = new Point(697, 410);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 25);
            this.btnCancel.Text = "关闭(&C)";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

            this.ClientSize = new Size(784, 462);
            this.Controls.Add(this.lblRemarks);
            this.Controls.Add(this.txtRemarks);
            this.Controls.Add(this.dgvEnterDetail);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.StatusStripVisible = true;
            this.Load += new EventHandler(this.FrmAddEditEnterBase_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnterDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Name and DataPropertyName are set to the same text. This is what ties each column to the
        /// detail table and lets handlers find cells by that name.
        /// </summary>
        private static DataGridViewTextBoxColumn TextColumn(string name, string headerText, bool readOnly)
        {
            DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
            column.Name = name;
            column.DataPropertyName = name;
            column.HeaderText = headerText;
            column.ReadOnly = readOnly;
            return column;
        }

        #endregion

        #region 事件

        /// <summary>
        /// 加载事件：库区下拉列与空的明细
        /// </summary>
        private void FrmAddEditEnterBase_Load(object sender, EventArgs e)
        {
            try
            {
                // Copy gives the combo column its own table apart from the cached one. If the
                // cache has no warehouse table, the combo column has no items to choose from.
                DataSet cache = CacheManager.GetCacheData(CacheKey.WarehouseSetting);
                if (cache != null && cache.Tables.Contains(CacheKey.WarehouseSetting.ToString()))
                {
                    ((DataGridViewComboBoxColumn)this.dgvEnterDetail.Columns["WarehouseID"]).DataSource = cache.Tables[CacheKey.WarehouseSetting.ToString()].Copy();
                }
                // Derived header data loads first, and then an empty detail table is bound to the
                // grid.
                this.LoadHeaderData();
                this.ClearDetail();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 输入商品编码后带出商品
        /// </summary>
        private void dgvEnterDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only an edit to the Code cell of a real row starts a goods lookup. Edits to
                // other columns return at once.
                if (e.RowIndex < 0 || this.dgvEnterDetail.Columns[e.ColumnIndex].Name != "Code")
                {
                    return;
                }
                DataGridViewRow row = this.dgvEnterDetail.Rows[e.RowIndex];
                string code = Convert.ToString(row.Cells["Code"].Value).Trim();
                // The earlier goods are cleared before the lookup. A changed, emptied or unknown
                // code therefore leaves CodeID empty, and ValidateData then refuses to save that
                // row.
                row.Cells["CodeID"].Value = DBNull.Value;
                row.Cells["GoodsName"].Value = DBNull.Value;
                row.Cells["Specification"].Value = DBNull.Value;
                if (code.Length == 0)
                {
                    return;
                }
                GoodsCode goodsCode = new GoodsCode();
                goodsCode.Code = code;
                // The lookup is by code alone. If several rows come back, only the first is used.
                DataSet goods = GoodsBaseDataLogic.Instance.GetGoodsCodeByCondition(goodsCode);
                if (goods == null || goods.Tables.Count == 0 || goods.Tables[0].Rows.Count == 0)
                {
                    // The row keeps its error and its empty CodeID. The edit is not undone, so the
                    // user can type another code.
                    row.ErrorText = "商品编码不存在";
                    return;
                }
                DataRow goodsRow = goods.Tables[0].Rows[0];
                // A successful lookup is the only place this handler clears an earlier row error.
                row.ErrorText = string.Empty;
                row.Cells["CodeID"].Value = goodsRow["CodeID"];
                // GoodsName and Specification are copied only when the result table has those
                // columns. Otherwise they stay DBNull.
                if (goodsRow.Table.Columns.Contains("GoodsName"))
                {
                    row.Cells["GoodsName"].Value = goodsRow["GoodsName"];
                }
                if (goodsRow.Table.Columns.Contains("Specification"))
                {
                    row.Cells["Specification"].Value = goodsRow["Specification"];
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 非数值的输入留在单元格里，保存时检查
        /// </summary>
        private void dgvEnterDetail_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Handling the event shows the conversion message on the row instead of the grid's
                // default error dialog.
                this.dgvEnterDetail.Rows[e.RowIndex].ErrorText = e.Exception.Message;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Committing the cell being edited moves its text into _detailTable and fires the
                // Code lookup before the checks read the table.
                this.dgvEnterDetail.EndEdit();
                if (!this.ValidateData())
                {
                    return;
                }
                // SaveEnter takes no arguments and reads _enter, so this field must be set before
                // DoAsync runs.
                _enter = this.GetEnterEntity();
                this.EnableControls(false);
                int result = (int)this.DoAsync(new AsyncMethod(this.SaveEnter));
                this.EnableControls(true);
                // A positive result means the save succeeded, and _newEnterID now holds the ID
                // that SaveEnterData returned by ref.
                if (result > 0)
                {
                    _enterIDList.Add(_newEnterID);
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, this.EnterTypeName, "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // After a success the remarks and lines are cleared and the dialog stays open.
                    // Further documents can be saved, and each new ID is added to the list.
                    this.txtRemarks.Clear();
                    this.ClearDetail();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, this.EnterTypeName, "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存过入库单时以 OK 关闭，调用方据此显示新的入库单
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // OK is set whenever something was saved, however the form is closed, including by the
            // close button or the title bar.
            if (_enterIDList.Count > 0)
            {
                this.DialogResult = DialogResult.OK;
            }
            base.OnFormClosing(e);
        }

        #endregion

        #region 方法

        /// <summary>
        /// 表头的数据（供应商等）；派生画面在加载时取得
        /// </summary>
        protected virtual void LoadHeaderData()
        {
        }

        /// <summary>
        /// 表头的检查；派生画面检查自己的项目
        /// </summary>
        /// <returns>可以保存时 true</returns>
        protected virtual bool ValidateHeader()
        {
            return true;
        }

        /// <summary>
        /// 表头的项目设定到入库单
        /// </summary>
        protected virtual void SetHeader(Enter enter)
        {
        }

        /// <summary>
        /// 清空明细
        /// </summary>
        private void ClearDetail()
        {
            // A new table replaces the old one instead of clearing its rows. Quantity and price
            // are string columns, so any text can be typed, and the number checks happen in
            // ValidateData.
            _detailTable = new DataTable("EnterDetail");
            _detailTable.Columns.Add("CodeID", typeof(int));
            _detailTable.Columns.Add("Code", typeof(string));
            _detailTable.Columns.Add("GoodsName", typeof(string));
            _detailTable.Columns.Add("Specification", typeof(string));
            _detailTable.Columns.Add("WarehouseID", typeof(int));
            _detailTable.Columns.Add("EnterQuantity", typeof(string));
            _detailTable.Columns.Add("EnterPrice", typeof(string));
            _detailTable.Columns.Add("EnterSum", typeof(decimal));
            _detailTable.Columns.Add("Remarks", typeof(string));
            this.dgvEnterDetail.DataSource = _detailTable;
        }

        /// <summary>
        /// 保存前的检查：至少一条明细，每条明细有商品、库区、数量与单价
        /// </summary>
        /// <returns>可以保存时 true</returns>
        private bool ValidateData()
        {
            if (!this.ValidateHeader())
            {
                return false;
            }
            for (int i = 0; i < _detailTable.Rows.Count; i++)
            {
                DataRow row = _detailTable.Rows[i];
                // A DBNull CodeID converts to an empty string. This catches rows whose lookup
                // failed or never ran.
                if (string.IsNullOrEmpty(Convert.ToString(row["CodeID"])))
                {
                    return this.ShowRowError(i, "Code", string.Format(Messages.MESSAGE_W001, "商品编码"));
                }
                if (string.IsNullOrEmpty(Convert.ToString(row["WarehouseID"])))
                {
                    return this.ShowRowError(i, "WarehouseID", string.Format(Messages.MESSAGE_W001, "库区"));
                }
                // The quantity is checked with the quantity decimal setting and must then be
                // greater than zero. The price check below passes 1 as its setting type and adds
                // no check that the price is positive.
                string error = Utility.IsValidNumber(Convert.ToString(row["EnterQuantity"]), "入库数量", (byte)Constant.DecimalSettingType.QUANTITY);
                // Convert.ToDecimal runs only after IsValidNumber reported no error, so invalid
                // text never reaches the conversion.
                if (string.IsNullOrEmpty(error) && Convert.ToDecimal(row["EnterQuantity"]) <= 0)
                {
                    error = "入库数量必须大于0";
                }
                if (!string.IsNullOrEmpty(error))
                {
                    return this.ShowRowError(i, "EnterQuantity", error);
                }
                error = Utility.IsValidNumber(Convert.ToString(row["EnterPrice"]), "入库单价", 1);
                if (!string.IsNullOrEmpty(error))
                {
                    return this.ShowRowError(i, "EnterPrice", error);
                }
            }
            // The loop does nothing for zero rows, so an empty detail table is caught here, after
            // the loop. The grid's placeholder new row is not part of _detailTable.
            if (_detailTable.Rows.Count == 0)
            {
                MessageBox.Show(string.Format(Messages.MESSAGE_W001, "入库明细"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// The helper marks the row, moves the current cell to the failing column and shows the
        /// message. It always returns false, so ValidateData can return its result directly.
        /// </summary>
        private bool ShowRowError(int rowIndex, string columnName, string message)
        {
            DataGridViewRow row = this.dgvEnterDetail.Rows[rowIndex];
            row.ErrorText = message;
            this.dgvEnterDetail.CurrentCell = row.Cells[columnName];
            MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// 画面的输入做成入库单（明细带商品编码、名称、规格）：明细金额为数量乘单价，货物金额与入库金额为明细金额之和
        /// </summary>
        /// <returns>入库单</returns>
        private Enter GetEnterEntity()
        {
            Enter enter = new Enter();
            // An EnterID of 0 marks a new document. The real ID comes back through SaveEnter.
            enter.EnterID = 0;
            enter.EnterType = this.EnterType;
            enter.StrEnterType = this.EnterTypeName;
            enter.BusinessFunction = Constant.BusinessFunction.InventoryManagement.ToString();
            enter.Remarks = this.txtRemarks.Text.Trim();
            this.SetHeader(enter);

            DataTable detail = new DataTable("EnterDetailData");
            detail.Columns.Add("CodeID", typeof(int));
            detail.Columns.Add("Code", typeof(string));
            detail.Columns.Add("GoodsName", typeof(string));
            detail.Columns.Add("Specification", typeof(string));
            detail.Columns.Add("WarehouseID", typeof(int));
            detail.Columns.Add("EnterQuantity", typeof(decimal));
            detail.Columns.Add("EnterPrice", typeof(decimal));
            detail.Columns.Add("EnterSum", typeof(decimal));
            detail.Columns.Add("Remarks", typeof(string));
            // For example, lines of 2 × 10.50 and 3 × 4 give sums of 21.00 and 12. The total of
            // 33.00 becomes both GoodsAmount and EnterSum.
            decimal total = 0;
            foreach (DataRow row in _detailTable.Rows)
            {
                decimal quantity = Convert.ToDecimal(row["EnterQuantity"]);
                decimal price = Convert.ToDecimal(row["EnterPrice"]);
                decimal sum = quantity * price;
                // The line sum is written back to _detailTable, which shows it in the read-only
                // EnterSum column.
                row["EnterSum"] = sum;
                // The lines sent to the save go into a separate table typed with int and decimal
                // columns, converted from the string columns of _detailTable.
                detail.Rows.Add(Convert.ToInt32(row["CodeID"]), row["Code"], row["GoodsName"], row["Specification"], Convert.ToInt32(row["WarehouseID"]), quantity, price, sum, Convert.ToString(row["Remarks"]));
                total += sum;
            }
            enter.EnterDetailData = detail;
            enter.GoodsAmount = total;
            enter.EnterSum = total;
            return enter;
        }

        /// <summary>
        /// 保存入库单
        /// </summary>
        private object SaveEnter()
        {
            // The ID is reset before each save, so a failed call does not leave the previous
            // document's ID in the field.
            _newEnterID = 0;
            return InventoryLogic.Instance.SaveEnterData(_enter, ref _newEnterID);
        }

        #endregion
    }
}
