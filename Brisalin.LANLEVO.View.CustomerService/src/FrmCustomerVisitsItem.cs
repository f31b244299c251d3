/*
 * Lists customer visit items in a grid, with search, add, edit and delete, in one of two modes
 * chosen by VisitsItemFlag: customer visit items or pre-sale registration items. Instance keeps
 * one open form per mode in a static field, sets its mode and toggles the columns and filter
 * controls for that mode, and FormClosed clears the field again. A search reads the filter
 * controls into the shared _customerVisitsItem query, runs GetCustomerVisitsItem through DoAsync
 * with the controls disabled, and binds a mode-filtered copy of the first result table. Edit and
 * delete pass the selected row's ID through _VisitsItemID, and a successful change reruns the
 * search.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService.Properties;

namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 回执项目设置画面
    /// </summary>
    public partial class FrmCustomerVisitsItem : DockPanelBase
    {
        #region ********************* 构造函数 *********************

        /// <summary>
        /// Query object sent to the service. GetCustomerVisitItem rebuilds it before each search,
        /// and the add handler rebuilds it with only the new IDs. GetCustomerVisitsItem reads
        /// whichever was built last.
        /// </summary>
        private CustomerVisitsItem _customerVisitsItem;
        /// <summary>
        /// One cached form per mode. FormClosed sets the matching field back to null, so the next
        /// Instance call builds a fresh form.
        /// </summary>
        private static FrmCustomerVisitsItem _instanceCustomer;
        private static FrmCustomerVisitsItem _instancePreSale; 

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomerVisitsItem()
        {
            // InitializeComponent must run first, because the lines below overwrite the designer's
            // fixed captions with the shared Constant texts.
            InitializeComponent();
            //可视化、工具栏按钮赋值
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            //按钮赋值
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            //设置标题栏
            Text = FormTitles.TITLT_LANLEVO_CUSTOMERVISITSITEM;
        }
         
         
        /// <summary>
        /// 当前页实例
        /// </summary>
        private int _VisitsItemID;
        /// <summary>
        /// Mode set by Instance. It decides which add and edit dialogs open, whether a brand filter
        /// is sent, and which row filter the search applies.
        /// </summary>
        private VisitsItemFlag _visitsItemFlag;
        /// <summary>
        /// Returns the form for the given mode, creating it on first use or after it was closed.
        /// The visibility settings are reapplied on every call, and each mode has its own instance.
        /// Any other flag value returns null, so callers must check the result.
        /// </summary>
        public static FrmCustomerVisitsItem Instance(VisitsItemFlag visitsItemFlag)
        {
            if (visitsItemFlag == VisitsItemFlag.VisitsItemFlag)
            {
                if (_instanceCustomer == null)
                {
                    _instanceCustomer = new FrmCustomerVisitsItem();
                }
                _instanceCustomer._visitsItemFlag = visitsItemFlag;
                _instanceCustomer.dgvCustomerVisitsItem.Columns["BrandName"].Visible = false;
                // The visit-type combo and the brand label and combo sit at the same spot in the
                // search box, so each mode hides the set it does not use.
                _instanceCustomer.lblBrand.Visible = false;
                _instanceCustomer.cboBrandID.Visible = false;
                return _instanceCustomer;
            }
            else if (visitsItemFlag == VisitsItemFlag.PreSaleVisitsItemFlag)
            {
                if (_instancePreSale == null)
                {
                    _instancePreSale = new FrmCustomerVisitsItem();
                }
                // This runs after the constructor, so it replaces the constructor's title on every
                // call for the pre-sale form.
                _instancePreSale.Text = "售前登记回执项目";
                _instancePreSale.dgvCustomerVisitsItem.Columns["VisitsTypeName"].Visible = false;
                _instancePreSale.dgvCustomerVisitsItem.Columns["VisitsItemOptions"].Visible = false;
                _instancePreSale.dgvCustomerVisitsItem.Columns["BrandName"].Visible = true;
                _instancePreSale.cboVisitsType.Visible = false;
                _instancePreSale._visitsItemFlag = visitsItemFlag;
                return _instancePreSale;
            }
            return null;
        }
        #endregion

        #region ********************** 事件 **********************
         
        /// <summary>
        /// From弹出后触发事件
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void FrmCustomerVisitsItem_Load(object sender, System.EventArgs e)
        {
            try
            {
                //初始化表格列
                this.dgvCustomerVisitsItem.AutoGenerateColumns = false;
                //根据权限设置按钮是否可用
                SetButtonVisible();
                //获取添加窗体缓存下拉列表
                var keys = new CacheKey[] { CacheKey.CustomerVisitsType, CacheKey.CustomerValidFlag, CacheKey.Brand };
                // All three cached lists are requested in one call. The controls are bound only
                // when at least as many tables came back as keys were asked for; otherwise they
                // stay empty and no error is shown.
                var dsKey = CacheManager.GetCacheData(keys);
                if (dsKey != null && dsKey.Tables.Count >= keys.Length)//缓存不为空
                {
                    // Each control gets its own copy of the cached table, so binding and selection
                    // here act on the copy and not on the cache's table.
                    cboVisitsType.DataSource = dsKey.Tables[CacheKey.CustomerVisitsType.ToString()].Copy();
                    chklValueFlag.DataSource = dsKey.Tables[CacheKey.CustomerValidFlag.ToString()].Copy();
                    // The brand combo's display and value columns are set here because the
                    // designer leaves them null.
                    cboBrandID.DisplayMember = "BrandName";
                    cboBrandID.ValueMember = "BrandID";
                    cboBrandID.DataSource = dsKey.Tables[CacheKey.Brand.ToString()].Copy();
                }
                // Every validity flag starts checked, because btnSearch_Click refuses to search
                // when none is checked.
                chklValueFlag.AllItemCheck();//设置全选
                // Edit and delete stay disabled until a search returns rows.
                tsbtnDelete.Enabled = false;
                tsbtnEdit.Enabled = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 添加客户回访项目
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (_visitsItemFlag == VisitsItemFlag.VisitsItemFlag)
                {
                    //弹出新建单据窗体
                    var frmAdd = new FrmAddEditCustomerVisitsItem(EditStatus.NEW, 0);
                    DialogResult dr = frmAdd.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        // The dialog's new IDs become the only condition. After saving, the grid
                        // shows just the items created in that dialog instead of the earlier
                        // search results.
                        int[] idList = frmAdd.NewIdList.ToArray();
                        _customerVisitsItem = new CustomerVisitsItem();
                        _customerVisitsItem.IDList = idList;
                        Tag = false;
                        dgvCustomerVisitsItem.DataSource = null;
                        EnableControls(false);
                        // Customer mode also asks for item options. The pre-sale branch below
                        // leaves this property as the new object has it.
                        _customerVisitsItem.IsLoadItemOptions = true;
                        var dsItem = (DataSet)DoAsync(GetCustomerVisitsItem);
                        EnableControls(true);
                        // The grid is bound only when the first table has rows. Unlike the search,
                        // no per-mode row filter is applied here.
                        if (dsItem != null && dsItem.Tables.Count > 0 && dsItem.Tables[0].Rows.Count > 0)
                        {
                            dgvCustomerVisitsItem.DataSource = dsItem.Tables[0];
                            dgvCustomerVisitsItem.ReadOnly = true;
                        }
                    }
                }
                else if (_visitsItemFlag == VisitsItemFlag.PreSaleVisitsItemFlag)
                {
                    //弹出新建单据窗体
                    var frmAdd = new FrmAddEditPreSaleVisitsItem(EditStatus.NEW, 0);
                    DialogResult dr = frmAdd.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        int[] idList = frmAdd.NewIdList.ToArray();
                        _customerVisitsItem = new CustomerVisitsItem();
                        _customerVisitsItem.IDList = idList;
                        Tag = false;
                        dgvCustomerVisitsItem.DataSource = null;
                        EnableControls(false);
                        // Same reload as the customer branch, with the query limited to the IDs
                        // returned by the pre-sale dialog.
                        var dsItem = (DataSet)DoAsync(GetCustomerVisitsItem);
                        EnableControls(true);
                        if (dsItem != null && dsItem.Tables.Count > 0 && dsItem.Tables[0].Rows.Count > 0)
                        {
                            dgvCustomerVisitsItem.DataSource = dsItem.Tables[0];
                            dgvCustomerVisitsItem.ReadOnly = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 画面关闭时清空实例
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void FrmCustomerVisitsItem_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only the static slot for this form's mode is cleared, so the other mode's open form
            // stays cached.
            if (_visitsItemFlag == VisitsItemFlag.VisitsItemFlag)
            {
                _instanceCustomer = null;
            }
            else if (_visitsItemFlag == VisitsItemFlag.PreSaleVisitsItemFlag)
            {
                _instancePreSale = null;
            }
        }
        /// <summary>
        /// 双击打开回访项目明细
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void dgvCustomerVisitsItem_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A negative row or column index means a header cell, so double-clicks on headers are
            // ignored. Editing also requires the Edit button to be enabled, which happens only
            // after a search with rows, and visible, which depends on the permission check.
            if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled && tsbtnEdit.Visible && tsbtnEdit.Enabled)
            {
                tsbtnEdit_Click(sender, e);
            }
        }
        /// <summary>
        /// 编辑回访项目明细
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvCustomerVisitsItem != null && dgvCustomerVisitsItem.DataSource != null)
                {
                    if (dgvCustomerVisitsItem.CurrentRow != null)
                    {
                        // The cell value is turned into text and then converted to an int. The
                        // result is kept in _VisitsItemID and passed to the edit dialog.
                        _VisitsItemID = Convert.ToInt32(string.Concat(dgvCustomerVisitsItem.CurrentRow.Cells["VisitsItemID"].Value));
                        // The mode picks which edit dialog opens. On OK, the search reruns with
                        // the current filter controls, which may differ from the filter that
                        // produced the rows shown.
                        switch (_visitsItemFlag)
                        {
                            case VisitsItemFlag.VisitsItemFlag:
                                FrmAddEditCustomerVisitsItem frmEdit = new FrmAddEditCustomerVisitsItem(EditStatus.UPDATE, _VisitsItemID);
                                DialogResult dr = frmEdit.ShowDialog();
                                if (dr == DialogResult.OK)
                                {
                                    btnSearch_Click(sender, e);
                                }
                                break;
                            case VisitsItemFlag.PreSaleVisitsItemFlag:
                                FrmAddEditPreSaleVisitsItem frm = new FrmAddEditPreSaleVisitsItem(EditStatus.UPDATE, _VisitsItemID);
                                DialogResult drt = frm.ShowDialog();
                                if (drt == DialogResult.OK)
                                {
                                    btnSearch_Click(sender, e);
                                }
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        /// <summary>
        /// 删除回访项目
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletion needs a current row whose hidden VisitsItemID cell is not empty;
                // otherwise the click does nothing.
                if (dgvCustomerVisitsItem.CurrentRow != null && !string.IsNullOrEmpty(string.Concat(dgvCustomerVisitsItem.CurrentRow.Cells["VisitsItemID"].Value)))
                {
                    // DeleteCustomerVisitsItem reads this field, so it must be set before DoAsync
                    // runs.
                    _VisitsItemID = Convert.ToInt32(dgvCustomerVisitsItem.CurrentRow.Cells["VisitsItemID"].Value);
                    //弹出确认框
                    DialogResult drConfirm = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "删除票据"), Text,
                                                             MessageBoxButtons.OKCancel,
                                                             MessageBoxIcon.Question);
                    if (drConfirm.Equals(DialogResult.OK))
                    {
                        EnableControls(false);
                        // The result is cast to int. A value of -1 means the service reported an
                        // error or the item is in use. A positive count means rows were removed,
                        // and the grid is refreshed. Zero or any other negative value shows a
                        // general failure message.
                        int deleteResult = (int)DoAsync(DeleteCustomerVisitsItem);
                        EnableControls(true);
                        dgvCustomerVisitsItem.ReadOnly = true;
                        //成功后提示
                        if (deleteResult == -1)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "删除时报错或该回访项目已经被使用"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                        else if (deleteResult > 0)
                        {

                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "回访项目", "删除"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            //刷新
                            btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "回访项目", "删除"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column once to fit the header and all cell contents. This is a one-time
            // resize; it does not switch the grid to a lasting auto-size mode.
            dgvCustomerVisitsItem.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears this mode's cached instance.
            Close();
        }

        /// <summary>
        /// 搜索按钮按下时
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus away from any filter field that is still being edited before the
                // values are read.
                btnSearch.Focus();
                tsbtnDelete.Enabled = false;
                tsbtnEdit.Enabled = false;
                // The grid and buttons are reset before any checks, so a refused or empty search
                // leaves no row to edit or delete.
                dgvCustomerVisitsItem.DataSource = null;
                // With no validity flag checked, the search is refused. Load and
                // btnClearCondition_Click both check all flags.
                if (chklValueFlag.SelectedValues.Length <= 0)
                {
                    tsbtnDelete.Enabled = false;
                    tsbtnEdit.Enabled = false;
                    dgvCustomerVisitsItem.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Fills _customerVisitsItem, which GetCustomerVisitsItem sends on the next line.
                GetCustomerVisitItem();
                EnableControls(false);
                var ds = (DataSet)DoAsync(GetCustomerVisitsItem);
                EnableControls(true);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    tsbtnDelete.Enabled = true;
                    tsbtnEdit.Enabled = true;
                    var primerDt = ds.Tables[0];
                    var visitsTypeFilter = string.Empty;
                    // The server result is narrowed per mode. Customer mode keeps rows that have a
                    // VisitsType, and pre-sale mode keeps rows that have a BrandID. For example,
                    // if three rows come back and only one has a BrandID, pre-sale mode shows that
                    // one row.
                    if (_visitsItemFlag == VisitsItemFlag.VisitsItemFlag)
                    {
                        visitsTypeFilter = "VisitsType IS NOT NULL";
                    }
                    else if (_visitsItemFlag == VisitsItemFlag.PreSaleVisitsItemFlag)
                    {
                        visitsTypeFilter = "BrandID IS NOT NULL";
                    }
                    primerDt.DefaultView.RowFilter = visitsTypeFilter;
                    // ToTable builds a new table holding only the rows that pass the filter, so
                    // the grid binds to already-filtered data.
                    primerDt = primerDt.DefaultView.ToTable();
                    dgvCustomerVisitsItem.DataSource = primerDt;
                    dgvCustomerVisitsItem.ReadOnly = true;
                }
                else
                {
                    tsbtnDelete.Enabled = false;
                    tsbtnEdit.Enabled = false;
                    dgvCustomerVisitsItem.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空条件按钮按下时
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">事件</param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every filter. Checking all flags again keeps the next search from being
                // refused.
                cboVisitsType.Text = string.Empty;
                txtChannelPriceName.Clear();
                chklValueFlag.AllItemCheck();
                txtRemarks.Clear();
                cboBrandID.SelectedValue = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion
        #region ********************* 异步方法 *********************
        /// <summary>
        /// 设置回访项目查询条件
        /// </summary>
        private void GetCustomerVisitItem()
        {
            try
            {
                // A fresh object each time drops the IDList and any other values left by an
                // earlier add or search.
                _customerVisitsItem = new CustomerVisitsItem();
                _customerVisitsItem.VisitsItemName = txtChannelPriceName.Text;
                // The visit type is sent only when the combo shows text; a blank combo means no
                // type condition.
                if (!string.IsNullOrEmpty(cboVisitsType.Text))
                {
                    _customerVisitsItem.VisitsType = Convert.ToInt32(cboVisitsType.SelectedValue);
                }
                _customerVisitsItem.Remarks = txtRemarks.Text;
                _customerVisitsItem.ValueFlags = chklValueFlag.SelectedValues;
                // Brand is filtered only in pre-sale mode, where the brand combo is visible, and
                // only when a brand is selected.
                if (_visitsItemFlag == VisitsItemFlag.PreSaleVisitsItemFlag && !string.IsNullOrEmpty(string.Concat(cboBrandID.SelectedValue)))
                {
                    _customerVisitsItem.BrandID = Convert.ToInt32(cboBrandID.SelectedValue);
                }
                // Item options are requested for every search, in both modes.
                _customerVisitsItem.IsLoadItemOptions = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取回访项目表格
        /// </summary>
        /// <returns>数据集合</returns>
        private object GetCustomerVisitsItem()
        {
            try
            {
                // _customerVisitsItem must already hold the query. Both search and add call this
                // through DoAsync after building it.
                return CustomerServiceLogic.Instance.GetCustomerVisitsItem(_customerVisitsItem);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 删除回访项目
        /// </summary>
        /// <returns>数量</returns>
        private object DeleteCustomerVisitsItem()
        {
            try
            {
                // Deletes the item whose ID tsbtnDelete_Click stored in _VisitsItemID. The caller
                // interprets the returned count.
                return CustomerServiceLogic.Instance.DeleteCustomerVisitsItem(_VisitsItemID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据权限设置按钮是否可用
        /// </summary>
        private void SetButtonVisible()
        {
            //新建按钮
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("07050101");
            //编辑按钮
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("07050102");
            //删除按钮
            tsbtnDelete.Visible = CommonLogic.Instance.IsHaveButtonRight("07050103");
        }
        #endregion
    }
}
