/*
 * Runs a dockable Windows Forms screen that lists fee items, filters them and lets the user add
 * top-level or child items, edit them and delete them. Each load copies its conditions into the
 * _simpleFeeItem field, and GetSimpleFeeItemData then passes that field to SimpleFinancialLogic
 * through DoAsync, so the field must be set before each DoAsync call. The add handlers work out a
 * suggested code from the loaded rows, using codes built from three-character segments, and open
 * FrmAddEditFeeItem with it. Edit, delete and the double-click go through the grid's current row,
 * and _selectRowIndex lets a reload select the same row position again. One form is kept in a
 * static field and handed out by Instance() until FormClosed clears it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;


using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;

namespace Brisalin.LANLEVO.View.SimpleFinancial
{
    /// <summary>
    /// 简化处理---费用项目
    /// </summary>
    public class SimpleFrmFeeItem : DockPanelBase
    {
        /// <summary>
        /// 声明
        /// </summary>
        static SimpleFrmFeeItem _instance = null;
        /// <summary>
        /// Query object read by GetSimpleFeeItemData. Each path replaces it before loading:
        /// SimpleFeeItemEntity does so for a search, the add handlers use a near-empty lookup
        /// object, and after a save it holds only the saved IDs.
        /// </summary>
        SimpleFeeItem _simpleFeeItem;
        /// <summary>
        /// Filled from the current row just before DeleteSimpleFeeItem runs. Together with
        /// _feeItemCode, it is the only input that the delete delegate sees.
        /// </summary>
        private int _feeItemID;
        /// <summary>
        /// 当前行索引
        /// </summary>
        private int _selectRowIndex;
        private string _feeItemCode;

        private IContainer components = null;
        private ToolStrip tsrApplyOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnEdit;
        /// <summary>
        /// Visibility follows the delete right set in SetButtonVisible. Enabled follows whether the
        /// last search returned rows.
        /// </summary>
        private ToolStripButton tsbDeteled;
        private ToolStripSeparator toolStrip;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        /// <summary>
        /// Its values come from the ValidFlagID column of the cached table. btnSearch_Click casts
        /// SelectedValues to object[], and SimpleFeeItemEntity passes it on as ValueFlagList.
        /// </summary>
        private dkValidCheckedBoxList chklValueFlag;
        private dkButton btnClear;
        private dkButton btnSearch;
        private dkLabel lblRemarks;
        private TextBox txtFeeItemName;
        private dkLabel lblCapitalAccountName;
        private TextBox txtRemarks;
        private TextBox txtFeeItemCode;
        private dkLabel lblCapitalAccountCode;
        private dkDataGridView dgvSimpleFeeItem;
        /// <summary>
        /// Shows FeeTypeName and yields FeeTypeID as SelectedValue, as set in InitializeComponent.
        /// Its data comes from the cached FeeType table.
        /// </summary>
        private Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkFeeType cboFeeType;
        /// <summary>
        /// Hidden on load. Its handler builds a child code under the selected row.
        /// </summary>
        private ToolStripButton tsbtnAddSub;
        /// <summary>
        /// The grid columns are looked up by Name in Cells["..."] and bound by DataPropertyName to
        /// result columns of the same name. Renaming either side breaks edit, add-child and delete.
        /// FeeItemFullName, FeeType and FeeItemID are hidden, but those handlers still read them.
        /// </summary>
        private DataGridViewTextBoxColumn FeeItemCode;
        private DataGridViewTextBoxColumn FeeItemName;
        private DataGridViewTextBoxColumn FeeItemFullName;
        private DataGridViewTextBoxColumn FeeTypeName;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewCheckBoxColumn ValueFlag;
        private DataGridViewTextBoxColumn FeeType;
        private DataGridViewTextBoxColumn CreateDate;
        private DataGridViewTextBoxColumn FeeItemID;

        /// <summary>
        /// 静态公共方法
        /// </summary>
        /// <returns>实例</returns>
        public static SimpleFrmFeeItem Instance()
        {
            // There is one shared instance per open screen.
            if (_instance == null)
            {
                // Built on the first call. Every later call returns the same form until
                // SimpleFrmFeeItem_FormClosed sets the field back to null.
                _instance = new SimpleFrmFeeItem();
            }
            return _instance;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public SimpleFrmFeeItem()
        {
            // Must come first, because the assignments below use controls that InitializeComponent
            // creates. Without it, the first line below would throw NullReferenceException.
            InitializeComponent();
            // These replace the designer's literal texts with the shared title and button
            // constants.
            Text = FormTitles.TITLE_IOBSS_SIMPLEFEEITEM;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbDeteled.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
        }

        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SimpleFrmFeeItem_Load(object sender, EventArgs e)
        {
            // Any failure while loading is reported through ExceptionManager. The form still opens
            // with whatever had been set up to that point.
            try
            {
                // Only the designer's columns are shown. Extra columns in the result table stay
                // hidden, and bound columns match by DataPropertyName.
                dgvSimpleFeeItem.AutoGenerateColumns = false;
                // The count check below compares against keys.Length, which is 2 here. A new key
                // added to this array raises the minimum number of tables expected.
                CacheKey[] keys = new CacheKey[] { CacheKey.ValidFlag, CacheKey.FeeType };
                DataSet cacheData = CacheManager.GetCacheData(keys);
                // If the cache comes back short, both lists stay unbound. With no status to check,
                // every search is then refused.
                if (cacheData != null
                    && cacheData.Tables.Count >= keys.Length)
                {
                    // Each list gets a copy, so it doesn't share the cached table. Tables are
                    // found by the name of their CacheKey.
                    chklValueFlag.DataSource = cacheData.Tables[CacheKey.ValidFlag.ToString()].Copy();
                    // A status is preselected so the first search isn't refused by the
                    // empty-status check in btnSearch_Click.
                    chklValueFlag.SelectedValues = new object[] { 1 };
                    cboFeeType.DataSource = cacheData.Tables[CacheKey.FeeType.ToString()].Copy();
                }

                // Rights decide visibility first. Edit and delete then stay disabled until a
                // search returns rows, and "add child" stays hidden.
                this.SetButtonVisible();

                // Runs after SetButtonVisible, so a button the user has the right to see is still
                // disabled until a search fills the grid.
                tsbtnEdit.Enabled = false;
                tsbDeteled.Enabled = false;
                tsbtnAddSub.Visible = false;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 单元格进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSimpleFeeItem_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // CellEnter fires once a cell becomes current, so CurrentCell is set here. The
            // recorded row is what btnSearch_Click tries to select again after a reload.
            this._selectRowIndex = dgvSimpleFeeItem.CurrentCell.RowIndex;
        }

        /// <summary>
        /// 单元格双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSimpleFeeItem_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Double-click opens the edit form only when the edit button is both enabled and
                // visible. That means the user needs the edit right and a search that returned
                // rows. Header clicks (index -1) are ignored.
                if (e.RowIndex > -1 && e.ColumnIndex > -1 && this.tsbtnEdit.Enabled && this.tsbtnEdit.Visible && tsbtnEdit.Enabled)
                {
                    // The mouse event args are passed on only as EventArgs. tsbtnEdit_Click reads
                    // the grid's current row, not e.RowIndex.
                    tsbtnEdit_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 键盘的按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSimpleFeeItem_KeyDown(object sender, KeyEventArgs e)
        {
            // Any other key combination falls through without any action.
            try
            {
                // ClipboardCopyMode is Disable on the grid, so Ctrl+C is handled here and copies
                // only the current cell's formatted value.
                if (e.KeyData == (Keys.C | Keys.Control))
                {
                    // An empty cell is skipped, so the clipboard keeps its old content.
                    if ((dgvSimpleFeeItem.CurrentRow != null) && (string.IsNullOrEmpty(dgvSimpleFeeItem.CurrentRow.Cells[dgvSimpleFeeItem.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty)==false))
                    {
                        try
                        {
                            // Clipboard.SetText throws when another process holds the clipboard.
                            // The copy is then dropped quietly rather than reported as an event
                            // error.
                            Clipboard.SetText(dgvSimpleFeeItem.CurrentRow.Cells[dgvSimpleFeeItem.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                        }
                        catch
                        {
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
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                DataSet dsSimpleFeeItem;
                // The grid is unbound first, so a refused search or one that throws leaves the
                // grid empty and not showing stale rows.
                dgvSimpleFeeItem.DataSource = null;
                // The grid is cleared before this check. With no status checked, the search is
                // refused, and edit and delete stay disabled.
                if (((object[])chklValueFlag.SelectedValues).Length < 1)
                {
                    dgvSimpleFeeItem.ReadOnly = true;
                    tsbtnEdit.Enabled = false;
                    tsbDeteled.Enabled = false;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // GetSimpleFeeItemData reads _simpleFeeItem, so the conditions must be built into
                // it before the async call.
                SimpleFeeItemEntity();
                // The row index is saved before rebinding, because binding the new rows can move
                // the current cell and raise CellEnter, which overwrites _selectRowIndex. After
                // the reload, the saved index puts the selection back on the same row position.
                int index = this._selectRowIndex;
                EnableControls(false);
                // Input is disabled while the query runs and enabled again afterwards. If this
                // order changes, the user can start a second query or edit while the first is
                // still loading.
                dsSimpleFeeItem = (DataSet)DoAsync(new AsyncMethod(GetSimpleFeeItemData));
                EnableControls(true);
                // Set again after every load, so the grid stays view-only whatever the reload did.
                dgvSimpleFeeItem.ReadOnly = true;

                // Edit and delete are enabled only when rows come back. An empty result gives the
                // same warning as an empty status list.
                if (dsSimpleFeeItem != null && dsSimpleFeeItem.Tables.Count > 0 && dsSimpleFeeItem.Tables[0].Rows.Count > 0)
                {
                    this.tsbtnEdit.Enabled = true;
                    this.tsbDeteled.Enabled = true;
                    // Binds the returned table directly and does not copy it. Later reloads
                    // replace the binding.
                    dgvSimpleFeeItem.DataSource = dsSimpleFeeItem.Tables[0];
                    // Worked cases: saved index 5 with 10 rows selects row 5, and saved index 7
                    // with 4 rows falls to the branch below, which selects the last row (3) and
                    // stores 3.
                    if (dgvSimpleFeeItem.Rows.Count > index)
                    {
                        _selectRowIndex = index;
                        dgvSimpleFeeItem.Rows[index].Selected = true;
                        // Setting CurrentCell raises CellEnter, which writes the same index that
                        // was just stored.
                        dgvSimpleFeeItem.CurrentCell = dgvSimpleFeeItem.Rows[index].Cells["FeeItemCode"];
                    }
                    else if (index >= dgvSimpleFeeItem.Rows.Count)
                    {
                        _selectRowIndex = dgvSimpleFeeItem.Rows.Count - 1;
                        dgvSimpleFeeItem.Rows[dgvSimpleFeeItem.Rows.Count - 1].Selected = true;
                        dgvSimpleFeeItem.CurrentCell = dgvSimpleFeeItem.Rows[dgvSimpleFeeItem.Rows.Count - 1].Cells["FeeItemCode"];
                    }
                }
                else
                {
                    this.tsbtnEdit.Enabled = false;
                    this.tsbDeteled.Enabled = false;
                    // The same warning text is used for an empty status list and for an empty
                    // result.
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除查询条件
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">e事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears the text conditions. Blank boxes are then left out of the query by
                // SimpleFeeItemEntity's trim-and-check.
                txtFeeItemCode.Clear();
                txtFeeItemName.Clear();
                txtRemarks.Clear();
                // Index -1 leaves the combo text blank, so SimpleFeeItemEntity sends no fee type.
                cboFeeType.SelectedIndex = -1;
                //正常标识全选
                this.chklValueFlag.SelectedValues = new object[] { Convert.ToInt32(Constant.ValueFlagStatus.Standard) };
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">e事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
        {
             try
            {
                // "001" is the prefix used in the code filter below and also the code suggested
                // when the table is empty.
                string strFeeItemCode = "001";
                string strFeeItemCodeNew = "001";
                string strFeeItemCodeOld = string.Empty;
                string strFeeItemFullName = string.Empty;
                // A fresh query object, so no search condition from the form reaches this lookup.
                // Only FeeItemCodeLength is set on it below.
                _simpleFeeItem = new SimpleFeeItem();
                // A top-level item starts with fee type 0, which is passed to the dialog.
                int feeType = 0;
                
                //得到代码的格式，3-3-3
                _simpleFeeItem.FeeItemCodeLength = 3;
                EnableControls(false);
                // If this returns null, reading ds.Tables below throws. The catch then reports the
                // exception, and no dialog opens.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetSimpleFeeItemData));
                EnableControls(true);
                dgvSimpleFeeItem.ReadOnly = true;

                DataTable dt = ds.Tables[0];
                // With no rows, the default "001" is suggested as the first top-level code.
                if (dt.Rows.Count > 0)
                {
                    // The filter reads as (code LIKE '001%' AND length 6) OR length 3, because AND
                    // binds tighter than OR. So it matches every top-level three-character code
                    // plus the six-character codes under "001". The rows are sorted descending as
                    // strings, and drs[0] is taken as the highest code.
                    DataRow[] drs = dt.Select("FeeItemCode LIKE '" + strFeeItemCode + "%' AND LEN(FeeItemCode)= " + (strFeeItemCode.Length + 3) +" OR LEN(FeeItemCode) = "+strFeeItemCode.Length, " FeeItemCode DESC");
                    // If rows exist but none match the filter, drs is empty and this index throws
                    // into the catch below.
                    string maxFeeItemCode = drs[0]["FeeItemCode"].ToString();
                    if (strFeeItemCodeOld.Length == 0)
                    {
                        // strFeeItemCodeOld is never filled in this method, so this branch always
                        // runs. It adds one to the top code and pads it back to three digits:
                        // "007" becomes 7, then 8, then "008". PadLeft only pads up to three
                        // characters and never trims.
                        strFeeItemCodeNew = (Convert.ToInt32(maxFeeItemCode) + 1).ToString().PadLeft(3, '0');
                    }
                 }
                else
                {
                    strFeeItemCodeNew = strFeeItemCode;
                }
                // Adding mode, with the suggested code, an empty full name, ID 0 and fee type 0.
                FrmAddEditFeeItem frmAddEditFeeItem = new FrmAddEditFeeItem(Constant.EditStatus.Adding, strFeeItemCodeNew, strFeeItemFullName, 0, feeType);
                // ShowDialog blocks until the dialog closes, so DialogResult is final when it is
                // read below.
                frmAddEditFeeItem.ShowDialog();
                if (frmAddEditFeeItem.DialogResult == DialogResult.OK)
                {
                    // After a save, the reload carries only the IDs the dialog returned, and the
                    // grid is rebound to that result.
                    _simpleFeeItem = new SimpleFeeItem();
                    // The dialog supplies the IDs it saved. This list is the reload's only
                    // condition.
                    _simpleFeeItem.FeeItemIDList = frmAddEditFeeItem.FeeItemIDList.ToArray();

                    EnableControls(false);
                    ds = (DataSet)DoAsync(new AsyncMethod(GetSimpleFeeItemData));
                    EnableControls(true);
                    dgvSimpleFeeItem.ReadOnly = true;
                    // The grid now shows only the saved rows and no longer the earlier search
                    // result. The Enabled state of edit and delete is left as it was.
                    dgvSimpleFeeItem.DataSource = ds.Tables[0];

                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 新建子级
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">e事件参数</param>
        private void tsbtnAddSub_Click(object sender, EventArgs e)
        {
             try
            {
                string strFeeItemCode = "001";
                string strFeeItemCodeNew = "001";
                string strFeeItemCodeOld = string.Empty;
                string strFeeItemFullName = string.Empty;
                // Lookup object. Below, the parent code becomes its only condition.
                _simpleFeeItem = new SimpleFeeItem();
                int feeType = 0;

                // CurrentCell is null when the grid is empty or unbound.
                if (dgvSimpleFeeItem.CurrentCell != null)
                {
                    // The parent's full name and fee type are passed to the dialog, so the child
                    // starts out with them.
                    strFeeItemCodeOld = Convert.ToString(dgvSimpleFeeItem.CurrentRow.Cells["FeeItemCode"].Value);
                    // The parent's full name is sent to the dialog as the starting full name for
                    // the child.
                    strFeeItemFullName = Convert.ToString(dgvSimpleFeeItem.CurrentRow.Cells["FeeItemFullName"].Value);

                    int strLength = strFeeItemCodeOld.Length;
                    // The hidden FeeType column gives the parent's fee type, which the child then
                    // inherits.
                    feeType = Convert.ToInt32(dgvSimpleFeeItem.CurrentRow.Cells["FeeType"].Value);
                    // Every level adds three characters, so length / 3 is the depth. For example,
                    // "001002" has length 6, which is level 2. A child is refused once the parent
                    // is already at Constant.ORG_LEVEL.
                    if ((strLength / 3) < Constant.ORG_LEVEL)
                    {
                        // The lookup for existing children runs with the parent code as its
                        // condition.
                        _simpleFeeItem.FeeItemCode = strFeeItemCodeOld;
                        strFeeItemCode = strFeeItemCodeOld;
                    }
                    else
                    {
                        // MESSAGE_W010 is filled with the item label, the word for level and the
                        // Constant.ORG_LEVEL limit.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W010, "费用项目", "级别", Constant.ORG_LEVEL), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else
                {
                    // This point is reached only when nothing is selected in the grid.
                    MessageBox.Show("请选择新建子级的行", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
 
                EnableControls(false);
                // The same null and empty-filter behaviour as in tsbtnAdd_Click applies to this
                // lookup.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetSimpleFeeItemData));
                EnableControls(true);
                dgvSimpleFeeItem.ReadOnly = true;

                DataTable dt = ds.Tables[0];
                if (dt.Rows.Count > 0)
                {
                    // The same filter as in tsbtnAdd_Click, with the selected parent code as the
                    // prefix. For parent "002" it matches six-character codes starting with "002"
                    // and every three-character code, highest string first.
                    DataRow[] drs = dt.Select("FeeItemCode LIKE '" + strFeeItemCode + "%' AND LEN(FeeItemCode)= " + (strFeeItemCode.Length + 3) + " OR LEN(FeeItemCode) = " + strFeeItemCode.Length, " FeeItemCode DESC");
                    // Sorting the codes descending as strings puts the highest child first,
                    // because child codes under one parent share the prefix and have the same
                    // length.
                    string maxFeeItemCode = drs[0]["FeeItemCode"].ToString();
                    // If the highest match is as long as the parent, it is read as having no child
                    // yet, and the first child gets the suffix "001". For example, "002" becomes
                    // "002001".
                    if (maxFeeItemCode.Length == strFeeItemCodeOld.Length)
                    {
                        strFeeItemCodeNew = strFeeItemCodeOld + "001";
                    }
                    else
                    {

                        // Only the last three digits count as the child number. For example,
                        // "002004" gives "004", which becomes 5, so the new code is "002005".
                        string lastChildNumber = maxFeeItemCode.Substring(maxFeeItemCode.Length - 3, 3);
                        // Stops at Constant.ORG_LEVEL_MAX children under one node, before any code
                        // is built.
                        if (Convert.ToInt32(lastChildNumber) < Constant.ORG_LEVEL_MAX)
                        {
                            string nextChildNumber = (Convert.ToInt32(lastChildNumber) + 1).ToString();
                            // PadLeft turns "12" into "012", so each child segment keeps three
                            // characters, which the length / 3 depth rule relies on.
                            strFeeItemCodeNew = strFeeItemCodeOld + nextChildNumber.PadLeft(3, '0');
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W010, "该费用项目节点", "子级个数", Constant.ORG_LEVEL_MAX), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
                else
                {
                    // On an empty table, the parent code itself is passed on as the suggested
                    // code.
                    strFeeItemCodeNew = strFeeItemCode;
                }
                // The child dialog receives the suggested code, the parent's full name and the
                // parent's fee type. The ID stays 0 because this is a new item.
                FrmAddEditFeeItem frmAddEditFeeItem = new FrmAddEditFeeItem(Constant.EditStatus.Adding, strFeeItemCodeNew, strFeeItemFullName, 0, feeType);
                frmAddEditFeeItem.ShowDialog();
                if (frmAddEditFeeItem.DialogResult == DialogResult.OK)
                {
                    _simpleFeeItem = new SimpleFeeItem();
                    // As in tsbtnAdd_Click, the reload shows only the rows the dialog returned.
                    _simpleFeeItem.FeeItemIDList = frmAddEditFeeItem.FeeItemIDList.ToArray();

                    EnableControls(false);
                    ds = (DataSet)DoAsync(new AsyncMethod(GetSimpleFeeItemData));
                    EnableControls(true);
                    dgvSimpleFeeItem.ReadOnly = true;
                    dgvSimpleFeeItem.DataSource = ds.Tables[0];
                }
            }
             catch (Exception ex)
             {
                 ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
             }
        }
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">e事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current cell, for example on an empty grid, nothing happens.
                if (dgvSimpleFeeItem.CurrentCell != null)
                {
                    // The hidden FeeItemID column identifies the item. Convert.ToInt32 throws on a
                    // non-numeric value, and the catch then reports it.
                    int feeItemID = Convert.ToInt32(dgvSimpleFeeItem.CurrentRow.Cells["FeeItemID"].Value);
                    int feeType = Convert.ToInt32(dgvSimpleFeeItem.CurrentRow.Cells["FeeType"].Value);
                    // Editing mode passes null for the code and full name, so only the ID and fee
                    // type identify the item to the dialog.
                    FrmAddEditFeeItem frmAddEditFeeItem = new FrmAddEditFeeItem(Constant.EditStatus.Editing, null, null, feeItemID, feeType);
                    frmAddEditFeeItem.ShowDialog();

                    if (frmAddEditFeeItem.DialogResult == DialogResult.OK)
                    {
                        // After a save, the search is run again with the current conditions, so
                        // the selection returns to the same row position.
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
        /// 删除
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">e事件参数</param>
        private void tsbDeteled_Click(object sender, EventArgs e)
        {
            try
            {
                // Delete needs a current row with a non-empty FeeItemID.
                if (dgvSimpleFeeItem.CurrentCell != null
                    && !string.IsNullOrEmpty(dgvSimpleFeeItem.CurrentRow.Cells["FeeItemID"].Value + string.Empty))
                {
                    // Cancel or closing the box ends the handler with no change.
                    DialogResult dialogResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "删除费用项目"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (dialogResult == DialogResult.OK)
                    {
                        // The ID and code are kept in fields because the delegate given to DoAsync
                        // takes no arguments.
                        _feeItemID = Convert.ToInt32(this.dgvSimpleFeeItem.CurrentRow.Cells["FeeItemID"].Value);
                        // The code is sent along with the ID to the logic layer's delete.
                        _feeItemCode = Convert.ToString(this.dgvSimpleFeeItem.CurrentRow.Cells["FeeItemCode"].Value);
                        EnableControls(false);
                        // The boxed result is unboxed to int. A non-int return throws
                        // InvalidCastException into the catch below.
                        int result = (int)DoAsync(new AsyncMethod(DeleteSimpleFeeItem));
                        EnableControls(true);
                        dgvSimpleFeeItem.ReadOnly = true;
                        // A return of -1 means an error or that the item is already in use, and
                        // RETURN_IS_HAVEVALIDCHILD means it has children. Any other positive value
                        // is success and refreshes the list. Zero or another negative value is
                        // reported as a failed delete.
                        if (result == -1)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "删除时报错或该费用项目已经被使用"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if(result==Constant.RETURN_IS_HAVEVALIDCHILD)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该费用项目存在子级"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else if (result > 0)
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "费用项目", "删除"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            // The refresh reruns the current search. The saved row index then
                            // lands on the next row up to the same position, or on the last row if
                            // the list got shorter.
                            btnSearch_Click(sender, e);
                        }
                        else
                        {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "费用项目", "删除"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">e事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Each column is sized once to its widest cell, header included. Later reloads keep
            // those widths, because IsAutoResizeColumns is false.
            this.dgvSimpleFeeItem.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">e事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears the static instance.
            Close();
        }

        /// <summary>
        /// FormClosed
        /// </summary>
        /// <param name="sender">事件触发者</param>
        /// <param name="e">e事件参数</param>
        private void SimpleFrmFeeItem_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The instance is cleared on close, so the next Instance() call builds a new form
            // instead of returning the closed one.
            _instance = null;
        }

        /// <summary>
        /// 得到本次查询的费用项目数据
        /// </summary>
        /// <returns></returns>
        private object GetSimpleFeeItemData()
        {
            try
            {
                // Reads whatever _simpleFeeItem holds at the moment it runs. Callers assign the
                // field before handing this method to DoAsync.
                return SimpleFinancialLogic.Instance.GetSimpleFeeItemData(_simpleFeeItem);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 费用项目实体
        /// </summary>
        /// <returns></returns>
        private SimpleFeeItem SimpleFeeItemEntity()
        {
            try
            {
                // A fresh object for each search, so conditions from earlier searches or from the
                // add lookups do not carry over.
                _simpleFeeItem = new SimpleFeeItem();
                // Whitespace-only input counts as empty. Otherwise the trimmed text is sent, for
                // example " 001 " becomes "001".
                if (string.IsNullOrEmpty(this.txtFeeItemCode.Text.Trim()) == false)
                {
                    _simpleFeeItem.FeeItemCode = txtFeeItemCode.Text.Trim();
                }
                if (string.IsNullOrEmpty(this.txtFeeItemName.Text.Trim()) == false)
                {
                    _simpleFeeItem.FeeItemName = txtFeeItemName.Text.Trim();
                }
                // The fee type is set only when the combo shows text, so a blank selection leaves
                // the type out of the query.
                if (string.IsNullOrEmpty(cboFeeType.Text.Trim()) == false)
                {
                    // SelectedValue is the FeeTypeID of the chosen row, because of the combo's
                    // ValueMember.
                    _simpleFeeItem.FeeType = Convert.ToInt32(cboFeeType.SelectedValue);
                }
                // The status list is always passed. btnSearch_Click has already made sure it is
                // not empty.
                _simpleFeeItem.ValueFlagList = this.chklValueFlag.SelectedValues;
               
                if (string.IsNullOrEmpty(this.txtRemarks.Text.Trim()) == false)
                {
                    _simpleFeeItem.Remarks = txtRemarks.Text.Trim();
                }
            
            
                // The same object is stored in _simpleFeeItem and also returned. btnSearch_Click
                // relies on the field.
                return _simpleFeeItem;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮的权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Without the right, a button is hidden rather than disabled. The double-click edit
            // also checks Visible, so it follows the same right.
            this.tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("17010401");
            // Each button is checked against its own right code. The three checks are independent,
            // so any mix of visible buttons is possible.
            this.tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("17010402");
            this.tsbDeteled.Visible = CommonLogic.Instance.IsHaveButtonRight("17010403");
        }


        /// <summary>
        /// 删除费用项目
        /// </summary>
        /// <returns></returns>
        private object DeleteSimpleFeeItem()
        {
            try
            {
                // Both fields were set from the same grid row just before DoAsync was called.
                return SimpleFinancialLogic.Instance.DeleteSimpleFeeItem(_feeItemID, _feeItemCode);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // The usual Windows Forms dispose pattern: the container's components are disposed
            // only when disposing is true, and the base class then disposes the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SimpleFrmFeeItem));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.tsrApplyOperate = new ToolStrip();
            this.tsbtnAdd = new ToolStripButton();
            this.tsbtnAddSub = new ToolStripButton();
            this.tsbtnEdit = new ToolStripButton();
            this.tsbDeteled = new ToolStripButton();
            this.toolStrip = new ToolStripSeparator();
            this.tsbtnAdaptive = new ToolStripButton();
            this.tsbtnClose = new ToolStripButton();
            this.dgvSimpleFeeItem = new dkDataGridView();
            this.gbxCondition = new dkGroupBox();
            this.cboFeeType = new Brisalin.LANLEVO.Framework.Controls.dkComboBox.dkFeeType();
            this.chklValueFlag = new dkValidCheckedBoxList();
            this.btnClear = new dkButton();
            this.btnSearch = new dkButton();
            this.lblRemarks = new dkLabel();
            this.txtFeeItemName = new TextBox();
            this.lblCapitalAccountName = new dkLabel();
            this.txtRemarks = new TextBox();
            this.txtFeeItemCode = new TextBox();
            this.lblCapitalAccountCode = new dkLabel();
            this.FeeItemCode = new DataGridViewTextBoxColumn();
            this.FeeItemName = new DataGridViewTextBoxColumn();
            this.FeeItemFullName = new DataGridViewTextBoxColumn();
            this.FeeTypeName = new DataGridViewTextBoxColumn();
            this.Remarks = new DataGridViewTextBoxColumn();
            this.ValueFlag = new DataGridViewCheckBoxColumn();
            this.FeeType = new DataGridViewTextBoxColumn();
            this.CreateDate = new DataGridViewTextBoxColumn();
            this.FeeItemID = new DataGridViewTextBoxColumn();
            this.tsrApplyOperate.SuspendLayout();
            ((ISupportInitialize)(this.dgvSimpleFeeItem)).BeginInit();
            this.gbxCondition.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsrApplyOperate
            // 
            this.tsrApplyOperate.AutoSize = false;
            this.tsrApplyOperate.BackColor = Color.Transparent;
            this.tsrApplyOperate.BackgroundImage = Properties.Resources.functionbackground;
            this.tsrApplyOperate.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsrApplyOperate.Items.AddRange(new ToolStripItem[] {
            this.tsbtnAdd,
            this.tsbtnAddSub,
            this.tsbtnEdit,
            this.tsbDeteled,
            this.toolStrip,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrApplyOperate.Location = new Point(0, 0);
            this.tsrApplyOperate.Name = "tsrApplyOperate";
            this.tsrApplyOperate.RenderMode = ToolStripRenderMode.System;
            this.tsrApplyOperate.ShowItemToolTips = false;
            this.tsrApplyOperate.Size = new Size(826, 33);
            this.tsrApplyOperate.TabIndex = 0;
            this.tsrApplyOperate.Text = "toolStrip1";
            // 
            // tsbtnAdd
            // 
            this.tsbtnAdd.AutoSize = false;
            this.tsbtnAdd.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdd.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdd.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdd.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdd.Name = "tsbtnAdd";
            this.tsbtnAdd.Size = new Size(60, 25);
            this.tsbtnAdd.Text = "新建";
            this.tsbtnAdd.Click += new EventHandler(this.tsbtnAdd_Click);
            // 
            // tsbtnAddSub
            // 
            this.tsbtnAddSub.AutoSize = false;
            this.tsbtnAddSub.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAddSub.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAddSub.ImageTransparentColor = Color.Magenta;
            this.tsbtnAddSub.Name = "tsbtnAddSub";
            this.tsbtnAddSub.Size = new Size(90, 25);
            this.tsbtnAddSub.Text = "新建子级";
            this.tsbtnAddSub.Click += new EventHandler(this.tsbtnAddSub_Click);
            // 
            // tsbtnEdit
            // 
            this.tsbtnEdit.AutoSize = false;
            this.tsbtnEdit.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnEdit.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnEdit.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnEdit.ImageTransparentColor = Color.Magenta;
            this.tsbtnEdit.Name = "tsbtnEdit";
            this.tsbtnEdit.Size = new Size(60, 25);
            this.tsbtnEdit.Text = "编辑";
            this.tsbtnEdit.Click += new EventHandler(this.tsbtnEdit_Click);
            // 
            // tsbDeteled
            // 
            this.tsbDeteled.AutoSize = false;
            this.tsbDeteled.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbDeteled.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbDeteled.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbDeteled.ImageTransparentColor = Color.Magenta;
            this.tsbDeteled.Name = "tsbDeteled";
            this.tsbDeteled.Size = new Size(60, 25);
            this.tsbDeteled.Text = "删除";
            this.tsbDeteled.Click += new EventHandler(this.tsbDeteled_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.AutoSize = false;
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnAdaptive.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new Size(90, 25);
            this.tsbtnAdaptive.Text = "自适应列宽";
            this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnClose.Image = ((Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new Size(60, 25);
            this.tsbtnClose.Text = "关闭";
            this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);
            // 
            // dgvSimpleFeeItem
            // 
            this.dgvSimpleFeeItem.AllowUserToAddRows = false;
            this.dgvSimpleFeeItem.AllowUserToDeleteRows = false;
            this.dgvSimpleFeeItem.AllowUserToModifyRows = true;
            this.dgvSimpleFeeItem.AllowUserToOrderColumns = true;
            this.dgvSimpleFeeItem.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvSimpleFeeItem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSimpleFeeItem.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
            | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.dgvSimpleFeeItem.CellBackColorNochanged = Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvSimpleFeeItem.CellBackColorReadOnly = SystemColors.Control;
            this.dgvSimpleFeeItem.CellHeight = 23;
            this.dgvSimpleFeeItem.ChildNodeColumnName = null;
            this.dgvSimpleFeeItem.ChildNodeColumnText = null;
            this.dgvSimpleFeeItem.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            this.dgvSimpleFeeItem.ColumnDeep = 1;
            this.dgvSimpleFeeItem.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = Color.White;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvSimpleFeeItem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSimpleFeeItem.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSimpleFeeItem.Columns.AddRange(new DataGridViewColumn[] {
            this.FeeItemCode,
            this.FeeItemName,
            this.FeeItemFullName,
            this.FeeTypeName,
            this.Remarks,
            this.ValueFlag,
            this.FeeType,
            this.CreateDate,
            this.FeeItemID});
            this.dgvSimpleFeeItem.ColumnTreeView = null;
            this.dgvSimpleFeeItem.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.All;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.dgvSimpleFeeItem.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSimpleFeeItem.DynamicColumnName = "";
            this.dgvSimpleFeeItem.EnableHeadersVisualStyles = false;
            this.dgvSimpleFeeItem.HasNode = false;
            this.dgvSimpleFeeItem.ImageList = null;
            this.dgvSimpleFeeItem.IsAutoCountSum = true;
            this.dgvSimpleFeeItem.IsAutoResizeColumns = false;
            this.dgvSimpleFeeItem.IsClickF12 = false;
            this.dgvSimpleFeeItem.IsSubTotalFlag = false;
            this.dgvSimpleFeeItem.Location = new Point(0, 114);
            this.dgvSimpleFeeItem.MultiSelect = false;
            this.dgvSimpleFeeItem.Name = "dgvSimpleFeeItem";
            this.dgvSimpleFeeItem.NodeColumnName = "";
            this.dgvSimpleFeeItem.ReadOnly = true;
            this.dgvSimpleFeeItem.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = SystemColors.Control;
            dataGridViewCellStyle4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.dgvSimpleFeeItem.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvSimpleFeeItem.RowHeadersWidth = 50;
            this.dgvSimpleFeeItem.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvSimpleFeeItem.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvSimpleFeeItem.RowTemplate.Height = 21;
            this.dgvSimpleFeeItem.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvSimpleFeeItem.Size = new Size(826, 344);
            this.dgvSimpleFeeItem.SortOrderColumnName = null;
            this.dgvSimpleFeeItem.TabIndex = 2;
            this.dgvSimpleFeeItem.Tag = true;
            this.dgvSimpleFeeItem.TotalCountFormula = null;
            this.dgvSimpleFeeItem.TotalCountName = null;
            this.dgvSimpleFeeItem.TotalSumColumns = null;
            this.dgvSimpleFeeItem.ViewRowFilter = "";
            this.dgvSimpleFeeItem.VirtualNodes = false;
            this.dgvSimpleFeeItem.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.dgvSimpleFeeItem_CellMouseDoubleClick);
            this.dgvSimpleFeeItem.KeyDown += new KeyEventHandler(this.dgvSimpleFeeItem_KeyDown);
            this.dgvSimpleFeeItem.CellEnter += new DataGridViewCellEventHandler(this.dgvSimpleFeeItem_CellEnter);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
            | AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.cboFeeType);
            this.gbxCondition.Controls.Add(this.chklValueFlag);
            this.gbxCondition.Controls.Add(this.btnClear);
            this.gbxCondition.Controls.Add(this.btnSearch);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtFeeItemName);
            this.gbxCondition.Controls.Add(this.lblCapitalAccountName);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.txtFeeItemCode);
            this.gbxCondition.Controls.Add(this.lblCapitalAccountCode);
            this.gbxCondition.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.gbxCondition.Location = new Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new Size(814, 72);
            this.gbxCondition.TabIndex = 0;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // cboFeeType
            // 
            this.cboFeeType.BackgroundImage = ((Image)(resources.GetObject("cboFeeType.BackgroundImage")));
            this.cboFeeType.ColorList = ((List<Color>)(resources.GetObject("cboFeeType.ColorList")));
            this.cboFeeType.ColorMember = "";
            this.cboFeeType.ColorValue = new string[0];
            this.cboFeeType.ComboBoxBackColor = SystemColors.Window;
            this.cboFeeType.ComboBoxDrawMode = DrawMode.Normal;
            this.cboFeeType.DataSource = null;
            this.cboFeeType.DisplayMember = "FeeTypeName";
            this.cboFeeType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboFeeType.DropDownWidth = 110;
            this.cboFeeType.EditingControlFormattedValue = resources.GetObject("cboFeeType.EditingControlFormattedValue");
            this.cboFeeType.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.cboFeeType.HasError = false;
            this.cboFeeType.IsBlankable = true;
            this.cboFeeType.IsMustInput = false;
            this.cboFeeType.Location = new Point(222, 46);
            this.cboFeeType.Name = "cboFeeType";
            this.cboFeeType.Size = new Size(157, 20);
            this.cboFeeType.TabIndex = 7;
            this.cboFeeType.Title = "费用类型";
            this.cboFeeType.TitleVisible = true;
            this.cboFeeType.ToolTipMessage = null;
            this.cboFeeType.ValueMember = "FeeTypeID";
            // 
            // chklValueFlag
            // 
            this.chklValueFlag.BackColor = SystemColors.Window;
            this.chklValueFlag.BackgroundImage = ((Image)(resources.GetObject("chklValueFlag.BackgroundImage")));
            this.chklValueFlag.CheckedListBoxMinSize = new Size(0, 0);
            this.chklValueFlag.DataSource = null;
            this.chklValueFlag.DisplayMember = "ValidFlagName";
            this.chklValueFlag.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.chklValueFlag.IsAllVisible = true;
            this.chklValueFlag.LablePositionValue = CheckedBoxListEx.LablePosition.Left;
            this.chklValueFlag.Location = new Point(385, 20);
            this.chklValueFlag.Margin = new Padding(3, 2, 3, 2);
            this.chklValueFlag.Name = "chklValueFlag";
            this.chklValueFlag.SelectedIndex = -1;
            this.chklValueFlag.SelectedValues = new object[0];
            this.chklValueFlag.Size = new Size(121, 40);
            this.chklValueFlag.TabIndex = 4;
            this.chklValueFlag.Title = "正常标识";
            this.chklValueFlag.TitleAlign = ContentAlignment.TopLeft;
            this.chklValueFlag.ValueMember = "ValidFlagID";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnClear.BackColor = Color.Transparent;
            this.btnClear.BackgroundImage = ((Image)(resources.GetObject("btnClear.BackgroundImage")));
            this.btnClear.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.ForeColor = Color.White;
            this.btnClear.Location = new Point(723, 36);
            this.btnClear.Name = "btnClear";
            this.btnClear.Obj = null;
            this.btnClear.Size = new Size(85, 30);
            this.btnClear.TabIndex = 9;
            this.btnClear.Text = "清空条件";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new EventHandler(this.btnClear_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnSearch.BackColor = Color.Transparent;
            this.btnSearch.BackgroundImage = ((Image)(resources.GetObject("btnSearch.BackgroundImage")));
            this.btnSearch.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.btnSearch.ForeColor = Color.White;
            this.btnSearch.Location = new Point(632, 36);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Obj = null;
            this.btnSearch.Size = new Size(85, 30);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "查询";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = SystemColors.ControlText;
            this.lblRemarks.Image = ((Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new Point(54, 50);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new Size(29, 12);
            this.lblRemarks.TabIndex = 5;
            this.lblRemarks.Text = "备注";
            // 
            // txtFeeItemName
            // 
            this.txtFeeItemName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeItemName.Location = new Point(282, 20);
            this.txtFeeItemName.MaxLength = 20;
            this.txtFeeItemName.Name = "txtFeeItemName";
            this.txtFeeItemName.Size = new Size(97, 21);
            this.txtFeeItemName.TabIndex = 3;
            // 
            // lblCapitalAccountName
            // 
            this.lblCapitalAccountName.AutoSize = true;
            this.lblCapitalAccountName.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblCapitalAccountName.ForeColor = SystemColors.ControlText;
            this.lblCapitalAccountName.Image = ((Image)(resources.GetObject("lblCapitalAccountName.Image")));
            this.lblCapitalAccountName.IsMustInput = false;
            this.lblCapitalAccountName.Location = new Point(199, 23);
            this.lblCapitalAccountName.Name = "lblCapitalAccountName";
            this.lblCapitalAccountName.Size = new Size(77, 12);
            this.lblCapitalAccountName.TabIndex = 2;
            this.lblCapitalAccountName.Text = "费用项目名称";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new Point(89, 47);
            this.txtRemarks.MaxLength = 255;
            this.txtRemarks.Multiline = true;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new Size(97, 21);
            this.txtRemarks.TabIndex = 6;
            // 
            // txtFeeItemCode
            // 
            this.txtFeeItemCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.txtFeeItemCode.Location = new Point(89, 20);
            this.txtFeeItemCode.MaxLength = 18;
            this.txtFeeItemCode.Name = "txtFeeItemCode";
            this.txtFeeItemCode.Size = new Size(97, 21);
            this.txtFeeItemCode.TabIndex = 1;
            // 
            // lblCapitalAccountCode
            // 
            this.lblCapitalAccountCode.AutoSize = true;
            this.lblCapitalAccountCode.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.lblCapitalAccountCode.ForeColor = SystemColors.ControlText;
            this.lblCapitalAccountCode.Image = ((Image)(resources.GetObject("lblCapitalAccountCode.Image")));
            this.lblCapitalAccountCode.IsMustInput = false;
            this.lblCapitalAccountCode.Location = new Point(6, 23);
            this.lblCapitalAccountCode.Name = "lblCapitalAccountCode";
            this.lblCapitalAccountCode.Size = new Size(77, 12);
            this.lblCapitalAccountCode.TabIndex = 0;
            this.lblCapitalAccountCode.Text = "费用项目代码";
            // 
            // FeeItemCode
            // 
            this.FeeItemCode.DataPropertyName = "FeeItemCode";
            this.FeeItemCode.HeaderText = "费用项目代码";
            this.FeeItemCode.Name = "FeeItemCode";
            this.FeeItemCode.ReadOnly = true;
            // 
            // FeeItemName
            // 
            this.FeeItemName.DataPropertyName = "FeeItemName";
            this.FeeItemName.HeaderText = "费用项目名称";
            this.FeeItemName.Name = "FeeItemName";
            this.FeeItemName.ReadOnly = true;
            // 
            // FeeItemFullName
            // 
            this.FeeItemFullName.DataPropertyName = "FeeItemFullName";
            this.FeeItemFullName.HeaderText = "费用项目全称";
            this.FeeItemFullName.Name = "FeeItemFullName";
            this.FeeItemFullName.ReadOnly = true;
            this.FeeItemFullName.Visible = false;
            // 
            // FeeTypeName
            // 
            this.FeeTypeName.DataPropertyName = "FeeTypeName";
            this.FeeTypeName.HeaderText = "费用类型";
            this.FeeTypeName.Name = "FeeTypeName";
            this.FeeTypeName.ReadOnly = true;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.MaxInputLength = 255;
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // ValueFlag
            // 
            this.ValueFlag.DataPropertyName = "ValueFlag";
            this.ValueFlag.HeaderText = "正常标识";
            this.ValueFlag.Name = "ValueFlag";
            this.ValueFlag.ReadOnly = true;
            // 
            // FeeType
            // 
            this.FeeType.DataPropertyName = "FeeType";
            this.FeeType.HeaderText = "费用类型ID";
            this.FeeType.Name = "FeeType";
            this.FeeType.ReadOnly = true;
            this.FeeType.Visible = false;
            // 
            // CreateDate
            // 
            this.CreateDate.DataPropertyName = "CreateDate";
            this.CreateDate.HeaderText = "创建时间";
            this.CreateDate.Name = "CreateDate";
            this.CreateDate.ReadOnly = true;
            this.CreateDate.Visible = false;
            // 
            // FeeItemID
            // 
            this.FeeItemID.DataPropertyName = "FeeItemID";
            this.FeeItemID.HeaderText = "费用项目ID";
            this.FeeItemID.Name = "FeeItemID";
            this.FeeItemID.ReadOnly = true;
            this.FeeItemID.Visible = false;
            this.FeeItemID.Width = 80;
            // 
            // SimpleFrmFeeItem
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(826, 458);
            this.Controls.Add(this.dgvSimpleFeeItem);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrApplyOperate);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "SimpleFrmFeeItem";
            this.Text = "FrmFeeItem";
            this.Load += new EventHandler(this.SimpleFrmFeeItem_Load);
            this.FormClosed += new FormClosedEventHandler(this.SimpleFrmFeeItem_FormClosed);
            this.tsrApplyOperate.ResumeLayout(false);
            this.tsrApplyOperate.PerformLayout();
            ((ISupportInitialize)(this.dgvSimpleFeeItem)).EndInit();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
