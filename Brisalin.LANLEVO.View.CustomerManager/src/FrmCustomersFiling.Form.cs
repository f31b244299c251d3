/*
 * Main list window for customer filings, made of four parts: one shared instance, query dropdowns
 * filled from cached reference tables, toolbar commands that open dialogs, and a detail area that
 * follows the current row. Instance() hands out the open window, and FormClosed clears it so a
 * later call builds a new one. Each dialog command reloads the list through RefreshSearch, but
 * only when its dialog returns OK and Tag converts to true. Entering a row records its index and
 * calls SetFilingDetail. That method fills _detailCondition, fetches the detail through DoAsync
 * and GetFilingDetail, and binds the second and third result tables to the two lower grids.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 客户报备窗口：构造、单实例、窗体事件和工具栏、表格的事件处理
    /// </summary>
    public partial class FrmCustomersFiling : DockPanelBase
    {
        #region 字段
        /// <summary>
        /// 打开中的画面，Instance() 设置，FormClosed 时清除
        /// </summary>
        private static FrmCustomersFiling _instance;
        /// <summary>
        /// 查询条件，GetCustomersFiling 读取
        /// </summary>
        private CustomersFiling _customersFiling = new CustomersFiling();
        /// <summary>
        /// 最后进入的客户行，重新查询后据此重新选中
        /// </summary>
        private int _selectedRowIndex;
        /// <summary>
        /// 明细查询条件，GetFilingDetail 读取
        /// </summary>
        private CustomersFiling _detailCondition = new CustomersFiling();
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomersFiling()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_CUSTOMERSFILING;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnAttachment.Text = Constant.TOOLBAR_BUTTON_TEXT_ATTACHMENT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 单实例模式
        /// </summary>
        /// <returns></returns>
        public static FrmCustomersFiling Instance()
        {
            // Until FormClosed resets _instance, every call returns the same window object.
            if (_instance == null)
            {
                _instance = new FrmCustomersFiling();
            }
            return _instance;
        }
        #endregion

        #region 窗体事件
        /// <summary>
        /// 窗体加载：绑定查询条件的下拉数据
        /// </summary>
        private void FrmCustomersFiling_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns come only from the designer; without this, each grid would add a column
                // for every field in its bound table.
                dgvCustomersFiling.AutoGenerateColumns = false;
                dgvFillingGoods.AutoGenerateColumns = false;
                dgvMultipleFiling.AutoGenerateColumns = false;

                CacheKey[] cacheKeyArray = new CacheKey[] {
                    CacheKey.SAL_CHANNEL,
                    CacheKey.SysDictionary,
                    CacheKey.SAL_SALEORGANIZATION,
                    CacheKey.ValidFlag
                };
                DataSet dataSet = CacheManager.GetCacheData(cacheKeyArray);
                // If the cache returns fewer tables than keys, all the dropdowns are left unbound,
                // but the status lists below are still set up.
                if (null != dataSet && dataSet.Tables.Count >= cacheKeyArray.Length)
                {
                    string valueFlagFilter = "ValueFlag = 1";
                    //渠道
                    DataTable channelTable = dataSet.Tables[CacheKey.SAL_CHANNEL.ToString()].Copy();
                    // Each source is a copy, so its row filter never touches the cached table;
                    // ToTable turns the filtered view into a bound table holding only rows with
                    // ValueFlag 1.
                    channelTable.DefaultView.RowFilter = valueFlagFilter;
                    cboChannel.DataSource = channelTable.DefaultView.ToTable();
                    //客户类型
                    DataTable customerTypeTable = dataSet.Tables[CacheKey.SysDictionary.ToString()].Copy();
                    customerTypeTable.DefaultView.RowFilter = "DictionaryType ='SAL002' and ValueFlag = 1";
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";
                    cboCustomerType.DataSource = customerTypeTable.DefaultView.ToTable();
                    //装修进程
                    DataTable decorationTable = dataSet.Tables[CacheKey.SysDictionary.ToString()].Copy();
                    decorationTable.DefaultView.RowFilter = "DictionaryType ='SAL004' and ValueFlag = 1";
                    cboDecorationProcess.DisplayMember = "DictionaryValue";
                    cboDecorationProcess.ValueMember = "DictionaryID";
                    cboDecorationProcess.DataSource = decorationTable.DefaultView.ToTable();
                    //业务部门
                    DataTable organizationTable = dataSet.Tables[CacheKey.SAL_SALEORGANIZATION.ToString()].Copy();
                    organizationTable.DefaultView.RowFilter = valueFlagFilter;
                    sbxOrganization.DataSource = organizationTable.DefaultView.ToTable();
                    //正常标识
                    chklValueFlag.DataSource = dataSet.Tables[CacheKey.ValidFlag.ToString()].Copy();
                }
                cboCustomerType.IsBlankable = true;
                cboDecorationProcess.IsBlankable = true;
                // Same starting condition the clear button restores: every status ticked and
                // only valid filings.
                chklTurnoverStatus.AllItemCheck();
                chkPeriodStatus.AllItemCheck();
                // Only the option whose value is 1 starts ticked.
                chklValueFlag.SelectedValues = new object[] { 1 };

                SetControlStatus();
                SetButtonVisible();
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体显示后把焦点放到客户名称
        /// </summary>
        private void FrmCustomersFiling_Shown(object sender, EventArgs e)
        {
            txtCustomerName.Focus();
        }

        /// <summary>
        /// 关闭后清除单实例，下次 Instance() 重新创建
        /// </summary>
        private void FrmCustomersFiling_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, Instance() would keep returning the closed window instead of
            // building a new one.
            _instance = null;
        }
        #endregion

        #region 查询条件事件
        private void chkChannel_CheckedChanged(object sender, EventArgs e)
        {
            // Each optional condition is editable only while its checkbox is ticked; the two date
            // ranges below follow the same pattern.
            cboChannel.Enabled = chkChannel.Checked;
        }

        private void chkCreateTime_CheckedChanged(object sender, EventArgs e)
        {
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
        }

        private void chkFilingPeriodDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpFilingPeriodDateFrom.Enabled = chkFilingPeriodDate.Checked;
            dtpFilingPeriodDateTo.Enabled = chkFilingPeriodDate.Checked;
        }
        #endregion

        #region 工具栏事件
        /// <summary>
        /// 新建客户报备
        /// </summary>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // The new-filing dialog is opened without an ID; the edit command passes the
                // current ID to the same dialog class.
                FrmAddEditCustomersFiling frm = new FrmAddEditCustomersFiling();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    RefreshSearch(sender, e);
                }
                // A form shown with ShowDialog is not disposed when it closes, so each command
                // disposes its dialog itself; the same pattern repeats for the other dialogs.
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑当前客户报备
        /// </summary>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                int filingID = GetCurrentFilingID();
                // Also reached from the double-click handler. It returns when there is no current
                // row, when the row has no ID (GetCurrentFilingID gives 0), or when the button is
                // disabled.
                if (filingID <= 0 || !tsbtnEdit.Enabled)
                {
                    return;
                }
                FrmAddEditCustomersFiling frm = new FrmAddEditCustomersFiling(filingID);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    RefreshSearch(sender, e);
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导入客流量：把尚未转为报备的客流量登记转为客户报备
        /// </summary>
        private void tsbtnPassengerFlow_Click(object sender, EventArgs e)
        {
            try
            {
                CustomersFiling condition = new CustomersFiling();
                // With this flag set, the condition asks for flow registrations not yet turned
                // into filings; Tables[0] is the list to convert.
                condition.IsSearchDistinctFlowToFiling = true;
                DataSet flowData = CustomerManagerLogic.Instance.GetCustomersFilingByCondition(condition);
                if (flowData == null || flowData.Tables.Count == 0 || flowData.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The row count goes into the confirmation text; for 3 rows the inserted phrase is
                // 3条客流量. Any answer but Yes stops without saving.
                if (MessageBox.Show(string.Format(Messages.MESSAGE_Q003, flowData.Tables[0].Rows.Count + "条客流量", "转报备"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                CustomersFiling filing = new CustomersFiling();
                // The logic receives a copy of the fetched rows rather than the table inside the
                // query result.
                filing.FollowToFiling = flowData.Tables[0].Copy();
                int result = CustomerManagerLogic.Instance.SavePassengerFlowToFiling(filing);
                // A result above zero means the conversion was saved; the list is then reloaded
                // through RefreshSearch.
                if (result > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "导入客流量", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    RefreshSearch(sender, e);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "导入客流量", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Excel导入客户报备
        /// </summary>
        private void tsbtnImport_Click(object sender, EventArgs e)
        {
            try
            {
                FrmImportCustomersFilling frm = new FrmImportCustomersFilling();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    RefreshSearch(sender, e);
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 二次报备（报备已过有效期时）
        /// </summary>
        private void tsbtnMultipleFiling_Click(object sender, EventArgs e)
        {
            try
            {
                int filingID = GetCurrentFilingID();
                // Same guard as edit: it needs a current filing ID and an enabled button, and the
                // dialog gets the ID of the filing to file again.
                if (filingID <= 0 || !tsbtnMultipleFiling.Enabled)
                {
                    return;
                }
                FrmMultipleFiling frm = new FrmMultipleFiling(filingID);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    RefreshSearch(sender, e);
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 调整跟进人
        /// </summary>
        private void tsbtnCustomerChange_Click(object sender, EventArgs e)
        {
            try
            {
                int filingID = GetCurrentFilingID();
                // Only the ID is checked here; FrmCustomersChange yields OK only after it has
                // saved a new follower, and only then does the list reload.
                if (filingID <= 0)
                {
                    return;
                }
                FrmCustomersChange frm = new FrmCustomersChange(filingID);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    RefreshSearch(sender, e);
                }
                frm.Dispose();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 附件：查看当前客户报备的照片
        /// </summary>
        private void tsbtnAttachment_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow currentRow = dgvCustomersFiling.CurrentRow;
                if (currentRow == null)
                {
                    return;
                }
                // The cell must hold raw image bytes. A DBNull or any other type gives null
                // through as, and an empty array is treated the same way; both show the
                // no-attachment warning.
                byte[] photo = currentRow.Cells[Photo.Name].Value as byte[];
                if (photo == null || photo.Length == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W002, "附件"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Image.FromStream needs its stream to stay open while the image is in use. So the
                // stream's using block wraps the whole modal display, and the stream and viewer
                // are disposed only after the viewer closes.
                using (Form viewer = new Form())
                using (System.IO.MemoryStream stream = new System.IO.MemoryStream(photo))
                {
                    PictureBox picture = new PictureBox();
                    picture.Dock = DockStyle.Fill;
                    picture.SizeMode = PictureBoxSizeMode.Zoom;
                    picture.Image = System.Drawing.Image.FromStream(stream);
                    // The viewer's title is the customer name from the same row.
                    viewer.Text = Convert.ToString(currentRow.Cells[CustomerName.Name].Value);
                    viewer.StartPosition = FormStartPosition.CenterParent;
                    viewer.Size = new System.Drawing.Size(640, 480);
                    viewer.Controls.Add(picture);
                    viewer.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 表格事件
        /// <summary>
        /// 进入客户行：记录行号并显示该报备的预购商品和二次报备
        /// </summary>
        private void dgvCustomersFiling_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvCustomersFiling.CurrentRow == null)
                {
                    return;
                }
                // Entering another cell of the same row doesn't re-query while details are bound:
                // moving from column 2 to column 5 of row 3 returns here. _selectedRowIndex starts
                // at 0, but row 0 still loads on first entry because the goods grid has no data
                // source yet. If the last load left that grid unbound, the same row is queried
                // again.
                if (_selectedRowIndex == dgvCustomersFiling.CurrentRow.Index && dgvFillingGoods.DataSource != null)
                {
                    return;
                }
                _selectedRowIndex = dgvCustomersFiling.CurrentRow.Index;
                SetFilingDetail();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvCustomersFiling_SelectionChanged(object sender, EventArgs e)
        {
            SetButtonStatus();
        }

        /// <summary>
        /// 右键按下时先选中所在行
        /// </summary>
        private void dgvCustomersFiling_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A right-click doesn't move the current cell by default. Setting it here makes
            // CurrentRow, which GetCurrentFilingID and the attachment command read, the clicked
            // row. Header cells, with index -1, are ignored.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                dgvCustomersFiling.CurrentCell = dgvCustomersFiling.Rows[e.RowIndex].Cells[e.ColumnIndex];
            }
        }

        /// <summary>
        /// 双击行等同编辑
        /// </summary>
        private void dgvCustomersFiling_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Checks Visible and Enabled so a double-click can't run edit while the toolbar hides
            // or disables it; tsbtnEdit_Click repeats the Enabled check and the ID check.
            if (e.RowIndex >= 0 && tsbtnEdit.Visible && tsbtnEdit.Enabled)
            {
                tsbtnEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// 备注等长文字以提示显示全文
        /// </summary>
        private void dgvCustomersFiling_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // Uses the formatted text the cell shows, so numbers appear as displayed; header
                // cells, with index -1, get no tooltip.
                e.ToolTipText = Convert.ToString(dgvCustomersFiling.Rows[e.RowIndex].Cells[e.ColumnIndex].FormattedValue);
            }
        }

        private void dgvCustomersFiling_KeyDown(object sender, KeyEventArgs e)
        {
            // All three grids share one Ctrl+C handler.
            CopyCurrentCell(dgvCustomersFiling, e);
        }

        private void dgvFillingGoods_KeyDown(object sender, KeyEventArgs e)
        {
            CopyCurrentCell(dgvFillingGoods, e);
        }

        private void dgvMultipleFiling_KeyDown(object sender, KeyEventArgs e)
        {
            CopyCurrentCell(dgvMultipleFiling, e);
        }
        #endregion

        #region 方法
        /// <summary>
        /// 对话框保存后重新查询（尚未查询过时不查询）
        /// </summary>
        private void RefreshSearch(object sender, EventArgs e)
        {
            // Tag must convert to true. A null Tag gives false, so a dialog that saves before any
            // search causes no query.
            if (Convert.ToBoolean(this.Tag))
            {
                btnSearch_Click(sender, e);
            }
        }

        /// <summary>
        /// 当前客户行的报备ID，没有时为0
        /// </summary>
        private int GetCurrentFilingID()
        {
            DataGridViewRow currentRow = dgvCustomersFiling.CurrentRow;
            // A DBNull cell converts to an empty string, so a row without an ID gives 0, just as
            // having no row does.
            if (currentRow == null || string.IsNullOrEmpty(Convert.ToString(currentRow.Cells[FilingID.Name].Value)))
            {
                return 0;
            }
            return Convert.ToInt32(currentRow.Cells[FilingID.Name].Value);
        }

        /// <summary>
        /// 查询当前报备的二次报备（Tables[1]）和预购商品（Tables[2]）
        /// </summary>
        private void SetFilingDetail()
        {
            // Both detail grids are cleared first, so a row with no ID, or a query that throws or
            // returns too little, leaves them empty instead of showing the previous filing's
            // detail.
            dgvFillingGoods.DataSource = null;
            dgvMultipleFiling.DataSource = null;
            int filingID = GetCurrentFilingID();
            if (filingID <= 0)
            {
                return;
            }
            // A fresh condition is built each time so flags from an earlier call don't carry over;
            // GetFilingDetail reads this field when DoAsync runs it.
            _detailCondition = new CustomersFiling();
            _detailCondition.FilingID = filingID;
            _detailCondition.IsSearchCustomersFiling = true;
            _detailCondition.IsSearchMultipleFiling = true;
            DataSet detailData = (DataSet)DoAsync(GetFilingDetail);
            // At least three tables are required because Tables[2] is read; Tables[0] is not used
            // here. With two or fewer tables, the grids stay empty.
            if (detailData == null || detailData.Tables.Count <= 2)
            {
                return;
            }
            dgvMultipleFiling.DataSource = detailData.Tables[1];
            dgvFillingGoods.DataSource = detailData.Tables[2];
            foreach (DataGridViewRow item in dgvFillingGoods.Rows)
            {
                // The format string is built per row from its DecimalPlaces cell. A value of 2
                // gives F2, a fixed-point format with two decimals, while an empty cell gives a
                // bare F.
                FormatGridViewColumnQuantityData(item, "F" + item.Cells[DecimalPlaces.Name].Value);
                SetBoxAndPiece(item);
            }
        }

        /// <summary>
        /// 查询报备明细
        /// </summary>
        private object GetFilingDetail()
        {
            return CustomerManagerLogic.Instance.GetCustomersFilingByCondition(_detailCondition);
        }

        /// <summary>
        /// Ctrl+C 复制当前单元格的显示值
        /// </summary>
        private void CopyCurrentCell(DataGridView grid, KeyEventArgs e)
        {
            // KeyData must be exactly Ctrl+C, so Ctrl+Shift+C and similar keys don't match.
            // EditedFormattedValue also covers text being typed in a cell in edit mode.
            if (e.KeyData == (Keys.Control | Keys.C) && grid.CurrentCell != null)
            {
                string text = Convert.ToString(grid.CurrentCell.EditedFormattedValue);
                // Clipboard.SetText rejects an empty string, hence the check; the key is still
                // marked handled, so the grid's own copy doesn't run.
                if (!string.IsNullOrEmpty(text))
                {
                    // Clipboard access can fail while another process holds the clipboard; the
                    // error is dropped and the copy simply doesn't happen.
                    try
                    {
                        Clipboard.SetText(text);
                    }
                    catch
                    {
                    }
                }
                e.Handled = true;
            }
        }
        #endregion
    }
}
