/*
 * Runs the truck list screen as a single reusable docked form. Load binds the tonnage,
 * vehicle-type and valid-flag choices from cached tables. The search button turns the condition
 * controls into a Truck entity and loads the matching rows into the grid. The add and edit toolbar
 * buttons open FrmAddEditTruck and then reload the grid. The Truck built by GetSearchData is kept
 * in _truckEntity, which GetTruckDataByCondition reads when DoAsync runs it, so the entity must be
 * stored before that call; _selectedRowIndex, kept current by CellEnter, lets a later search
 * reselect the row the user was on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Reflection;
using Brisalin.LANLEVO.Framework.WebServiceClient;


namespace Brisalin.LANLEVO.View.SystemManager
{
    /// <summary>
    /// 货车维护
    /// </summary>
    public partial class FrmTruck : DockPanelBase
    {
        #region 字段

        /// <summary>
        /// 当前画面实例
        /// </summary>
        private static FrmTruck _instance = null;
        /// <summary>
        /// 货车实体
        /// </summary>
        private Truck _truckEntity = null;
        /// <summary>
        /// 选择行索引
        /// </summary>
        private int _selectedRowIndex;
        #endregion

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmTruck()
        {
            // Builds the designer layout first; the title and button texts set below overwrite the
            // designer's literal texts with shared constants, so they must come after this call.
            this.InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_TRUCK;
            this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;

            this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 获取当前类实例
        /// </summary>
        /// <returns>当前类实例</returns>
        public static FrmTruck Instance()
        {
            // Reuses the one open form; the field is set back to null in FrmTruck_FormClosed, so a
            // call after closing creates a fresh form.
            if (_instance == null)
            {
                _instance = new FrmTruck();
            }
            return _instance;
        }
        #endregion

        #region 事件

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTruck_Load(object sender, EventArgs e)
        {
            try
            {
                // With this off, only the designer's columns appear, each filled through its
                // DataPropertyName, instead of one column per field of the bound table.
                dgvTruck.AutoGenerateColumns = false;
                // Edit stays off until a cell is current; dgvTruck_SelectionChanged and a
                // successful search turn it on.
                tsbtnEdit.Enabled = false;

                // The same call btnClear_Click makes, so the insurance condition starts as it is
                // after clearing.
                chklInsureFlag.AllItemCheck();
                //根据权限设置控件可视
                SetButtonVisible();

                // 从缓存中获取相关数据并绑定到相关控件上
                CacheKey[] bingingKeys = new[] {
                    CacheKey.TONNAGE,//吨位
                    CacheKey.DICTIONARY,//字典                    
                    CacheKey.VALIDFLAG,//正常标志
                    CacheKey.SYSTEM_SETTING//系统设置缓存
                };

                // Fetches all four cached tables in one call; each is then looked up by its key's
                // ToString() name.
                DataSet ds = CacheManager.GetCacheData(bingingKeys);

                DataTable dtSettingTable = new DataTable();
                // If no set comes back, or fewer tables than keys were requested, nothing is
                // bound: the drop-downs and flag list stay empty and MaxLoad keeps its designer
                // format.
                if (ds != null && ds.Tables.Count >= bingingKeys.Length)
                {
                    // Copies are bound, so changes to the controls' sources do not reach the
                    // tables the cache returned.
                    dtSettingTable = ds.Tables[CacheKey.SYSTEM_SETTING.ToString()].Copy();

                    cboTonnageID.DataSource = ds.Tables[CacheKey.TONNAGE.ToString()].Copy();

                    // Clone copies only the schema; ImportRow then adds the dictionary rows whose
                    // DictionaryType equals DictionaryType.LTC001, so the vehicle-type list holds
                    // that one type only.
                    DataTable dt = ds.Tables[CacheKey.DICTIONARY.ToString()].Clone();
                    DataRow[] drList = ds.Tables[CacheKey.DICTIONARY.ToString()].Select("DictionaryType = '" + DictionaryType.LTC001 + "'");
                    for (int i = 0; i < drList.Length; i++)
                    {
                        dt.ImportRow(drList[i]);
                    }
                    cboVehicleType.DataSource = dt;

                    chklValueFlag.DataSource = ds.Tables[CacheKey.VALIDFLAG.ToString()].Copy();
                    // Starts with only the flag whose value is 1 selected; btnClear_Click restores
                    // the same selection.
                    chklValueFlag.SelectedValues = new object[] { 1 };

                    //设置系统中数据数量单位的精度
                    string strAccuracy = "F" + Common.Instance.GetSystemSettingValues(dtSettingTable, Constant.SettingType.SYSTEM10);//数量单位
                    // Builds a standard numeric format from the SYSTEM10 setting. For example, a
                    // setting of 2 gives "F2", so a MaxLoad of 12.5 is displayed as 12.50.
                    dgvTruck.Columns["MaxLoad"].DefaultCellStyle.Format = strAccuracy;
                }
            }
            catch (Exception ex)
            {
                // Load errors are handed to ExceptionManager with this form's name, the method
                // name and the title.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView值改变后触发事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTruck_SelectionChanged(object sender, EventArgs e)
        {
            // With no current cell there is no row to edit, so Edit is turned off; any current
            // cell turns it back on.
            if (this.dgvTruck.CurrentCell == null)
            {
                this.tsbtnEdit.Enabled = false;
                return;
            }

            this.tsbtnEdit.Enabled = true;
        }

        /// <summary>
        /// 画面初次加载结束时触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTruck_Shown(object sender, EventArgs e)
        {
            // Runs after Load has bound the conditions and calls CloseExpand on the
            // extra-conditions group once the form is first displayed.
            this.gbxMoreCondition.CloseExpand();
        }

        /// <summary>
        /// 限制“车架编号”输入内容
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">按键消息</param>
        private void txtVehicleNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 设置只允许输入英文+数字的字符(Backspace)
            if (e.KeyChar != (char)Keys.Back && !char.IsLetterOrDigit(e.KeyChar))
            {
                // Marking the key handled drops it, so only Backspace, letters and digits reach
                // the box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 复制功能实现
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvTruck_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only Ctrl+C on a current row whose current cell shows a non-empty value copies
                // anything. The grid's ClipboardCopyMode is Disable, so this handler is the copy
                // path. EditedFormattedValue is the text as displayed, so MaxLoad is copied in its
                // F format.
                if (e.KeyData == (Keys.C | Keys.Control) &&
                    this.dgvTruck.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvTruck.CurrentRow.Cells[this.dgvTruck.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // Exceptions from Clipboard.SetText are caught here and go no further, so
                        // they never reach ExceptionManager.
                        System.Windows.Forms.Clipboard.SetText(Convert.ToString(this.dgvTruck.CurrentRow.Cells[this.dgvTruck.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 限制“行车证号”输入内容 
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">按键消息</param>
        private void txtVehicleLicense_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 设置只允许输入英文+数字的字符(Backspace)
            if (e.KeyChar != (char)Keys.Back && !char.IsLetterOrDigit(e.KeyChar))
            {
                // Same filter as txtVehicleNumber: only Backspace, letters and digits.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 限制“最大载重” 
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">按键消息</param>
        private void txtMaxLoad_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 设置只允许输入数字（Backspace .）
            if (e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                // Allows digits, Backspace and '.'. Text such as 1.2.3 still gets through here, so
                // ValidMaxLoad checks the value before a search.
                e.Handled = true;
            }
        }


        /// <summary>
        /// 限制“联系电话”输入内容
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">按键消息</param>
        private void txtTelephone_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 设置只允许输入数字+-|+
            if (e.KeyChar != (char)Keys.Back
                && e.KeyChar != '+'
                && e.KeyChar != '|'
                && e.KeyChar != '-'
                && !char.IsDigit(e.KeyChar))
            {
                // Allows only digits, '+', '-', '|' and Backspace.
                e.Handled = true;
            }
        }

        /// <summary>
        /// 查询按钮单击事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                //添加焦点至查询按钮
                btnSearch.Focus();
                //预先清空原数据
                this.dgvTruck.DataSource = null;
                // Clearing the source and disabling Edit first means any search that stops early
                // leaves an empty grid with no row to edit.
                tsbtnEdit.Enabled = false;

                //正常标识和投保的标识全部没选，直接定义为无信息可检索
                if (0 >= ((Object[])(chklValueFlag.SelectedValues)).Length
                     || 0 >= ((Object[])(chklInsureFlag.SelectedValues)).Length)
                {
                    DataTable dt = (DataTable)dgvTruck.DataSource;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        dt.Rows.Clear();
                        dgvTruck.DataSource = dt;
                    }

                    // If either flag control has nothing selected, the query is skipped and the
                    // same no-data message as an empty result is shown.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // An invalid max load stops the search here, before the entity is built, so
                // GetSearchData never converts bad text.
                if (!this.ValidMaxLoad())
                {
                    return;
                }

                //保存查询条件
                _truckEntity = GetSearchData();

                // Search, clear and the other condition controls are disabled while the query
                // runs; both the normal path and the catch below turn them back on.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;
                EnableControls(false);
                //根据查询条件，查询货车数据
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(this.GetTruckDataByCondition));

                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                // Puts the grid back to read-only after the call, matching its designer setting.
                dgvTruck.ReadOnly = true;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Copied before binding, because binding the new table can move the current
                    // cell and dgvTruck_CellEnter would then overwrite _selectedRowIndex.
                    int selectedIndex = _selectedRowIndex;

                    //添加行数据
                    this.dgvTruck.DataSource = ds.Tables[0];
                    tsbtnEdit.Enabled = true;

                    //选中的行还是之前的行
                    if (this.dgvTruck.Rows.Count > selectedIndex)
                    {
                        // Reselects the row index the user was on. For example, with a previous
                        // index of 5 and 8 result rows, row 5 is selected; with only 3 rows, the
                        // else branch selects row 2, the last one.
                        this.dgvTruck.Rows[selectedIndex].Selected = true;
                        // Setting CurrentCell, not only Selected, moves the current row, so Edit
                        // and Ctrl+C act on that row.
                        this.dgvTruck.CurrentCell = this.dgvTruck.Rows[selectedIndex].Cells["TruckName"];
                    }
                    else //选中最后一行
                    {
                        this.dgvTruck.Rows[this.dgvTruck.Rows.Count - 1].Selected = true;
                        this.dgvTruck.CurrentCell = this.dgvTruck.Rows[this.dgvTruck.Rows.Count - 1].Cells["TruckName"];
                    }
                }
                else
                {
                    // A null set or empty results give the same message as the case where no flag
                    // is selected.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // On failure, the controls disabled above are enabled again before the error is
                // reported.
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                EnableControls(true);

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空按钮单击事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // The name, plate and vehicle-type conditions sit outside the group box, so they
                // are reset here and not by the loop below.
                this.txtTruckName.Clear();
                txtPlateNumber.Clear();
                cboVehicleType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                chklInsureFlag.AllItemCheck();

                //先清空控件中的内容
                foreach (Control control in gbxMoreCondition.Controls)
                {
                    // Resets each condition inside the group by control type: text boxes are
                    // emptied, ComboBoxEx controls go to the default index, CheckBox controls are
                    // checked, and the valid-flag list goes back to value 1 as in FrmTruck_Load.
                    // Controls of any other type are left as they are.
                    if (control is TextBox)
                    {
                        (control as TextBox).Text = string.Empty;
                    }
                    else if (control is ComboBoxEx)
                    {
                        (control as ComboBoxEx).SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                    }
                    else if (control is CheckBox)
                    {
                        (control as CheckBox).Checked = true;
                    }
                    else if (control is dkValidCheckedBoxList)
                    {
                        (control as CheckedBoxListEx).SelectedValues = new object[] { 1 };
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// DataGridView进入单元格事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvTruck_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvTruck.CurrentCell != null)
            {
                // Remembers the row of the entered cell so the next search can reselect it.
                _selectedRowIndex = this.dgvTruck.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// 新建按钮单击事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the add dialog modally; ShowDialog returns only when the dialog closes.
                FrmAddEditTruck dlg = new FrmAddEditTruck(Constant.EditStatus.ADD);
                DialogResult dr = dlg.ShowDialog();
                dlg.Dispose();
                if (dr.Equals(DialogResult.OK))
                {
                    // Copies the IDs returned by the dialog into an Int32 array for Truck.IDList;
                    // an empty list gives an empty array.
                    List<int> truckIdList = dlg.TruckID;
                    Int32[] iListTemp = new Int32[truckIdList.Count];
                    for (int i = 0; i < truckIdList.Count; i++)
                    {
                        iListTemp[i] = truckIdList[i];
                    }
                    //根据新建的货车ID数据，重新加载数据
                    Truck truckTemp = new Truck();
                    // Only IDList is set, so the query asks for the newly added trucks; the grid
                    // then shows just those rows in place of any earlier search results.
                    truckTemp.IDList = iListTemp;
                    //添加行数据
                    this.dgvTruck.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    // Called directly, not through DoAsync, and without disabling the condition
                    // controls.
                    DataSet ds = SystemManageLogic.Instance.GetTruckDataByCondition(truckTemp);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        //添加行数据
                        this.dgvTruck.DataSource = ds.Tables[0];
                        tsbtnEdit.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 编辑按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow currentRow = this.dgvTruck.CurrentRow;
                if (currentRow != null)
                {
                    // The truck ID comes from the hidden TruckID column of the current row.
                    FrmAddEditTruck dlg = new FrmAddEditTruck(Constant.EditStatus.EDIT, Convert.ToInt32(currentRow.Cells["TruckID"].Value));
                    DialogResult dr = dlg.ShowDialog();
                    dlg.Dispose();
                    // On OK, the search runs again with the current values of the condition
                    // controls, not the stored _truckEntity. The saved row index keeps the same
                    // row selected if it still exists.
                    if (dr.Equals(DialogResult.OK))
                    {
                        // 编辑成功则按现有条件重新加载数据  
                        btnSearch_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Resizes each column to fit all its cells, headers included, for the rows currently
            // loaded.
            this.dgvTruck.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭按钮单击事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 画面关闭处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTruck_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets Instance() create a new form next time, because a closed form is not reused.
            _instance = null;
        }

        /// <summary>
        /// DataGridView双击进入编辑画面
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvTruck_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A negative index means a header was double-clicked, and that is ignored.
            if (e.RowIndex > -1 && e.ColumnIndex > -1)
            {
                // A double-click edits only when Edit is both enabled and visible, so it follows
                // the same selection and permission rules as the button.
                if (this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible)
                {
                    this.tsbtnEdit_Click(sender, e);
                }
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 得到检索条件数据 
        /// </summary>
        /// <returns>货车实体</returns>
        private Truck GetSearchData()
        {
            try
            {
                // Text conditions are trimmed, and empty strings are passed on as they are.
                Truck searchData = new Truck();

                //车架号
                searchData.VehicleNumber = this.txtVehicleNumber.Text.ToString().Trim();
                //行驶证号
                searchData.VehicleLicense = this.txtVehicleLicense.Text.ToString().Trim();
                //车牌号
                searchData.PlateNumber = this.txtPlateNumber.Text.ToString().Trim();
                //车辆类型 
                if (this.cboVehicleType.SelectedValue != DBNull.Value
                     && Convert.ToInt32(this.cboVehicleType.SelectedValue) > 0)
                {
                    // A null, DBNull or non-positive selection leaves VehicleType unset;
                    // Convert.ToInt32 turns null into 0, so a missing selection fails the > 0
                    // test.
                    searchData.VehicleType = Convert.ToInt32(this.cboVehicleType.SelectedValue);
                }
                //吨位名称
                if (this.cboTonnageID.SelectedValue != DBNull.Value
                     && Convert.ToInt32(this.cboTonnageID.SelectedValue) > 0)
                {
                    // The same rule applies to tonnage: only a positive selected TonnageID is
                    // sent.
                    searchData.TonnageID = Convert.ToInt32(this.cboTonnageID.SelectedValue);
                }

                //投保信息
                searchData.InsureFlags = chklInsureFlag.SelectedValues;

                //货车名称
                searchData.TruckName = this.txtTruckName.Text.Trim();

                //联系电话
                searchData.Telephone = this.txtTelephone.Text.Trim();

                //联系地址
                searchData.Address = this.txtAddress.Text.Trim();

                //最大载重
                if (!string.IsNullOrEmpty(this.txtMaxLoad.Text.Trim()))
                {
                    // Converted only when the text is not blank; on the search path ValidMaxLoad
                    // has already checked it.
                    searchData.MaxLoad = Convert.ToDouble(this.txtMaxLoad.Text.Trim());
                }

                //备注
                searchData.Remarks = this.txtRemarks.Text.Trim();

                // Selected values arrive as objects and are converted to ints. With none selected
                // ValueFlagList is left unset, although btnSearch_Click stops before this point
                // when the list is empty.
                object[] objFlagList = chklValueFlag.SelectedValues;
                if (objFlagList.Length > 0)
                {
                    int[] flagList = new int[objFlagList.Length];
                    for (int i = 0; i < objFlagList.Length; i++)
                    {
                        flagList[i] = Convert.ToInt32(objFlagList[i]);
                    }
                    searchData.ValueFlagList = flagList;
                }

                return searchData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据检索条件数据 
        /// </summary>
        /// <returns>货车数据</returns>
        private DataSet GetTruckDataByCondition()
        {
            try
            {
                // Reads _truckEntity, so btnSearch_Click stores the entity before passing this
                // method to DoAsync.
                return SystemManageLogic.Instance.GetTruckDataByCondition(this._truckEntity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 最大载重字符串校验
        /// </summary>
        /// <returns>true：成功 false：失败</returns>
        private bool ValidMaxLoad()
        {
            // Empty text counts as valid and means no max-load condition.
            string validResult = string.Empty;
            // 判空
            if (!string.IsNullOrEmpty(txtMaxLoad.Text))
            {
                // 校验不符合规则时返回错误信息
                validResult = Utility.IsValidNumber(txtMaxLoad.Text.Trim(), "车辆最大载重", 1);

                // Any non-empty result from Utility.IsValidNumber is taken as the error text; it
                // is shown, focus goes back to the box, and the search does not run.
                if (!string.IsNullOrEmpty(validResult))
                {
                    MessageBox.Show(validResult, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.txtMaxLoad.Focus();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// 按钮可见性控制
        /// </summary>
        private void SetButtonVisible()
        {
            // 新建
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("01060601");
            // 编辑
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("01060602");

        }

        #endregion

    }
}
