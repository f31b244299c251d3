/*
 * Runs a yearly report of factory rebate completion and shows it in a grid with three columns per
 * month (completion quantity, total, series ratio) plus a whole-year group, under headers built
 * from the designer's column tree. On load, the form fills the supplier search box, the brand
 * dropdown and the reward-type dropdown from a supplier query and cached tables. A search first
 * copies the filter controls into _procurementOrder, then fetches the result through DoAsync and
 * binds the first returned table. Cell painting merges consecutive rows that share a brand into
 * one visual block. The form is kept as a static instance that FormClosing clears, so Instance
 * hands out one open form at a time.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.BusinessReport
{
    public partial class FrmFactoryRebatesCompleteStatistics : Framework.DockPanel.DockPanelBase
    {
        #region 成员变量

        /// <summary>
        /// Holds the shared form created by Instance; FormClosing resets it to null so the next
        /// Instance call builds a new form instead of returning a closed one.
        /// </summary>
        private static FrmFactoryRebatesCompleteStatistics _instance = null;//本窗体实例对象   
        /// <summary>
        /// Rebuilt on every search by GetSearchCondition and read by GetFactoryRebatesStaticsData
        /// on the DoAsync path, so GetSearchCondition must run before the data fetch.
        /// </summary>
        private Framework.WebServiceClient.GalreDor.ProcurementOrder _procurementOrder;//页面查询及界面上的信息实体
        /// <summary>
        /// Updated by dgvFactoryRebate_CellEnter whenever the grid has a current cell.
        /// </summary>
        private int _selectedRowIndex;//最后一次的选中行索引

        #endregion

        #region 构造函数及窗体Load事件

        public FrmFactoryRebatesCompleteStatistics()
        {
            // Must run first, because the controls whose texts are replaced below are only created
            // inside InitializeComponent.
            InitializeComponent();

            // Replaces the designer-time title and button captions with the shared constant texts.
            this.Text = FormTitles.TITLT_LANLEVO_FACTORYREBATESCOMPLETESTATISTICS;

            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        public static FrmFactoryRebatesCompleteStatistics Instance()
        {
            // Creates the form on the first call; later calls return the same object until
            // FormClosing clears the field.
            if (_instance == null)
            {
                _instance = new FrmFactoryRebatesCompleteStatistics();
            }

            return _instance;
        }

        /// <summary>
        /// 窗体加载处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmFactoryRebatesCompleteStatistics_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the designer columns, matched through DataPropertyName, are shown; extra
                // columns in the result table do not become grid columns.
                dgvFactoryRebate.AutoGenerateColumns = false;

                Framework.WebServiceClient.GalreDor.SuppliersEntity _suppliersEntity = new Framework.WebServiceClient.GalreDor.SuppliersEntity();
                _suppliersEntity.SupplierID = 0;
                // The supplier box gets a data source only when the first returned table has rows;
                // otherwise it keeps the null source set in the designer.
                DataSet _ds = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(_suppliersEntity);
                if (_ds != null && _ds.Tables.Count > 0)
                {
                    if (_ds.Tables[0].Rows.Count > 0)
                    {
                        sbxSupplier.DataSource = _ds.Tables[0];
                    }
                }
                #region 商品品牌
                // Both cached tables are fetched in one call, and the two dropdowns are filled
                // only when both tables are present, so a missing table leaves both of them empty.
                CacheKey[] _cacheKeyList = new CacheKey[] { CacheKey.GoodsBrach, CacheKey.ProcurementType };
                DataSet _cacheDS = CacheManager.GetCacheData(_cacheKeyList);

                if (_cacheDS != null && _cacheDS.Tables.Contains(CacheKey.GoodsBrach.ToString()) && _cacheDS.Tables.Contains(CacheKey.ProcurementType.ToString()))
                {
                    //cboGoodsBrand
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The cached table is copied so that the row filter and ToTable below do not
                    // change the cached data; ToTable turns the filtered view into a table holding
                    // only rows with ValueFlag = 1.
                    DataTable _dtbGoodsBrand = _cacheDS.Tables[CacheKey.GoodsBrach.ToString()].Copy();
                    string _rowfilter = "ValueFlag = 1";
                    _dtbGoodsBrand.DefaultView.RowFilter = _rowfilter;
                    _dtbGoodsBrand = _dtbGoodsBrand.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = _dtbGoodsBrand;
                    //cboRewardType
                    cboRewardType.ValueMember = "ProcurementTypeID";
                    cboRewardType.DisplayMember = "ProcurementTypeName";
                    // Also a copy, so selections bound to this dropdown do not touch the cached
                    // table.
                    cboRewardType.DataSource = _cacheDS.Tables[CacheKey.ProcurementType.ToString()].Copy();
                }
                #endregion

                // F0 shows numeric values with no decimals, so 12.6 appears as 13. It is applied
                // to the 26 completion and total columns; the series-ratio columns get no format
                // here.
                dgvFactoryRebate.Columns["FinishQuantityJan"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantityFeb"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantityMar"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantityApr"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantityMay"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantityJun"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantityJul"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantityAug"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantitySep"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantityOct"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantityNov"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FinishQuantityDec"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["FullFinishQuantity"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityJan"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityFeb"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityMar"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityApr"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityMay"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityJun"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityJul"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityAug"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantitySep"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityOct"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityNov"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFinishQuantityDec"].DefaultCellStyle.Format = "F0";
                dgvFactoryRebate.Columns["ALLFullFinishQuantity"].DefaultCellStyle.Format = "F0";
            }
            catch (Exception ex)
            {
                // A failure here is logged through ExceptionManager with the form, method name and
                // title, and any dropdowns not yet filled stay empty.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion


        #region 按钮处理

        /// <summary>
        /// 查询按钮处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param> 
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus off the filter controls before GetSearchCondition reads their
                // values.
                this.tsrOperate.Focus();

                //获得参数
                GetSearchCondition();

                //查询前，禁用选项卡和工具条按钮按钮
                this.EnableControls(false);

                //异步调用进度条
                DataSet _ds = (DataSet)this.DoAsync(new AsyncMethod(this.GetFactoryRebatesStaticsData));

                // Controls are re-enabled only after DoAsync has returned the DataSet.
                this.EnableControls(true);

                //设置查询后控件的状态
                this.SetControlStatus();

                // Cleared before binding, so an empty result leaves an empty grid rather than the
                // previous search's rows. Only the first table is bound, and the warning appears
                // when the result has no tables or no rows.
                this.dgvFactoryRebate.DataSource = null;
                if (_ds != null && _ds.Tables.Count > 0 && _ds.Tables[0].Rows.Count > 0)
                {
                    this.dgvFactoryRebate.DataSource = _ds.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件按钮处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Sets the year back to the current one, clears the supplier text and id and the
                // brand text and value, and selects the first reward type.
                this.dtpAccountYear.Value = DateTime.Now;
                this.sbxSupplier.Text = string.Empty;
                this.sbxSupplier.SuppliersID = 0;
                this.cboGoodsBrand.Text = string.Empty;
                this.cboGoodsBrand.SelectedValue = string.Empty;
                this.cboRewardType.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导出按钮处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 自适应列宽按钮处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            try
            {
                // AllCells sizes each column to its widest content, header included.
                dgvFactoryRebate.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which clears the static instance.
            this.Close();
        }

        #endregion

        #region 数据表格的事件处理

        /// <summary>
        /// 记录最后一次选中的行索引
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFactoryRebate_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvFactoryRebate.CurrentCell != null)
            {
                // CurrentCell is null when the grid has no rows, so the index is only updated when
                // a cell is actually entered.
                _selectedRowIndex = this.dgvFactoryRebate.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 信息数据表格的样式重绘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFactoryRebate_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells (-1) keep the grid's default painting.
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                // Only BrandName and KindName cells are custom painted, and only when the row's
                // BrandName is non-empty; every other cell uses the grid's default painting.
                int _index = e.RowIndex;
                // Whether custom painting runs depends on the name of the column of the cell
                // being painted.
                DataGridViewColumn _column = dgvFactoryRebate.Columns[e.ColumnIndex];
                DataGridViewRow _row = dgvFactoryRebate.Rows[_index];

                if ("BrandName".Equals(_column.Name) || "KindName".Equals(_column.Name))
                {
                    // Value + "" turns both null and DBNull into an empty string, so either counts
                    // as an empty brand.
                    if (!string.IsNullOrEmpty(dgvFactoryRebate.Rows[_index].Cells["BrandName"].Value + ""))
                    {
                        using (Brush gridBrush = new SolidBrush(dgvFactoryRebate.GridColor),
                            backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                        {
                            using (Pen gridLinePen = new Pen(gridBrush))
                            {
                                // Erase the cell.
                                e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                                // Draw the bottom border.
                                if (_index != dgvFactoryRebate.Rows.Count - 1)
                                {
                                    // The bottom line and text are drawn only where the next row's
                                    // brand differs, and the KindName column compares BrandName
                                    // too. With brands A, A, B: row 0 is erased with no line or
                                    // text, row 1 draws the line and "A", and the last row takes
                                    // the else branch.
                                    if (!(dgvFactoryRebate.Rows[_index].Cells["BrandName"].Value + "").Equals(dgvFactoryRebate.Rows[_index + 1].Cells["BrandName"].Value + ""))
                                    {
                                        e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left,
                                            e.CellBounds.Bottom - 1, e.CellBounds.Right - 1,
                                            e.CellBounds.Bottom - 1);
                                        // Draw the inherited value.
                                        if (e.Value != null)
                                        {
                                            e.Graphics.DrawString(e.Value + "",
                                                e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                        }
                                    }
                                }
                                else
                                {
                                    // The last row has no following row to compare with, so it
                                    // always gets a bottom line and its text.
                                    e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);

                                    // Draw the inherited value.
                                    if (e.Value != null)
                                    {
                                        e.Graphics.DrawString(e.Value + "", e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                    }
                                }

                                // Draw the right border.
                                e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);

                                // Marks the cell as painted, so the grid skips its default drawing
                                // and the erased cell shows only what was drawn here, including
                                // the right border.
                                e.Handled = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 其它事件

        private void FrmFactoryRebatesCompleteStatistics_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Lets Instance create a fresh form after this one closes.
            _instance = null;
        }

        private void dgvFactoryRebate_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgvFactoryRebate.DataSource != null && dgvFactoryRebate.Rows.Count > 0)
            {
                // The designer already subscribes this handler. Removing it before adding it back
                // keeps exactly one subscription, so cells are not painted twice.
                dgvFactoryRebate.CellPainting -= new DataGridViewCellPaintingEventHandler(dgvFactoryRebate_CellPainting);
                dgvFactoryRebate.CellPainting += new DataGridViewCellPaintingEventHandler(dgvFactoryRebate_CellPainting);
            }
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 从数据库取得数据
        /// </summary>
        private object GetFactoryRebatesStaticsData()
        {
            try
            {
                // Runs through DoAsync from tsbtnSearch_Click, using the filter object built just
                // before by GetSearchCondition.
                return BusinessReportLogic.Instance.GetFactoryRebatesStatisticsData(this._procurementOrder);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 取得查询参数
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A new object each time, so filters left blank keep the ProcurementOrder defaults
                // instead of values from an earlier search.
                _procurementOrder = new Framework.WebServiceClient.GalreDor.ProcurementOrder();
                // Only the year is sent, as text; the month and day in the picker are ignored.
                _procurementOrder.AccountYear = this.dtpAccountYear.Value.Year.ToString();
                if (!string.IsNullOrEmpty(sbxSupplier.Text.Trim()))
                {
                    // The supplier filter is set only when the search box shows text; the id comes
                    // from SuppliersID, not from the text.
                    _procurementOrder.SupplierID = Convert.ToInt32(this.sbxSupplier.SuppliersID);
                }
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.Text.Trim()))
                {
                    // Set only when brand text is present. If typed text matches no item and
                    // SelectedValue is an empty string, Convert.ToInt32 throws, and
                    // tsbtnSearch_Click catches and logs the error.
                    _procurementOrder.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                }
                if (!string.IsNullOrEmpty(this.cboRewardType.Text.Trim()))
                {
                    // Same rule as the brand: the reward type is sent only when the combo shows
                    // text, converted from its SelectedValue.
                    _procurementOrder.RewardType = Convert.ToInt32(this.cboRewardType.SelectedValue);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 查询后，根据查询情况设置画面控件的状态
        /// </summary>
        private void SetControlStatus()
        {
            // Runs after every search, including searches with empty results, making both the grid
            // and the supplier box read-only.
            dgvFactoryRebate.ReadOnly = true;
            sbxSupplier.ReadOnly = true;
        }
        #endregion
    }
}
