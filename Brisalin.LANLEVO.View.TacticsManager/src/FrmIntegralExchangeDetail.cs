/*
 * Shows the detail lines of one integral-exchange record, whose ID is given to the constructor, in
 * a read-only grid filtered by material code, material name, warehouse, audit status and valid
 * flag. On load the two checked lists are filled from cached tables, then Query runs once; later
 * searches go through btnQuery_Click, which also restores the previously selected row. Both search
 * paths first rebuild the shared _integralExchangeEntity in SetIntegralExchangeDetail and only
 * then call GetIntegralExchangeDetail through DoAsync, which reads that field. Add and edit open a
 * modal dialog and refresh the grid only when it returns OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    /// <summary>
    /// 类 名 名：FrmIntegralExchangeDetail
    /// 内容摘要：积分兑换策略明细
    /// </summary>
    public partial class FrmIntegralExchangeDetail : FormBaseA
    {
        // 积分兑换策略ID
        private int _integralExchangeID;
        // 查询条件实体
        private IntegralExchangeEntity _integralExchangeEntity;
        // 当前选中行
        private int _selectedRowIndex;

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public FrmIntegralExchangeDetail(int integralExchangeID)
        {
            // InitializeComponent must run first, because the lines below overwrite captions of
            // controls it creates.
            InitializeComponent();

            Text = FormTitles.TITLE_LANLEVO_INTEGRALEXCHANGEDETAIL;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            btnQuery.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;

            // The ID is only stored here; it later becomes a search condition and is passed to the
            // add/edit dialog.
            _integralExchangeID = integralExchangeID;
        }

        /// <summary>
        /// 页面初始化
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void FrmIntegralExchangeDetail_Load(object sender, EventArgs e)
        {
            try
            {
                // 是否自动生成列
                dgvIntegralExchangeDetail.AutoGenerateColumns = false;

                CacheKey[] KEYS;
                KEYS = new CacheKey[] { CacheKey.AUDITSTATUS_DATA, CacheKey.VALIDFLAG_DATA };
                // 从缓存中读取DataSet
                DataSet dsCache = CacheManager.GetCacheData(KEYS);
                // Tables are read only when the cache returns at least as many tables as keys were
                // asked for; otherwise both lists keep a null DataSource and Query below still
                // runs with their empty selections, since Query does not check them.
                if (dsCache != null && dsCache.Tables.Count >= KEYS.Length)
                {
                    // Copy gives each list its own table, so changes to a list's data do not touch
                    // the cached DataSet.
                    chklAuditStatus.DataSource = dsCache.Tables[CacheKey.AUDITSTATUS_DATA.ToString()].Copy();
                    // Every audit status starts checked, while the valid-flag list starts with
                    // only the value 1 selected.
                    chklAuditStatus.AllItemCheck();

                    chklValueFlag.DataSource = dsCache.Tables[CacheKey.VALIDFLAG_DATA.ToString()].Copy();
                    chklValueFlag.SelectedValues = new object[1] { 1 };
                }

                // Query, unlike btnQuery_Click, neither checks the selections nor restores a row;
                // an exception it rethrows lands in the catch below.
                Query();

                dgvIntegralExchangeDetail.Focus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 行发生变化时，记录当前行
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvIntegralExchangeDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CurrentCell is read only when rows exist; the stored index is reused by
            // btnQuery_Click to reselect the same position after a refresh.
            if (dgvIntegralExchangeDetail.Rows.Count > 0)
            {
                _selectedRowIndex = dgvIntegralExchangeDetail.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 双击打开修改窗口
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvIntegralExchangeDetail_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // RowIndex and ColumnIndex are -1 for header clicks, so only body cells open the
                // editor, and only while the edit button is enabled.
                if (-1 < e.RowIndex && -1 < e.ColumnIndex && tsbtnEdit.Enabled)
                {
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 响应Ctrl + C快捷键
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void dgvIntegralExchangeDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData must equal Ctrl+C exactly; with Shift or Alt also held it does not
                // match.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // Appending "" turns a null value into an empty string, so empty cells are
                    // skipped and the clipboard keeps its old content.
                    if (dgvIntegralExchangeDetail.CurrentRow != null
                        && !string.IsNullOrEmpty(dgvIntegralExchangeDetail.CurrentRow.Cells[dgvIntegralExchangeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // Any clipboard exception is swallowed here, so a failed copy shows no
                            // error to the user.
                            Clipboard.SetText(dgvIntegralExchangeDetail.CurrentRow.Cells[dgvIntegralExchangeDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch
                        {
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
        /// 新建积分兑换策略明细
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                FrmAddEditIntegralExchangeDetail frm = new FrmAddEditIntegralExchangeDetail(Constant.EditStatus.ADD, _integralExchangeID);
                frm.ShowDialog();
                // The refresh goes through btnQuery_Click, so it uses the current filters and
                // restores the selected row.
                if (frm.DialogResult == DialogResult.OK)
                {
                    btnQuery_Click(sender, e);
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here after its result is read.
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 编辑积分兑换策略明细
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow currentRow = dgvIntegralExchangeDetail.CurrentRow;
                if (currentRow != null)
                {
                    // The hidden but bound DetailID column identifies the row; a value
                    // Convert.ToInt32 cannot convert throws and reaches the catch below.
                    FrmAddEditIntegralExchangeDetail frm = new FrmAddEditIntegralExchangeDetail(Constant.EditStatus.EDIT, _integralExchangeID, Convert.ToInt32(currentRow.Cells[DetailID.Name].Value));
                    frm.ShowDialog();
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        btnQuery_Click(sender, e);
                    }
                    frm.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 自动调整DataGridView的列宽
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // AllCells sizes each column to every row's content, not just the visible rows.
            dgvIntegralExchangeDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 方法

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            try
            {
                // Tag stays false unless a non-empty table gets bound further down.
                this.Tag = false;
                // The grid is cleared before validation, so a rejected selection or an empty
                // result leaves it empty.
                dgvIntegralExchangeDetail.DataSource = null;

                // Either checked list being empty stops the search with a warning and no server
                // call.
                if (chklAuditStatus.SelectedValues.Length <= 0 || chklValueFlag.SelectedValues.Length <= 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 组装实体
                SetIntegralExchangeDetail();

                if (_integralExchangeEntity != null)
                {
                    // The buttons and other controls stay disabled while DoAsync runs and are
                    // re-enabled afterwards; the catch block re-enables them too.
                    btnQuery.Enabled = false;
                    btnClear.Enabled = false;
                    EnableControls(false);
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetIntegralExchangeDetail));
                    EnableControls(true);
                    btnQuery.Enabled = true;
                    btnClear.Enabled = true;
                    dgvIntegralExchangeDetail.ReadOnly = true;

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // The index is saved before binding, because binding can fire CellEnter
                        // and overwrite _selectedRowIndex.
                        int rowIndex = _selectedRowIndex;
                        dgvIntegralExchangeDetail.DataSource = ds.Tables[0];
                        this.Tag = true;

                        // Example: row 7 was selected; if the new result has 10 rows, row 7 is
                        // reselected; if it has 5 rows, 5 is not greater than 7, so the last row,
                        // index 4, is selected.
                        if (dgvIntegralExchangeDetail.Rows.Count > rowIndex)
                        {
                            _selectedRowIndex = rowIndex;
                            dgvIntegralExchangeDetail.Rows[rowIndex].Selected = true;
                            dgvIntegralExchangeDetail.CurrentCell = dgvIntegralExchangeDetail.Rows[rowIndex].Cells[MaterialCode.Name];
                        }
                        else
                        {
                            _selectedRowIndex = dgvIntegralExchangeDetail.Rows.Count - 1;
                            dgvIntegralExchangeDetail.Rows[dgvIntegralExchangeDetail.Rows.Count - 1].Selected = true;
                            dgvIntegralExchangeDetail.CurrentCell = dgvIntegralExchangeDetail.Rows[dgvIntegralExchangeDetail.Rows.Count - 1].Cells[MaterialCode.Name];
                        }
                    }
                    else
                    {
                        // An empty result gives the same warning as an empty selection.
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Puts the form back into its usable state before the error is reported.
                EnableControls(true);
                btnQuery.Enabled = true;
                btnClear.Enabled = true;
                dgvIntegralExchangeDetail.ReadOnly = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空条件
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the text and warehouse conditions are cleared; both checked lists keep their
            // selections.
            txtMaterialCode.Clear();
            txtMaterialName.Clear();
            // WarehouseID is reset as well as the text, because SetIntegralExchangeDetail tests
            // WarehouseID to decide whether to filter.
            sbxWarehouseID.WarehouseID = null;
            sbxWarehouseID.Text = string.Empty;
        }

        #region private
        /// <summary>
        /// 组装所有向后台传入的查询条件
        /// </summary>
        private void SetIntegralExchangeDetail()
        {
            try
            {
                // A new entity on each call ensures no condition from an earlier search survives.
                _integralExchangeEntity = new IntegralExchangeEntity();

                // Input is trimmed, so whitespace-only text counts as no condition.
                if (txtMaterialCode.Text.Trim().Length > 0)
                {
                    _integralExchangeEntity.MaterialCode = txtMaterialCode.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtMaterialName.Text.Trim()))
                {
                    _integralExchangeEntity.MaterialName = txtMaterialName.Text.Trim();
                }
                // Presence is tested on WarehouseID, but the WarehouseCode is what goes into the
                // conditions.
                if (sbxWarehouseID.WarehouseID != null)
                {
                    _integralExchangeEntity.WarehouseCode = sbxWarehouseID.WarehouseCode;
                }

                // The selected value arrays are passed as they are; btnQuery_Click has already
                // rejected empty ones, Query has not.
                _integralExchangeEntity.AuditFlags = chklAuditStatus.SelectedValues;
                _integralExchangeEntity.ValueFlags = chklValueFlag.SelectedValues;
                _integralExchangeEntity.IntegralExchangeID = _integralExchangeID;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 查询积分兑换策略明细
        /// </summary>
        /// <returns>返回DataSet对象</returns>
        private object GetIntegralExchangeDetail()
        {
            try
            {
                // Runs inside DoAsync and reads the entity built beforehand by
                // SetIntegralExchangeDetail.
                return TacticsManageLogic.Instance.GetIntegralExchangeDetailData(_integralExchangeEntity);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Query()
        {
            try
            {
                // The entity must be rebuilt before the async call, since
                // GetIntegralExchangeDetail reads it.
                SetIntegralExchangeDetail();
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetIntegralExchangeDetail));
                EnableControls(true);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    dgvIntegralExchangeDetail.DataSource = ds.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception e)
            {
                // Controls are re-enabled before rethrowing, so the Load handler reports the error
                // on a usable form.
                EnableControls(true);
                throw e;
            }
        }

        #endregion

        #endregion
    }
}
