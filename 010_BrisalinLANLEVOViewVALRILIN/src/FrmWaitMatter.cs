/*
 * Shows two read-only grids, orders on top and sales below, both filled from one `DataSet` that
 * `SystemManageLogic.GetOrderForDelivery` returns. Load pulls the settings table from the cache
 * and sets up the filter controls. Shown runs the first query. The query button re-reads every
 * filter, checks that the arrange-days value does not exceed the date-distance setting, and
 * queries again. `GetOrderForDelivery` takes no arguments and reads only the five filter fields,
 * so each caller must assign them before handing it to `DoAsync`. Rows whose distance-to-delivery
 * value is negative are painted red and given a fixed tooltip.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using DkFormTitles = Brisalin.LANLEVO.Framework.VelnoMex.FormTitles;
using DkMessages = Brisalin.LANLEVO.Framework.VelnoMex.Messages;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    /// <summary>
    /// 待办事项主窗体
    /// </summary>
    public partial class FrmWaitMatter : DockPanelBase
    {
        /// <summary>
        /// Replaced by the constructor argument. It is only read by `ShowInDockPanel`, as the host
        /// for forms shown as document tabs.
        /// </summary>
        private readonly DockPanel _dockpanel = new DockPanel();

        /// <summary>
        /// 系统参数设置中的“距离提货发货日期的天数”的值
        /// </summary>
        private int _dateSetting = 7;

        /// <summary>
        /// 系统参数设置中的“距离送货提前安排时间”的值
        /// </summary>
        private int _arrangeDateSetting;

        /// <summary>
        /// 所有系统参数
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// `InitializeComponent` must run first, because the lines after it overwrite the
        /// designer's window title and tool-strip button texts with the shared constants.
        /// </summary>
        public FrmWaitMatter(DockPanel dockpanel)
        {
            //InitializeComponent
            InitializeComponent();

            _dockpanel = dockpanel;
            Text = DkFormTitles.TITLT_LANLEVO_WAITMATTER;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnRefresh.Text = Constant.BUTTON_TEXT_SEARCH;
        }

        /// <summary>
        /// 获取数据源
        /// </summary>
        public DataSet DataSource { get; set; }

        #region 窗体基本事件响应
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmWaitMatter_Load(object sender, EventArgs e)
        {
            // Any exception thrown during setup is logged through `ExceptionManager`, and the form
            // still opens.
            try
            {
                // With auto-generation off, only the designer columns appear, bound through their
                // `DataPropertyName` values; extra columns in the result tables are not shown.
                dgvOrder.AutoGenerateColumns = false;
                dgvSales.AutoGenerateColumns = false;

                chkSetArrangeDate.Checked = true;

                #region 已过送货期单据加载
                // Both boxes already default to unchecked in the designer, so these assignments
                // fire no `CheckedChanged` handler. The enabled states are therefore set by hand
                // on the following lines.
                chkIsLoadOverdue.Checked = false;
                chkOverdue.Checked = chkIsLoadOverdue.Checked;
                chkOverdue.Enabled = false;
                nudDverdueFrom.Enabled = chkIsLoadOverdue.Checked;
                nudOverdueTo.Enabled = chkIsLoadOverdue.Checked;
                #endregion

                // One cache key is requested, so the count check below only requires at least one
                // returned table. The settings table is then looked up by the key's name.
                CacheKey[] cacheKeys = new CacheKey[] { CacheKey.CACHE_SETTING };
                DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
                if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
                {
                    // `DataTable.Copy` gives the form its own table with structure and data,
                    // separate from the cached one. If no cache data came back, the empty table
                    // created at field initialisation stays in place.
                    systemSettingTable = dsCache.Tables[CacheKey.CACHE_SETTING.ToString()].Copy();
                }
                _arrangeDateSetting = Framework.Controls.Common.Instance.GetSystemSettingValuesInt(systemSettingTable, Constant.SettingType.LOADDATE_DEFAULT);
                // `NumericUpDown.Value` throws when given a value outside 0..300, the range set in
                // the designer. The catch below would log it.
                nunDateSetting.Value = _arrangeDateSetting;
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }

        /// <summary>
        /// 窗体显示事件响应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmWaitMatter_Shown(object sender, EventArgs e)
        {
            try
            {
                dgvOrder.AutoGenerateColumns = false;
                // The first query uses whatever the spinner holds after Load. The overdue fields
                // are not read here, so they keep their defaults (false, 0, 0) for this first
                // load.
                _arrangeDateSetting = Convert.ToInt32(nunDateSetting.Value);

                #region 加载系统参数
                // This overwrites the initial 7 with the system setting before the first query
                // runs. Unlike the query button, Shown does not compare it with
                // `_arrangeDateSetting`.
                _dateSetting = Framework.Controls.Common.Instance.GetSystemSettingValuesInt(systemSettingTable, Constant.SettingType.DATEDISTANCE_FORESHIPMENT);
                #endregion
                #region 同步调用方法
                EnableControls(false);
                // `GetOrderForDelivery` reads `_dateSetting`, `_arrangeDateSetting` and the three
                // overdue fields, so all of them must be assigned before this call. The returned
                // object is cast to `DataSet`; a null result stays null.
                DataSet result = (DataSet)DoAsync(GetOrderForDelivery);
                EnableControls(true);
                #endregion
                // The grids are made read-only after each load, even though the designer allows
                // row edits.
                dgvOrder.ReadOnly = true;
                dgvSales.ReadOnly = true;
                //设置已过送货期单据加载控件只读
                SetControlsStatus();
                if (result != null)
                {
                    if (result.Tables.Count > 0)
                    {
                        // Table 0 feeds the order grid and table 1 the sales grid. The grids are
                        // bound only when at least one of the two tables has rows. Otherwise they
                        // keep their previous binding, which is none on first show.
                        if (result.Tables[0].Rows.Count > 0 || result.Tables[1].Rows.Count > 0)
                        {
                            dgvOrder.DataSource = result.Tables[0];
                            dgvSales.DataSource = result.Tables[1];
                            DataSource = null;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing both grids first means they stay empty when the check below stops the
                // query, or when both result tables come back with no rows.
                dgvOrder.DataSource = null;
                dgvSales.DataSource = null;

                #region 加载系统参数
                _dateSetting = Framework.Controls.Common.Instance.GetSystemSettingValuesInt(systemSettingTable, Constant.SettingType.DATEDISTANCE_FORESHIPMENT);
                // This is read from the spinner each time, so a value typed but not yet committed
                // by leaving the spinner may not be used. Unchecking `chkSetArrangeDate` makes it
                // 0.
                _arrangeDateSetting = Convert.ToInt32(nunDateSetting.Value);
                #endregion
                #region 加载已过送货期赋值
                // These values are taken from the controls on each query. When `chkOverdue` has
                // been unchecked, its handler has already zeroed both spinners, so from and to are
                // 0.
                _isLoadOverdue = chkIsLoadOverdue.Checked;
                _overdueFrom = Convert.ToInt32(nudDverdueFrom.Value);
                _overdueTo = Convert.ToInt32(nudOverdueTo.Value);
                #endregion
                tsrOrderOperate.Focus();
                // Example: with a date-distance setting of 7 and a spinner value of 10, the
                // condition holds, a warning is shown, and no query runs. A spinner value of 7
                // passes, because only a strictly greater value is refused.
                if (_arrangeDateSetting > _dateSetting)
                {
                    string message = string.Format(DkMessages.MESSAGE_W012, "距离送货安排时间的设定必须小于距离送货日期的设定");
                    MessageBox.Show(message, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                #region 同步调用方法
                EnableControls(false);
                DataSet result = (DataSet)DoAsync(GetOrderForDelivery);
                EnableControls(true);
                #endregion
                dgvOrder.ReadOnly = true;
                dgvSales.ReadOnly = true;
                //设置已过送货期单据加载控件只读
                SetControlsStatus();
                if (result != null)
                {
                    if (result.Tables.Count > 0)
                    {
                        if (result.Tables[0].Rows.Count > 0 || result.Tables[1].Rows.Count > 0)
                        {
                            dgvOrder.DataSource = result.Tables[0];
                            dgvSales.DataSource = result.Tables[1];
                            DataSource = null;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }

        /// <summary>
        /// 自适应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This is a one-time resize to the widest cell or header in each column, using the
            // currently bound rows. It is not a lasting auto-size mode.
            dgvOrder.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSales.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 复制单元格中的内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //1.Ctrl + C
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // Because the designer sets `ClipboardCopyMode` to `Disable`, this handler is
                    // the only copy path. It matches exactly Ctrl+C, so Ctrl+Shift+C is ignored.
                    // Appending "" turns a null value into an empty string, and empty cells are
                    // not copied.
                    if (dgvOrder.CurrentRow != null && !string.IsNullOrEmpty(dgvOrder.CurrentRow.Cells[dgvOrder.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            // `Clipboard.SetText` can throw when another process holds the
                            // clipboard. The empty catch turns that into a silent no-op instead of
                            // a logged error.
                            Clipboard.SetText(dgvOrder.CurrentRow.Cells[dgvOrder.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }

        /// <summary>
        /// 复制单元格中的内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSales_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //1.Ctrl + C
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    // This copies only the current cell's formatted text, the same way as the
                    // order grid's handler.
                    if (dgvSales.CurrentRow != null && !string.IsNullOrEmpty(dgvSales.CurrentRow.Cells[dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                    {
                        try
                        {
                            Clipboard.SetText(dgvSales.CurrentRow.Cells[dgvSales.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }

        /// <summary>
        /// 日期距离 CheckBox 改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSetArrangeDate_CheckedChanged(object sender, EventArgs e)
        {
            // When the box is unchecked, the spinner is disabled and both the spinner and
            // `_arrangeDateSetting` drop to 0, so the query asks for no advance arrangement days.
            nunDateSetting.Enabled = chkSetArrangeDate.Checked;

            if (!chkSetArrangeDate.Checked)
            {
                nunDateSetting.Value = 0;
                _arrangeDateSetting = 0;
                return;
            }
            // Re-checking resets the spinner to 3, not to the stored setting.
            // `_arrangeDateSetting` picks this value up at the next query, not here.
            nunDateSetting.Value = 3;
        }

        /// <summary>
        /// 失去焦点提前日期改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nunDateSetting_Leave(object sender, EventArgs e)
        {
        }
        #endregion

        #region 数据采集同步调用方法
        /****************************************************************
         * 以下方法提供给具体的调用方法通过 DoAsync(AsyncMethod asyncMethod)
         * 异步调用各种具体方法．
         * 方法原型：
         * object Method();
         ***************************************************************/

        /// <summary>
        /// 显示FrmPanelTemp窗体
        /// </summary>
        /// <param name="dockPanelBaseForm"></param>
        private void ShowInDockPanel(DockPanelBase dockPanelBaseForm)
        {
            try
            {
                // A null form is ignored. Otherwise the form opens as a document tab in the panel
                // passed to the constructor and is brought to the front.
                if (dockPanelBaseForm == null)
                    return;

                dockPanelBaseForm.Show(_dockpanel, DockState.Document);
                dockPanelBaseForm.Activate();

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询待办事项
        /// </summary>
        /// <returns></returns>
        private object GetOrderForDelivery()
        {
            try
            {
                // The five arguments come straight from the fields, in this order. The result is
                // returned as `object` so this method fits the `object Method()` shape that
                // `DoAsync` expects.
                return SystemManageLogic.Instance.GetOrderForDelivery(_dateSetting, _arrangeDateSetting, _isLoadOverdue, _overdueFrom, _overdueTo);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 已过送货期单据加载
        /// <summary>
        ///是否加载已过送货期单据标识CheckBox改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkIsLoadOverdue_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Unchecking the outer box also unchecks `chkOverdue`, which fires its handler and
                // zeroes both spinners. Checking the outer box only enables `chkOverdue`; the
                // spinners stay disabled until `chkOverdue` itself is checked.
                chkOverdue.Enabled = chkIsLoadOverdue.Checked;
                if (!chkIsLoadOverdue.Checked)
                {
                    chkOverdue.Checked = false;
                }
                // This reads `chkOverdue` after the possible uncheck above, so unchecking the
                // outer box always leaves both spinners disabled.
                nudDverdueFrom.Enabled = chkOverdue.Checked;
                nudOverdueTo.Enabled = chkOverdue.Checked;
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 过期时间段CheckBox改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkOverdue_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                nudDverdueFrom.Enabled = chkOverdue.Checked;
                nudOverdueTo.Enabled = chkOverdue.Checked;
                if (!chkOverdue.Checked)
                {
                    // Unchecking zeroes the range. Checking sets a default range of 1 to 2 days.
                    // Nothing here checks that "from" is not greater than "to".
                    nudDverdueFrom.Value = 0;
                    nudOverdueTo.Value = 0;
                }
                else
                {
                    nudDverdueFrom.Value = 1;
                    nudOverdueTo.Value = 2;
                }
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格绘画事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // A row index of -1 is the column header row, which has no data cell to test.
                if (e.RowIndex < 0)
                    return;
                // The cell is found by the column's `Name`. A `DBNull` value becomes "" and is
                // skipped. Text that is not a number makes `Convert.ToDecimal` throw, which is
                // logged on every repaint of that row.
                if (!string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["DistanceDeliveryDate"].Value + "") && Convert.ToDecimal(dgvOrder.Rows[e.RowIndex].Cells["DistanceDeliveryDate"].Value) < 0)
                {
                    // Example: a value of -2 turns the whole row's text red. Nothing in this
                    // handler sets it back, but every new query binds fresh rows.
                    dgvOrder.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }

        /// <summary>
        /// 单元格绘画事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSales_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // This applies the same header skip and negative-value test as the order grid,
                // using the sales grid's column name.
                if (e.RowIndex < 0)
                    return;
                if (!string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["SalesDistanceDeliveryDate"].Value + "") && Convert.ToDecimal(dgvSales.Rows[e.RowIndex].Cells["SalesDistanceDeliveryDate"].Value) < 0)
                {
                    dgvSales.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }

        /// <summary>
        /// 读取Tootlip事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrder_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                    return;
                // Only rows with a negative distance value get this fixed tooltip text. Other rows
                // keep the tooltip the grid supplies.
                if (!string.IsNullOrEmpty(dgvOrder.Rows[e.RowIndex].Cells["DistanceDeliveryDate"].Value + "") && Convert.ToDecimal(dgvOrder.Rows[e.RowIndex].Cells["DistanceDeliveryDate"].Value) < 0)
                {
                    e.ToolTipText = "被冲正单据";
                }
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }

        /// <summary>
        /// 读取Tootlip事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSales_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                if (e.RowIndex < 0)
                    return;
                // This repeats the same negative-value test, on the sales grid's column name.
                if (!string.IsNullOrEmpty(dgvSales.Rows[e.RowIndex].Cells["SalesDistanceDeliveryDate"].Value + "") && Convert.ToDecimal(dgvSales.Rows[e.RowIndex].Cells["SalesDistanceDeliveryDate"].Value) < 0)
                {
                    e.ToolTipText = "被冲正单据";
                }
            }
            catch (Exception ex)
            {
                //错误日志处理.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    Text, ex);
            }
        }

        /// <summary>
        ///设置已过送货期单据加载控件只读.
        /// </summary>
        private void SetControlsStatus()
        {
            try
            {
                // This re-applies the dependency chain after a query: `chkOverdue` is enabled only
                // while `chkIsLoadOverdue` is checked, and the two spinners only while
                // `chkOverdue` is checked.
                chkOverdue.Enabled = chkIsLoadOverdue.Checked;
                nudDverdueFrom.Enabled = chkOverdue.Checked;
                nudOverdueTo.Enabled = chkOverdue.Checked;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 加载已过送货期单据
        /// <summary>
        /// 过滤条件：是否加载已过送货期单据标识
        /// </summary>
        private bool _isLoadOverdue;
        /// <summary>
        /// 过滤条件：过期天数，从
        /// </summary>
        private int _overdueFrom;
        /// <summary>
        /// 过滤条件：过期天数，至
        /// </summary>
        private int _overdueTo;
        #endregion
    }
}
