/*
 * Edits the detail rows of one procurement base-price tactic in a grid bound to a DataTable; the
 * tactic is identified by the ID passed to the constructor. Load binds the filter controls from
 * cached tables and reads two settings: the decimal places used to format the price columns, and
 * the flag that picks the audit state written on save. Search reads the filters into _priceDetail
 * and runs the query through DoAsync. Save wraps the grid's whole table in _procurementPrice,
 * submits it the same way and then repeats the search. While a cell is edited, CellValidating
 * records and checks the old value, and CellValidated keeps price and percentage in step through
 * Percentage = ProcurementPrice * 100 / StandardProcurementPrice. The toolbar data brush copies
 * one captured price, percentage or remark into the current cell on mouse move; its state lives in
 * _isBrushIsOpen, _columnIndex and the three captured strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.TacticsManager
{
    public partial class FrmEditProcurementPriceDetail : FormBaseA
    {
        /// <summary>
        /// Built fresh in btnSave_Click just before the save and read by
        /// SaveEditProcurementPriceDetail inside DoAsync, so it must be assigned before DoAsync is
        /// called.
        /// </summary>
        ProcurementPrice _procurementPrice;//采购基价策略主体
        /// <summary>
        /// Set once by the constructor; sent as TacticsID in every query and as ProcurementPriceID
        /// on every save.
        /// </summary>
        int _procurementPriceID = 0;//采购基价策略ID
        /// <summary>
        /// Set to true after any successful save and never reset;
        /// FrmEditProcurementPriceDetail_FormClosed turns true into DialogResult.OK and false into
        /// Cancel.
        /// </summary>
        bool _isCancel = false;//是否保存了信息
        /// <summary>
        /// Read from setting SS_CMN_01 on load and used to build the "N" format of the three price
        /// columns; if that setting is missing it stays 0 and the column formats are left as the
        /// designer set them.
        /// </summary>
        int _settingValues = 0;//保留的小数位数
        /// <summary>
        /// Holds the cell value captured in CellValidating before the edited text is committed;
        /// CellValidated compares it with the committed value to skip recalculation when nothing
        /// changed.
        /// </summary>
        object _oldValue = null;//修改前的值
        /// <summary>
        /// Brush values that tsbtnBrush_Click captures from the current cell when the brush opens;
        /// only the one matching the chosen column is written by CellMouseMove, and the other two
        /// keep whatever an earlier capture left.
        /// </summary>
        string _price;//设置统一采购价
        string _percentage;//设置统一百分比
        string _remarks;//设置统一备注
        /// <summary>
        /// True while the data brush is on; changed only through SetBrushNotEnable.
        /// </summary>
        bool _isBrushIsOpen = false;//数据刷是否开启
        /// <summary>
        /// Read from setting SS_PST_01; a value of 0, which is also what it holds when the setting
        /// is missing, makes Save send AUDITPASS, and any other value sends NONE.
        /// </summary>
        int _auditFlag = 0;//参数值
        /// <summary>
        /// Column the brush last wrote to, or -1 before its first write; a later current cell in a
        /// different column closes the brush.
        /// </summary>
        int _columnIndex = -1;//列索引

        /// <summary>
        /// Criteria built by GetProcurementPriceInfo and read by GetProcurementPriceDetail inside
        /// DoAsync, so each query uses the filter values read at the moment Search ran.
        /// </summary>
        ProcurementPriceDetail _priceDetail;//采购基价策略明细搜索条件

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="procurementPriceID">策略ID</param>
        public FrmEditProcurementPriceDetail(int procurementPriceID)
        {
            // InitializeComponent must run first, because the lines after it overwrite the title
            // and button captions that the designer set, replacing them with shared constants.
            InitializeComponent();
            this._procurementPriceID = procurementPriceID;
            this.Text = FormTitles.TITLE_LANLEVO_EDITPROCUREMENTPRICEDETAIL; // 采购基价策略明细修改
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH; //自适应列宽
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION; //清空条件
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH; //查询
            btnSave.Text = Constant.BUTTON_TEXT_SAVE; //保存
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL; //取消
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditProcurementPrice_Load(object sender, EventArgs e)
        {
            // A failure during binding goes to ExceptionManager and the form still opens, with
            // whatever controls were bound up to that point.
            try
            {
                //表格上的所有列均不自动产生
                dgvProcurementPriceDetail.AutoGenerateColumns = false;
                // The load-type box is hidden in the designer, so this all-checked state is what
                // GetProcurementPriceInfo turns into LoadType; btnClear_Click restores the same
                // state.
                cbxLoadType.AllItemCheck();
                // Nine cached tables are fetched in one call, and each one is later looked up by
                // its key's name.
                CacheKey[] cachekeys = new CacheKey[] 
                { CacheKey.CACHE_KEY_BRAND, CacheKey.CACHE_KEY_KIND, CacheKey.CACHE_KEY_VARIETY, 
                    CacheKey.CACHE_KEY_SERIES, CacheKey.CACHE_KEY_GRADE, CacheKey.CACHE_KEY_VALIDFLAG,
                    CacheKey.CACHE_KEY_AUDIT_STATUS, CacheKey.CACHE_KEY_SETTING, CacheKey.CACHE_KEY_ISVALUEFLAG};
                DataSet dataSet = CacheManager.GetCacheData(cachekeys);
                // Binding happens only when at least one table per key came back; otherwise the
                // filters stay unbound, _settingValues and _auditFlag keep 0, and no message is
                // shown.
                if (null != dataSet && dataSet.Tables.Count >= cachekeys.Length)
                {
                    #region 绑定控件
                    //绑定商品品牌
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // Each control gets a Copy of its cached table, so the control works on its
                    // own rows instead of sharing rows with the cached DataSet.
                    cboGoodsBrand.DataSource = dataSet.Tables[CacheKey.CACHE_KEY_BRAND.ToString()].Copy();

                    //绑定商品种类
                    sbxKind.DataSource = dataSet.Tables[CacheKey.CACHE_KEY_KIND.ToString()].Copy();

                    //绑定商品品类
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    cboGoodsVariety.DataSource = dataSet.Tables[CacheKey.CACHE_KEY_VARIETY.ToString()].Copy();

                    //绑定商品系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    cboGoodsSeries.DataSource = dataSet.Tables[CacheKey.CACHE_KEY_SERIES.ToString()].Copy();

                    //绑定商品类别
                    chklGrade.DataSource = dataSet.Tables[CacheKey.CACHE_KEY_GRADE.ToString()].Copy();
                    // Grades and audit states start fully checked, so the first search sends every
                    // grade ID and audit state; btnClear_Click restores the same state.
                    chklGrade.AllItemCheck();
                    //绑定审批状态
                    chklAuditStatus.DataSource = dataSet.Tables[CacheKey.CACHE_KEY_AUDIT_STATUS.ToString()].Copy();
                    chklAuditStatus.AllItemCheck();

                    //绑定采购价是否存在
                    DataTable dataTable = dataSet.Tables[CacheKey.CACHE_KEY_ISVALUEFLAG.ToString()].Copy();
                    //从字典表中选值标识为1的选项
                    DataRow[] dataRows = dataTable.Select("DictionaryType = 'PUR002' AND ValueFlag = 1");
                    // A two-column table holding only DictionaryID and DictionaryValue is built
                    // from the filtered rows, to match the ValueMember and DisplayMember set on
                    // the category box below; if no row matches, the box is bound to an empty
                    // table.
                    DataTable categoryTable = new DataTable("Table1");
                    DataColumn dc_code = new DataColumn("DictionaryID", typeof(int));
                    DataColumn dc_name = new DataColumn("DictionaryValue", typeof(string));
                    categoryTable.Columns.AddRange(new DataColumn[] { dc_code, dc_name });
                    foreach (DataRow dr in dataRows)
                    {
                        DataRow categoryRow = categoryTable.NewRow();
                        categoryRow["DictionaryID"] = dr["DictionaryID"];
                        categoryRow["DictionaryValue"] = dr["DictionaryValue"];
                        categoryTable.Rows.Add(categoryRow);
                    }
                    //绑定值标识为1的选项的下拉框
                    cboProcurementCategory.DataSource = categoryTable;
                    cboProcurementCategory.ValueMember = "DictionaryID";
                    cboProcurementCategory.DisplayMember = "DictionaryValue";
                    // With no category selected the box's Text is empty, and
                    // GetProcurementPriceInfo sends that as Constant.INT_IS_NULL.
                    cboProcurementCategory.SelectedIndex = -1;

                    //绑定正常标识
                    chklValueFlag.DataSource = dataSet.Tables[CacheKey.CACHE_KEY_VALIDFLAG.ToString()].Copy();
                    // Only flag value 1 is pre-checked; btnClear_Click resets the box to the same
                    // single value.
                    chklValueFlag.SelectedValues = new object[] { 1 };

                    //绑定保留小数位数
                    DataTable dtSetting = dataSet.Tables[CacheKey.CACHE_KEY_SETTING.ToString()].Copy();
                    // Settings are found by SettingType in the copied table, and only the first
                    // matching row is read.
                    DataRow[] drSetting = dtSetting.Select("SettingType = 'SS_CMN_01'");
                    if (null != drSetting && drSetting.Length > 0)
                    {
                        // Example: SettingValues 2 gives format "N2", so 1234.5 is shown as
                        // 1,234.50 with the culture's group separator; that separator is why
                        // CellValidating strips commas before checking. The percentage columns do
                        // not get this format.
                        _settingValues = Convert.ToInt32(drSetting[0]["SettingValues"]);
                        dgvProcurementPriceDetail.Columns["ProcurementPrice"].DefaultCellStyle.Format = "N" + _settingValues;
                        dgvProcurementPriceDetail.Columns["OriginalProcurementPrice"].DefaultCellStyle.Format = "N" + _settingValues;
                        dgvProcurementPriceDetail.Columns["StandardProcurementPrice"].DefaultCellStyle.Format = "N" + _settingValues;
                    }
                    //审核标识
                    DataRow[] drs = dtSetting.Select("SettingType = 'SS_PST_01'");
                    if (null != drs && drs.Length > 0)
                    {
                        // Convert.ToInt32 throws on non-numeric SettingValues, which lands in the
                        // catch below after most controls are already bound.
                        _auditFlag = Convert.ToInt32(drs[0]["SettingValues"]);
                    }
                    #endregion
                }
            }
            catch (Exception ex)
            {
                // Handler errors are reported through ExceptionManager with the form, the method
                // name and the title, and the handler then returns.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空条件事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets every filter to the state Load leaves it in; the grid keeps its rows and the
            // brush state is not touched.
            txtCode.Clear();
            txtSpecification.Clear();
            txtPriceFrom.Clear();
            txtPriceTo.Clear();
            cboGoodsBrand.SelectedValue = string.Empty;
            sbxKind.KindID = null;
            sbxKind.Text = String.Empty;
            cboGoodsVariety.SelectedValue = string.Empty;
            cboGoodsSeries.SelectedValue = string.Empty;
            cboProcurementCategory.SelectedIndex = -1;
            chklValueFlag.SelectedValues = new object[] { 1 };
            chklAuditStatus.AllItemCheck();
            chklGrade.AllItemCheck();
            txtOnlyCode.Clear();
            txtGoodsName.Clear();
            txtExpandAttribute.Clear();
            txtExpandAttribute2.Clear();
            cbxLoadType.AllItemCheck();
        }

        //价格输入格式控制
        private void txtPrice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through backspace, '.' and digits and swallows every other key by marking it
            // handled. Repeated dots still get through, so the number format itself is checked by
            // the regex in txtPriceFrom_Validating.
            if (!(e.KeyChar == '\b') && !(e.KeyChar == '.') && !(Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 先检验输入的是否为合法的数字才在查询，查询前还要检验价格大小校验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPriceFrom_Validating(object sender, CancelEventArgs e)
        {
            // Wired only to txtPriceFrom's Validating, yet it checks both price boxes, so
            // txtPriceTo is checked whenever txtPriceFrom loses focus.
            try
            {
                if (!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()))
                {
                    Regex rg = new Regex(Constant.PROCUREMENT_PRICE_STRING);
                    Match ma = rg.Match(txtPriceFrom.Text.Trim());
                    if (!ma.Success)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W004, "价格", "99999999.99"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtPriceFrom.Focus();
                        // Cancelling keeps focus in txtPriceFrom until its text is valid or
                        // cleared.
                        e.Cancel = true;
                        return;
                    }
                    else//初始价格大于10000000000
                    {
                        double price = Convert.ToDouble(txtPriceFrom.Text);
                        // Text that the pattern accepts is still rejected here when its value,
                        // compared as a double, is above 10000000000.
                        if (price > 10000000000d)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W013, "价格", "9999999999.9999999"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            txtPriceFrom.Focus();
                            e.Cancel = true;
                            return;
                        }
                    }
                }
                //第二个采购价不为空
                if (!string.IsNullOrEmpty(txtPriceTo.Text.Trim()))
                {
                    // The upper bound gets the same two checks, but a failure only warns and
                    // refocuses txtPriceTo; e.Cancel is left unset.
                    Regex rg = new Regex(Constant.PROCUREMENT_PRICE_STRING);
                    Match ma = rg.Match(txtPriceTo.Text.Trim());
                    if (!ma.Success)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W004, "价格", "9999999999.9999999"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtPriceTo.Focus();
                        return;
                    }
                    else//采购价大于10000000000
                    {
                        double price = Convert.ToDouble(txtPriceTo.Text);
                        if (price > 10000000000d)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W013, "价格", "9999999999.9999999"), this.Text,
                                MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            txtPriceTo.Focus();
                            return;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 搜索按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Reached from the button and, after a successful save, from btnSave_Click to reload
            // the grid. Focusing the button first makes a pending edit in another control go
            // through its validation before the filters are read.
            try
            {
                //获得焦点
                btnSearch.Focus();
                //如果价格范围都不为空
                if (!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()) && !string.IsNullOrEmpty(txtPriceTo.Text.Trim()))
                {
                    // The two bounds are compared as decimals. Example: From 50 and To 20 clears
                    // the grid, shows W014 and skips the query. If either bound is empty, no range
                    // check is made.
                    if (Convert.ToDecimal(txtPriceFrom.Text.Trim()) > Convert.ToDecimal(txtPriceTo.Text.Trim()))
                    {
                        dgvProcurementPriceDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtPriceFrom.Focus();
                        return;
                    }
                }
                //查询
                GetProcurementPriceDetailData();
                // A reload replaces the rows the brush was working on, so the brush is switched
                // off.
                SetBrushNotEnable(false);
                //根据基准采购价为0，设置百分比不可输入
                if (dgvProcurementPriceDetail.Rows.Count > 0)
                {
                    // Rows whose StandardProcurementPrice is empty or 0 get a read-only Percentage
                    // cell, because the percentage is the price divided by that base price. This
                    // runs after GetProcurementPriceDetailData, whose SetControlsDefaultValue call
                    // sets the column-level ReadOnly, so the per-cell lock is applied last.
                    for (int i = 0; i < dgvProcurementPriceDetail.Rows.Count; i++)
                    {
                        // Value + "" turns null and DBNull into an empty string, so the
                        // Convert.ToDecimal after || only runs on a non-empty value.
                        if (string.IsNullOrEmpty(dgvProcurementPriceDetail.Rows[i].Cells["StandardProcurementPrice"].Value + "")
                            ||
                            Convert.ToDecimal(dgvProcurementPriceDetail.Rows[i].Cells["StandardProcurementPrice"].Value) == 0)
                        {
                            dgvProcurementPriceDetail.Rows[i].Cells["Percentage"].ReadOnly = true;
                        }
                    }
                }

                //设置列为输入列的颜色
                dgvProcurementPriceDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列表宽按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Every column, hidden ones included, is set to size to all of its cell contents.
            // Nothing in this form sets them back, so from then on widths follow the data on every
            // reload.
            for (int i = 0; i < dgvProcurementPriceDetail.Columns.Count; i++)
            {
                dgvProcurementPriceDetail.Columns[i].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            }
        }

        /// <summary>
        /// 数据刷按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            // Toggles the data brush: a click while it is off opens it and captures the current
            // cell's value, and a click while it is on closes it.
            try
            {
                //没有当前单元格跳出事件
                if (dgvProcurementPriceDetail.CurrentCell == null || dgvProcurementPriceDetail.Rows.Count <= 0)
                {
                    return;
                }
                //定焦；退出编辑模式
                DataGridViewCell currentCell = dgvProcurementPriceDetail.CurrentCell;
                // The cell is captured before focus moves to the form; CommitEdit then pushes any
                // text still being typed into the cell, so the value captured below is the edited
                // one.
                this.Focus();
                dgvProcurementPriceDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                //数据刷是否开启
                if (!_isBrushIsOpen)
                {
                    //开启数据刷功能
                    SetBrushNotEnable(true);
                    //记录各列的编辑按钮时的值
                    if ("ProcurementPrice".Equals(dgvProcurementPriceDetail.Columns[currentCell.ColumnIndex].Name))//采购价
                    {
                        // The price is captured as EditedFormattedValue, the display text shaped
                        // by the N format, while percentage and remark are captured from the raw
                        // Value.
                        _price = dgvProcurementPriceDetail.CurrentRow.Cells[currentCell.ColumnIndex].EditedFormattedValue + "";
                    }
                    else if ("Percentage".Equals(dgvProcurementPriceDetail.Columns[currentCell.ColumnIndex].Name))//百分比
                    {
                        _percentage = dgvProcurementPriceDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else if ("Remarks".Equals(dgvProcurementPriceDetail.Columns[currentCell.ColumnIndex].Name))//备注
                    {
                        _remarks = dgvProcurementPriceDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + "";
                    }
                    else//关闭数据刷功能
                    {
                        // Only the price, percentage and remark columns can be brushed, so for any
                        // other column the brush opened above is shut again at once.
                        SetBrushNotEnable(false);
                    }
                }
                else//关闭数据刷功能
                {
                    SetBrushNotEnable(false);
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Cell编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // With one row or none, nothing happens. Otherwise, starting an edit in any cell
            // switches the brush off, so CellMouseMove writes nothing into a cell that is being
            // edited by hand.
            if (dgvProcurementPriceDetail.Rows.Count <= 1)
            {
                return;
            }
            DataGridViewColumn currentColumn = dgvProcurementPriceDetail.Columns[e.ColumnIndex];
            DataGridViewRow currentRow = dgvProcurementPriceDetail.Rows[e.RowIndex];
            //开始编辑时关闭数据刷
            SetBrushNotEnable(false);
        }

        /// <summary>
        /// Cell鼠标移动事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Fires on every pointer move over the grid, so while the brush is on it rewrites the
            // grid's current cell again and again. The event args are not read, so the target is
            // the current cell, not the cell under the pointer.
            try
            {
                if (dgvProcurementPriceDetail.CurrentCell == null || dgvProcurementPriceDetail.Rows.Count < 1) return;
                DataGridViewCell currentCell = dgvProcurementPriceDetail.CurrentCell;
                //数据刷的初始列，鼠标移动到其他列取消数据刷（单元格编辑状态下数据刷无效）
                if (_columnIndex != -1 && _columnIndex != currentCell.ColumnIndex)
                {
                    // Once the brush has written to one column, a current cell in another column
                    // closes it and resets _columnIndex to -1, so nothing is written below.
                    SetBrushNotEnable(false);
                }
                //已经开启数据刷
                if (_isBrushIsOpen && !string.IsNullOrEmpty("" + dgvProcurementPriceDetail.CurrentRow.Cells["CodeID"].Value))
                {
                    // Rows without a CodeID are skipped. A brushed price is followed by
                    // SetPriceOrPercentage, which recomputes Percentage and the two Original
                    // columns; a brushed percentage works the other way round and is skipped on
                    // rows whose Percentage cell was locked for a zero base price.
                    if ("ProcurementPrice".Equals(dgvProcurementPriceDetail.Columns[currentCell.ColumnIndex].Name))//采购价
                    {
                        dgvProcurementPriceDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _price;//修改当前cell的值
                        //根据采购价设置百分比
                        SetPriceOrPercentage(dgvProcurementPriceDetail.CurrentRow);
                    }
                    else if ("Percentage".Equals(dgvProcurementPriceDetail.Columns[currentCell.ColumnIndex].Name) &&
                        !dgvProcurementPriceDetail.CurrentRow.Cells["Percentage"].ReadOnly)//百分比
                    {
                        dgvProcurementPriceDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _percentage;
                        //根据百分比设置采购价
                        SetPriceOrPercentage(dgvProcurementPriceDetail.CurrentRow);
                    }
                    else if ("Remarks".Equals(dgvProcurementPriceDetail.Columns[currentCell.ColumnIndex].Name) &&
                        _isBrushIsOpen && !dgvProcurementPriceDetail.CurrentRow.Cells[currentCell.ColumnIndex].ReadOnly)//备注
                    {
                        dgvProcurementPriceDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _remarks;//修改当前cell的值
                    }
                    // Recorded after each write, so the column check above can detect a move to
                    // another column.
                    _columnIndex = currentCell.ColumnIndex;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Cell数值改变后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Runs after CellValidating has passed and the edit is committed, and recalculates the
            // price pair of the validated row.
            try
            {
                if (dgvProcurementPriceDetail.Rows.Count <= 0) return;
                // The row is taken from e.RowIndex, the row of the validated cell, while the null
                // check is made on CurrentRow.
                if (dgvProcurementPriceDetail.CurrentRow != null)
                {
                    DataGridViewRow currentRow = dgvProcurementPriceDetail.Rows[e.RowIndex];
                    DataGridViewColumn currentColumn = dgvProcurementPriceDetail.Columns[e.ColumnIndex];

                    //如果基准采购价为0
                    if (string.IsNullOrEmpty(currentRow.Cells["StandardProcurementPrice"].Value + "")
                        || Convert.ToDecimal(currentRow.Cells["StandardProcurementPrice"].Value) == 0)
                    {
                        // With no base price, only the price matters: the edited text is stored as
                        // a decimal whichever column was validated. A change from
                        // ProcurementPriceOld stores that old price as OriginalProcurementPrice
                        // and fixes OriginalPercentage at 100.
                        currentRow.Cells["ProcurementPrice"].Value = Convert.ToDecimal(currentRow.Cells["ProcurementPrice"].EditedFormattedValue);
                        //单元值改变之后，给原采购价格赋值
                        if (Convert.ToDecimal(currentRow.Cells["ProcurementPrice"].Value) != Convert.ToDecimal(currentRow.Cells["ProcurementPriceOld"].Value))
                        {//加一个判断，如果当前采购价和原采购价相等就不给原采购价赋值
                            currentRow.Cells["OriginalProcurementPrice"].Value = Convert.ToDecimal(currentRow.Cells["ProcurementPriceOld"].Value);
                            //单元值改变之后，给原百分比赋值为100
                            currentRow.Cells["OriginalPercentage"].Value = 100d;
                        }
                    }
                    else//基准采购价不是0
                    {
                        // With a base price, editing one value of the pair recomputes the other as
                        // Percentage = ProcurementPrice * 100 / StandardProcurementPrice.
                        if ("ProcurementPrice".Equals(currentColumn.Name))//采购价
                        {
                            //如果采购价没变
                            if (Convert.ToDecimal(_oldValue) == Convert.ToDecimal(currentRow.Cells["ProcurementPrice"].Value))
                            {
                                // _oldValue equal to the committed value means the cell was left
                                // without a change; CellValidating fires on every cell exit, so
                                // this return keeps cells that were not changed from being
                                // reformatted.
                                return;
                            }
                            if (Convert.ToDecimal(currentRow.Cells["ProcurementPrice"].Value) != 0)
                            {
                                // Example: base 80 and price 100 give the price "100.000000" and
                                // Percentage "125.00"; with ProcurementPriceOld 60, the Original
                                // columns become 60 and "75.00".
                                currentRow.Cells["ProcurementPrice"].Value = Convert.ToDecimal(currentRow.Cells["ProcurementPrice"].Value).ToString("F6");
                                currentRow.Cells["Percentage"].Value = (Convert.ToDecimal(currentRow.Cells["ProcurementPrice"].Value) * 100 / Convert.ToDecimal(currentRow.Cells["StandardProcurementPrice"].Value)).ToString("F2");
                                //单元值改变之后，给原采购价格赋值
                                if (Convert.ToDecimal(currentRow.Cells["ProcurementPrice"].Value) != Convert.ToDecimal(currentRow.Cells["ProcurementPriceOld"].Value))
                                {//加一个判断，如果当前采购价和原采购价相等就不给原采购价赋值
                                    currentRow.Cells["OriginalProcurementPrice"].Value = Convert.ToDecimal(currentRow.Cells["ProcurementPriceOld"].Value);
                                    //单元值改变之后，给原百分比赋值
                                    currentRow.Cells["OriginalPercentage"].Value = (Convert.ToDecimal(currentRow.Cells["ProcurementPriceOld"].Value)
                                                                                    * 100 / Convert.ToDecimal(currentRow.Cells["StandardProcurementPrice"].Value)).ToString("F2");
                                }
                            }
                            else
                            {
                                // A zero price is stored as "0.000000", and Percentage is left as
                                // it was.
                                currentRow.Cells["ProcurementPrice"].Value = 0.ToString("F6");
                            }
                        }
                        else if ("Percentage".Equals(currentColumn.Name))//百分比
                        {
                            //如果百分比没变
                            if (Convert.ToDecimal(_oldValue) == Convert.ToDecimal(currentRow.Cells["Percentage"].Value))
                            {
                                return;
                            }

                            // Locked rows are skipped even when the value changed.
                            if (!currentRow.Cells["Percentage"].ReadOnly)
                            {
                                // Example: base 80 and Percentage 125 give the price "100.000000"
                                // and Percentage "125.00".
                                currentRow.Cells["ProcurementPrice"].Value = (Convert.ToDecimal(currentRow.Cells["Percentage"].Value) / 100 *
                                                                Convert.ToDecimal(currentRow.Cells["StandardProcurementPrice"].Value)).ToString("F6");
                                currentRow.Cells["Percentage"].Value = Convert.ToDecimal(currentRow.Cells["Percentage"].Value).ToString("F2");
                                //单元值改变之后，给原采购价格赋值
                                if (Convert.ToDecimal(currentRow.Cells["ProcurementPrice"].Value) != Convert.ToDecimal(currentRow.Cells["ProcurementPriceOld"].Value))
                                {//加一个判断，如果当前采购价和原采购价相等就不给原采购价赋值
                                    currentRow.Cells["OriginalProcurementPrice"].Value = Convert.ToDecimal(currentRow.Cells["ProcurementPriceOld"].Value);
                                    //单元值改变之后，给原百分比赋值
                                    currentRow.Cells["OriginalPercentage"].Value = (Convert.ToDecimal(currentRow.Cells["ProcurementPriceOld"].Value)
                                                                                    * 100 / Convert.ToDecimal(currentRow.Cells["StandardProcurementPrice"].Value)).ToString("F2");
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// Cell数值检校事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Runs on every cell exit. A failed check cancels so the user stays in the cell, shows
            // the message as the row's error text, and disables Save until a later check passes.
            // Columns other than the two price columns go straight to the reset at the end, so
            // leaving any such cell also enables Save again.
            try
            {
                if (dgvProcurementPriceDetail.CurrentRow != null)
                {
                    DataGridViewRow currentRow = dgvProcurementPriceDetail.Rows[e.RowIndex];
                    DataGridViewColumn currentColumn = dgvProcurementPriceDetail.Columns[e.ColumnIndex];
                    // Here the cell's Value still holds the value from before the edit; it is kept
                    // for CellValidated, which compares it with the committed value.
                    _oldValue = currentRow.Cells[currentColumn.Name].Value;
                    object formattedValue = currentRow.Cells[currentColumn.Name].EditedFormattedValue;
                    // Empty percentage text is rejected before the number check runs. The number
                    // check uses the text with commas removed, because a formatted value can hold
                    // group separators.
                    if ("Percentage".Equals(currentColumn.Name))//百分比
                    {
                        if (formattedValue == null || string.IsNullOrEmpty(formattedValue.ToString().Trim()))
                        {
                            string errMsg = string.Format(Messages.MESSAGE_W001, "百分比");
                            dgvProcurementPriceDetail.CurrentRow.ErrorText = errMsg;
                            e.Cancel = true;
                            btnSave.Enabled = false;
                            return;
                        }
                        if (formattedValue != null || !string.IsNullOrEmpty(formattedValue.ToString().Trim()))
                        {
                            // Utility.IsValidNumber's result is treated as an error message
                            // whenever it is not empty, and any such message blocks the edit.
                            string invalidMsg = Utility.IsValidNumber(formattedValue.ToString().Replace(",", ""), "百分比", 4);
                            if (!string.IsNullOrEmpty(invalidMsg))
                            {
                                dgvProcurementPriceDetail.CurrentRow.ErrorText = invalidMsg;
                                e.Cancel = true;
                                btnSave.Enabled = false;
                                return;
                            }
                        }

                    }
                    if ("ProcurementPrice".Equals(currentColumn.Name))//采购价
                    {
                        // The price is checked the same way, first for empty text and then with
                        // Utility.IsValidNumber, passing 1 instead of 4 as the last argument.
                        if (formattedValue == null || string.IsNullOrEmpty(formattedValue.ToString()))
                        {
                            string errMsg = string.Format(Messages.MESSAGE_W001, "采购价");
                            dgvProcurementPriceDetail.CurrentRow.ErrorText = errMsg;
                            e.Cancel = true;
                            btnSave.Enabled = false;
                            return;
                        }
                        if (formattedValue != null || !string.IsNullOrEmpty(formattedValue.ToString().Trim()))
                        {
                            string invalidMsg = Utility.IsValidNumber(formattedValue.ToString().Replace(",", ""), "采购价", 1);
                            if (!string.IsNullOrEmpty(invalidMsg))
                            {
                                dgvProcurementPriceDetail.CurrentRow.ErrorText = invalidMsg;
                                e.Cancel = true;
                                btnSave.Enabled = false;
                                return;
                            }
                        }
                        // With a positive price and a positive base price, the implied percentage
                        // must stay below 999.99. Example: base 10 with price 99 gives 990 and
                        // passes; price 100 gives 1000 and is rejected.
                        if (Convert.ToDecimal(currentRow.Cells["ProcurementPrice"].EditedFormattedValue) > 0 &&
                            !string.IsNullOrEmpty(currentRow.Cells["StandardProcurementPrice"].Value + "") &&
                            Convert.ToDecimal(currentRow.Cells["StandardProcurementPrice"].Value + "") > 0)
                        {
                            decimal newPrice = Convert.ToDecimal(formattedValue.ToString()) * 100 / Convert.ToDecimal(currentRow.
                                Cells["StandardProcurementPrice"].EditedFormattedValue.ToString());
                            if (newPrice >= Convert.ToDecimal("999.99"))
                            {
                                string errMsg = string.Format(Messages.MESSAGE_W010, "采购价", "百分比", "小于999.99%");
                                dgvProcurementPriceDetail.CurrentRow.ErrorText = errMsg;
                                e.Cancel = true;
                                btnSave.Enabled = false;
                                return;
                            }
                        }
                    }
                    // Passing every check clears the row's error text and re-enables Save.
                    dgvProcurementPriceDetail.CurrentRow.ErrorText = string.Empty;
                    btnSave.Enabled = true;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 增删改表格上的事件 格式控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // In the price and percentage columns, only backspace, digits and '.' reach the
                // cell. The filter is attached both to the grid and, through
                // EditingControlShowing, to the editing text box, which receives the keys while a
                // cell is being edited.
                if ("Percentage".Equals(dgvProcurementPriceDetail.Columns[dgvProcurementPriceDetail.CurrentCell.ColumnIndex].Name)
                && e.KeyChar != '\b' && !(Char.IsDigit(e.KeyChar)) && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
                if ("ProcurementPrice".Equals(dgvProcurementPriceDetail.Columns[dgvProcurementPriceDetail.CurrentCell.ColumnIndex].Name)
                && e.KeyChar != '\b' && !(Char.IsDigit(e.KeyChar)) && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 开始编辑时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProcurementPriceDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl tb = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses one editing text box for many cells, so the handler is
                    // removed before it is added; this keeps it attached once instead of once per
                    // edit.
                    tb.KeyPress -= new KeyPressEventHandler(dgvProcurementPriceDetail_KeyPress);
                    tb.KeyPress += new KeyPressEventHandler(dgvProcurementPriceDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        //最新单元格值发生变化时触发，而不需要等单元格失去焦点
        private void dgvProcurementPriceDetail_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow row = dgvProcurementPriceDetail.CurrentRow;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid's bound table, with every row and its current values, is what gets
                // sent; nothing is saved when the grid is empty or unbound.
                DataTable dt = (DataTable)dgvProcurementPriceDetail.DataSource;
                if (dt != null && dt.Rows.Count > 0)
                {
                    // A new object is built for each save, so no table or flag from an earlier
                    // save carries over.
                    _procurementPrice = new ProcurementPrice();
                    //参数管理中质量追溯启用，采购基价策略明细直接为已审核状态
                    if (_auditFlag == 0)
                    {
                        // _auditFlag 0, including when its setting was missing, saves as
                        // AUDITPASS; any other value saves as NONE.
                        _procurementPrice.AuditFlag = Convert.ToInt32(Constant.AuditFlagStatus.AUDITPASS);
                    }
                    else //未启用质量追溯 采购基价策略子表的审批状态为0
                    {
                        _procurementPrice.AuditFlag = Convert.ToInt32(Constant.AuditFlagStatus.NONE);
                    }
                    _procurementPrice.ProcurementPriceDetail = dt;
                    _procurementPrice.ProcurementPriceID = _procurementPriceID;

                    //设置控件不可用
                    this.EnableControls(false);
                    btnSearch.Enabled = false;
                    btnClear.Enabled = false;
                    btnSave.Enabled = false;
                    btnClose.Enabled = false;

                    // DoAsync returns the object from SaveEditProcurementPriceDetail, which is
                    // cast to int: above 0 means success, Constant.RETURN_IS_TAT_EXITS is the
                    // duplicate-price case, and anything else is a general failure.
                    int result = (int)DoAsync(new AsyncMethod(SaveEditProcurementPriceDetail));

                    //设置控件可用
                    this.EnableControls(true);
                    btnSearch.Enabled = true;
                    btnClear.Enabled = true;
                    btnSave.Enabled = true;
                    btnClose.Enabled = true;
                    // Re-applies the editable column set after the controls are unlocked, whatever
                    // the outcome.
                    SetControlsDefaultValue();
                    if (result > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购基价策略明细", "保存"),
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        _isCancel = true;
                        // Success reloads the grid with the same sender and args, which runs the
                        // range check and the zero-base-price locks again.
                        btnSearch_Click(sender, e);
                    }
                    else
                    {
                        if (result == Constant.RETURN_IS_TAT_EXITS)
                        {
                            MessageBox.Show("已经存在相同的策略采购基准价，不允许启用！"
                            , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购基价策略明细", "保存"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception the form is unlocked the same way before the error is reported,
                // so it stays usable.
                this.EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                SetControlsDefaultValue();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 界面关闭时事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEditProcurementPriceDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The result is decided here on every close path, so a Cancel set by btnClose_Click is
            // replaced by OK once any save has succeeded while the form was open.
            if (_isCancel)
            {
               this.DialogResult= DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Close fires FormClosed, which assigns DialogResult again from _isCancel.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region 保存采购基价策略明细
        /// <summary>
        /// Runs as the DoAsync body for btnSave_Click and reads _procurementPrice, which must be
        /// set before the call; the logic layer's result goes back to the caller unchanged.
        /// </summary>
        private object SaveEditProcurementPriceDetail()
        {
            try
            {
                string errorMsg = String.Empty;
                return TacticsManageLogic.Instance.SaveProcurementPriceDetail(_procurementPrice, ref errorMsg);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获得搜索信息
        /// <summary>
        /// 获得搜索信息
        /// </summary>
        /// <returns></returns>
        private ProcurementPriceDetail GetProcurementPriceInfo()
        {
            // Reads every filter control into a new criteria object; text fields are trimmed, and
            // empty combo boxes are sent as Constant.INT_IS_NULL.
            try
            {
                ProcurementPriceDetail priceDetail = new ProcurementPriceDetail();
                //策略ID
                priceDetail.TacticsID = _procurementPriceID;
                //商品规格
                priceDetail.Specification = txtSpecification.Text.Trim();
                //商品编码
                priceDetail.Code = txtCode.Text.Trim();
                //唯一编码
                priceDetail.OnlyCode = txtOnlyCode.Text.Trim();
                //商品名称
                priceDetail.GoodsName = txtGoodsName.Text.Trim();
                //商品扩展属性
                priceDetail.ExpandAttribute = txtExpandAttribute.Text.Trim();
                //商品扩展属性二
                priceDetail.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
                //商品品牌
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsBrand.SelectedValue)))
                {
                    priceDetail.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }
                else
                {
                    priceDetail.BrandID = Constant.INT_IS_NULL;
                }
                //商品种类
                priceDetail.KindCode = sbxKind.KindCode;
                //商品系列
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsSeries.SelectedValue)))
                {
                    priceDetail.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }
                else
                {
                    priceDetail.SeriesID = Constant.INT_IS_NULL;
                }
                //采购类别
                if (!string.IsNullOrEmpty(cboProcurementCategory.Text.Trim()))
                {
                    // The category is tested by its display text, not by its value, so the
                    // SelectedIndex -1 set in Load and btnClear_Click counts as no category.
                    priceDetail.ProcurementCategoryID = Convert.ToInt32(cboProcurementCategory.SelectedValue);
                }
                else
                {
                    priceDetail.ProcurementCategoryID = Constant.INT_IS_NULL;
                }

                //商品品类
                if (!string.IsNullOrEmpty(Convert.ToString(cboGoodsVariety.SelectedValue)))
                {
                    priceDetail.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                else
                {
                    priceDetail.VarietyID = Constant.INT_IS_NULL;
                }
                //价格
                if (!string.IsNullOrEmpty(txtPriceFrom.Text.Trim()))
                {
                    // Price bounds are assigned only when the box is filled; an empty box leaves
                    // the property at whatever a new ProcurementPriceDetail holds.
                    priceDetail.PriceFrom = Convert.ToDecimal(txtPriceFrom.Text.Trim());
                }
                if (!string.IsNullOrEmpty(txtPriceTo.Text.Trim()))
                {
                    priceDetail.PriceTo = Convert.ToDecimal(txtPriceTo.Text.Trim());
                }
                //正常标识
                object[] validflaglist = chklValueFlag.SelectedValues;
                // Lists are attached only when something is checked. IsChecked has already
                // required value flags and audit states, so only an empty grade list can be left
                // unassigned here.
                if (validflaglist.Length > 0)
                {
                    priceDetail.ValueFlagList = validflaglist;
                }
                //商品等级
                object[] gradelist = chklGrade.SelectedValues;
                if (gradelist.Length > 0)
                {
                    priceDetail.GradeIdList = gradelist;
                }
                //审批标识
                object[] auditFlags = chklAuditStatus.SelectedValues;
                if (auditFlags.Length > 0)
                {
                    priceDetail.AuditFlagList = auditFlags;
                }
                //加载类型商品基本信息、商品BOM信息，默认全选商品基本信息
                if (cbxLoadType.SelectedValues.Length == 2)
                {
                    // Both load types checked map to 3, a single checked value 1 maps to 1, and a
                    // single checked value 0 maps to 2. Load and btnClear_Click check every item
                    // of this hidden box, which gives 3 when the box holds two items.
                    priceDetail.LoadType = 3;
                }
                else if (cbxLoadType.SelectedValues.Length == 1)
                {
                    object[] loadTypeList = cbxLoadType.SelectedValues;
                    if (Convert.ToInt32(loadTypeList[0]) == 1)
                    {
                        priceDetail.LoadType = 1;
                    }
                    else if (Convert.ToInt32(loadTypeList[0]) == 0)
                    {
                        priceDetail.LoadType = 2;
                    }
                }
                return priceDetail;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获得查询采购基价策略明细信息操作
        /// <summary>
        /// 获得查询采购基价策略明细信息操作
        /// </summary>
        private void GetProcurementPriceDetailData()
        {
            // Checks the required checklists, builds _priceDetail, runs the query through DoAsync
            // with the form locked, and then binds the first returned table to the grid.
            try
            {
                //检查基本条件
                bool result = IsChecked();
                if (result)
                {
                    _priceDetail = GetProcurementPriceInfo();
                    if (null != _priceDetail)
                    {
                        btnSearch.Enabled = false;
                        btnClear.Enabled = false;
                        btnSave.Enabled = false;
                        btnClose.Enabled = false;
                        //设置控件不可用
                        this.EnableControls(false);
                        // Calls GetProcurementPriceDetail, which reads the _priceDetail assigned
                        // just above; the result is cast to DataSet.
                        DataSet dataSet = (DataSet)DoAsync(new AsyncMethod(GetProcurementPriceDetail));
                        //设置控件可用
                        this.EnableControls(true);
                        btnSearch.Enabled = true;
                        btnClear.Enabled = true;
                        btnSave.Enabled = true;
                        btnClose.Enabled = true;
                        // Resets the editable columns before binding, so btnSearch_Click can lock
                        // single Percentage cells afterwards.
                        SetControlsDefaultValue();
                        if (null != dataSet && dataSet.Tables.Count > 0)
                        {
                            // The grid is rebound only when at least one table came back;
                            // otherwise it keeps its previous rows.
                            dgvProcurementPriceDetail.DataSource = dataSet.Tables[0];
                            //查询无数据弹出提示框
                            if (dgvProcurementPriceDetail.Rows.Count < 1)
                            {
                                // An empty result shows the same W014 message that is used for a
                                // failed range check and for missing checklist choices.
                                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);
                            }
                        }
                    }
                }
                else
                {
                    // If any required checklist is empty, the grid is cleared instead of queried.
                    dgvProcurementPriceDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);                   
                }
            }
            catch (Exception ex)
            {
                // The buttons and controls are re-enabled before the exception is rethrown, so a
                // failed query does not leave the form locked.
                this.EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                SetControlsDefaultValue();
                throw ex;
            }
        }
        #endregion

        #region 获得查询采购基价策略明细
        /// <summary>
        /// 获得查询采购基价策略明细信息
        /// </summary>
        private bool IsChecked()
        {
            //加载类型、审批状态、正常标识均有选中
            if (cbxLoadType.SelectedValues.Length > 0 && chklAuditStatus.SelectedValues.Length > 0
                && chklValueFlag.SelectedValues.Length > 0)
            {
                // True only when load type, audit status and value flag each have at least one
                // checked item; grade and all other filters are optional.
                return true;
            }
            return false;
        }
        #endregion

        #region 数据刷对应值
        /// <summary>
        /// 非数据刷状态下设置参数
        /// </summary>
        /// <param name="isOpen">数据刷状态否</param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // Sets the brush to isOpen, whether true or false; each call also clears _columnIndex,
            // so a freshly opened brush starts without a recorded column.
            _isBrushIsOpen = isOpen;
            _columnIndex = -1;
            tsbtnBrush.Checked = isOpen;
            // Multiple selection is allowed only while the brush is on; the designer's default is
            // off.
            dgvProcurementPriceDetail.MultiSelect = isOpen;
            if (isOpen)
            {//数据刷为ture，鼠标样式
                dgvProcurementPriceDetail.Cursor = Cursors.Hand;
            }
            else
            {
                dgvProcurementPriceDetail.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region 设置基准采购价为0的采购价和百分比
        /// <summary>
        /// 设置基准采购价为0的采购价和百分比
        /// </summary>
        private void SetPriceOrPercentage(DataGridViewRow row)
        {
            // Called from CellMouseMove right after a brushed value is written. Unlike
            // CellValidated, it always copies ProcurementPriceOld into OriginalProcurementPrice,
            // even when the new value equals it, and it acts only on whichever of the two cells is
            // selected.
            try
            {
                //单元值改变之前的采购价
                decimal oldPrice = Convert.ToDecimal(row.Cells["ProcurementPriceOld"].Value);
                //基准采购价
                if (Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value) > 0)
                {
                    //采购价----比较数值
                    if (row.Cells["ProcurementPrice"].Selected && !string.IsNullOrEmpty(row.Cells["ProcurementPrice"].EditedFormattedValue + ""))
                    {
                        // Example: base 80, ProcurementPriceOld 60 and brushed price "100" give
                        // OriginalPercentage "75.00" and Percentage "125.00".
                        row.Cells["OriginalProcurementPrice"].Value = oldPrice;
                        row.Cells["OriginalPercentage"].Value = (oldPrice * 100 /
                                                             Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value)).ToString("F2");
                        row.Cells["Percentage"].Value = (Convert.ToDecimal(row.Cells["ProcurementPrice"].EditedFormattedValue) /
                                                          Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value) * 100).ToString("F2");
                    }
                    //百分比----比较数值
                    if (row.Cells["Percentage"].Selected && !string.IsNullOrEmpty(row.Cells["Percentage"].EditedFormattedValue + ""))
                    {
                        row.Cells["OriginalProcurementPrice"].Value = oldPrice;
                        row.Cells["OriginalPercentage"].Value = (Convert.ToDecimal(row.Cells["OriginalProcurementPrice"].Value) * 100 /
                                                            Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value)).ToString("F2");
                        // Here the price is stored as an unformatted decimal, not as the F6 string
                        // that CellValidated writes; base 80 and Percentage 125 give 100.
                        row.Cells["ProcurementPrice"].Value = (Convert.ToDecimal(row.Cells["StandardProcurementPrice"].Value) *
                                                                Convert.ToDecimal(row.Cells["Percentage"].Value) / 100);
                    }
                }
                else//基准采购价为0时，百分比按100设置
                {
                    // Without a positive base price, only a brushed price is handled, and both
                    // percentage columns are set to 100.
                    if (row.Cells["ProcurementPrice"].Selected && !string.IsNullOrEmpty(row.Cells["ProcurementPrice"].EditedFormattedValue + ""))
                    {
                        row.Cells["OriginalProcurementPrice"].Value = oldPrice;
                        row.Cells["OriginalPercentage"].Value = 100d;
                        row.Cells["Percentage"].Value = 100d;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 保存成功后设置控件
        /// <summary>
        /// 保存成功后设置控件
        /// </summary>
        private void SetControlsDefaultValue()
        {
            try
            {
                // Called after every DoAsync call and in the error paths. It leaves exactly four
                // grid columns editable: ProcurementPrice, Percentage, Remarks and ValueFlag.
                // Every other column becomes read-only, including GoodsName and the two
                // expand-attribute columns that the designer left editable.
                sbxKind.ReadOnly = true;//种类不可使用
                for (int i = 0; i < dgvProcurementPriceDetail.Columns.Count; i++)
                {
                    if ("ProcurementPrice".Equals(dgvProcurementPriceDetail.Columns[i].Name))//采购价
                    {
                        dgvProcurementPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else if ("Percentage".Equals(dgvProcurementPriceDetail.Columns[i].Name))//百分比
                    {
                        dgvProcurementPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else if ("Remarks".Equals(dgvProcurementPriceDetail.Columns[i].Name))//备注
                    {
                        dgvProcurementPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else if ("ValueFlag".Equals(dgvProcurementPriceDetail.Columns[i].Name))
                    {
                        dgvProcurementPriceDetail.Columns[i].ReadOnly = false;
                    }
                    else
                    {
                        dgvProcurementPriceDetail.Columns[i].ReadOnly = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 获得查询采购基价策略明细数据
        /// <summary>
        /// 获得查询采购基价策略明细数据
        /// </summary>
        private object GetProcurementPriceDetail()
        {
            try
            {
                // Runs as the DoAsync body for GetProcurementPriceDetailData and sends the
                // criteria in _priceDetail; the caller casts the returned object to DataSet.
                return TacticsManageLogic.Instance.GetProcurementPriceDetailData(_priceDetail);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

    }

}
