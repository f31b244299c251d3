/*
 * Runs the add/edit form for a points-exchange slip: a header (member, salesperson, department,
 * remarks) above a grid of detail rows, each with an exchange quantity and a points value. The
 * constructor records the edit status and exchange ID. Load fills the staff and organization
 * lists; in Edit status it also fetches the slip's header and detail tables through
 * CustomerManagerLogic, and in Add status it binds an empty detail table. SetControlStatus then
 * locks columns. Grid events filter keystrokes, check quantity against stock, round quantities to
 * each row's DecimalPlaces, and keep txtUseIntegral in step through CountUseIntegral. Save checks
 * input with IsValidData, builds an IntegralExchange from the controls and the bound table, then
 * closes in Edit status or resets in Add status.
 */
namespace Brisalin.LANLEVO.View.CustomerManager
{
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.Controls;
    using Brisalin.LANLEVO.Framework.VelnoMex;
    using Brisalin.LANLEVO.Framework.Library;
    using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Collections.Generic;



    /// <summary>
    /// 积分兑换新增/修改
    /// </summary>
    public partial class FrmAddEditExchang : FormBaseA
    {
        #region 字段

        #region 本类公用字段

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///功能编辑状态
        /// </summary>
        private Constant.EditStatus _editStatus;

        /// <summary>
        /// 关闭
        /// </summary>
        private bool _isCancel;

        /// <summary>
        /// 数据刷是否打开
        /// </summary>
        private bool _isBrushIsOpen;

        /// <summary>
        /// 兑换数量
        /// </summary>
        private object _receiveQuantity;

        /// <summary>
        /// 备注
        /// </summary>
        private string _remark;

        /// <summary>
        /// 积分
        /// </summary>
        private string _integral;

        /// <summary>
        /// 编码值Hold栏
        /// </summary>
        private String _codeValue = String.Empty;

        /// <summary>
        /// 积分兑换对象
        /// </summary>
        private IntegralExchange _integralExchange = new IntegralExchange();

        /// <summary>
        /// 当前单元格的列索引
        /// </summary>
        private int _columnIndex = -1;

        /// <summary>
        /// 错误信息
        /// </summary>
        private string _errMsg = String.Empty;

        /// <summary>
        /// 所修改的积分兑换单IDList
        /// </summary>
        private List<int> _exchangeIDList = new List<int>();

        /// <summary>
        /// 会员等级
        /// </summary>
        private int _memberLevelID;

        /// <summary>
        /// 会员可用积分
        /// </summary>
        private decimal _memberIntegral;

        /// <summary>
        /// 会员ID
        /// </summary>
        private int _memberID;


        #endregion

        #endregion

        #region 构造函数
        /// <summary>
        /// 窗体构造函数
        /// </summary>
        public FrmAddEditExchang() : this(Constant.EditStatus.Add) { }

        /// <summary>
        /// Calls the full constructor with exchange ID 0. That 0 is kept only when the status is
        /// not Add, because Add always stores -1.
        /// </summary>
        public FrmAddEditExchang(Constant.EditStatus editStatus)
            : this(editStatus, 0) { }

        /// <summary>
        /// 窗体构造函数
        /// </summary>
        /// <param name="editStatus">编辑状态</param>
        /// <param name="exchangeID">积分兑换ID</param>
        public FrmAddEditExchang(Constant.EditStatus editStatus, int exchangeID)
        {
            // InitializeComponent must run first, because the lines below set Text on toolbar
            // items and buttons that it creates.
            InitializeComponent();
            this._editStatus = editStatus;

            // Add status stores -1 as the exchange ID. Any other status keeps the caller's
            // exchangeID, which LoadFormData later sends to GetIntegralExchange through
            // _integralExchange.
            if (editStatus == Constant.EditStatus.Add)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDEXCHANG;
                this._integralExchange.ExchangeID = -1;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITEXCHANG;
                this._integralExchange.ExchangeID = exchangeID;
            }

            // The designer captions are replaced by shared Constant texts. The close button gets
            // the cancel text.
            this.tsbtnDeleteRow.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            this.tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }
        #endregion

        #region 属性
        /// <summary>
        /// 积分兑换IDList
        /// </summary>

        public List<int> ExchangeIDList
        {
            // The list holds the ID returned by each successful save during this form's life. A
            // caller may replace it. The save handler only appends to it.
            get { return this._exchangeIDList; }
            set { this._exchangeIDList = value; }
        }

        /// <summary>
        /// 批量更改的标识
        /// </summary>
        public bool IsEditAll
        {
            // Read only in Edit status. When true, SetControlStatus keeps the header boxes enabled
            // and makes the code, quantity, points and remarks columns writable. After each save
            // the column flags are reset through SetColumnsRead.
            get;
            set;
        }

        #endregion

        #region 方法

