/*
 * Shows a batch of order detail rows, lets the user tick rows and enter an amount of reserved
 * stock to release on each one, and sends the ticked rows to
 * OrderManageLogic.Instance.SaveBatchReleaseOccupy. The caller gets the form from Instance() and
 * sets DT before the form loads. Load then formats the quantities and binds the table. While the
 * user types, the key handlers limit the release amount to digits and, where allowed, a decimal
 * point. Save validates every row, copies the ticked rows into a new Order, runs the service call
 * through DoAsync and drops the saved rows from the grid. Closing sets DialogResult from
 * isClickSaveButton and clears the shared instance.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
using Library = Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 批量释放占库视图
    /// </summary>
    public class FrmEditOccupyQuantity : FormBaseA
    {
        #region Fields

        private System.ComponentModel.IContainer components = null;
        private dkDataGridView dgvOrderDetail;
        private dkButton btnSave;
        private dkButton btnClose;
        private dkCheckBox chkSelectAll;
        private DataGridViewCheckBoxColumn Sel;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn FactOccupyQuantity;
        private DataGridViewTextBoxColumn ReleaseOccupyQuantity;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn InventoryID;
        private DataGridViewTextBoxColumn DecimalPlaces;

        /// <summary>
        /// Shared form returned by Instance(). FrmEditOccupyQuantity_FormClosed sets it back to
        /// null.
        /// </summary>
        private static FrmEditOccupyQuantity _instance = null;
        /// <summary>
        /// Set in btnSave_Click just before the worker lambda reads it, so it always holds the rows
        /// from the latest save attempt.
        /// </summary>
        private Order _order = null;
        /// <summary>
        /// Becomes true after the first successful save and stays true for the life of this form.
        /// btnClose_Click and FormClosed turn it into DialogResult.OK.
        /// </summary>
        private bool isClickSaveButton = false;
        private string decimalCount = string.Empty;

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmEditOccupyQuantity()
        {
            InitializeComponent();
            // The designer sets its own title and button captions in InitializeComponent. These
            // lines run after it, so these texts are the ones shown.
            this.Text = DKResources.FormTitles.TITLT_LANLEVO_BATCHRELEASEOCCUPY;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static FrmEditOccupyQuantity Instance()
        {
            // Later calls return the same form until FormClosed resets the field, so the DT set by
            // one caller stays until the form is closed.
            if (_instance == null)
            {
                _instance = new FrmEditOccupyQuantity();
            }

            return _instance;
        }

        /// <summary>
        /// 订单详情
        /// </summary>
        public DataTable DT { get; set; }

        #endregion

        #region Events

        /// <summary>
        /// 加载界面事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditOccupyQuantity_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto generation off, only the designer columns appear, and each is bound
                // through its DataPropertyName.
                dgvOrderDetail.AutoGenerateColumns = false;
                // DT must contain the columns FactOccupyQuantity, ReleaseOccupyQuantity,
                // DecimalPlaces and Sel. The formatting and the select-all handler read them by
                // name.
                DataTable dataTable = this.DT;
                // dataTable points to the same object as DT, so the rows are formatted in place
                // and the caller's table sees the new values too. If DT is null, the call throws
                // and the catch below handles the error.
                this.FormatDataTableColumnQuantityData(ref dataTable);
                // Binding happens after formatting, so the grid never shows the raw values.
                dgvOrderDetail.DataSource = dataTable;

                foreach (DataGridViewColumn column in dgvOrderDetail.Columns)
                {
                    // Only the tick box and the release amount can be edited. Codes and the
                    // reserved quantity stay read-only.
                    if ("ReleaseOccupyQuantity".Equals(column.Name) || "Sel".Equals(column.Name))
                        column.ReadOnly = false;
                    else
                        column.ReadOnly = true;
                }

                dgvOrderDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {

                // An error during load is passed to ExceptionManager, and the form still opens
                // without data.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);

            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditOccupyQuantity_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // Clearing the static reference makes the next Instance() call build a new form,
                // because a closed form is disposed and cannot be shown again.
                _instance = null;
                // This also covers closing from the title bar, where btnClose_Click does not run.
                // The result is OK whenever at least one save in this session succeeded.
                if (isClickSaveButton)
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 数量列进行键盘限制验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text cells have a TextBox editing control. The check box column's editing
                // control fails this test, so no key filter is attached to it.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    // The same handler is also wired to the grid's own KeyPress in
                    // InitializeComponent, so the handler finds the column through CurrentCell
                    // rather than through sender.
                    DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                    // Keys are filtered on the cell's editing text box, because while a cell is
                    // being edited its keystrokes go to that text box rather than to the grid.
                    tb.KeyPress += new KeyPressEventHandler(dgvOrderDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 键盘键入事件，数字和小数的键盘限制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // CurrentCell gives both the column name and the row, whichever control raised the
                // event.
                string columnName = dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name;
                DataGridViewRow dr = dgvOrderDetail.Rows[dgvOrderDetail.CurrentCell.RowIndex];
                // Keys typed in any other column are let through unchanged.
                if ("ReleaseOccupyQuantity".Equals(columnName))   //数量列
                {
                    // An empty or zero DecimalPlaces means whole numbers only, so the decimal
                    // point key is refused as well.
                    if (!string.IsNullOrEmpty(dr.Cells["DecimalPlaces"].Value + "") && Convert.ToDecimal(dr.Cells["DecimalPlaces"].Value + "") > 0)
                    {
                        // Keys are checked one at a time, so a second '.' still gets through here.
                        // The whole text is checked later by IsValidNumber in ValidateDetailData.
                        // For example, with DecimalPlaces 2, the keys '1', '.' and backspace are
                        // kept, and 'a' or '-' are dropped.
                        if (e.KeyChar != 8 && (e.KeyChar != '.') && !char.IsDigit(e.KeyChar)) //是否为退格键，小数点，数字
                        {
                            // Setting Handled to true stops the character before it reaches the
                            // text box.
                            e.Handled = true;
                        }
                    }
                    else {
                        // With DecimalPlaces "0" or blank, the key '.' is dropped as well, so only
                        // digits and backspace remain.
                        if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar)) //是否为退格键，数字
                        {
                            e.Handled = true;
                        }
                    }
                }

                if ("ReleaseOccupyQuantity".Equals(columnName))
                {
                    // char.IsDigit accepts any Unicode decimal digit, not only ASCII, so the
                    // accepted digit is passed through QuanToBan before it reaches the cell.
                    if (char.IsDigit(e.KeyChar))
                        e.KeyChar = Framework.Controls.Common.Instance.QuanToBan(e.KeyChar);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 当验证失败后错误信息消失
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Clearing the row error here removes the message set by ValidateDetailData as
                // soon as the user leaves or edits a cell.
                if (dgvOrderDetail.CurrentCell != null)
                    dgvOrderDetail.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 全选事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // DataSource is read each time, so after a save this handler works on the new,
                // smaller table that the grid is bound to.
                DataTable dt = (DataTable)dgvOrderDetail.DataSource;
                if (dt != null && dt.Rows.Count > 0)
                {
                    // Writing to the DataRows updates the bound grid through data binding, so
                    // every visible check box follows the select-all box.
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Convert.ToInt16 turns the check state into 1 or 0, the same values the
                        // Sel column and the save filter use.
                        dr["Sel"] = Convert.ToInt16(chkSelectAll.Checked);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // With no rows the save does nothing and shows no message.
                if (dgvOrderDetail == null || dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }
                // Validation runs over every row, ticked or not, so an unticked row with an empty
                // or too large amount still blocks the save.
                if (!this.ValidateDetailData())
                    return;
                ((DataTable)dgvOrderDetail.DataSource).AcceptChanges();
                // The filter is applied to a copy, so the bound table's own view is not narrowed
                // to the ticked rows.
                DataTable table = ((DataTable)dgvOrderDetail.DataSource).Copy();
                // This relies on the Sel column holding 1 or 0, which matches the check box
                // column's TrueValue "1", its FalseValue "0" and the select-all handler.
                string filterString = "Sel = 1";
                // The filter is set on the copy's DefaultView, so the grid the user sees keeps all
                // its rows.
                table.DefaultView.RowFilter = filterString;
                // ToTable with no arguments keeps every column, so the hidden DetailID,
                // InventoryID and DecimalPlaces values also go into the Order.
                table = table.DefaultView.ToTable();
                if (table != null && table.Rows.Count > 0)
                {
                    // A new Order is built on every save and carries only the ticked rows.
                    _order = new Order();
                    // OrderDetail holds just the ticked rows, such as 2 rows when 2 of 5 are
                    // ticked.
                    _order.OrderDetail = table;
                }
                else
                {
                    // When nothing is ticked, the method shows a warning and returns before any
                    // control is disabled, so nothing has to be re-enabled.
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "没有勾选订单明细，不能进行释放占库"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgvOrderDetail.IsSetInputColumnsColor = true;
                    return;
                }
                // Both buttons and the other controls stay disabled while the service call runs,
                // so a second save cannot start.
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                EnableControls(false);
                // The lambda captures the _order field itself rather than a copy, so it sends the
                // Order built above.
                AsyncMethod worker = new AsyncMethod(() =>
                {
                    return OrderManageLogic.Instance.SaveBatchReleaseOccupy(_order);
                });
                // The object DoAsync returns is unboxed as int. A value of any other type throws
                // InvalidCastException, and the catch block then re-enables the controls.
                int result = (int)DoAsync(worker);
                // The other controls are re-enabled before the result is checked, so every message
                // below appears on a form the user can use again.
                EnableControls(true);
                // A positive result means success. RETURN_IS_HASRELEASEOCCUPY means the release
                // was already done, and any other value is a failure.
                if (result > 0)
                {
                    btnSave.Enabled = false;
                    // Once any save succeeds, closing returns OK even if a later save in the same
                    // session fails.
                    isClickSaveButton = true;
                    DataTable resultDT = new DataTable();
                    resultDT = (DataTable)dgvOrderDetail.DataSource;
                    // Only rows left unticked stay in the grid, so the lines just saved leave the
                    // list. The grid is rebound to a new table built from that view.
                    resultDT.DefaultView.RowFilter = "Sel=0";
                    // ToTable builds a separate table. The old table's filter is left on its own
                    // view, which the grid no longer uses.
                    resultDT = resultDT.DefaultView.ToTable();
                    // Rebinding to the smaller table lets the user release more rows in the same
                    // session. The select-all box and the next save then act on the rows that
                    // remain.
                    dgvOrderDetail.DataSource = resultDT;
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_I001, "批量释放占库", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (result ==Constant.RETURN_IS_HASRELEASEOCCUPY)
                {
                    // The service reported that this release was already done. The grid is left
                    // unchanged and isClickSaveButton stays as it was.
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012,"该单据已进行过释放占库"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // Any other result counts as a failure, and the grid keeps all its rows so the
                    // user can try again.
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W003, "批量释放占库", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // The buttons are enabled again after every outcome, and the catch block does the
                // same on an exception.
                btnSave.Enabled = true;
                btnClose.Enabled = true;
            }
            catch (Exception ex)
            {
                // The same steps as after a normal result, so a failing service call does not
                // leave the form locked.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Setting DialogResult is not enough on its own, because FormClosed sets it again
                // from the same flag. Both ways of closing give the same result.
                if (isClickSaveButton)
                {
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    this.DialogResult = DialogResult.Cancel;
                }
                // Close raises FormClosed, which clears _instance.
                this.Close();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region PrivateMethods

        /// <summary>
        /// 格式化数量列数据
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // An empty table is left unchanged.
                if (dataTable.Rows.Count > 0)
                {
                    // Each quantity is rewritten as text with the row's own number of decimals.
                    // For example, 12 with DecimalPlaces 2 becomes "12.00" under format "F2".
                    string decimalPlaces;
                    // Each row is formatted with its own DecimalPlaces, so rows in one table can
                    // show different numbers of decimals.
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        //数量列
                        decimalPlaces = "F" + dr["DecimalPlaces"];
                        // A DBNull quantity stays blank, and a blank release amount later fails
                        // validation.
                        if (dr["FactOccupyQuantity"] != DBNull.Value)
                            dr["FactOccupyQuantity"] = Convert.ToDecimal(dr["FactOccupyQuantity"]).ToString(decimalPlaces);
                        // Both quantity columns use the same format, so the comparison with the
                        // reserved quantity in ValidateDetailData works on values written the same
                        // way.
                        if (dr["ReleaseOccupyQuantity"] != DBNull.Value)
                            dr["ReleaseOccupyQuantity"] = Convert.ToDecimal(dr["ReleaseOccupyQuantity"]).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                // The error goes back to FrmEditOccupyQuantity_Load, whose catch passes it to
                // ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        ///  验证明细数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateDetailData()
        {
            // The checks run in order: not empty, a valid number, then not above the reserved
            // quantity. The first failure stops the whole method.
            try
            {
                // The dictionary maps each checked column to the label shown in its error
                // messages.
                Dictionary<string, string> ColumnsValidateList = new Dictionary<string, string>();
                ColumnsValidateList.Add("ReleaseOccupyQuantity", "释放占库数量");
                // Rows are checked from the top, and the method returns at the first failure. If
                // rows 0 and 2 are both empty, only row 0 gets an error text.
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    // Every column is visited, but only those listed in ColumnsValidateList are
                    // checked.
                    for (int j = 0; j < dgvOrderDetail.Columns.Count; j++)
                    {
                        string columnName = dgvOrderDetail.Columns[j].Name;
                        
                        if (ColumnsValidateList.ContainsKey(columnName))
                        {
                            string columnText = string.Empty;
                            // columnText is the label shown to the user, used in each message
                            // below.
                            ColumnsValidateList.TryGetValue(columnName, out columnText);
                            //释放占库数量验证
                            if ("ReleaseOccupyQuantity".Equals(columnName))
                            {
                                // Each row needs an amount, even rows the user did not tick.
                                if (string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells[columnName].Value + ""))
                                {
                                    // Moving the current cell takes the user to the offending
                                    // entry, and the row error text shows the reason.
                                    dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells[columnName];
                                    // MESSAGE_W001 is filled in with the column label, so the
                                    // error names the release amount.
                                    dgvOrderDetail.Rows[i].ErrorText = string.Format(DKResources.Messages.MESSAGE_W001, columnText);
                                    return false;
                                }
                                // IsValidNumber returns an empty string for a valid number and a
                                // message otherwise.
                                string validResult = Library.Utility.IsValidNumber((dgvOrderDetail.Rows[i].Cells[columnName].Value + ""),columnText);
                                // A non-empty result is the message to show. It is put on the row
                                // as it is.
                                if (!string.IsNullOrEmpty(validResult))
                                {
                                    dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["ReleaseOccupyQuantity"];
                                    dgvOrderDetail.Rows[i].ErrorText = validResult; 
                                    return false;
                                }

                                // An amount above the reserved quantity is rejected. For example,
                                // a reserved quantity of "5.00" with an entry of "6" fails. If the
                                // reserved quantity is blank, no upper limit is checked.
                                if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["FactOccupyQuantity"].Value + "")
                                    && Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells[columnName].Value + "") > Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["FactOccupyQuantity"].Value + ""))
                                {
                                    // The comparison is between numbers, so "10.00" and "10" count
                                    // as equal and pass.
                                    dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells[columnName];
                                    dgvOrderDetail.Rows[i].ErrorText = string.Format("{0}大于实际占库数量", columnText);
                                    return false;
                                }

                                decimal result = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells[columnName].Value);
                            }
                        }
                    }
                }
                // Reached only when every row has a valid amount within its reserved quantity.
                return true;
            }
            catch (Exception ex)
            {
                // The error goes back to btnSave_Click, whose catch re-enables the buttons and
                // passes the error to ExceptionManager.
                throw ex;
            }
        }
        #endregion

        #region Designer

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is released here. base.Dispose then disposes the form
            // and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditOccupyQuantity));
            System.Windows.Forms.DataGridViewCellStyle factOccupyQuantityStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle releaseOccupyQuantityStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvOrderDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.btnSave = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.btnClose = new Brisalin.LANLEVO.Framework.Controls.dkButton();
            this.chkSelectAll = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.Sel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReleaseOccupyQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InventoryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DecimalPlaces = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvOrderDetail
            // 
            this.dgvOrderDetail.AllowUserToAddRows = false;
            this.dgvOrderDetail.AllowUserToModifyRows = true;
            this.dgvOrderDetail.AllowUserToSortRows = false;
            alternatingRowsStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvOrderDetail.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.dgvOrderDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvOrderDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvOrderDetail.CellHeight = 23;
            this.dgvOrderDetail.ChildNodeColumnName = null;
            this.dgvOrderDetail.ChildNodeColumnText = null;
            this.dgvOrderDetail.ColumnDeep = 1;
            this.dgvOrderDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            columnHeadersStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeadersStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            columnHeadersStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            columnHeadersStyle.ForeColor = System.Drawing.Color.White;
            columnHeadersStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            columnHeadersStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOrderDetail.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.dgvOrderDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOrderDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Sel,
            this.OnlyCode,
            this.Code,
            this.FactOccupyQuantity,
            this.ReleaseOccupyQuantity,
            this.DetailID,
            this.InventoryID,
            this.DecimalPlaces});
            this.dgvOrderDetail.ColumnTreeView = null;
            this.dgvOrderDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.ColumnSetting | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.DataExport)));
            this.dgvOrderDetail.DynamicColumnName = "";
            this.dgvOrderDetail.EnableHeadersVisualStyles = false;
            this.dgvOrderDetail.IsAutoCountSum = true;
            this.dgvOrderDetail.IsAutoResizeColumns = false;
            this.dgvOrderDetail.IsClickF12 = false;
            this.dgvOrderDetail.IsSubTotalFlag = false;
            this.dgvOrderDetail.Location = new System.Drawing.Point(1, 0);
            this.dgvOrderDetail.Name = "dgvOrderDetail";
            this.dgvOrderDetail.RefreshAtHscroll = false;
            this.dgvOrderDetail.RowHeadersWidth = 50;
            this.dgvOrderDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvOrderDetail.RowsDefaultCellStyle = rowsStyle;
            this.dgvOrderDetail.RowTemplate.Height = 21;
            this.dgvOrderDetail.Size = new System.Drawing.Size(652, 292);
            this.dgvOrderDetail.SortOrderColumnName = null;
            this.dgvOrderDetail.TabIndex = 2;
            this.dgvOrderDetail.Tag = true;
            this.dgvOrderDetail.TotalSumColumns = null;
            this.dgvOrderDetail.ViewRowFilter = "";
            this.dgvOrderDetail.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvOrderDetail_CellValidating);
            this.dgvOrderDetail.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dgvOrderDetail_EditingControlShowing);
            this.dgvOrderDetail.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dgvOrderDetail_KeyPress);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSave.BackgroundImage")));
            this.btnSave.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(477, 302);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(85, 30);
            this.btnSave.TabIndex = 19;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnClose.BackgroundImage")));
            this.btnClose.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(568, 302);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(85, 30);
            this.btnClose.TabIndex = 20;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = true;
            this.chkSelectAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkSelectAll.BackgroundImage")));
            this.chkSelectAll.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkSelectAll.Location = new System.Drawing.Point(6, 308);
            this.chkSelectAll.Name = "chkSelectAll";
            this.chkSelectAll.Size = new System.Drawing.Size(48, 16);
            this.chkSelectAll.TabIndex = 21;
            this.chkSelectAll.Text = "全选";
            this.chkSelectAll.UseVisualStyleBackColor = true;
            this.chkSelectAll.CheckedChanged += new System.EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // Sel
            // 
            this.Sel.DataPropertyName = "Sel";
            this.Sel.FalseValue = "0";
            this.Sel.HeaderText = "选择";
            this.Sel.Name = "Sel";
            this.Sel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sel.TrueValue = "1";
            this.Sel.Width = 50;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FactOccupyQuantity
            // 
            this.FactOccupyQuantity.DataPropertyName = "FactOccupyQuantity";
            factOccupyQuantityStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactOccupyQuantity.DefaultCellStyle = factOccupyQuantityStyle;
            this.FactOccupyQuantity.HeaderText = "实际占库数量";
            this.FactOccupyQuantity.Name = "FactOccupyQuantity";
            this.FactOccupyQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ReleaseOccupyQuantity
            // 
            this.ReleaseOccupyQuantity.DataPropertyName = "ReleaseOccupyQuantity";
            releaseOccupyQuantityStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReleaseOccupyQuantity.DefaultCellStyle = releaseOccupyQuantityStyle;
            this.ReleaseOccupyQuantity.HeaderText = "释放占库数量";
            this.ReleaseOccupyQuantity.MaxInputLength = 11;
            this.ReleaseOccupyQuantity.Name = "ReleaseOccupyQuantity";
            this.ReleaseOccupyQuantity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DetailID
            // 
            this.DetailID.DataPropertyName = "DetailID";
            this.DetailID.HeaderText = "DetailID";
            this.DetailID.Name = "DetailID";
            this.DetailID.Visible = false;
            // 
            // InventoryID
            // 
            this.InventoryID.DataPropertyName = "InventoryID";
            this.InventoryID.HeaderText = "InventoryID";
            this.InventoryID.Name = "InventoryID";
            this.InventoryID.Visible = false;
            // 
            // DecimalPlaces
            // 
            this.DecimalPlaces.DataPropertyName = "DecimalPlaces";
            this.DecimalPlaces.HeaderText = "DecimalPlaces";
            this.DecimalPlaces.Name = "DecimalPlaces";
            this.DecimalPlaces.Visible = false;
            // 
            // FrmEditOccupyQuantity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 358);
            this.Controls.Add(this.chkSelectAll);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.dgvOrderDetail);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.FormMaximizeBox = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsSaveFormSize = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditOccupyQuantity";
            this.ReSize = false;
            this.StatusSizingGrip = false;
            this.StatusStripVisible = true;
            this.Text = "FrmEditOccupyQuantity";
            this.Load += new System.EventHandler(this.FrmEditOccupyQuantity_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmEditOccupyQuantity_FormClosed);
            this.Controls.SetChildIndex(this.dgvOrderDetail, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnSave, 0);
            this.Controls.SetChildIndex(this.chkSelectAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOrderDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }

}
