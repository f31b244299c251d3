/*
 * Maintains SMS templates: a docked form that lets the user search, add and edit templates and
 * shows them in a read-only grid. Load fills the business-type combo from a fixed table, copies
 * the cached template-item table and shows the Add and Edit buttons according to user rights.
 * Search and Add each store a condition in _sMSFormatContent and then call
 * DoAsync(GetSMSFormatContent), which reads that field, so the field must be assigned first. Every
 * returned table passes through DealTable, which uses the cached items to turn stored codes in
 * SMSFormatData back into bracketed item names. Instance hands out a single form, and FormClosed
 * clears it.
 */
#region using

using System;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;

#endregion

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 短信模板维护界面
    /// </summary>
    public partial class FrmAuditMessage : DockPanelBase
    {
        #region "字段定义"

        /// <summary>
        /// 供单例使用的对象对象定义
        /// </summary>
        private static FrmAuditMessage _instance = null;

        /// <summary>
        /// 业务类型缓存数据
        /// </summary>
        DataTable _invoiceTypeTable = null;

        /// <summary>
        /// 查询条件
        /// </summary>
        private SMSFormatContent _sMSFormatContent = new SMSFormatContent();

        #endregion

        #region "构造函数"

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmAuditMessage()
        {
            // InitializeComponent has to run first: the assignments below replace the literal
            // captions set by the designer with shared resource strings, and running them earlier
            // would touch controls that don't exist yet.
            InitializeComponent();

            //给窗体Title赋值
            this.Text = FormTitles.TITLT_LANLEVO_AUDITSMSFORMATCONTENT;
            
            // 绑定按钮文字资源
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            // Only the captions change here; the Click handlers wired in the designer stay in
            // place.
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        #endregion

        #region "供单例使用的对象对象"

        /// <summary>
        /// 返回单例对象
        /// </summary>
        /// <returns>短信模板维护画面对象</returns>
        public static FrmAuditMessage Instance()
        {
            // Lazily creates the one shared form, so repeated menu opens bring back the same
            // window while it is open.
            if (_instance == null)
            {
                // The constructor only builds controls and captions; data loading waits for the
                // Load event.
                _instance = new FrmAuditMessage();
            }
            // After the form closes, FrmAuditMessage_FormClosed sets _instance to null, so the
            // next call builds a new form instead of returning the closed one.
            return _instance;
        }

        #endregion

        #region "事件驱动器"

        #region "FormEvent"

        /// <summary>
        /// 短信模板维护界面初始化操作
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">data object</param>
        private void FrmAuditMessage_Load(object sender, EventArgs e)
        {
            // Any failure while building the combo data, reading the cache or checking rights is
            // reported through ExceptionManager, and the form still opens.
            try
            {
                this.dgvSMSFormatContent.AutoGenerateColumns = false;

                // BeginLetterCode holds the business-type code used as the combo value, and
                // InvoiceName holds the text shown to the user.
                DataColumn keyCode = new DataColumn("BeginLetterCode", typeof(string));
                DataColumn valueName = new DataColumn("InvoiceName", typeof(string));
                DataTable tacticsTypeDataTable = new DataTable("TacticsType");
                tacticsTypeDataTable.Columns.AddRange(new DataColumn[] { keyCode, valueName });
                // The combo list is fixed in code, with 18 code/name rows in this order. A type
                // not listed here can't be picked as a search condition, even if it has templates.
                DataRow tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "ORD001";
                tacticsTypeRow["InvoiceName"] = "销售订单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "SAL001";
                tacticsTypeRow["InvoiceName"] = "销售单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "PUR002";
                tacticsTypeRow["InvoiceName"] = "采购计划单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "PUR001";
                tacticsTypeRow["InvoiceName"] = "采购请购单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "PUR003";
                tacticsTypeRow["InvoiceName"] = "采购订单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT011";
                tacticsTypeRow["InvoiceName"] = "库房退货单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT021";
                tacticsTypeRow["InvoiceName"] = "库位移动单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT004";
                tacticsTypeRow["InvoiceName"] = "色号调整单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT006";
                tacticsTypeRow["InvoiceName"] = "规格调整单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT005";
                tacticsTypeRow["InvoiceName"] = "等级调整单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT020";
                tacticsTypeRow["InvoiceName"] = "库存调库单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT010";
                tacticsTypeRow["InvoiceName"] = "库存调拨单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT015";
                tacticsTypeRow["InvoiceName"] = "库存冻结单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT016";
                tacticsTypeRow["InvoiceName"] = "库存解冻单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT009";
                tacticsTypeRow["InvoiceName"] = "库存盘点单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT007";
                tacticsTypeRow["InvoiceName"] = "库存破损单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT013";
                tacticsTypeRow["InvoiceName"] = "套件组合单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                tacticsTypeRow = tacticsTypeDataTable.NewRow();
                tacticsTypeRow["BeginLetterCode"] = "IVT014";
                tacticsTypeRow["InvoiceName"] = "套件拆分单";
                tacticsTypeDataTable.Rows.Add(tacticsTypeRow);

                //给cboInvoiceType赋值
                cboInvoiceType.ValueMember = "BeginLetterCode";
                // ValueMember and DisplayMember are set before DataSource so the binding picks up
                // the code and name columns when the list is filled.
                cboInvoiceType.DisplayMember = "InvoiceName";
                cboInvoiceType.DataSource = tacticsTypeDataTable;

                // Asks the cache for one table, keyed by AUDITSMSTYPE, which holds the template
                // items used by DealString.
                CacheKey[] cachekeys = new CacheKey[] { CacheKey.AUDITSMSTYPE };
                DataSet result = CacheManager.GetCacheData(cachekeys);
                // Checks that at least one table came back for the one key requested. The table is
                // then looked up by the key's name, not by position.
                if (result != null && result.Tables.Count >= cachekeys.Length)
                {
                    // Copy gives this form its own table, so the RowFilter that DealString sets on
                    // its DefaultView doesn't touch the cached table. If the cache returns
                    // nothing, _invoiceTypeTable stays null and showing results will fail inside
                    // DealString.
                    _invoiceTypeTable = result.Tables[CacheKey.AUDITSMSTYPE.ToString()].Copy();
                }

                //设置可见性
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 短信模板界面关闭后，去掉对象引用
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">data object</param>
        private void FrmAuditMessage_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releases the singleton reference so Instance creates a new form next time.
            _instance = null;
        }

        #endregion

        #region "Grid Event"

        /// <summary>
        /// 单元格按键(Ctrl+C)、及最基本键盘操作
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">data object</param>
        private void dgvSMSFormatContent_KeyDown(object sender, KeyEventArgs e)
        {
            // Outer handler reports unexpected errors, such as reading CurrentCell when no cell is
            // current.
            try
            {
                // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C doesn't match. Appending
                // string.Empty turns a null cell value into "", and the empty check avoids handing
                // Clipboard.SetText an empty string, which it rejects.
                if (e.KeyData == (Keys.C | Keys.Control)
                    && this.dgvSMSFormatContent.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvSMSFormatContent.CurrentRow.Cells[this.dgvSMSFormatContent.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    // Clipboard errors (for example, the clipboard being held by another process)
                    // are deliberately ignored so a failed copy doesn't raise an error dialog.
                    try
                    {
                        // Copies the formatted text of the current cell in the current row, which
                        // is what the user sees, not the raw bound value.
                        Clipboard.SetText(this.dgvSMSFormatContent.CurrentRow.Cells[this.dgvSMSFormatContent.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 双击Grid时，弹出修改界面（检查权限是否存在）
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">data object</param>
        private void dgvSMSFormatContent_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells report index -1, so the condition below lets only double-clicks on data
            // cells open the editor.
            try
            {
                //当前行数据非空，并修改按钮可用且可视时
                if ((-1 < e.RowIndex && -1 < e.ColumnIndex)
                    && tsbtnEdit.Enabled
                    && tsbtnEdit.Visible)
                {
                    // Reuses the Edit handler. Because Edit's visibility depends on the user's
                    // rights, the double-click shortcut is gated by the same right.
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region "新增短信模板"

        /// <summary>
        /// 新增短信模板
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">data object</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            // Errors from the dialog or the reload are reported through ExceptionManager.
            try
            {
                //显示短信模板画面
                FrmAddEditAuditMessage frmAddEditAuditMessage = new FrmAddEditAuditMessage();
                // The dialog is modal, so the grid reload below runs only after the user closes
                // it.
                DialogResult dialogResult = frmAddEditAuditMessage.ShowDialog();
                // Cancel or any result other than OK leaves the grid as it was.
                if (dialogResult.Equals(DialogResult.OK))
                {
                    // Replaces the search condition with one that asks only for the IDs the dialog
                    // reports as saved. The grid then shows just those rows, not the previous
                    // search results.
                    _sMSFormatContent = new SMSFormatContent();
                    // SMSFormatIDList comes from the dialog and is turned into an array for the
                    // condition.
                    _sMSFormatContent.IDList = frmAddEditAuditMessage.SMSFormatIDList.ToArray();
                    // Kind 1 matches the SMSKind = 1 filter that DealString applies to the cached
                    // items.
                    _sMSFormatContent.SMSFormatKind = 1;

                    // Clears the old rows before the query so stale data isn't shown if the query
                    // fails.
                    this.dgvSMSFormatContent.DataSource = null;
                    //设置控件失效
                    EnableControls(false);
                    //异步调用方法
                    DataSet dsInner = (DataSet)DoAsync(GetSMSFormatContent);
                    //设置控件有效
                    EnableControls(true);
                    // Keeps the grid read-only after the controls are re-enabled.
                    this.dgvSMSFormatContent.ReadOnly = true;
                    // If nothing comes back, the grid stays empty with no warning, unlike the
                    // search path.
                    if (dsInner != null && dsInner != null && dsInner.Tables.Count > 0 && dsInner.Tables[0].Rows.Count > 0)
                    {
                        // Sets the form's own Tag, not the grid's.
                        Tag = true;
                        DataTable dataTable_Inner = dsInner.Tables[0];
                        // Converts stored item codes back to bracketed names before the table is
                        // bound.
                        DealTable(ref dataTable_Inner);

                        this.dgvSMSFormatContent.DataSource = dataTable_Inner;
                    }
                }
            }
            catch (Exception ex)
            {
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region "编辑短信模板"

        /// <summary>
        /// 编辑短信模板
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">data object</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            // Errors, including a non-numeric or missing SMSFormatID, are reported through
            // ExceptionManager.
            try
            {
                // With MultiSelect off and full-row selection, CurrentRow is the single row the
                // user picked; without one, nothing happens.
                DataGridViewRow currentRow = this.dgvSMSFormatContent.CurrentRow;
                //当要修改的数据行为非空时
                if (currentRow != null)
                {
                    //显示短信模板画面
                    FrmAddEditAuditMessage dialog = new FrmAddEditAuditMessage(Convert.ToInt32(currentRow.Cells["SMSFormatID"].Value));
                    // The hidden SMSFormatID column supplies the key; Convert.ToInt32 turns a
                    // DBNull value into 0.
                    DialogResult dialogResult = dialog.ShowDialog();
                    // After a successful save, the grid is refreshed by a new search.
                    if (dialogResult.Equals(DialogResult.OK))
                    {
                        // The refresh rebuilds the condition from the search controls. If the grid
                        // was showing rows loaded after an Add, it switches back to the search
                        // results.
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the dialog or the refresh are reported through ExceptionManager.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        #endregion

        #region "自适应列宽"

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">data object</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all its cells, including rows scrolled out of view, so it
            // can be slow on large results.
            this.dgvSMSFormatContent.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        #endregion

        #region "关闭按钮"

        /// <summary>
        /// 关闭短信模板维护菜单
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">data object</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton.
            this.Close();
        }

        #endregion

        #region "查询条件"

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">data object</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // On failure, the catch block turns the two buttons back on so the user can try again.
            try
            {
                // Moves focus to the Search button before the condition controls are read.
                btnSearch.Focus();
                // Clears the old rows first so stale data isn't left in view if the query returns
                // nothing or fails.
                dgvSMSFormatContent.DataSource = null;

                // The condition must be stored in the field before DoAsync, because
                // GetSMSFormatContent reads _sMSFormatContent, not a parameter.
                _sMSFormatContent = GetSearchCondition();
                //查询按钮置为不可用
                btnSearch.Enabled = false;
                // Both buttons stay disabled while the query runs, so the user can't send a second
                // search.
                btnClearCondition.Enabled = false;

                // 设置控件失效
                EnableControls(false);
                //异步调用方法
                DataSet dataSet = (DataSet)DoAsync(GetSMSFormatContent);
                // 设置控件有效
                EnableControls(true);
                // Keeps the grid read-only after the controls are re-enabled.
                this.dgvSMSFormatContent.ReadOnly = true;

                // 查询按钮置为可用
                btnSearch.Enabled = true;
                // Turns both buttons back on before the result is checked, so they work again
                // whether or not rows were found.
                btnClearCondition.Enabled = true;

                // A null result, a result with no tables and an empty first table are all treated
                // as "no data".
                if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                {
                    // 将结果显示在Grid控件中
                    DataTable dataTable = dataSet.Tables[0];
                    // Item codes in SMSFormatData are replaced by bracketed item names before
                    // binding.
                    DealTable(ref dataTable);

                    // The grid binds to the processed table; the designer columns pick their
                    // fields by DataPropertyName.
                    this.dgvSMSFormatContent.DataSource = dataTable;
                }
                else
                {
                    // Warns that no data matched the conditions; the grid stays empty.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // 查询按钮置为可用
                btnSearch.Enabled = true;
                // Covers a failure after the buttons were disabled, so they don't stay unusable.
                btnClearCondition.Enabled = true;
                //异常处理
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        ///清空查询条件按钮事件
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">data object</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Resets the business-type combo to the shared default index; the combo is marked
            // blankable in the designer.
            cboInvoiceType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            // Only these two controls hold conditions, and the grid isn't reloaded until Search is
            // pressed.
            txtOrganization.Clear();
        }

        /// <summary>
        /// 查询条件组织
        /// </summary>
        /// <returns>查询条件</returns>
        private SMSFormatContent GetSearchCondition()
        {
            // Builds a new condition object on each call, so no value from an earlier Add or
            // search carries over.
            SMSFormatContent sMSFormatContent_Inner = new SMSFormatContent();
            // Always searches kind 1 templates, the same kind that DealString filters on.
            sMSFormatContent_Inner.SMSFormatKind = 1;
            // Adding string.Empty turns a null SelectedValue into "", so with no selection
            // InvoiceType is left at the object's default and business type doesn't restrict the
            // search.
            if (!string.IsNullOrEmpty(cboInvoiceType.SelectedValue + string.Empty))
            {
                // The value is the BeginLetterCode of the chosen combo row.
                sMSFormatContent_Inner.InvoiceType = Convert.ToString(cboInvoiceType.SelectedValue);
            }
            // Trimmed text is always set, so an empty box sends an empty string.
            sMSFormatContent_Inner.OrganizationName = txtOrganization.Text.Trim();

            // The caller stores the result in _sMSFormatContent before running the query.
            return sMSFormatContent_Inner;
        }
        #endregion

        #endregion

        #region "共通处理"

        /// <summary>
        /// 根据查询条件取得该条件下短信模板数据
        /// </summary>
        /// <returns>结果集合</returns>
        private object GetSMSFormatContent()
        {
            // Runs through DoAsync, taking its input from the _sMSFormatContent field.
            try
            {
                // The condition object is passed as is to the shared logic instance, which returns
                // the result set.
                return SystemManageLogic.Instance.GetSMSFormatContentByCondition(_sMSFormatContent);
            }
            catch (Exception ex)
            {
                // Rethrows, so failures reach the calling handler's ExceptionManager call.
                throw ex;
            }
        }

        /// <summary>
        /// 根据权限设置按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            // The Add button is shown only if the user holds this button right.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("12010101");
            // Hiding Edit also disables the double-click shortcut, because that shortcut checks
            // tsbtnEdit.Visible.
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("12010102");
        }

        /// <summary>
        /// 根据条件处理字符串
        /// </summary>
        /// <param name="str">原字符串</param>
        /// <param name="operation">1：替换；2：还原</param>
        /// <param name="invoiceType">单据类型</param>
        /// <returns>返回处理过的字符串</returns>
        private string DealString(string str, byte operation, string invoiceType)
        {
            // Relies on _invoiceTypeTable having been filled during Load; the catch block rethrows
            // any error to DealTable's caller.
            try
            {
                //获取对应的短信模板数据库对应的相对数据
                _invoiceTypeTable.DefaultView.RowFilter = "SMSType = '" + (invoiceType ?? string.Empty).Replace("'", "''") + "' AND SMSKind = " + 1;
                // The filter keeps only items for this business type and kind 1. Single quotes are
                // doubled so the type stays a literal in the filter expression, and null is
                // treated as "". ToTable copies the filtered rows, and each call sets a new
                // filter, so an earlier filter never carries over.
                DataTable cacheTable = _invoiceTypeTable.DefaultView.ToTable();

                // With no matching items, the string is returned unchanged.
                if (cacheTable != null && cacheTable.Rows.Count > 0)
                {
                    // Items are applied one after another in cache order, each working on the
                    // result of the one before.
                    foreach (DataRow cacheRow in cacheTable.Rows)
                    {
                        // The display form of an item is its name wrapped in Constant.LEFTCHAR and
                        // Constant.RIGHTCHAR.
                        string nameValue = Constant.LEFTCHAR + cacheRow["SMSItemName"] + Constant.RIGHTCHAR;

                        // The code form is the stored SMSItemFormatCode, converted to a string
                        // (DBNull becomes "").
                        string codeValue = Convert.ToString(cacheRow["SMSItemFormatCode"]);

                        // Operation 1 turns names into codes. Any other value, including 2 as used
                        // by DealTable, does the reverse: for an item named N with code C, "Total
                        // C" becomes "Total " + LEFTCHAR + N + RIGHTCHAR.
                        if (operation == 1)
                        {
                            //替换
                            str = str.Replace(nameValue, codeValue);
                        }
                        else
                        {
                            //还原
                            str = str.Replace(codeValue, nameValue);
                        }
                    }
                }

                // Returns the converted string, or the input unchanged if no item matched.
                return str;
            }
            catch (Exception ex)
            {
                // Rethrows so the calling handler reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// 处理Table，将Table中表达式还原成键值
        /// </summary>
        /// <param name="dataTable">原表</param>
        private void DealTable(ref DataTable dataTable)
        {
            //将短信模板编码还原成显示名称
            foreach (DataRow dataRow in dataTable.Rows)
            {
                // Convert.ToString turns a DBNull template into "", so DealString always gets a
                // string.
                string strSMSFormatData = Convert.ToString(dataRow["SMSFormatData"]);
                // Each row is converted using its own InvoiceType, because item codes are filtered
                // per business type.
                strSMSFormatData = DealString(strSMSFormatData, 2, Convert.ToString(dataRow["InvoiceType"]));
                // Writes the converted text back into the same row, changing the table in place
                // before it is bound to the grid.
                dataRow["SMSFormatData"] = strSMSFormatData;
            }
        }

        #endregion
    }
}
