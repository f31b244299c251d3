/*
 * A single docked window searches base price records by name, remarks, organization, valid flag
 * and two optional date ranges, then shows the results in a read-only grid. Load sets toolbar
 * visibility from button rights, fills the valid-flag list from the cache and the organization box
 * from a query. Search checks the conditions, stores them in _basePrice, runs GetBasePriceData
 * through DoAsync while the inputs are disabled, then rebinds the grid and reselects the row that
 * CellEnter recorded in _selectedRow. Add and Edit open FrmAddEditBasePrice modally and reload the
 * grid afterwards. Instance() and FormClosed share the static _instance so that at most one form
 * is open at a time.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 商品标价
    /// </summary>
    public partial class FrmBasePrice : DockPanelBase
    {
        #region 字段

        /// <summary>
        /// Row index of the grid's current cell, kept up to date by dgvBasePrice_CellEnter and read
        /// by btnSearch_Click to reselect the same position after a requery; it starts at 0, so the
        /// first search selects the first row.
        /// </summary>
        private int _selectedRow = 0;

        /// <summary>
        /// Single cached form created by Instance() and set back to null in
        /// FrmBasePrice_FormClosed, so a later Instance() call builds a new form instead of
        /// returning a closed one.
        /// </summary>
        private static FrmBasePrice _instance;

        /// <summary>
        /// Search condition used by GetBasePriceData, which takes no argument and reads this field,
        /// so btnSearch_Click must assign it before calling DoAsync.
        /// </summary>
        private BasePrice _basePrice = new BasePrice();

        #endregion

        #region 构造器

        public FrmBasePrice()
        {
            // The controls exist only after InitializeComponent, and the shared constant texts
            // assigned below replace the texts set by the designer.
            InitializeComponent();
            Text = FormTitles.TITLE_LANLEVO_BASEPRICE;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnPriceDetail.Text = Constant.TOOLBAR_BUTTON_TEXT_DETAIL;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }
        #endregion

        #region 单例

        /// <summary>
        /// 取得窗体实例
        /// </summary>
        /// <returns>窗体实例</returns>
        public static FrmBasePrice Instance()
        {
            // Created on the first call; later calls return the same object until the form is
            // closed.
            if (_instance == null)
            {
                _instance = new FrmBasePrice();
            }
            return _instance;
        }

        #endregion

        #region 事件

        /// <summary>
        /// 窗体加载时
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmBasePrice_Load(object sender, EventArgs e)
        {
            try
            {
                // Rights decide which buttons are visible; AutoGenerateColumns is off so only the
                // designer columns, bound by DataPropertyName, appear.
                SetButtonVisible();
                dgvBasePrice.AutoGenerateColumns = false;
                // The grid is still empty here, so Edit and Detail start disabled and the date
                // pickers follow their unchecked boxes.
                SetBtnStatus();
                DataSet validDs = CacheManager.GetCacheData(CacheKey.DIC_VALIDFLAG);
                if (validDs != null && validDs.Tables.Count > 0)
                {
                    // The table is looked up by the cache key's name and copied, so the list binds
                    // its own table rather than the cached one.
                    chklValueFlag.DataSource = validDs.Tables[CacheKey.DIC_VALIDFLAG.ToString()].Copy();
                    // Pre-checks the item whose ValidFlagID is the byte 1, the same default that
                    // btnClear_Click restores.
                    object[] valueFlag = { (byte)1 };
                    chklValueFlag.SelectedValues = valueFlag;
                }
                // Only organizations whose sales and value flags are both 1 (boxed as int) feed
                // the search box, and the first table of the result becomes its source.
                Organization organization = new Organization();
                object[] valueFlags = { 1 };
                object[] salesFlags = { 1 };
                organization.SalesFlags = salesFlags;
                organization.ValueFlags = valueFlags;
                DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.DataSource = ds.Tables[0];
                sbxOrganization.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Any load failure is reported through ExceptionManager with the form, method name
                // and title, and the form still opens.
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单击行改变值
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvBasePrice_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentCell is null when the grid is empty or unbound, and the last recorded row is
            // then kept.
            if (dgvBasePrice.CurrentCell != null)
            {
                _selectedRow = dgvBasePrice.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // With no valid flag checked the grid is cleared and a warning is shown;
                // SetBtnStatus then disables Edit and Detail because the grid has no rows.
                if (chklValueFlag.SelectedValues.Length <= 0)
                {
                    dgvBasePrice.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetBtnStatus();
                    return;
                }
                // Ranges are checked only when their box is ticked, and only the Date parts are
                // compared, so From and To on the same day at different times pass.
                if ((cbkStartDate.Checked && DateTime.Compare(dtpStartDateFrom.Value.Date, dtpStartDateTo.Value.Date) > 0) ||
                    (cbkEndDate.Checked && DateTime.Compare(dtpEndDateFrom.Value.Date, dtpEndDateTo.Value.Date) > 0))
                {
                    dgvBasePrice.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    SetBtnStatus();
                    return;
                }
                // The conditions are read from the controls before they are disabled and the
                // background query starts.
                _basePrice = GetSearchCondition();
                // Search, Clear and the other inputs stay disabled while DoAsync runs, and are
                // enabled again in the same order on both the success and the error path.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                var ds = (DataSet)DoAsync(new AsyncMethod(GetBasePriceData));
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                // Set again after EnableControls(true) so the organization box keeps the read-only
                // state that Load gave it.
                sbxOrganization.ReadOnly = true;
                // A null result or one without tables leaves the grid and buttons as they were,
                // with no message.
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Binding a new source can move the current cell and raise CellEnter, which
                    // overwrites _selectedRow, so the row to restore is read before the grid is
                    // rebound.
                    int savedRowIndex = _selectedRow;
                    dgvBasePrice.DataSource = ds.Tables[0];
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        SetBtnStatus();
                        // Example: a saved index of 3 with 10 result rows reselects row 3 and
                        // makes its BasePriceName cell current.
                        if (savedRowIndex >= 0 && ds.Tables[0].Rows.Count > savedRowIndex)
                        {
                            dgvBasePrice.Rows[savedRowIndex].Selected = true;
                            dgvBasePrice.CurrentCell = dgvBasePrice.Rows[savedRowIndex].Cells["BasePriceName"];
                        }
                        // Example: a saved index of 5 with only 3 result rows selects the last
                        // row, index 2; a saved index of 0 always falls into the first branch
                        // because there is at least one row.
                        if (savedRowIndex > 0 && ds.Tables[0].Rows.Count <= savedRowIndex)
                        {
                            dgvBasePrice.Rows[dgvBasePrice.Rows.Count - 1].Selected = true;
                            dgvBasePrice.CurrentCell = dgvBasePrice.Rows[dgvBasePrice.Rows.Count - 1].Cells["BasePriceName"];
                        }

                    }
                    else
                    {
                        // No matching records: Edit and Detail are disabled before the warning
                        // appears.
                        SetBtnStatus();
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the controls that the try block disabled, so a failed query does not
                // leave the form locked.
                EnableControls(true);
                sbxOrganization.ReadOnly = true;
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 数据源中当前项发生更改时
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvBasePrice_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Enabled state follows only the current cell; visibility stays as the rights set
                // it, which is why the double-click handler checks both.
                if (dgvBasePrice.CurrentCell != null)
                {
                    tsbtnEdit.Enabled = true;
                    tsbtnPriceDetail.Enabled = true;
                }
                else
                {
                    tsbtnEdit.Enabled = false;
                    tsbtnPriceDetail.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Resets every condition to the defaults set in Load; the grid itself is left
                // unchanged.
                txtBasePriceName.Clear();
                txtRemarks.Clear();
                object[] valueFlag = { (byte)1 };
                chklValueFlag.SelectedValues = valueFlag;
                // Unchecking raises CheckedChanged, which already disables the pickers; the
                // explicit assignments keep them disabled even if the box was already unchecked
                // and no event fired.
                cbkStartDate.Checked = false;
                dtpStartDateFrom.Enabled = cbkStartDate.Checked;
                dtpStartDateFrom.Value = DateTime.Now;
                dtpStartDateTo.Enabled = cbkStartDate.Checked;
                dtpStartDateTo.Value = DateTime.Now;
                cbkEndDate.Checked = false;
                dtpEndDateFrom.Enabled = cbkEndDate.Checked;
                dtpEndDateFrom.Value = DateTime.Now;
                dtpEndDateTo.Enabled = cbkEndDate.Checked;
                dtpEndDateTo.Value = DateTime.Now;
                // Clearing both the ID and the shown text empties the organization filter.
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opened in add mode with ID 0; after OK the returned IDs are copied into an int
                // array so the grid shows only the records just created.
                var frm = new FrmAddEditBasePrice(Constant.EditStatus.ADD, 0);
                frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    List<int> basePriceIDList = frm.CompanyIDList;
                    int[] basePriceIDs = new int[basePriceIDList.Count];
                    for (int i = 0; i < basePriceIDList.Count; i++)
                    {
                        basePriceIDs[i] = basePriceIDList[i];
                    }
                    BasePrice basePrice = new BasePrice();
                    basePrice.BasePriceIDList = basePriceIDs;
                    // Rebinding can raise SelectionChanged, which enables Edit, so Edit is
                    // disabled again after binding and only Detail is left enabled.
                    dgvBasePrice.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnPriceDetail.Enabled = false;
                    DataSet dst = TacticsManageLogic.Instance.SearchBasePriceByCondition(basePrice);
                    if (dst != null && dst.Tables.Count > 0 && dst.Tables[0].Rows.Count > 0)
                    {
                        dgvBasePrice.DataSource = dst.Tables[0];
                        tsbtnPriceDetail.Enabled = true;
                        tsbtnEdit.Enabled = false;
                    }
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here.
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow currentRow = dgvBasePrice.CurrentRow;
                if (currentRow != null)
                {
                    // The record ID comes from the hidden BasePriceID column; after OK the search
                    // runs again with the current conditions, and _selectedRow puts the selection
                    // back on the edited row.
                    FrmAddEditBasePrice frm = new FrmAddEditBasePrice(Constant.EditStatus.EDIT, Convert.ToInt32(currentRow.Cells["BasePriceID"].Value));
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        btnSearch_Click(sender, e);
                    }
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }

        }

        /// <summary>
        /// 查看商品标价策略明细
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnPriceDetail_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow currentRow = dgvBasePrice.CurrentRow;
                if (currentRow != null)
                {
                    // The cast unboxes the cell value directly, so it works only when the column
                    // holds Int32 values, unlike the Convert.ToInt32 used by Edit.
                    var frm = new FrmBasePriceDetail((int)currentRow.Cells["BasePriceID"].Value);
                    frm.ShowDialog();
                    frm.Dispose();
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes once to fit every cell, headers included, without changing the columns'
            // AutoSizeMode, so later rebinding keeps these widths.
            dgvBasePrice.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the singleton.
            Close();
        }

        /// <summary>
        /// 结束日期复选框点击事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void cbkEndDate_CheckedChanged(object sender, EventArgs e)
        {
            // The pickers are editable only when the box is ticked; GetSearchCondition sends their
            // values in any case, together with the checked flag.
            dtpEndDateFrom.Enabled = cbkEndDate.Checked;
            dtpEndDateTo.Enabled = cbkEndDate.Checked;
        }

        /// <summary>
        /// 开始日期复选框点击事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void cbkStartDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpStartDateFrom.Enabled = cbkStartDate.Checked;
            dtpStartDateTo.Enabled = cbkStartDate.Checked;
        }

        /// <summary>
        /// 窗口关闭即赋值null
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmBasePrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance() call create a new form.
            _instance = null;
        }

        /// <summary>
        /// 值复制到剪贴板
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvBasePrice_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C does not match; the designer
                // sets ClipboardCopyMode to Disable, so this handler supplies the copying itself.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // string.Concat turns a null value into an empty string, so empty cells are
                    // skipped; the copied text is the cell's displayed value.
                    if (dgvBasePrice.CurrentRow != null && !string.IsNullOrEmpty(string.Concat(dgvBasePrice.CurrentRow.Cells[dgvBasePrice.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // Clipboard.SetText can throw when the clipboard cannot be opened; the
                            // inner catch drops such failures without showing an error.
                            Clipboard.SetText(string.Concat(dgvBasePrice.CurrentRow.Cells[dgvBasePrice.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格双击
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvBasePrice_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Header clicks give a negative row or column index and are ignored, and Edit must
                // be both enabled and permitted by rights.
                if (0 <= e.ColumnIndex && 0 <= e.RowIndex && tsbtnEdit.Enabled && tsbtnEdit.Visible)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 取得查询条件
        /// </summary>
        /// <returns>值</returns>
        private BasePrice GetSearchCondition()
        {
            // The checkboxes become byte 1 or 0, and the dates become strings through
            // ToShortDateString, so their format follows the machine's current culture.
            BasePrice basePrice = new BasePrice
                {
                    BasePriceName = txtBasePriceName.Text.Trim(),
                    StartDateChecked = Convert.ToByte(cbkStartDate.Checked),
                    StartDateFrom = dtpStartDateFrom.Value.ToShortDateString(),
                    StartDateTo = dtpStartDateTo.Value.ToShortDateString(),
                    EndDateChecked = Convert.ToByte(cbkEndDate.Checked),
                    EndDateFrom = dtpEndDateFrom.Value.ToShortDateString(),
                    EndDateTo = dtpEndDateTo.Value.ToShortDateString(),
                    OrganizationCode = sbxOrganization.OrganizationCode.Trim(),
                    ValueFlagList = chklValueFlag.SelectedValues,
                    Remarks = txtRemarks.Text.Trim()
                };
            return basePrice;
        }

        /// <summary>
        /// 取得标价信息
        /// </summary>
        /// <returns>标价信息</returns>
        private DataSet GetBasePriceData()
        {
            try
            {
                // Runs through DoAsync from btnSearch_Click and takes its input from the
                // _basePrice field.
                return TacticsManageLogic.Instance.SearchBasePriceByCondition(_basePrice);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按钮状态
        /// </summary>
        private void SetBtnStatus()
        {
            try
            {
                // AllowUserToAddRows is off, so Rows.Count has no placeholder row and equals the
                // number of data rows.
                if (dgvBasePrice.Rows.Count <= 0)
                {
                    tsbtnEdit.Enabled = false;
                    tsbtnPriceDetail.Enabled = false;
                }
                else
                {
                    tsbtnEdit.Enabled = true;
                    tsbtnPriceDetail.Enabled = true;
                }
                // The pickers are synced to their checkboxes here as well, so every caller leaves
                // them consistent.
                dtpStartDateFrom.Enabled = cbkStartDate.Checked;
                dtpStartDateTo.Enabled = cbkStartDate.Checked;
                dtpEndDateFrom.Enabled = cbkEndDate.Checked;
                dtpEndDateTo.Enabled = cbkEndDate.Checked;
                dgvBasePrice.ReadOnly = true;
                sbxOrganization.ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Errors are passed on to the callers, which all run it inside their own try
                // blocks.
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮显示抑制
        /// </summary>
        private void SetButtonVisible()
        {
            // Buttons are shown only when CommonLogic grants the given right codes; Adaptive and
            // Close are always visible.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("0201020201");
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("0201020202");
            tsbtnPriceDetail.Visible = CommonLogic.Instance.IsHaveButtonRight("0201020203");
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否自定义状态</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed first, then the base class disposes the form and
            // its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
