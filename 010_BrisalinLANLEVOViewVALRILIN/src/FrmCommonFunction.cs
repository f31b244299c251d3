/*
 * Lets the user pick which navigation functions appear as common menu entries. The left grid lists
 * the functions with a three-state Sel checkbox: 0 is unchecked, 1 is checked and 2 is partly
 * checked. The right grid shows the checked or partly checked rows whose FunctionFlag is 1. On
 * load, CreateFunction copies the user's navigation data into _functionTable and marks Sel from
 * the saved common functions. Each checkbox click spreads Sel up and down a hierarchy in which a
 * parent's FunctionCode is a prefix of its children's codes, then rebuilds the right grid. Save
 * sends the right grid's table to SystemManageLogic and Clear deletes it; either success makes
 * closing return DialogResult.OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;

namespace Brisalin.LANLEVO.View.VALRILIN
{
    public partial class FrmCommonFunction : DockPanelBase
    {
        #region ---------- 静态变量 ----------

        /// <summary>
        /// The one shared form handed out by Instance(); FormClosed sets it back to null, so the
        /// next Instance() call builds a fresh form.
        /// </summary>
        private static FrmCommonFunction _instance;

        #endregion

        #region ---------- 变量 ----------

        /// <summary>
        /// Working copy of the navigation data with an added int Sel column. Search binds copies of
        /// it to dgvFunction, and the checkbox handler writes Sel back into it by FunctionCode, so
        /// a later search starts from the current selection.
        /// </summary>
        private DataTable _functionTable;
        /// <summary>
        /// Set only after a successful save or clear; FormClosed turns it into DialogResult.OK,
        /// otherwise the result is Cancel.
        /// </summary>
        private bool _refreshFlag;

        #endregion

        #region ---------- 构造函数 ----------
        /// <summary>
        /// Private, so the form is created only through Instance(). The captions and title set here
        /// replace the text that InitializeComponent has just assigned.
        /// </summary>
        private FrmCommonFunction()
        {
            InitializeComponent();
            tsbtnSerach.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEAR;
            tsbtnSave.Text = Constant.BUTTON_TEXT_SAVE;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            Text = FormTitles.TITLT_LANLEVO_COMMONFUNCTION;
            // Caps the form at the primary screen's working area.
            MaximumSize = new System.Drawing.Size(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height);
        }
        #endregion

        #region ---------- 静态方法 ----------

        /// <summary>
        /// Returns the existing form while one is open; once FormClosed has cleared _instance, a
        /// new form is built.
        /// </summary>
        public static FrmCommonFunction Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmCommonFunction();
            }
            return _instance;
        }

        #endregion
        #region ---------- 事件 ----------

        /// <summary>
        /// 界面载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCommonFunction_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, only the designer columns appear, bound through
                // DataPropertyName, so extra table columns stay hidden. This must happen before
                // CreateFunction binds the tables.
                dgvFunction.AutoGenerateColumns = false;
                dgvCommonFunction.AutoGenerateColumns = false;
                CreateFunction();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                      System.Reflection.MethodBase.GetCurrentMethod().Name,
                                      Text,
                                      ex);
            }
        }

        /// <summary>
        /// 界面表示事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCommonFunction_Shown(object sender, EventArgs e)
        {
            dgvFunction.IsSetInputColumnsColor = true;
        }

        /// <summary>
        /// 快捷按钮【查询】事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSerach_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty and shows every row. The filter is applied to
            // a copy, so _functionTable always keeps all rows. Example: input " 5%" is trimmed to
            // "5%", escaped to "5[%]", and any quotes are doubled, giving FunctionName LIKE '%' +
            // '5[%]' + '%'.
            if (!string.IsNullOrEmpty(txtFunctionName.Text.Trim()))
            {
                // The copy carries the Sel values that the checkbox handler has written back into
                // _functionTable.
                DataTable dt = _functionTable.Copy();
                dt.DefaultView.RowFilter = "FunctionName LIKE '%' + '" + EscapeLikeValue(txtFunctionName.Text.Trim()).Replace("'", "''") + "'+  '%'";
                dgvFunction.DataSource = dt;
            }
            else
            {
                dgvFunction.DataSource = _functionTable.Copy();
            }
            dgvFunction.IsSetInputColumnsColor = true;
        }

        /// <summary>
        /// 【清空】事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnReflesh_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is deleted unless the user answers OK.
                DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "清空"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                if (dr.Equals(DialogResult.OK))
                {
                    // The result is unboxed to int; a result that is not a boxed int throws
                    // InvalidCastException, which the catch handles. Any value above 0 counts as
                    // success.
                    int retVal = (int)DoAsync(DeleteCommonFunction);

                    if (retVal > 0)
                    {
                        dgvFunction.IsSetInputColumnsColor = true;
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, Text, "清空"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Reloads the left grid from the server state. CreateFunction rebinds the
                        // right grid only when saved rows exist, so it is unbound afterwards to
                        // make sure it shows nothing.
                        CreateFunction();
                        RefreshCommonFunctionMenu(null);
                        dgvCommonFunction.DataSource = null;
                        _refreshFlag = true;

                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, Text, "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                      System.Reflection.MethodBase.GetCurrentMethod().Name,
                                      Text,
                                      ex);
            }

        }

        /// <summary>
        /// 【保存】事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The right grid's table is exactly what gets saved. If it is unbound or has no
                // rows, an information message is shown and nothing is sent.
                var dt = dgvCommonFunction.DataSource as DataTable;
                if (dt == null || dt.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有选择任何数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Unboxed to int as in Clear; a value above 0 means the save succeeded.
                int retVal = (int)DoAsync(SaveCommonFunction);

                if (retVal > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, Text, "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    RefreshCommonFunctionMenu(dt);
                    _refreshFlag = true;
                    // Closing after a successful save lets FormClosed report DialogResult.OK.
                    Close();
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, Text, "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(),
                                      System.Reflection.MethodBase.GetCurrentMethod().Name,
                                      Text,
                                      ex);
            }

        }

        /// <summary>
        /// 【关闭】按鈕事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 界面关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCommonFunction_FormClosed(object sender, FormClosedEventArgs e)
        {
            // _refreshFlag is the only thing that decides OK or Cancel, however the form was
            // closed.
            if (_refreshFlag)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
            // Dropping the shared reference means Instance() will never return this closed form
            // again.
            _instance = null;
        }

        /// <summary>
        /// 功能菜单CellPainting事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFunction_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have RowIndex -1 and have no data row to read.
                if (e.RowIndex < 0)
                {
                    return;
                }

                // string.Concat turns null or DBNull into "", and such rows are skipped. A
                // FullName without "-", such as "A", is drawn bold; "A-B" keeps the normal font.
                var fullName = string.Concat(dgvFunction.Rows[e.RowIndex].Cells["FullName"].Value);
                if (!string.IsNullOrEmpty(fullName) && fullName.IndexOf("-") < 0)
                {
                    dgvFunction.Rows[e.RowIndex].DefaultCellStyle.Font = new System.Drawing.Font(dgvFunction.Font, System.Drawing.FontStyle.Bold);

                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(),
                                      System.Reflection.MethodBase.GetCurrentMethod().Name,
                                      Text,
                                      ex);
            }
        }

        /// <summary>
        /// 常用菜单CellPainting事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCommonFunction_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
        }

        /// <summary>
        /// 功能菜单CurrentCellDirtyStateChanged事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFunction_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Only clicks in the Sel checkbox column trigger the propagation below.
                if ("Sel".Equals(dgvFunction.CurrentCell.OwningColumn.Name))
                {
                    // Saved before the edits and rebinding, and restored at the end so the left
                    // grid keeps its scroll position.
                    int firstDisplayedRowIndex = dgvFunction.FirstDisplayedScrollingRowIndex;
                    // 作此设置后才可以在OnSelectChanged里取到checkBox最新值。
                    dgvFunction.CommitEdit(DataGridViewDataErrorContexts.Commit);

                    // This is the copy bound by CreateFunction or Search. DataTable.Select ignores
                    // the DefaultView RowFilter, so ancestors and descendants hidden by a search
                    // are still updated.
                    DataTable dt = dgvFunction.DataSource as DataTable;

                    int IsChanged = Convert.ToInt16(dgvFunction.CurrentRow.Cells["Sel"].Value);
                    string functionCode = string.Concat(dgvFunction.CurrentRow.Cells["FunctionCode"].Value);
                    string LoseFunctionCode = string.Empty;
                    DataRow[] drs;

                    if (IsChanged == 2)    // 状态
                    {
                        // The user cannot leave a row indeterminate. A click that cycles the box
                        // to 2 is turned back into 0 and unchecks the row like any other.
                        dgvFunction.CurrentRow.Cells["Sel"].Value = 0;
                        // Commits the forced 0 so the unchecked branch below starts from the value
                        // shown in the grid.
                        dgvFunction.EndEdit();
                        IsChanged = 0;
                    }
                    // Ancestors are rows whose code is a proper prefix of this one; for "010203"
                    // they are "01" and "0102". An ancestor becomes 2 if any of its descendants
                    // outside the clicked branch still has Sel = 0, and 1 otherwise. For example,
                    // "0102" becomes 2 while "010204" is 0.
                    if (IsChanged == 1)         // 选中
                    {
                        //勾上下级层的三态状况
                        drs = dt.Select("'" + functionCode + "' LIKE FunctionCode + '%' AND FunctionCode <> '" + functionCode + "'");
                        if (drs.Length > 0)
                        {
                            for (int i = 0; i < drs.Length; i++)
                            {
                                LoseFunctionCode = string.Concat(drs[i]["FunctionCode"]);

                                DataRow[] drsNx = dt.Select("FunctionCode LIKE '" + LoseFunctionCode + "' + '%' AND FunctionCode <> '"
                                            + LoseFunctionCode + "' AND NOT (FunctionCode LIKE '" + functionCode + "' + '%') AND Sel = 0");
                                int changeValue = 1;
                                if (drsNx.Length > 0)
                                {
                                    changeValue = 2;
                                }
                                drs[i]["Sel"] = changeValue;
                            }
                        }

                        //下级层全部勾上
                        drs = dt.Select("FunctionCode LIKE '" + functionCode + "' + '%' AND FunctionCode <> '" + functionCode + "'");
                        if (drs.Length > 0)
                        {
                            foreach (DataRow dr in drs)
                            {
                                dr["Sel"] = 1;
                            }
                        }
                    }
                    else                    // 去
                    {
                        //勾上下级层的三态状况
                        drs = dt.Select("'" + functionCode + "' LIKE FunctionCode + '%' AND FunctionCode <> '" + functionCode + "'");
                        if (drs.Length > 0)
                        {
                            // Each ancestor becomes 2 if any direct child (a code exactly two
                            // characters longer), other than the clicked row, still has Sel other
                            // than 0; otherwise it becomes 0. When rows are in ascending
                            // FunctionCode order, walking backwards updates "0102" before "01", so
                            // "01" sees the new value.
                            for (int i = drs.Length - 1; i >= 0; i--)
                            {
                                LoseFunctionCode = string.Concat(drs[i]["FunctionCode"]);
                                DataRow[] drsNx = dt.Select("FunctionCode LIKE '"
                                    + LoseFunctionCode + "' + '%' AND FunctionCode <> '" + LoseFunctionCode + "' AND FunctionCode <> '" + functionCode
                                    + "' AND LEN(FunctionCode) = " + (LoseFunctionCode.Length + 2) + " AND Sel <> 0");
                                int changeValue = 0;
                                if (drsNx.Length > 0)
                                {
                                    changeValue = 2;
                                }
                                drs[i]["Sel"] = changeValue;
                            }
                        }

                        //下级层全部去勾
                        drs = dt.Select("FunctionCode LIKE '" + functionCode + "' + '%'");
                        if (drs.Length > 0)
                        {
                            foreach (DataRow dr in drs)
                            {
                                dr["Sel"] = 0;
                            }
                        }
                    }
                    // 绑定菜单
                    DataRow[] findDr = null;
                    // Writes each Sel back to _functionTable by FunctionCode, so a later search
                    // copy keeps the current choices.
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        findDr = _functionTable.Select("FunctionCode = '" + dt.Rows[i]["FunctionCode"] + "'");
                        if (findDr.Length > 0)
                        {
                            findDr[0]["Sel"] = dt.Rows[i]["Sel"];
                        }
                    }
                    // Rebuilds the right grid from the updated Sel values.
                    RefreshCommonFunctionTable();
                    dgvFunction.FirstDisplayedScrollingRowIndex = firstDisplayedRowIndex;
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(),
                                      System.Reflection.MethodBase.GetCurrentMethod().Name,
                                      Text,
                                      ex);
            }
        }

        #endregion

        #region ---------- 函数 ----------

        /// <summary>
        /// 创建功能菜单
        /// </summary>
        private void CreateFunction()
        {
            try
            {
                // If the user has no navigation data, nothing is bound. The copy keeps the added
                // Sel column out of the shared table.
                _functionTable = StaticEntity.UserEntity.UserNavigationData;
                if (_functionTable != null)
                {
                    _functionTable = _functionTable.Copy();
                    _functionTable.Columns.Add("Sel", typeof(int));
                    // These two codes are left out of the list.
                    _functionTable.DefaultView.RowFilter = "FunctionCode <> '0108' AND FunctionCode <> '00'";
                    // ToTable makes the filter permanent, because later Select calls ignore a
                    // view's RowFilter.
                    _functionTable = _functionTable.DefaultView.ToTable();
                    // A result that is not a DataSet becomes null and falls through to the branch
                    // that sets every row to 0.
                    var dataSet = GetCommonFunction() as DataSet;

                    if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
                    {
                        var commonFunctionTable = dataSet.Tables[0];
                        // Only FunctionFlag = 1 rows are shown as saved common functions.
                        commonFunctionTable.DefaultView.RowFilter = "FunctionFlag = 1";
                        commonFunctionTable = commonFunctionTable.DefaultView.ToTable();
                        commonFunctionTable = Framework.Controls.Common.Instance.FilterTable(commonFunctionTable);
                        dgvCommonFunction.DataSource = commonFunctionTable;
                        DataRow[] findDr = null;
                        string functionCode = string.Empty;
                        // Each row starts at 0, becomes 1 if it was saved as common, and becomes 2
                        // if it was saved but a direct child (code two characters longer) has Sel
                        // = 0. For example, if "0102" and "010201" are saved but "010202" is not,
                        // "0102" becomes 2. Rows not yet visited still hold DBNull and do not
                        // match Sel = 0.
                        for (int i = _functionTable.Rows.Count - 1; i >= 0; i--)
                        {
                            _functionTable.Rows[i]["Sel"] = 0;
                            findDr = commonFunctionTable.Select("FunctionCode = '" + _functionTable.Rows[i]["FunctionCode"] + "'");
                            if (findDr.Length > 0)
                            {
                                _functionTable.Rows[i]["Sel"] = 1;

                                functionCode = string.Concat(_functionTable.Rows[i]["FunctionCode"]);

                                findDr = _functionTable.Select("FunctionCode LIKE '" + functionCode + "' + '%' AND FunctionCode <> '" + functionCode +
                                    "' AND LEN(FunctionCode) = " + (functionCode.Length + 2) + " AND Sel = 0");

                                if (findDr.Length > 0)
                                {
                                    _functionTable.Rows[i]["Sel"] = 2;
                                }
                            }
                        }

                    }
                    else
                    {
                        foreach (DataRow dr in _functionTable.Rows)
                        {
                            dr["Sel"] = 0;
                        }
                    }

                    // dgvFunction gets a copy sorted by FunctionCode, while _functionTable keeps
                    // its own row order.
                    _functionTable.DefaultView.Sort = "FunctionCode";
                    dgvFunction.DataSource = _functionTable.DefaultView.ToTable();

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 刷新常用菜单
        /// </summary>
        private void RefreshCommonFunctionTable()
        {
            try
            {
                // Ends the checkbox edit so the bound table holds the new value before it is read.
                // AcceptChanges then marks the edited rows unchanged.
                dgvFunction.EndEdit();       // 退出CheckBox编辑状态

                DataTable dt = dgvFunction.DataSource as DataTable;

                dt.AcceptChanges();

                dgvFunction.IsSetInputColumnsColor = true;

                dt = dt.Copy();

                // Filters a copy so the left grid's table stays unfiltered. Sel 2 counts as
                // selected, so partly checked parents with FunctionFlag 1 also appear.
                dt.DefaultView.RowFilter = "Sel <> 0 AND FunctionFlag = 1";

                dt = dt.DefaultView.ToTable();

                this.dgvCommonFunction.DataSource = dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 清空常用菜单
        /// </summary>
        /// <returns></returns>
        private object DeleteCommonFunction()
        {
            try
            {
                return SystemManageLogic.Instance.DeleteCommonFunction();
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }


        /// <summary>
        /// 获取常用菜单
        /// </summary>
        /// <returns></returns>
        private object GetCommonFunction()
        {
            try
            {
                return SystemManageLogic.Instance.GetCommonFunction();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存常用菜单
        /// </summary>
        /// <returns></returns>
        private object SaveCommonFunction()
        {
            try
            {
                // Saves whatever table is currently bound to the right grid.
                return SystemManageLogic.Instance.SaveCommonFunction(dgvCommonFunction.DataSource as DataTable);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 刷新常用菜单
        /// </summary>
        /// <param name="dt"></param>
        private void RefreshCommonFunctionMenu(DataTable dt)
        {
            try
            {
                var mf = this.Parent;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 转义LIKE通配符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeLikeValue(string value)
        {
            // Wraps [, ], * and % in brackets so they match literally in a DataColumn LIKE
            // pattern; for example, "5%" becomes "5[%]". Single quotes are not handled here; the
            // caller doubles them.
            var sb = new System.Text.StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
        #endregion
    }
}
