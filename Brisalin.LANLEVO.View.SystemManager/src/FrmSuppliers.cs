/*
 * Runs the supplier management screen: a tree of suppliers on the left, a read-only grid of
 * supplier rows on the right, and a search panel above them. The tree is built from one fetch of
 * all suppliers whose ValueFlag is 1. Nesting comes from SupplierLevelCode, which grows by three
 * characters per level, so "001002" is a child of "001". Selecting a tree node reloads the grid
 * for that node, and the search button reloads it from the panel fields. Every fetch goes through
 * the shared _suppliersEntity field: a caller fills it first, then runs GetSuppliersData through
 * DoAsync. _searchMode records which path filled the grid last, so the edit button knows how to
 * refresh.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

using Brisalin.LANLEVO.View.SystemManager.Properties;
using Constant = Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 供应商管理画面
    /// </summary>
    public partial class FrmSuppliers : DockPanelBase
    {
        /// <summary>
        /// 默认选中的节点的FullPath
        /// </summary>
        private string _selectNodeFullPath;

        /// <summary>
        /// 当前选中行的索引
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 供应商管理窗体唯一实例
        /// </summary>
        private static FrmSuppliers _instance;

        /// <summary>
        /// 供应商树形节点状态
        /// </summary>
        private Hashtable _nodesStatus = new Hashtable();

        /// <summary>
        /// 搜索模式
        /// </summary>
        private int _searchMode;

        /// <summary>
        /// 输入条件
        /// </summary>
        private SuppliersEntity _suppliersEntity;

        /// <summary>
        /// 供应商树形节点状态
        /// </summary>
        public Hashtable NodesStatus
        {
            // Keys are TreeNode.FullPath strings; SaveTreeNodesStatus stores true for each
            // expanded node and removes the key for each collapsed one.
            get { return _nodesStatus; }
            set { _nodesStatus = value; }
        }

        /// <summary>
        /// 默认选中的节点的FullPath
        /// </summary>
        public string SelectNodeFullPath
        {
            // Holds the FullPath of the node that was selected when the tree was last saved, or
            // null if none was.
            get { return _selectNodeFullPath; }
            set { _selectNodeFullPath = value; }
        }

        /// <summary>
        /// 供应商管理画面构造函数
        /// </summary>
        public FrmSuppliers()
        {
            //初始化窗体
            InitializeComponent();

            //设置标题栏
            Text = FormTitles.TITLE_LANLEVO_SUPPLIERS;

            // The designer texts are replaced with shared constants, so the toolbar captions come
            // from Constant rather than from the designer values.
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnAddSupplers.Text = Constant.TOOLBAR_BUTTON_TEXT_NEWCHILD;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 获得供应商管理窗体唯一实例
        /// </summary>
        /// <returns>供应商管理窗体唯一实例</returns>
        public static FrmSuppliers Instance()
        {
            // A single instance is kept per open window; FrmSuppliers_FormClosed sets _instance
            // back to null, so the next call after closing builds a fresh form.
            if (_instance == null)
            {
                _instance = new FrmSuppliers();
            }

            return _instance;
        }

        /// <summary>
        /// 供应商管理画面加载事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void FrmSuppliers_Load(object sender, EventArgs e)
        {
            // Failures in loading are passed to ExceptionManager instead of propagating out of the
            // Load event.
            try
            {
                // 显示列是自动生成设为fales
                dgvSuppliers.AutoGenerateColumns = false;

                // Button rights are applied before the tree is built, so visibility is settled
                // before any row or node can enable the buttons.
                SetButtonVisible();
                // 创建供应商树
                CreateSuppliersTree();

                // 取得下拉列表、复选按钮列表值
                CacheKey[] cacheKeysArray = {CacheKey.Dropdown, CacheKey.ValidFlag};
                // One cache call fetches both lookup tables: the dropdown source and the
                // valid-flag list used by the checked list.
                DataSet dsList = CacheManager.GetCacheData(cacheKeysArray);

                // At least one table per requested key is needed; otherwise an error is shown and
                // the form closes.
                if (dsList != null && dsList.Tables.Count >= cacheKeysArray.Length)
                {
                    // 获取需要在下拉列表中显示的结算类型
                    string settlementTypeFilter = "ProcurementSettlemenID =" +
                                                        2 + " OR " +
                                                        "ProcurementSettlemenID =" +
                                                        1 + " OR " +
                                                        "ProcurementSettlemenID =" +
                                                        3;

                    // Copying the cached table lets the row filter be applied without touching the
                    // cached copy; only rows with ProcurementSettlemenID 1, 2 or 3 stay.
                    DataTable settlementTypeTable = dsList.Tables[CacheKey.Dropdown.ToString()].Copy();
                    settlementTypeTable.DefaultView.RowFilter = settlementTypeFilter;

                    cboSettlemenPoint.DisplayMember = "ProcurementSettlemenName";
                    cboSettlemenPoint.ValueMember = "ProcurementSettlemenID";
                    // ToTable materialises only the filtered rows, so the combo box binds to a
                    // standalone table of those three settlement entries.
                    cboSettlemenPoint.DataSource = settlementTypeTable.DefaultView.ToTable();

                    // 设置正常标识复选框
                    chklValueFlag.DataSource = dsList.Tables[CacheKey.ValidFlag.ToString()].Copy();
                    // The default filter checks value 1, which is the value the grid's ValueFlag
                    // column treats as checked (TrueValue "1").
                    chklValueFlag.SelectedValues = new object[] {1};
                }
                else
                {
                    // Without the lookup tables the search panel cannot be filled, so the screen
                    // reports the error and closes itself.
                    MessageBox.Show(Messages.MESSAGE_E001, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Close();
                }

                // Edit and new-child stay disabled until a node or grid row is selected.
                tsbtnAddSupplers.Enabled = false;
                tsbtnEdit.Enabled = false;
            }
            catch (Exception myException)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, myException);
            }
        }

        ///<summary>
        ///供应商管理页面关闭事件
        ///</summary>
        ///<param name="sender">object</param>
        ///<param name="e">FormClosedEventArgs</param>
        private void FrmSuppliers_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 将唯一对象置空，为了可以再次打开此窗体
            _instance = null;
        }

        /// <summary>
        ///供应商信息表格的选择条件变更事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void dgvSuppliers_SelectionChanged(object sender, EventArgs e)
        {
            // 供应商信息表格“当前单元格”为空时
            if (dgvSuppliers.CurrentCell == null)
            {
                // 设置编辑按钮为灰色不显示
                tsbtnEdit.Enabled = false;

                // 设置新建子供应按钮为灰色不显示
                tsbtnAddSupplers.Enabled = false;

                // With no current cell there is no row to edit or add a child to.
                return;
            }

            // 表格中行的备注“经销商”时
            if(!string.IsNullOrEmpty(dgvSuppliers.CurrentRow.Cells["Remarks"].Value + string.Empty) && dgvSuppliers.CurrentRow.Cells["Remarks"].Value.ToString().Contains("经销商"))
            {
                // 设置编辑按钮为灰色不显示
                tsbtnEdit.Enabled = false;

                // 设置新建子供应按钮为灰色不显示
                tsbtnAddSupplers.Enabled = false;

                // Any row whose Remarks contains "经销商" is locked: both edit and new-child are
                // disabled. Null or DBNull remarks become an empty string through the +
                // string.Empty concatenation and skip this branch.
                return;
            }

            // 设置编辑按钮为可用
            tsbtnEdit.Enabled = true;

            // 设置新建子供应按钮为可用
            tsbtnAddSupplers.Enabled = true;
        }

        /// <summary>
        /// 窗体显示完毕
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void FrmSuppliers_Shown(object sender, EventArgs e)
        {
            // The extra-conditions group box is collapsed once the form is on screen, which leaves
            // only the first row of search fields visible.
            gbxMoreCondition.CloseExpand();
        }

        /// <summary>
        ///供应商树形表格节点选择折叠事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void tvwSuppliers_AfterCollapse(object sender, TreeViewEventArgs e)
        {
            // 选中节点时的图像索引
            e.Node.SelectedImageIndex = 0;
            // 非选中节点时的图像索引
            e.Node.ImageIndex = 0;
        }

        /// <summary>
        /// 供应商树形表格节点选择扩展事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void tvwSuppliers_AfterExpand(object sender, TreeViewEventArgs e)
        {
            // 选中节点时的图像索引
            e.Node.SelectedImageIndex = 2;
            // 非选中节点时的图像索引
            e.Node.ImageIndex = 2;
        }

        /// <summary>
        ///供应商树形表格选择节点后执行事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void tvwSuppliers_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Selecting a node reloads the grid for that node's level code and marks the grid as
            // tree-driven (_searchMode 0), which tsbtnEdit_Click uses to pick its refresh path.
            try
            {
                RefreshData();

                tsbtnAddSupplers.Enabled = true;
                tsbtnEdit.Enabled = true;
                _searchMode = 0;
            }
            catch (Exception myException)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text,
                                                      myException);
            }
        }

        /// <summary>
        /// 记录当前选中行的索引
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">属性参数</param>
        private void dgvSuppliers_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The row index is kept so RefreshData and btnSearch_Click can put the cursor back on
            // the same row after rebinding.
            if (dgvSuppliers.CurrentCell != null)
            {
                // 保存当前选中行的索引
                _selectedRowIndex = dgvSuppliers.CurrentCell.RowIndex;
            }
        }
        #region 检索共用方法逻辑
        /// <summary>
        /// 固定电话
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">属性参数</param>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Backspace, digits, '+', '|' and '-' are accepted; for example "010-123" passes,
            // while a letter keystroke is swallowed by setting Handled.
            if (e.KeyChar != (char)Keys.Back &&
                e.KeyChar != '+' &&
                e.KeyChar != '|' &&
                e.KeyChar != '-' &&
                !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 信誉额度
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">属性参数</param>
        private void txtCreditLine_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared by both credit-line boxes: only digits and Backspace, so SetSuppliersEntity
            // and the range check in btnSearch_Click see plain digit strings from typing.
            if (e.KeyChar != (char)Keys.Back && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 银行帐号
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">属性参数</param>
        private void txtBankAccount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters and digits are allowed, so account numbers with alphabetic parts can be
            // typed; spaces and punctuation are rejected.
            if (e.KeyChar != (char)Keys.Back && !Char.IsLetterOrDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 邮编
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">属性参数</param>
        private void txtZipCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only; together with MaxLength 6 this limits the zip code to six digits typed
            // by hand.
            if (e.KeyChar != (char)Keys.Back && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 手机号码
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">属性参数</param>
        private void txtMobileNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits plus '/', for example "13800000000/13900000000" for two numbers in one field.
            if (e.KeyChar != (char)Keys.Back && e.KeyChar != '/' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 传真
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">属性参数</param>
        private void txtFax_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits plus '-', for example "010-12345678".
            if (e.KeyChar != (char)Keys.Back && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        #endregion

        /// <summary>
        /// 供应商信息表格键盘事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void dgvSuppliers_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer sets ClipboardCopyMode to Disable, so Ctrl+C is handled here and copies
            // only the current cell's formatted value.
            try
            {
                // 复制功能
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // 当前行不为空且值不为空
                    if (dgvSuppliers.CurrentRow != null &&
                        !string.IsNullOrEmpty(dgvSuppliers.CurrentRow.
                                                  Cells[dgvSuppliers.CurrentCell.ColumnIndex].
                                                  EditedFormattedValue + string.Empty))
                    {
                        try
                        {
                            // Any error from the clipboard call is ignored by the empty catch, so
                            // a failed copy does nothing visible.
                            Clipboard.SetText(dgvSuppliers.CurrentRow.
                                                  Cells[dgvSuppliers.CurrentCell.ColumnIndex].EditedFormattedValue +
                                                  string.Empty);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception myException)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text,
                                                      myException);
            }
        }

        /// <summary>
        ///工具栏新建按钮点击事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // A new top-level supplier is opened with no ID and the level code "001", the same
                // prefix CreateSuppliersTree uses for its first level; false is the flag that
                // tsbtnAddSupplers_Click passes as true for child creation.
                FrmAddEditSuppliers frmSuppliersAdd = new FrmAddEditSuppliers(Constant.EditStatus.NEW,
                                                                              Constant.INT_IS_NULL,
                                                                              "001", false);
                // The dialog is modal; its result is read before Dispose, and only OK triggers a
                // rebuild.
                DialogResult dialogResult = frmSuppliersAdd.ShowDialog();
                frmSuppliersAdd.Dispose();

                // 窗体返回OK时，刷新供应商树形图
                if (dialogResult.Equals(DialogResult.OK))
                {
                    //供应商树形图重新创建
                    CreateSuppliersTree();

                    // After the rebuild the root node is selected, which raises AfterSelect and so
                    // also reloads the grid through RefreshData.
                    tvwSuppliers.SelectedNode = tvwSuppliers.Nodes[0];
                    tvwSuppliers.Nodes[0].Expand();
                }
            }
            catch (Exception myException)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text,
                                                      myException);
            }
        }

        /// <summary>
        ///工具栏编辑按钮点击事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // The edit dialog needs both SupplierID and SupplierLevelCode from the hidden
                // columns of the current row; with no current row nothing happens.
                DataGridViewRow dgvr = dgvSuppliers.CurrentRow;
                if(dgvr  != null)
                {
                    FrmAddEditSuppliers frmSuppliersEdit = new FrmAddEditSuppliers(Constant.EditStatus.EDIT,
                                                                                   Convert.ToInt32(
                                                                                       dgvr.Cells[
                                                                                           "SupplierID"].Value),
                                                                                   dgvr.Cells["SupplierLevelCode"]
                                                                                       .Value.
                                                                                       ToString(), false);
                    DialogResult dialogResult = frmSuppliersEdit.ShowDialog();
                    frmSuppliersEdit.Dispose();

                    // 窗体返回OK时，刷新供应商表格
                    if (dialogResult.Equals(DialogResult.OK))
                    {
                        // If the grid was last filled from a tree node, RefreshData reloads that
                        // node; after a search the tree is rebuilt and the search is rerun with
                        // the same panel values.
                        if (_searchMode == 0)
                        {
                            //刷新数据
                            RefreshData();
                        }
                        else
                        {
                            //供应商树形图重新创建
                            CreateSuppliersTree();
                            // Only the root is expanded after the rebuild; the search that follows
                            // reloads the grid from the panel fields.
                            tvwSuppliers.Nodes[0].Expand();

                            //刷新数据
                            btnSearch_Click(sender, e);
                        }
                    }
                }
            }
            catch (Exception myException)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text,
                                                      myException);
            }
        }

        /// <summary>
        ///工具栏新建子供应商按钮点击事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAddSupplers_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow dgvr = dgvSuppliers.CurrentRow;
                if (dgvr != null)
                {
                    // The ValueFlag cell is unboxed directly as byte, so the data must deliver
                    // that column as a byte; 0 marks a disabled supplier, and those cannot receive
                    // children.
                    byte valueFlag = (byte) dgvr.Cells["ValueFlag"].Value;
                    if(valueFlag == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "停用的供应商不能新建子供应商！"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // Concatenating string.Empty turns a null or DBNull level code into "", which
                    // is rejected below before the dialog opens.
                    string supplierLevelCode = dgvr.Cells["SupplierLevelCode"].Value + string.Empty;

                    if(string.IsNullOrEmpty(supplierLevelCode))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W011, "供应商"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    // The parent's level code is passed with the child flag true, so the dialog
                    // builds the new supplier under that parent.
                    FrmAddEditSuppliers frmSuppliersAdd = new FrmAddEditSuppliers(Constant.EditStatus.NEW,
                                                                              Constant.INT_IS_NULL,
                                                                              supplierLevelCode, true);
                    DialogResult dialogResult = frmSuppliersAdd.ShowDialog();
                    frmSuppliersAdd.Dispose();

                    // 窗体返回OK时，刷新供应商树形图
                    if (dialogResult.Equals(DialogResult.OK))
                    {
                        //供应商树形图重新创建
                        CreateSuppliersTree();

                        // Same refresh as the new-supplier path: rebuild, select the root, expand
                        // it.
                        tvwSuppliers.SelectedNode = tvwSuppliers.Nodes[0];
                        tvwSuppliers.Nodes[0].Expand();
                    }
                }
            }
            catch (Exception myException)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text,
                                                      myException);
            }
        }
        /// <summary>
        /// 自适应列宽按钮点击事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // 根据内容自动调整列宽
            dgvSuppliers.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        ///清空条件按钮点击事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Every search field is reset, including the settlement point, which goes back to the
            // default combo index.
            try
            {
                txtSupplierCode.Clear();
                txtSupplierName.Clear();
                txtContacts.Clear();
                txtAddress.Clear();
                txtBankAccount.Clear();
                txtCreditLineFrom.Clear();
                txtCreditLineTo.Clear();
                txtEmail.Clear();
                txtFax.Clear();
                txtHttp.Clear();
                txtLegalPerson.Clear();
                txtMobileNumber.Clear();
                txtOpeningBank.Clear();
                txtRemarks.Clear();
                txtTaxNumber.Clear();
                txtTelephone.Clear();
                txtZipCode.Clear();
                cboSettlemenPoint.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                // The valid-flag list goes back to the load-time default of value 1, not to empty,
                // so the next search still passes the check that at least one flag is selected.
                chklValueFlag.SelectedValues = new object[] {1};
            }
            catch (Exception myException)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text,
                                                      myException);
            }
        }

        /// <summary>
        ///搜索按钮点击事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Taking focus moves it off the text box being edited before the criteria are
                // read.
                btnSearch.Focus();

                // Mode 1 tells tsbtnEdit_Click to rerun this search after an edit instead of
                // reloading a tree node.
                _searchMode = 1;

                // The criteria are captured into the shared field before validation;
                // GetSuppliersData reads this field when DoAsync runs it.
                _suppliersEntity = SetSuppliersEntity();

                // The search is refused when no valid flag is checked or when both credit bounds
                // are filled and the lower exceeds the upper; for example From 500 and To 100
                // clears the grid and shows the warning.
                if (chklValueFlag.SelectedValues.Length <= 0 || (!string.IsNullOrEmpty(txtCreditLineFrom.Text.Trim()) &&
                              !string.IsNullOrEmpty(txtCreditLineTo.Text.Trim()) &&
                              Convert.ToDecimal(txtCreditLineFrom.Text.Trim()) > Convert.ToDecimal(txtCreditLineTo.Text.Trim())))
                {
                    dgvSuppliers.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 搜索按钮暂时不可用
                btnSearch.Enabled = false;
                // Both panel buttons stay disabled during the fetch and are enabled again
                // afterwards, including in the catch block below.
                btnClearCondition.Enabled = false;

                EnableControls(false);
                // The fetch runs through DoAsync with GetSuppliersData, bracketed by
                // EnableControls(false) and EnableControls(true).
                DataSet bufferData = (DataSet) DoAsync(GetSuppliersData);
                EnableControls(true);

                // 条件查询后激活搜索条件面板
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;

                dgvSuppliers.ReadOnly = true; // 表格设为只读
                if (bufferData != null && bufferData.Tables.Count > 0 && bufferData.Tables[0].Rows.Count > 0)
                {
                    DataTable dt = bufferData.Tables[0];
                    // Rows whose Remarks equal "厂家供应商" exactly are hidden; null remarks are kept
                    // through the IS NULL test, because a comparison with NULL alone would drop
                    // them.
                    dt.DefaultView.RowFilter = "Remarks IS NULL OR Remarks <> '厂家供应商'";
                    // The stored index is copied before binding, because binding moves the current
                    // cell and raises CellEnter, which overwrites _selectedRowIndex.
                    int selectedRowIndex = _selectedRowIndex;
                    //绑定数据
                    dgvSuppliers.DataSource = dt.DefaultView.ToTable();

                    // After rebinding, the earlier row index is reselected if it still exists;
                    // otherwise the last row is selected. For example, index 7 with 5 rows selects
                    // row 4.
                    if (dgvSuppliers.Rows.Count != 0)
                    {
                        // 当选中行索引大于0小于表格行数时，选中该索引所在行
                        if (selectedRowIndex >= 0 && dgvSuppliers.Rows.Count > selectedRowIndex)
                        {
                            dgvSuppliers.Rows[selectedRowIndex].Selected = true;
                            dgvSuppliers.CurrentCell = dgvSuppliers.Rows[selectedRowIndex].Cells["SupplierCode"];
                        }
                        else
                        {
                            // 否则选中最后一行
                            dgvSuppliers.Rows[dgvSuppliers.Rows.Count - 1].Selected = true;
                            dgvSuppliers.CurrentCell = dgvSuppliers.Rows[dgvSuppliers.Rows.Count - 1].Cells["SupplierCode"];
                        }
                    }
                    
                    // 表格中行的备注“经销商”时
                    if (dgvSuppliers.CurrentRow == null || (!string.IsNullOrEmpty(dgvSuppliers.CurrentRow.Cells["Remarks"].Value + string.Empty) && dgvSuppliers.CurrentRow.Cells["Remarks"].Value.ToString().Contains("经销商")))
                    {
                        // 设置编辑按钮为灰色不显示
                        tsbtnEdit.Enabled = false;

                        // 设置新建子供应按钮为灰色不显示
                        tsbtnAddSupplers.Enabled = false;
                    }
                    else
                    {
                        // The buttons are enabled only when a current row exists and its Remarks
                        // do not contain "经销商", the same rule as dgvSuppliers_SelectionChanged.
                        tsbtnEdit.Enabled = true;
                        tsbtnAddSupplers.Enabled = true;
                    }
                }
                else
                {                   
                    // With no rows the grid is bound to the empty result table, so the old rows
                    // disappear before the warning is shown.
                    dgvSuppliers.DataSource = bufferData.Tables[0];
                    tsbtnAddSupplers.Enabled = false;
                    tsbtnEdit.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception myException)
            {
                // The buttons are re-enabled here because the exception skips the re-enable lines
                // after the fetch.
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text,
                                                      myException);
            }
        }

        /// <summary>
        ///关闭按钮点击事件
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 供应商信息表格双击，进入编辑画面
        /// </summary>
        /// <param name="sender">事件源对象</param>
        /// <param name="e">事件参数</param>
        private void dgvSuppliers_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // 编辑按钮不可用或不可见时，双击不起编辑作用
            if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled && tsbtnEdit.Visible)
            {
                // Double-clicking a data cell, not a header (index -1), acts like the edit button,
                // but only while that button is enabled and visible; this keeps the locked-row and
                // rights rules in force.
                tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Tree-driven loads ignore the search panel: the criteria are only the selected
                // node's level code, OutsourcingFlag 2 and ValueFlag 1. They must be set before
                // DoAsync because GetSuppliersData reads this field.
                _suppliersEntity = new SuppliersEntity();
                _suppliersEntity.OutsourcingFlag = 2;
                string supplierLevelCode = tvwSuppliers.SelectedNode.Name.Trim();
                _suppliersEntity.SupplierLevelCode = supplierLevelCode;
                _suppliersEntity.ValueFlags = new object[] { 1 };
                
                if (tvwSuppliers.SelectedNode != null && !string.IsNullOrEmpty(tvwSuppliers.SelectedNode.Name.Trim()))
                {
                    EnableControls(false);
                    // The result is stored in the form's DataSource property, which
                    // GetSuppliersMaxLevel reads afterwards.
                    DataSource = (DataSet) DoAsync(GetSuppliersData);
                    EnableControls(true);

                    dgvSuppliers.ReadOnly = true; // 表格设为只读
                    if (DataSource!=null && DataSource.Tables.Count > 0)
                    {
                        // 选中节点的层级达到允许的层级数时，表格不允许添加行
                        if (Constant.ORG_LEVEL <= supplierLevelCode.Length / 3)
                        {
                            dgvSuppliers.AllowUserToAddRows = false;
                        }

                        // 供应商层级大于系统最大层级数时，不可以创建子供应商
                        if (Constant.ORG_LEVEL_MAX <= GetSuppliersMaxLevel())
                        {
                            // The check compares GetSuppliersMaxLevel's result, the numeric suffix
                            // of the highest direct child code, with Constant.ORG_LEVEL_MAX.
                            dgvSuppliers.AllowUserToAddRows = false;
                        }
                        // The index is copied before binding because binding raises CellEnter and
                        // overwrites the field.
                        int selectedRowIndex = _selectedRowIndex;
                        DataTable dt = DataSource.Tables[0];
                        dt.DefaultView.RowFilter = "Remarks IS NULL OR Remarks <> '厂家供应商'";
                        dgvSuppliers.DataSource = dt.DefaultView.ToTable();

                        // 表格里有数据时
                        if (dgvSuppliers.Rows.Count > 0)
                        {
                            // 当选中行索引大于0小于表格行数时，选中该索引所在行
                            if (selectedRowIndex >= 0 && dgvSuppliers.Rows.Count > selectedRowIndex)
                            {
                                dgvSuppliers.Rows[selectedRowIndex].Selected = true;
                                dgvSuppliers.CurrentCell = dgvSuppliers.Rows[selectedRowIndex].Cells["SupplierCode"];
                                // Returning here skips the last-row fallback below once the
                                // previous row has been restored.
                                return;
                            }

                            // 数据源里没有数据时，不选中任何行
                            if (DataSource.Tables[0].Rows.Count == 0)
                            {
                                // With no rows in the fetched data, nothing is selected.
                                return;
                            }

                            // 供应商区域表格里有数据时，选中最后一行
                            dgvSuppliers.Rows[dgvSuppliers.Rows.Count - 1].Selected = true;
                            // The fallback selects the last row when the previous index is past
                            // the end.
                            dgvSuppliers.CurrentCell = dgvSuppliers.Rows[dgvSuppliers.Rows.Count - 1].Cells["SupplierCode"];
                        }
                    }
                }
            }
            catch (Exception myException)
            {
                // Errors go back to the caller, which is an event handler that passes them to
                // ExceptionManager.
                throw myException;
            }
        }

        /// <summary>
        /// 得到供应商最大层级
        /// </summary>
        /// <returns>供应商最大层级</returns>
        private int GetSuppliersMaxLevel()
        {
            try
            {
                // The scan only runs when the loaded table has more than one row; otherwise it
                // returns 0.
                DataTable dataSource = DataSource.Tables[0];
                if (dataSource != null && dataSource.Rows.Count > 1)
                {
                    // Clone copies only the schema, so dtCopy starts empty and receives only the
                    // matching rows.
                    DataTable dtCopy = dataSource.Clone();
                    if (tvwSuppliers.SelectedNode != null &&
                        !string.IsNullOrEmpty(tvwSuppliers.SelectedNode.Name.Trim()))
                    {
                        string supplierLevelCode = tvwSuppliers.SelectedNode.Name.Trim();
                        // The filter matches direct children only: codes that start with the
                        // node's code and are exactly three characters longer. For node "001" it
                        // matches "001005" but not "001005002".
                        string selFilter = "SupplierLevelCode LIKE '" + supplierLevelCode + "%' AND LEN(SupplierLevelCode) = " +
                                           (supplierLevelCode.Length + 3);
                        // Sorting by code in descending order puts the highest child code first.
                        DataRow[] rows = dataSource.Select(selFilter, "SupplierLevelCode DESC");
                        foreach (DataRow row in rows)
                        {
                            dtCopy.Rows.Add(row.ItemArray);
                        }
                        if (0 < dtCopy.Rows.Count)
                        {
                            // The last three characters of the highest child code are parsed as a
                            // number, so "001012" gives "012", which is 12.
                            string suppliersMaxLevel = dtCopy.Rows[0]["SupplierLevelCode"].ToString();
                            suppliersMaxLevel = suppliersMaxLevel.Substring(suppliersMaxLevel.Length - 3);
                            return Convert.ToInt32(suppliersMaxLevel);
                        }

                        // A node with no direct children gives 0.
                        return 0;
                    }
                }

                return 0;
            }
            catch (Exception myException)
            {
                throw myException;
            }
        }

        /// <summary>
        ///供应商树形图重新创建
        /// </summary>
        public void CreateSuppliersTree()
        {
            try
            {
                // The tree is built from all suppliers with ValueFlag 1 and OutsourcingFlag 2. The
                // search panel is ignored, so a search never changes what the tree shows.
                _suppliersEntity = new SuppliersEntity();
                _suppliersEntity.OutsourcingFlag = 2;
                _suppliersEntity.ValueFlags = new object[] {1};

                EnableControls(false);
                DataSet bufferData = (DataSet) DoAsync(GetSuppliersData);
                EnableControls(true);

                dgvSuppliers.ReadOnly = true; // 表格设为只读
                // If nothing comes back, the existing tree is left as it is and not cleared.
                if (bufferData == null || bufferData.Tables[0].Rows.Count < 1)
                {
                    return;
                }

                // 保存TreeNode状态
                if (tvwSuppliers.Nodes.Count > 0)
                {
                    // Expanded paths and the selected path are recorded by FullPath before the
                    // nodes are cleared, because FullPath is built from node texts and stays the
                    // same across a rebuild.
                    SaveTreeNodesStatus(tvwSuppliers.Nodes);
                }

                tvwSuppliers.Nodes.Clear();

                //供应商TreeView根节点
                TreeNode rootTreeNode = new TreeNode();
                // The root node's Text, Name and Tag come from constants, and it has no data row
                // of its own.
                rootTreeNode.Text = Constant.SUPPLIERSNODE_TEXT; // 根节点显示文本
                rootTreeNode.Name = Constant.SUPPLIERSNODE_NAME; // 节点的节点代号【供应商层级编码】
                rootTreeNode.Tag = Constant.SUPPLIERSNODE_TAG; // 供应商ID
                tvwSuppliers.Nodes.Add(rootTreeNode);

                // The first level is the six-character codes under "001", with "厂家供应商" rows left
                // out. Deeper levels are chosen in InitTreeView by code prefix and length only.
                DataRow[] rows =
                bufferData.Tables[0].Select("SupplierLevelCode LIKE '001%' AND LEN(SupplierLevelCode) = 6 AND (Remarks IS NULL OR Remarks <> '厂家供应商')");

                // Recursion from here adds each row's direct children beneath it, giving the whole
                // tree from one table.
                InitTreeView(bufferData.Tables[0], rows, rootTreeNode);
            }
            catch (Exception myException)
            {
                throw myException;
            }
        }


        /// <summary>
        /// 设置树形节点状态
        /// </summary>
        /// <param name="nodes">树形节点集合</param>
        private void SetTreeNodesStatus(TreeNodeCollection nodes)
        {
            // Walks the tree depth-first: it expands each node whose FullPath is recorded in
            // NodesStatus and selects the node whose path equals SelectNodeFullPath.
            foreach (TreeNode node in nodes)
            {
                if (NodesStatus[node.FullPath] != null)
                {
                    node.Expand();
                }

                if (node.FullPath == SelectNodeFullPath)
                {
                    tvwSuppliers.SelectedNode = node;
                }

                SetTreeNodesStatus(node.Nodes);
            }
        }

        /// <summary>
        /// 保存树形节点状态
        /// </summary>
        /// <param name="nodes">树形节点集合</param>
        private void SaveTreeNodesStatus(TreeNodeCollection nodes)
        {
            // Depth-first walk that mirrors the current tree into NodesStatus. Collapsed nodes are
            // removed, so stale entries from earlier saves do not reopen them.
            foreach (TreeNode node in nodes)
            {
                if (node.IsExpanded)
                {
                    NodesStatus[node.FullPath] = true;
                }
                else
                {
                    NodesStatus.Remove(node.FullPath);
                }
                if (node.IsSelected)
                {
                    // If several nodes were selected, the last one visited would win; the TreeView
                    // has a single SelectedNode, so only one path is recorded.
                    SelectNodeFullPath = node.FullPath;
                }
                SaveTreeNodesStatus(node.Nodes);
            }
        }

        /// <summary>
        /// 供应商树形表格初期化
        /// </summary>
        /// <param name="suppliersData">供应商树形表格数据集</param>
        /// <param name="rows">供应商信息行</param>
        /// <param name="node">供应商树形节点信息</param>
        private void InitTreeView(DataTable suppliersData, DataRow[] rows, TreeNode node)
        {
            try
            {
                foreach (DataRow row in rows)
                {
                    TreeNode newTreeNode = null;
                    // A null parent puts the row at the top level of the tree view; otherwise it
                    // becomes a child node. In both cases Name holds the level code and Tag holds
                    // the ID string.
                    if (node == null)
                    {
                        newTreeNode = new TreeNode();
                        newTreeNode.Text = row["SupplierName"].ToString();
                        newTreeNode.Name = row["SupplierLevelCode"].ToString();
                        newTreeNode.Tag = row["SupplierID"].ToString();
                        tvwSuppliers.Nodes.Add(newTreeNode);
                    }
                    else
                    {
                        newTreeNode = node.Nodes.Add(row["SupplierName"].ToString());
                        newTreeNode.Name = row["SupplierLevelCode"].ToString();
                        newTreeNode.Tag = row["SupplierID"].ToString();
                    }

                    // Children are the codes three characters longer than this row's code with it
                    // as prefix; for "001002" that means codes like "001002007".
                    string selFilter = "SupplierLevelCode LIKE '" + row["SupplierLevelCode"].ToString() +
                        "%' AND LEN(SupplierLevelCode) = " + (row["SupplierLevelCode"].ToString().Length + 3);

                    // 获得当前节点下所有的节点
                    DataRow[] rows1 = suppliersData.Select(selFilter);

                    // Recursion stops on leaves, because the filter then returns an empty array
                    // and the loop body never runs.
                    InitTreeView(suppliersData, rows1, newTreeNode);
                }
            }
            catch (Exception myException)
            {
                throw myException;
            }
        }

        /// <summary>
        /// 设置供应商信息
        /// </summary>
        /// <returns>供应商信息</returns>
        private SuppliersEntity SetSuppliersEntity()
        {
            // Builds search criteria from the panel. Every text field is trimmed, and an empty
            // field is passed as an empty string for the logic layer to interpret.
            SuppliersEntity tempSuppliersEntity = new SuppliersEntity();
            tempSuppliersEntity.OutsourcingFlag = 2;
            tempSuppliersEntity.SupplierName = txtSupplierName.Text.Trim();
            tempSuppliersEntity.SupplierCode = txtSupplierCode.Text.Trim();
            tempSuppliersEntity.TaxNumber = txtTaxNumber.Text.Trim();
            tempSuppliersEntity.Telephone = txtTelephone.Text.Trim();
            tempSuppliersEntity.Contacts = txtContacts.Text.Trim();
            tempSuppliersEntity.Address = txtAddress.Text.Trim();
            tempSuppliersEntity.BankAccount = txtBankAccount.Text.Trim();
            tempSuppliersEntity.Email = txtEmail.Text.Trim();
            tempSuppliersEntity.Fax = txtFax.Text.Trim();
            tempSuppliersEntity.Http = txtHttp.Text.Trim();
            tempSuppliersEntity.LegalPerson = txtLegalPerson.Text.Trim();
            tempSuppliersEntity.MobileNumber = txtMobileNumber.Text.Trim();
            tempSuppliersEntity.OpeningBank = txtOpeningBank.Text.Trim();
            tempSuppliersEntity.Remarks = txtRemarks.Text.Trim();
            tempSuppliersEntity.ZipCode = txtZipCode.Text.Trim();
            // The checked valid-flag values are passed as they are; btnSearch_Click refuses to
            // search when this array is empty.
            tempSuppliersEntity.ValueFlags = chklValueFlag.SelectedValues;

            //信誉额度
            if (!string.IsNullOrEmpty(txtCreditLineFrom.Text))
            {
                // The typed text is parsed as an int; an empty lower bound becomes -1, which is
                // distinct from any digits-only entry.
                tempSuppliersEntity.CreditLine = Convert.ToInt32(txtCreditLineFrom.Text.Trim());
            }
            else
            {
                tempSuppliersEntity.CreditLine = -1;
            }

            //信誉额度
            if (!string.IsNullOrEmpty(txtCreditLineTo.Text))
            {
                // The upper bound follows the same rule: empty becomes -1, otherwise the typed
                // integer.
                tempSuppliersEntity.CreditLineTo = Convert.ToInt32(txtCreditLineTo.Text.Trim());
            }
            else
            {
                tempSuppliersEntity.CreditLineTo = -1;
            }

            //选择结算时点时
            if (cboSettlemenPoint.SelectedIndex > 0)
            {
                // Index 0 is treated as no choice, so SettlemenPoint is left at its default and
                // the search is not restricted by settlement point.
                tempSuppliersEntity.SettlemenPoint = Convert.ToInt32(cboSettlemenPoint.SelectedValue);
            }

            //返回供应商信息
            return tempSuppliersEntity;         
        }

        /// <summary>
        /// 取得供应商数据
        /// </summary>
        /// <returns>供应商数据</returns>
        private object GetSuppliersData()
        {
            try
            {
                // The request runs from the shared _suppliersEntity field, so whatever criteria
                // were set last are the ones used; this is why every caller sets the field
                // immediately before DoAsync.
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(_suppliersEntity);
            }
            catch (Exception myException)
            {
                throw myException;
            }
        }

        /// <summary>
        /// 添加权限功能，根据角色权限设置按键和一些输入组件可见性
        /// </summary>
        private void SetButtonVisible()
        {
            //新建
            bool bNew = CommonLogic.Instance.IsHaveButtonRight("01040101");
            // Each toolbar button's visibility follows the user's button right for the given code;
            // without the right the button is hidden, and double-click editing is blocked as well.
            this.tsbtnAdd.Visible = bNew;

            //编辑
            bool bEdit = CommonLogic.Instance.IsHaveButtonRight("01040102");
            this.tsbtnEdit.Visible = bEdit;

            // The new-child button is hidden here whatever the user's rights.
            this.tsbtnAddSupplers.Visible = false;
        }
    }
}