        /// <summary>
        /// 本类事件方法 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditExchang_Load(object sender, EventArgs e)
        {
            // Automatic column generation is turned off before LoadFormData binds any table. The
            // grid therefore shows only the designer columns, matched by DataPropertyName.
            // Exceptions from loading are passed to ExceptionManager and do not leave the event.
            try
            {
                dgvExchangeDetail.AutoGenerateColumns = false;
                // Makes the member box required at runtime, overriding the designer's false.
                dkMemberInfo.IsMustInput = true;

                LoadFormData();
                // Set after LoadFormData has bound data and SetControlStatus has applied read-only
                // flags. This form sets the same flag again after each later change to rows or
                // column locks.
                dgvExchangeDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 本类事件方法 窗体关闭时设置窗体的DialogResult
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private void FrmAddEditExchang_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _isCancel becomes true only when a save returns a positive code. If any save
            // succeeded during this session the caller sees DialogResult.OK, otherwise Cancel,
            // however the window was closed.
            if (this._isCancel)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        ///     会员信息点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dkMemberInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Acts only when the box holds a different member from the one last recorded, so
                // clicking the same member keeps the rows. Convert.ToInt32 turns a null MemberID
                // into 0, so clearing the member after one was recorded also counts as a change.
                if (this._memberID != Convert.ToInt32(dkMemberInfo.MemberID))
                {
                    // Caches the new member's level, available points and ID. _memberID is what
                    // the comparison above checks on the next click.
                    this._memberLevelID = dkMemberInfo.MemberLevelID;
                    this._memberIntegral = dkMemberInfo.Integral;
                    this._memberID = Convert.ToInt32(dkMemberInfo.MemberID);
                    // This text is the available-points figure that IsValidData later compares
                    // with the points being used.
                    txtIntegral.Text = this._memberIntegral + "";
                    //更改会员限制表格数据源
                    DataTable table = dgvExchangeDetail.DataSource as DataTable;
                    // Changing the member empties every row of the bound detail table. The grid
                    // keeps its columns and binding.
                    table.Clear();
                    dgvExchangeDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 删除按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDeleteRow_Click(object sender, EventArgs e)
        {
            try
            {
                // Removes only a committed current row; the blank new-row placeholder is left
                // alone. The used-points total is then recomputed from the bound table, and
                // CountUseIntegral skips rows in Deleted state.
                DataGridViewRow curRow = dgvExchangeDetail.CurrentRow;
                if (curRow != null && curRow.IsNewRow == false)
                {
                    dgvExchangeDetail.Rows.RemoveAt(curRow.Index);
                    CountUseIntegral(dgvExchangeDetail.DataSource as DataTable);
                }
                // While AllowUserToAddRows is true the placeholder counts as a row, so a count of
                // 0 can only occur with adding turned off. In that case adding is switched back on
                // so detail can be entered again.
                if (dgvExchangeDetail.Rows.Count == 0)
                {
                    dgvExchangeDetail.AllowUserToAddRows = true;
                    dgvExchangeDetail.IsSetInputColumnsColor = true;

                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }

        }

        /// <summary>
        /// EditBegin
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // With one row or none in the grid, the handler returns before it records the code
                // or closes the brush.
                if (dgvExchangeDetail.Rows.Count <= 1) return;
                DataGridViewColumn col = dgvExchangeDetail.Columns[e.ColumnIndex];

                if ("MaterialCode".Equals(col.Name))
                {
                    // Keeps the code text as it was before editing. Appending "" turns a null or
                    // DBNull cell into an empty string.
                    _codeValue = dgvExchangeDetail.Rows[e.RowIndex].Cells[col.Name].Value + "";
                }
                //关闭数据刷
                this.SetBrushNotEnable(false);
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }



        /// <summary>
        /// ValueChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Returns early when the grid has at most one row or no member text is shown. Past
                // these checks the handler only looks up the changed row and column.
                if (dgvExchangeDetail.Rows.Count <= 1) return;

                if (string.IsNullOrEmpty(dkMemberInfo.Text.Trim()))
                {
                    return;
                }
                DataGridViewRow row = dgvExchangeDetail.Rows[e.RowIndex];
                DataGridViewColumn col = dgvExchangeDetail.Columns[e.ColumnIndex];

                if ("MaterialCode".Equals(col.Name))
                {
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// DefautValesNeed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeDetail_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
        }


        /// <summary>
        /// CellValidating
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeDetail_CellValidating(object sender,
            DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Validation runs only while the current row has uncommitted edits, so leaving an
                // unchanged cell never blocks. Only quantity cells on committed rows are checked;
                // every other path clears the row error at the end.
                if (!dgvExchangeDetail.IsCurrentRowDirty)
                {
                    return;
                }

                DataGridViewRow curRow = dgvExchangeDetail.CurrentRow;
                DataGridViewColumn col = dgvExchangeDetail.Columns[e.ColumnIndex];
                //验证当前行
                if (col.Name == "ExchangeQuantity" && !curRow.IsNewRow)
                {
                    // EditedFormattedValue is the text as typed, before it is committed. Each
                    // failure below writes a message to the row's ErrorText, puts the current cell
                    // back on the quantity, and cancels, so focus stays in the cell.
                    if (curRow.Cells["ExchangeQuantity"].EditedFormattedValue == null || String.IsNullOrEmpty(curRow.Cells["ExchangeQuantity"].EditedFormattedValue.ToString()))
                    {
                        dgvExchangeDetail.CurrentRow.ErrorText =
                         string.Format(Messages.MESSAGE_W001, "兑换数量");
                        dgvExchangeDetail.CurrentCell = curRow.Cells["ExchangeQuantity"];
                        e.Cancel = true;
                        return;
                    }
                    // IsValidNumber returns an empty string for acceptable text and a message
                    // otherwise. decimal.Parse runs only after it passes.
                    string valid = Utility.IsValidNumber(curRow.Cells["ExchangeQuantity"].EditedFormattedValue.ToString(), "兑换数量", 1);
                    if (!string.IsNullOrEmpty(valid))
                    {
                        dgvExchangeDetail.CurrentRow.ErrorText = valid;
                        dgvExchangeDetail.CurrentCell = curRow.Cells["ExchangeQuantity"];
                        e.Cancel = true;
                        return;
                    }
                    decimal exchangeQuantity = decimal.Parse(curRow.Cells["ExchangeQuantity"].EditedFormattedValue.ToString());
                    // Zero and negative amounts are refused, for example "0" or "0.00".
                    if (exchangeQuantity <= 0)
                    {
                        dgvExchangeDetail.CurrentRow.ErrorText = "兑换数量只允许输入大于0的数字";
                        dgvExchangeDetail.CurrentCell = curRow.Cells["ExchangeQuantity"];
                        e.Cancel = true;
                        return;
                    }

                    // Compared with the row's displayed InventoryQuantity, and an equal value
                    // passes. With stock 5, a quantity of 5 is accepted and 5.5 is rejected. A
                    // blank stock cell makes decimal.Parse throw, which goes to the catch without
                    // cancelling.
                    if (exchangeQuantity > decimal.Parse(curRow.Cells["InventoryQuantity"].EditedFormattedValue.ToString()))
                    {
                        dgvExchangeDetail.CurrentRow.ErrorText = "兑换数量要小于库存数量";
                        dgvExchangeDetail.CurrentCell = curRow.Cells["ExchangeQuantity"];
                        e.Cancel = true;
                        return;
                    }
                }

                // Reached when every check passes or the cell is outside the quantity column.
                dgvExchangeDetail.CurrentRow.ErrorText = string.Empty;

            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 限制单元格输入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeDetail_EditingControlShowing(object sender,
            DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // DataGridView reuses its text editing control from cell to cell. The handler is
                // detached before it is attached, so it is never added twice and runs once per
                // key. The designer also wires the same handler to the grid's own KeyPress.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dataGridViewTextBoxEditingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    dataGridViewTextBoxEditingControl.KeyPress -= new KeyPressEventHandler(dgvExchangeDetail_KeyPress);
                    dataGridViewTextBoxEditingControl.KeyPress += new KeyPressEventHandler(dgvExchangeDetail_KeyPress);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// KeyPress
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // The column is looked up from the current cell on every key, because one editing
                // control serves all columns. Indexing Columns by cname and reading Name gives
                // cname back.
                string cname = this.dgvExchangeDetail.Columns[this.dgvExchangeDetail.CurrentCell.ColumnIndex].Name;
                DataGridViewRow curRow = dgvExchangeDetail.Rows[this.dgvExchangeDetail.CurrentCell.RowIndex];
                if ("ExchangeQuantity".Equals(this.dgvExchangeDetail.Columns[cname].Name))
                {
                    // Keys typed in the new-row placeholder are not filtered at all.
                    if (!curRow.IsNewRow)//最新行不允许修改
                    {
                        // With DecimalPlaces 0, only digits and backspace (char 8) pass. For
                        // example, typing '.' in a whole-unit row is discarded.
                        if (Convert.ToInt32(curRow.Cells["DecimalPlaces"].Value + "") == 0)
                        {
                            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                            {
                                e.Handled = true;
                            }
                        }
                        else
                        {
                            // Otherwise digits, backspace and '.' are allowed, but a second point
                            // is refused by checking the text already typed: after "12.5", a
                            // further '.' is dropped. Extra decimals are not blocked here;
                            // CellEndEdit rounds them.
                            if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                            {
                                e.Handled = true;
                            }
                            else
                            {
                                string exchangequantity = this.dgvExchangeDetail.CurrentRow.Cells["ExchangeQuantity"].EditedFormattedValue.ToString();
                                if (exchangequantity.IndexOf('.') != -1 && e.KeyChar == '.')
                                {
                                    e.Handled = true;
                                }
                            }
                        }
                    }
                }
                else if ("Integral".Equals(this.dgvExchangeDetail.Columns[cname].Name))
                {
                    // The points column accepts only digits and backspace, so signs and fractions
                    // cannot be typed. The designer makes this column read-only until
                    // SetColumnsRead or batch edit opens it.
                    if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("MaterialCode".Equals(this.dgvExchangeDetail.Columns[cname].Name))
                {
                    //不允许输入空格
                    if (e.KeyChar == Convert.ToInt32(System.Windows.Forms.Keys.Space))
                    {
                        // Spaces are swallowed while typing a material code.
                        e.Handled = true;
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 单元格进入时事件方法：
        /// 1. 如果当前行不是新行，删除按钮可用
        /// 2. 如果没有当前行，删除按钮不可用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeDetail_CellEnter(object sender,
            DataGridViewCellEventArgs e)
        {
            try
            {
                // Entering a committed row enables deletion. Entering the placeholder row leaves
                // the button as it was. Only a missing current row disables it.
                DataGridViewRow row = dgvExchangeDetail.CurrentRow;
                if (row != null)
                {
                    if (!row.IsNewRow)
                    {
                        this.tsbtnDeleteRow.Enabled = true;
                    }
                }
                else
                {
                    this.tsbtnDeleteRow.Enabled = false;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which sets DialogResult from _isCancel.
            Close();
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            bool flag;
            int returnCode;
            try
            {
                //1. 检查输入信息
                flag = this.IsValidData();
                //2. 是否检查成功
                if (flag)
                {
                    // GetExchangeInfo builds a fresh object from the controls. In Edit status it
                    // copies ExchangeID and Status from the current _integralExchange before this
                    // field is replaced by the result.
                    this._integralExchange = GetExchangeInfo();
                    // The buttons and input controls stay disabled only while SaveExchangeData
                    // runs, and they are re-enabled whatever code comes back.
                    this.btnClose.Enabled = false;
                    this.btnSave.Enabled = false;
                    this.EnableControls(false);
                    // SaveExchangeData returns an int code and may put a message into _errMsg.
                    // DoAsync hands the code back as object, which is unboxed to Int32.
                    returnCode = (Int32)base.DoAsync(new AsyncMethod(() => { return CustomerManagerLogic.Instance.SaveExchangeData(_integralExchange, ref _errMsg); }));
                    this.EnableControls(true);
                    this.btnClose.Enabled = true;
                    this.btnSave.Enabled = true;
                    // Column read-only flags are reset except in single-slip edit mode, where the
                    // columns locked by SetControlStatus stay locked.
                    if (_editStatus != Constant.EditStatus.Edit || IsEditAll)
                    {
                        SetColumnsRead();
                    }
                    // A positive code is taken as the saved exchange ID and appended to
                    // ExchangeIDList. _isCancel then makes FormClosed report OK.
                    if (returnCode > 0)
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_I001, "积分兑换", "保存"), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        _exchangeIDList.Add(Convert.ToInt32(returnCode));
                        this._isCancel = true;
                        dgvExchangeDetail.IsSetInputColumnsColor = true;
                    }
                    else
                    {
                        // For zero or negative codes, three known constants get their own
                        // warnings; the low-quantity case shows the service's _errMsg text. Any
                        // other code gets the generic failure message. Every branch returns with
                        // the form's data kept.
                        if (Constant.RETURN_IS_CTM_ERRORINFO == returnCode)
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, "此会员不是有效会员"), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (Constant.RETURN_IS_MTL_LOWENTERQUANTITY == returnCode)
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, this._errMsg), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        if (Constant.RETURN_IS_CTM_NOUSEINTEGRALPAY == returnCode)
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, "会员积分不够兑换"), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        MessageBox.Show(String.Format(Messages.MESSAGE_W003, "积分兑换", "保存"), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // After a successful save, Edit status, including batch edit, closes the form.
                    // Add status clears the form for another slip.
                    if (_editStatus == Constant.EditStatus.Edit)
                    {
                        Close();
                    }
                    else
                    {
                        // ResetFormData empties the bound table but keeps the binding.
                        // SetControlStatus then reapplies locks, and adding rows is turned back
                        // on.
                        ResetFormData();
                        SetControlStatus();
                        dgvExchangeDetail.AllowUserToAddRows = true;
                        dgvExchangeDetail.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception exp)
            {
                // The buttons and the other input controls are re-enabled on an exception.
                this.EnableControls(true);
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 数据刷
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            // The first click copies the current cell's value into a holder field when the cell is
            // in the quantity, remarks or points column, and opens the brush. Any other column
            // closes the brush at once. A click while the brush is open closes it.
            try
            {
                //如果没有选中的单元格返回
                if (dgvExchangeDetail.CurrentCell == null || dgvExchangeDetail.Rows.Count < 1) return;

                DataGridViewCell curCell = dgvExchangeDetail.CurrentCell;
                //数据刷打开之前把焦点设置到表格外面,防止重新计算的时候影响表格
                this.Focus();
                // CommitEdit pushes any text still being edited into the cell, so the value read
                // below is what the user typed.
                dgvExchangeDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (!_isBrushIsOpen)
                {
                    SetBrushNotEnable(true);
                    if ("ExchangeQuantity".Equals(dgvExchangeDetail.Columns[curCell.ColumnIndex].Name))
                    {
                        // The captured value is kept as a string, for example "3.00" from a
                        // quantity cell, or "" from an empty cell.
                        _receiveQuantity = dgvExchangeDetail.CurrentRow.Cells[curCell.ColumnIndex].Value + "";
                    }
                    else if ("Remarks".Equals(dgvExchangeDetail.Columns[curCell.ColumnIndex].Name))
                    {
                        _remark = dgvExchangeDetail.CurrentRow.Cells[curCell.ColumnIndex].Value + "";
                    }
                    else if ("Integral".Equals(dgvExchangeDetail.Columns[curCell.ColumnIndex].Name))
                    {
                        _integral = dgvExchangeDetail.CurrentRow.Cells[curCell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        SetBrushNotEnable(false);
                    }
                }
                else//如果数据刷已经被打开,则再次点击数据刷关闭数据刷
                {
                    // A second click while the brush is open turns it off.
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// MouseMove
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Works on the grid's current cell, not on the cell under the pointer given in e.
            try
            {
                //如果没有选中的单元格,或者没有行则返回
                if (dgvExchangeDetail.CurrentCell == null || dgvExchangeDetail.Rows.Count < 1) return;

                DataGridViewCell curCell = dgvExchangeDetail.CurrentCell;
                //如果发现需要复制的单元格与数据刷打开时选中的单元格不在同一列，则关闭数据刷
                if (_columnIndex != -1 && _columnIndex != curCell.ColumnIndex)
                {
                    // If the current column differs from the one seen on the previous move, the
                    // brush closes. _columnIndex starts at -1, so the first move never closes it.
                    SetBrushNotEnable(false);
                }
                //如果物资ID为空则不可以刷数据
                if (_isBrushIsOpen && !string.IsNullOrEmpty(dgvExchangeDetail.CurrentRow.Cells["MaterialID"].Value + ""))
                {
                    // Rows with an empty MaterialID are skipped. The captured value is written
                    // only into the matching column and only if the cell is not read-only. In
                    // single-slip edit mode SetControlStatus leaves only Remarks writable.
                    if ("Remarks".Equals(dgvExchangeDetail.Columns[curCell.ColumnIndex].Name))
                    {
                        if (_isBrushIsOpen && !dgvExchangeDetail.CurrentRow.Cells[curCell.ColumnIndex].ReadOnly)
                        {
                            dgvExchangeDetail.CurrentRow.Cells[curCell.ColumnIndex].Value = _remark;
                        }
                    }
                    else if ("ExchangeQuantity".Equals(this.dgvExchangeDetail.Columns[curCell.ColumnIndex].Name))
                    {
                        if (_isBrushIsOpen && !dgvExchangeDetail.CurrentRow.Cells[curCell.ColumnIndex].ReadOnly)
                        {
                            dgvExchangeDetail.CurrentRow.Cells[curCell.ColumnIndex].Value = this._receiveQuantity;
                        }
                    }
                    else if ("Integral".Equals(this.dgvExchangeDetail.Columns[curCell.ColumnIndex].Name))
                    {
                        if (_isBrushIsOpen && !dgvExchangeDetail.CurrentRow.Cells[curCell.ColumnIndex].ReadOnly)
                        {
                            dgvExchangeDetail.CurrentRow.Cells[curCell.ColumnIndex].Value = this._integral;
                        }
                    }
                }
                // Recorded on every move, even after the brush closes, for the column comparison
                // on the next move.
                this._columnIndex = curCell.ColumnIndex;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }

        /// <summary>
        /// 本类事件方法
        /// EndEdit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvExchangeDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Skipped when the grid has at most one row. For a quantity cell in a row with a
                // MaterialID and a non-DBNull value, the value is rewritten as fixed-point text
                // with the row's DecimalPlaces; with DecimalPlaces 2, "3.456" becomes "3.46". The
                // points total is then recomputed.
                if (dgvExchangeDetail.Rows.Count <= 1) return;
                DataGridViewRow row = dgvExchangeDetail.Rows[e.RowIndex];
                DataGridViewColumn col = dgvExchangeDetail.Columns[e.ColumnIndex];
                if ("ExchangeQuantity".Equals(col.Name) && Convert.ToString(row.Cells["MaterialID"].Value) != "" && row.Cells["ExchangeQuantity"].Value != DBNull.Value)
                {
                    string pattern = "F" + row.Cells["DecimalPlaces"].Value;
                    row.Cells["ExchangeQuantity"].Value = Convert.ToDecimal(row.Cells["ExchangeQuantity"].Value).ToString(pattern);
                    CountUseIntegral(dgvExchangeDetail.DataSource as DataTable);
                }
            }
            catch (Exception exp)
            {
                // An exception here re-enables the save and close buttons before it is reported.
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, exp);
            }
        }
        #endregion

        /// <summary>
        /// 加载窗体数据
        /// </summary>
        private void LoadFormData()
        {
            try
            {
                // Input controls stay disabled until the data is bound. Exceptions are rethrown to
                // the Load handler's catch.
                this.EnableControls(false);

                // The staff query runs through DoAsync. Its first table, if present, becomes the
                // salesperson box's source.
                object staffData = base.DoAsync(new AsyncMethod(GetStaffByCondition));
                if (staffData != null)
                {
                    var ds = (DataSet)staffData;
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        sbxStaff.DataSource = ds.Tables[0];
                    }
                }

                // Organizations are filtered by one flag, the organization type. The first table
                // is bound to the department box, which is read-only with department-level
                // purview.
                Organization entOrganization = new Organization
                {
                    ValueFlags = new object[] { (int)Constant.OrgType.Organization }
                };
                DataSet dsOrg = SystemManageLogic.Instance.GetOrganizationByCondition(entOrganization);

                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.DepartmentPower);
                sbxOrganization.DataSource = dsOrg.Tables[0];
                sbxOrganization.ReadOnly = true;

                //积分兑换单修改 物资库存查询
                if (this._editStatus == Constant.EditStatus.Edit)
                {
                    // In Edit status deletion is on and the brush is off. EditSearch is set before
                    // the query. The reply must hold at least two tables: the slip header in table
                    // 0 and detail rows in table 1.
                    tsbtnDeleteRow.Enabled = true;
                    tsbtnBrush.Enabled = false;
                    _integralExchange.EditSearch = true;
                    object exchangeData = base.DoAsync(new AsyncMethod(GetIntegralExchangeData));
                    if (exchangeData != null)
                    {
                        var ds = (DataSet)exchangeData;
                        if (ds != null && ds.Tables.Count >= 2)
                        {
                            DataTable dtExchange = ds.Tables[0];
                            if (dtExchange.Rows.Count >= 1)
                            {
                                // Header fields come from the first header row only. Member,
                                // department and salesperson are set only when their columns are
                                // non-empty.
                                this.txtExchangeNo.Text = dtExchange.Rows[0]["ExchangeNo"] + "";
                                this.txtRemarks.Text = dtExchange.Rows[0]["Remarks"] + "";
                                if (dtExchange.Rows[0]["MemberID"] != null && !string.IsNullOrEmpty(dtExchange.Rows[0]["MemberID"].ToString()))
                                {
                                    dkMemberInfo.MemberID = Convert.ToInt32(dtExchange.Rows[0]["MemberID"]);
                                    this._memberID = Convert.ToInt32(dtExchange.Rows[0]["MemberID"]);
                                    // The member box shows the member type name and the customer
                                    // name joined by "->".
                                    dkMemberInfo.Text = dtExchange.Rows[0]["MemberTypeName"].ToString() + "->" + dtExchange.Rows[0]["CustomerName"].ToString();
                                }
                                if (dtExchange.Rows[0]["OrganizationID"] != null && !string.IsNullOrEmpty(dtExchange.Rows[0]["OrganizationID"].ToString()))
                                {
                                    sbxOrganization.OrganizationID = Convert.ToInt32(dtExchange.Rows[0]["OrganizationID"]);
                                }
                                if (dtExchange.Rows[0]["SalerID"] != null && !string.IsNullOrEmpty(dtExchange.Rows[0]["SalerID"].ToString()))
                                {
                                    sbxStaff.StaffID = Convert.ToInt32(dtExchange.Rows[0]["SalerID"]);
                                    this.sbxStaff.Text = dtExchange.Rows[0]["SalerName"].ToString();
                                }
                                // The slip's status is kept in _integralExchange so that
                                // GetExchangeInfo sends it back on save.
                                _integralExchange.Status = Convert.ToInt32(dtExchange.Rows[0]["Status"]);
                                DataTable dtExchangeDetail = ds.Tables[1];
                                // Quantities and cost prices are formatted before binding, so the
                                // grid shows them already rounded.
                                FormatDataTableColumnQuantityData(dtExchangeDetail);
                                dgvExchangeDetail.DataSource = dtExchangeDetail;//绑定之前唯一的物资库存表
                                // The whole DataSet is also handed to the base form, and the
                                // header table is marked unchanged.
                                base.DataSource = ds;
                                base.DataSource.Tables[0].AcceptChanges();
                            }
                        }
                    }
                }
                //积分兑换单新增 物资库存查询
                else
                {
                    // In Add status a fresh IntegralExchange with ID -1 replaces the object built
                    // in the constructor. The first table of the reply becomes the detail grid's
                    // source.
                    _integralExchange = new IntegralExchange();
                    _integralExchange.ExchangeID = -1;
                    object productData = base.DoAsync(new AsyncMethod(() => { return CustomerManagerLogic.Instance.GetIntegralExchange(_integralExchange); }));
                    if (productData != null)
                    {
                        var ds = (DataSet)productData;
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            dgvExchangeDetail.DataSource = ds.Tables[0];//绑定之前唯一的物资库存表
                        }
                    }
                }

                this.EnableControls(true);
                // Runs after binding, so its row count reflects the loaded detail.
                SetControlStatus();
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取加载业务员数据
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            try
            {
                //获取员工信息
                Staff entStaff = new Staff();
                // ValueFlags holds the single value Convert.ToInt32(true), which is 1. An empty
                // Page array is passed.
                entStaff.ValueFlags = new Object[] { Convert.ToInt32(true) };
                return SystemManageLogic.Instance.GetStaffByCondition(entStaff, new Page[] { });
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置页面控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Both branches give the same result: deletion is enabled whenever any row exists.
            // With adding on, the placeholder alone counts as one row, so the button is enabled
            // even though the delete handler skips the new row.
            if (this.dgvExchangeDetail.AllowUserToAddRows)
            {
                if (dgvExchangeDetail.Rows.Count >= 1)
                {
                    this.tsbtnDeleteRow.Enabled = true;
                }
                else
                {
                    this.tsbtnDeleteRow.Enabled = false;
                }
            }
            else
            {
                if (dgvExchangeDetail.Rows.Count > 0)
                {
                    this.tsbtnDeleteRow.Enabled = true;
                }
                else
                {
                    this.tsbtnDeleteRow.Enabled = false;
                }
            }
            // The header search boxes are always made read-only. Every column is then locked and
            // only MaterialCode is reopened. In Add status nothing else follows, so MaterialCode
            // is the only writable column when this returns.
            this.sbxStaff.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
            this.dkMemberInfo.ReadOnly = true;

            foreach (DataGridViewColumn col in dgvExchangeDetail.Columns)
            {
                col.ReadOnly = true;
            }
            dgvExchangeDetail.Columns["MaterialCode"].ReadOnly = false;
            if (this._editStatus == Constant.EditStatus.Edit)
            {
                //如果是批量修改积分兑换单，可修改单据的所有明细信息
                if (!IsEditAll)
                {
                    // Single-slip edit disables the header boxes, leaves only Remarks writable,
                    // and stops new rows.
                    this.sbxStaff.Enabled = false;
                    this.dkMemberInfo.Enabled = false;
                    this.sbxOrganization.Enabled = false;
                    dgvExchangeDetail.Columns["MaterialCode"].ReadOnly = true;
                    dgvExchangeDetail.Columns["ExchangeQuantity"].ReadOnly = true;
                    dgvExchangeDetail.Columns["Integral"].ReadOnly = true;
                    dgvExchangeDetail.Columns["Remarks"].ReadOnly = false;
                    this.dgvExchangeDetail.AllowUserToAddRows = false;
                }
                else
                {
                    // Batch edit opens the code, quantity, points and remarks columns.
                    dgvExchangeDetail.Columns["MaterialCode"].ReadOnly = false;
                    dgvExchangeDetail.Columns["ExchangeQuantity"].ReadOnly = false;
                    dgvExchangeDetail.Columns["Integral"].ReadOnly = false;
                    dgvExchangeDetail.Columns["Remarks"].ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// 设置数据刷是否打开的状态
        /// </summary>
        /// <param name="isOpen"></param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // Passing true opens the brush, passing false closes it. _isBrushIsOpen is the flag
            // read by the brush click and mouse-move handlers. The button's checked state, the
            // grid's multi-select and the hand cursor follow it.
            this._isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvExchangeDetail.MultiSelect = isOpen;
            if (isOpen)
            {
                dgvExchangeDetail.Cursor = Cursors.Hand;
            }
            else
            {
                dgvExchangeDetail.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 检验数据
        /// </summary>
        /// <returns></returns>
        private bool IsValidData()
        {
            try
            {
                // Checks run in a fixed order, and the first failure returns false.
                bool flag = true;
                decimal intDecimal = 0;
                decimal useIntegral = 0;
                // TryParse leaves 0 when a box is blank or not numeric. The check compares points
                // used with points available; with 100 available and 120 used, the user is asked
                // whether to continue, and only Yes goes on.
                decimal.TryParse(txtIntegral.Text.Trim(), out intDecimal);
                decimal.TryParse(txtUseIntegral.Text.Trim(), out useIntegral);
                if (useIntegral > intDecimal)
                {
                    DialogResult dResult = MessageBox.Show("此次兑换积分超过会员可使用积分需要继续兑换吗？", this.Text,
                     MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                    if (dResult != DialogResult.Yes)
                    {
                        return false;
                    }
                }
                // A member is required, with an ID greater than 0; a null ID fails directly.
                if ((this.dkMemberInfo.MemberID == null) || (Convert.ToInt32(this.dkMemberInfo.MemberID) <= 0))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "会员信息"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dkMemberInfo.Focus();
                    return false;
                }
                if (string.IsNullOrEmpty(this.sbxStaff.Text.Trim()))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "业务员"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxStaff.Focus();
                    return false;
                }
                // The department needs a non-null ID, visible text, and an ID greater than 0.
                if ((this.sbxOrganization.OrganizationID == null) || (string.IsNullOrEmpty(this.sbxOrganization.Text)) || (Convert.ToInt32(this.sbxOrganization.OrganizationID) <= 0))
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "业务部门"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxOrganization.Focus();
                    return false;
                }
                // With adding on, a count of 1 or less means only the placeholder is present. With
                // adding off, as in single-slip edit, this count check is skipped.
                if (dgvExchangeDetail.AllowUserToAddRows && (this.dgvExchangeDetail.Rows.Count <= 1))
                {

                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "兑换明细"), this.Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                // Rows with an empty MaterialCode are skipped. Every other row needs a positive
                // quantity and a points value, both passing IsValidNumber. IsValidNumber failures
                // only set the row's ErrorText and show no message box.
                foreach (DataGridViewRow dr in this.dgvExchangeDetail.Rows)
                {
                    if (dr.IsNewRow == false && !string.IsNullOrEmpty(dr.Cells["MaterialCode"].Value + ""))
                    {
                        if (string.IsNullOrEmpty(dr.Cells["ExchangeQuantity"].Value + ""))
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W001, "兑换数量"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dgvExchangeDetail.Focus();
                            return false;
                        }
                        if (Convert.ToDecimal(dr.Cells["ExchangeQuantity"].Value) <= 0)
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W015, "兑换数量", "0"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dgvExchangeDetail.Focus();
                            return false;
                        }
                        string validexchangequantity = Utility.IsValidNumber(dr.Cells["ExchangeQuantity"].Value + "", "兑换数量", 1);
                        if (!string.IsNullOrEmpty(validexchangequantity))
                        {
                            dgvExchangeDetail.Rows[dr.Index].ErrorText = validexchangequantity;
                            return false;
                        }

                        if (string.IsNullOrEmpty(dr.Cells["Integral"].Value + ""))
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W001, "兑换积分"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dgvExchangeDetail.Focus();
                            return false;
                        }
                        string validinteger = Utility.IsValidNumber(dr.Cells["Integral"].Value + "", "兑换积分", 1);
                        if (!string.IsNullOrEmpty(validinteger))
                        {
                            dgvExchangeDetail.Rows[dr.Index].ErrorText = validinteger;
                            return false;
                        }
                    }
                }
                return flag;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 积分兑换单信息
        /// </summary>
        /// <returns></returns>
        private IntegralExchange GetExchangeInfo()
        {
            try
            {
                // The header IDs are copied only when greater than 0; otherwise those properties
                // are left unset on the new object.
                IntegralExchange exchangeInfo = new IntegralExchange();
                exchangeInfo.ExchangeNo = this.txtExchangeNo.Text.Trim();
                if (this.dkMemberInfo.MemberID != null && this.dkMemberInfo.MemberID > 0)
                {
                    exchangeInfo.MemberID = Convert.ToInt32(this.dkMemberInfo.MemberID);
                }
                if (this.sbxOrganization.OrganizationID != null && this.sbxOrganization.OrganizationID > 0)
                {
                    exchangeInfo.OrganizationID = Convert.ToInt32(this.sbxOrganization.OrganizationID);
                }
                if (this.sbxStaff.StaffID != null && this.sbxStaff.StaffID > 0)
                {
                    exchangeInfo.SalerID = Convert.ToInt32(this.sbxStaff.StaffID);
                }
                exchangeInfo.Remarks = this.txtRemarks.Text.Trim();
                // ExchangeID and Status come from the loaded slip only in Edit status. In Add
                // status they stay unset.
                if (this._editStatus == Constant.EditStatus.Edit)
                {
                    exchangeInfo.ExchangeID = this._integralExchange.ExchangeID;
                    exchangeInfo.Status = this._integralExchange.Status;//单据状态
                }
                //积分兑换明细数据源
                exchangeInfo.detailTable = dgvExchangeDetail.DataSource as DataTable;
                // detailTable is the same DataTable the grid is bound to, so rows removed through
                // the grid may be present in Deleted state.
                return exchangeInfo;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置列只读除备注数量其他只读
        /// </summary>
        private void SetColumnsRead()
        {
            // Locks every column, then reopens only the code, quantity, points and remarks
            // columns.
            for (int i = 0; i < dgvExchangeDetail.Columns.Count; i++)
            {
                this.dgvExchangeDetail.Columns[i].ReadOnly = true;
            }
            dgvExchangeDetail.Columns["MaterialCode"].ReadOnly = false;
            dgvExchangeDetail.Columns["ExchangeQuantity"].ReadOnly = false;
            dgvExchangeDetail.Columns["Integral"].ReadOnly = false;
            dgvExchangeDetail.Columns["Remarks"].ReadOnly = false;
        }

        /// <summary>
        /// 重置窗体
        /// </summary>
        private void ResetFormData()
        {
            // Clears the header fields and both points boxes so that the next slip starts from
            // blank values.
            this.txtExchangeNo.Clear();
            this.dkMemberInfo.MemberID = null;
            this.dkMemberInfo.Text = "";
            this.sbxStaff.StaffID = null;
            this.sbxStaff.Text = "";
            this.sbxOrganization.OrganizationID = null;
            this.sbxOrganization.Text = "";
            txtRemarks.Clear();
            txtIntegral.Clear();
            txtUseIntegral.Clear();
            // The bound table is emptied in place and bound again, so the grid keeps its columns
            // for the next entry.
            DataTable dt = dgvExchangeDetail.DataSource as DataTable;
            dt.Rows.Clear();
            dgvExchangeDetail.DataSource = dt;
            dgvExchangeDetail.IsSetInputColumnsColor = true;
        }

        /// <summary>
        /// 获取积分兑换单修改时的数据
        /// </summary>
        private object GetIntegralExchangeData()
        {
            try
            {
                // Called through DoAsync in Edit status. It reads _integralExchange, whose
                // ExchangeID came from the constructor and whose EditSearch was set just before.
                DataSet ds = CustomerManagerLogic.Instance.GetIntegralExchange(this._integralExchange);
                return ds;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }


        /// <summary>
        /// 格式化数据集中数量字段
        /// </summary>
        /// <param name="dataTable">表</param>
        private void FormatDataTableColumnQuantityData(DataTable dataTable)
        {
            try
            {
                // An empty table skips even the system-setting lookup. Each row's quantities use
                // that row's own DecimalPlaces; with DecimalPlaces 2, a value of 3 becomes "3.00".
                // CostPrice uses the system amount display setting for all rows.
                if (dataTable.Rows.Count > 0)
                {
                    string decimalSet = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.AmountDisplay);
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        string pattern = "F" + dr["DecimalPlaces"];
                        if (dr["ExchangeQuantity"] != DBNull.Value)
                        {
                            dr["ExchangeQuantity"] = Convert.ToDecimal(dr["ExchangeQuantity"]).ToString(pattern);
                        }
                        if (dr["DeliveryQuantity"] != DBNull.Value)
                        {
                            dr["DeliveryQuantity"] = Convert.ToDecimal(dr["DeliveryQuantity"] + "").ToString(pattern);
                        }
                        if (dr["InventoryQuantity"] != DBNull.Value)
                        {
                            dr["InventoryQuantity"] = Convert.ToDecimal(dr["InventoryQuantity"] + "").ToString(pattern);
                        }
                        if (dr["CostPrice"] != DBNull.Value)
                        {
                            dr["CostPrice"] = Convert.ToDecimal(dr["CostPrice"] + "").ToString(decimalSet);
                        }
                    }
                }
            }
            catch (System.Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 计算已使用积分
        /// </summary>
        private void CountUseIntegral(DataTable tmpTable)
        {
            // Sums quantity times points per unit over all live rows. For example, rows (2, 50)
            // and (1.5, 20) give 100 + 30 = 130.
            decimal totalIntegral = 0;
            decimal itemIntegral = 0;
            decimal itemQuantity = 0;
            foreach (DataRow dr in tmpTable.Rows)
            {
                // Reading fields of a row in Deleted state throws, so such rows are skipped.
                if (dr.RowState == DataRowState.Deleted) continue;
                // A blank or non-numeric cell makes TryParse set the value to 0, so that row adds
                // nothing to the total.
                decimal.TryParse(dr["ExchangeQuantity"] + "", out itemQuantity);
                decimal.TryParse(dr["Integral"] + "", out itemIntegral);
                totalIntegral += itemIntegral * itemQuantity;
            }
            // The total is written to the read-only total box, and IsValidData later reads it back
            // from that text to compare with the member's available points.
            txtUseIntegral.Text = totalIntegral + "";
        }
    }
}
