/*
 * Runs a search-and-list screen for initial payable payment records. The search panel fills one
 * shared InitialPay entity, and BusinessCashierLogic is queried through DoAsync; the first
 * returned table is bound to the master grid. Each selection change in the master grid loads that
 * record's detail rows synchronously into the lower grid. The form's Tag decides whether selection
 * changes may load details: it is set false while the grids are rebound and true once binding is
 * done. _pay is written on the UI thread immediately before each DoAsync call, because the async
 * methods read it. The toolbar creates records, reverses the selected one and prints it through
 * layout menus built at load time.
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
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.BusinessCashier
{
  /// <summary>
  /// 初始应付支付管理窗体类。
  /// </summary>
  public partial class FrmInitialPayablePay : DockPanelBase
  {
    #region  定义变量

    /// <summary>
    /// 初始应付支付管理窗体类。
    /// </summary>
    private static FrmInitialPayablePay _instance;

    /// <summary>
    /// Row index of the master grid's current cell. CellEnter updates it, SelectionChanged reads it
    /// to pick the row whose details load, and a search reads it to restore the selection after the
    /// grid is rebound.
    /// </summary>
    private int _selectedRowIndex;

    /// <summary>
    /// Entity shared by every query and command. Each handler replaces it before calling
    /// GetInitialPayablePayData or SaveInitialPayablePayReversed, and those methods read whatever
    /// it holds at that moment.
    /// </summary>
    private InitialPay _pay;

    /// <summary>
    /// Starts empty and is replaced at load by a copy of the cached system settings, but only when
    /// the cache returns enough tables. It supplies the amount precision and the allowed print
    /// count.
    /// </summary>
    private DataTable systemSettingTable = new DataTable();

    #endregion

    #region  构建初始化

    /// <summary>
    /// 初始应付支付管理构造方法。
    /// </summary>
    public FrmInitialPayablePay()
    {
      // Must run first, because the lines below set text on controls that it creates.
      InitializeComponent();
      // 系统窗体标题设置
      Text = FormTitles.TITLE_LANLEVO_INITIALPAYABLEPAY;
      // 按钮、菜单名字设置
      tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
      tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
      tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
      btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
      btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
      tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
    }

    /// <summary>
    /// 获取初始应付支付管理对象。
    /// </summary>
    /// <returns></returns>
    public static FrmInitialPayablePay Instance()
    {
      // 获取窗体对象
      if (_instance == null)
      {
        // Built lazily and kept in the static field. FormClosed resets the field, so the next
        // Instance() call builds a new form instead of returning the closed one.
        _instance = new FrmInitialPayablePay();
      }
      return _instance;
    }

    /// <summary>
    /// 窗体加载事件。
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">esventArgs。</param>
    private void FrmInitialPayablePay_Load(object sender, EventArgs e)
    {
      try
      {
        #region 查看列表隐藏设置

        // Three parallel lists: entry i pairs grid i with its hidden-column setting key and its
        // current hidden-column string. Both strings are empty here. Master comes first and detail
        // second, so the lists must stay in the same order.
        List<DataGridView> dgvList = new List<DataGridView>();
        List<String> temphc = new List<string>();
        List<String> tmphcc = new List<string>();
        dgvList.Add(dgvRoastedPay);
        dgvList.Add(dgvRoastedPayDetail);
        //生成指向隐藏列设置结构的指针
        temphc.Add(Constant.HiddenColumns.InitialPayablePayMaster.ToString());
        temphc.Add(Constant.HiddenColumns.InitialPayablePayDetail.ToString());
        //生成当前隐藏列表
        tmphcc.Add("");
        tmphcc.Add("");
        CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, temphc, tmphcc);
        #endregion

        // With auto-generation off, binding fills only the designer columns, matched by
        // DataPropertyName. Extra columns in the returned tables do not appear as new grid
        // columns.
        dgvRoastedPay.AutoGenerateColumns = false;
        dgvRoastedPayDetail.AutoGenerateColumns = false;

        // 初始化默认账务日期
        chkAccountDate.Checked = false;
        // The default range runs from today to tomorrow. The pickers are disabled explicitly,
        // because assigning false to a checkbox that is already unchecked does not raise
        // CheckedChanged.
        dtpAccountDateFrom.Value = DateTime.Now;
        dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
        dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
        dtpAccountDateTo.Enabled = chkAccountDate.Checked;

        #region 账务对象类型

        // Both cached tables are requested in one call. They are looked up by the key names, not
        // by position.
        CacheKey[] cacheKeys =
          {
            CacheKey.CacheObjectType, //缓存账务对象
            CacheKey.CacheSystemSetting //缓存系统设置
						};

        // 获取缓存数据信息。
        DataSet dsCache = CacheManager.GetCacheData(cacheKeys);
        // Requires at least as many tables as keys requested, here two. Otherwise the object type
        // combo stays unbound and systemSettingTable stays empty.
        if (dsCache != null && dsCache.Tables.Count >= cacheKeys.Length)
        {
          //系统设置
          systemSettingTable = dsCache.Tables[CacheKey.CacheSystemSetting.ToString()].Copy();

          DataTable dtObjectType;
          string strFilter;

          dtObjectType = dsCache.Tables[CacheKey.CacheObjectType.ToString()].Copy();
          // Builds a RowFilter expression from the numeric values of three object type enum
          // members. Convert.ToByte turns each member into the number the expression compares with
          // ObjectTypeID.
          strFilter = "ObjectTypeID = " + Convert.ToByte(Constant.ObjectType.Customer) + " OR ObjectTypeID = " +
                      Convert.ToByte(Constant.ObjectType.Supplier) + " OR ObjectTypeID = " +
                      Convert.ToByte(Constant.ObjectType.Franchiser);

          //将数据传入过滤器
          dtObjectType.DefaultView.RowFilter = strFilter;

          //过滤数据
          dtObjectType = dtObjectType.DefaultView.ToTable();
          // Display and value members are set before DataSource, so the combo shows names and
          // returns IDs from the moment it is bound. The filtered ToTable copy holds only the
          // three allowed types.
          cboObjectType.DisplayMember = "ObjectTypeName";
          cboObjectType.ValueMember = "ObjectTypeID";
          cboObjectType.DataSource = dtObjectType;
        }

        #endregion

        #region 单据状态下拉列表

        // The status list is built locally rather than loaded. It holds two rows: ValueFlag 0 for
        // reversed records and 1 for normal ones, with DisplayNo giving the same order.
        DataColumn ValueColumn = new DataColumn("ValueFlag", typeof (Byte));
        DataColumn NameColumn = new DataColumn("ValueFlagName", typeof (String));
        DataColumn DisPlayNoColumn = new DataColumn("DisplayNo", typeof (Byte));
        DataTable dtValueFlagType = new DataTable("ValueFlagTable");

        dtValueFlagType.Columns.AddRange(new DataColumn[3] {ValueColumn, NameColumn, DisPlayNoColumn});

        //冲正数据
        DataRow drValue = dtValueFlagType.NewRow();
        drValue["ValueFlag"] = 0;
        drValue["ValueFlagName"] = "冲正";
        drValue["DisplayNo"] = 0;
        dtValueFlagType.Rows.Add(drValue);

        //正常数据
        drValue = dtValueFlagType.NewRow();
        drValue["ValueFlag"] = 1;
        drValue["ValueFlagName"] = "正常";
        drValue["DisplayNo"] = 1;
        dtValueFlagType.Rows.Add(drValue);

        chklStatus.ValueMember = "ValueFlag";
        chklStatus.DisplayMember = "ValueFlagName";
        chklStatus.DataSource = dtValueFlagType;

        // Both statuses start checked, so a first search covers every record. SetPayEntity sends
        // ValueFlag 2 when both are checked.
        chklStatus.AllItemCheck();

        #endregion

        // Builds a fixed-point format from the precision setting. For example, a precision of 2
        // gives "F2", and 12.5 is then shown as 12.50. The lookups use grid column names, so the
        // detail amount column is reached as DetailPaySum even though it binds to PaySum.
        string format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Precision);
        dgvRoastedPay.Columns["PaySum"].DefaultCellStyle.Format = format;
        dgvRoastedPayDetail.Columns["AccountPay"].DefaultCellStyle.Format = format;
        dgvRoastedPayDetail.Columns["DetailPaySum"].DefaultCellStyle.Format = format;
        // The print menu is built once here. Printing stays disabled, as set in the designer,
        // until a search or a selection enables it.
        SetPrintBarcodeLayout();//设置打印模板

        SetButtonVisible();
      }
      catch (Exception ex)
      {
        // A failure anywhere in loading goes to ExceptionManager with the form and method names.
        // Steps after the failing one are skipped, but the form still opens.
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// 窗体关闭事件
    /// 说明: 清空_instance，否则重新打开窗体报错
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void FrmInitialPayablePay_FormClosed(object sender, FormClosedEventArgs e)
    {
      _instance = null;
    }

    #endregion

    #region  事件处理

    /// <summary>
    /// 账务日期复选框状态改变事件。
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">EsventArgs。</param>
    private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
    {
      // SetPayEntity reads the dates only while this box is checked. The pickers are enabled only
      // then, so the user never edits values that would be ignored.
      dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
      dtpAccountDateTo.Enabled = chkAccountDate.Checked;
    }

    #region 事件

    /// <summary>
    /// 单元格进入状态事件。
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">DataGridViewCellEventArgs。</param>
    private void dgvRoastedPay_CellEnter(object sender, DataGridViewCellEventArgs e)
    {
      try
      {
        // CurrentCell is null while the grid is empty or unbound. In that case the last remembered
        // index is kept.
        if (dgvRoastedPay.CurrentCell != null)
        {
          // 当前行索引
          _selectedRowIndex = dgvRoastedPay.CurrentCell.RowIndex;
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// 选中行改变事件。
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">EsventArgs。</param>
    private void dgvRoastedPay_SelectionChanged(object sender, EventArgs e)
    {
      // Three gates must all pass before details load. The form Tag must be true, which it is not
      // while a search or a create rebinds the grid. The grid Tag must be true, as the designer
      // sets it. And a current cell must exist. Convert.ToBoolean treats a null Tag as false.
      try
      {
        // 允许刷新且表格已绑定数据时，加载选中支付单的明细
        if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvRoastedPay.Tag) && dgvRoastedPay.CurrentCell != null)
        {

          dgvRoastedPayDetail.DataSource = null;

          // 获取当前选中行。
          DataGridViewRow dgvSelectedRow = dgvRoastedPay.Rows[_selectedRowIndex];

          if (dgvSelectedRow != null)
          {
            // Detail rows come from the same logic call the search uses, with only PayID and
            // IsSearchPayDetail set. This replaces _pay, so a later search must rebuild it through
            // SetPayEntity.
            _pay = new InitialPay();
            _pay.PayID = Convert.ToInt32(dgvSelectedRow.Cells["PayID"].Value);
            _pay.IsSearchPayDetail = true;

            dgvRoastedPayDetail.DataSource = null;

            DataSet dataSet = BusinessCashierLogic.Instance.GetInitialPayablePayData(_pay);
            // The detail grid is bound only when the first table has rows. Otherwise it stays
            // cleared.
            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
            {
              dgvRoastedPayDetail.DataSource = dataSet.Tables[0];
            }
           
          }
        }
        else if (dgvRoastedPay.CurrentCell == null)
        {
          // When the gate is closed but a cell is still current, the detail grid keeps its
          // content. It is cleared only when no cell is current.
          dgvRoastedPayDetail.DataSource = null;
        }
        // Runs on every selection change, even when details were not reloaded, so the reverse and
        // print buttons always follow the current row.
        SetButtonEnable();
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// 表格KEY按下事件
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">EsventArgs。</param>
    private void dgvRoastedPay_KeyDown(object sender, KeyEventArgs e)
    {
      try
      {
        // Ctrl+C copies the current cell's displayed text, and only when that text is not empty.
        if ((e.KeyData == (Keys.Control | Keys.C)) && dgvRoastedPay.CurrentRow != null &&
            !string.IsNullOrEmpty(Convert.ToString(dgvRoastedPay.CurrentRow.Cells[dgvRoastedPay.CurrentCell.ColumnIndex].EditedFormattedValue)))
        {
          // A clipboard failure is swallowed here, so a failed copy never reaches the form's error
          // handler.
          try
          {
            Clipboard.SetText(Convert.ToString(dgvRoastedPay.CurrentRow.Cells[dgvRoastedPay.CurrentCell.ColumnIndex].EditedFormattedValue));
          }
          catch
          {

          }
        }

        if (e.KeyData == Keys.F12)
        {
          // The dialog is keyed by the master grid's hidden-column setting name. Only an OK result
          // applies the chosen hidden columns to this grid. The dialog is disposed in both cases.
          S_CMN_031 frmF12Dialog = new S_CMN_031(Constant.HiddenColumns.InitialPayablePayMaster.ToString());
          DialogResult result = frmF12Dialog.ShowDialog();
          if (result == DialogResult.OK)
          {
            string hideColumns = frmF12Dialog.CurrentHideColumn;
            string total = frmF12Dialog.AllColumn;
            CommonLogic.Instance.SetCurrentFormHideColumns(dgvRoastedPay, total, hideColumns);

          }
          frmF12Dialog.Dispose();
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// 右键选择单元格事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dgvRoastedPay_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
    {
      // Reacts only to a right click on a data cell; header clicks have index -1. The current cell
      // moves there, so the selected row matches the clicked one. The form Tag is false only while
      // the old row is deselected, so that step does not load details. Selecting the new row and
      // setting CurrentCell run with Tag true again.
      if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
      {
        Tag = false;
        dgvRoastedPay.CurrentRow.Selected = false;
        Tag = true;
        dgvRoastedPay.Rows[e.RowIndex].Selected = true;
        dgvRoastedPay.CurrentCell = dgvRoastedPay.Rows[e.RowIndex].Cells[e.ColumnIndex];
      }
    }

    /// <summary>
    /// 表格KEY按下事件
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">EsventArgs。</param>
    private void dgvRoastedPayDetail_KeyDown(object sender, KeyEventArgs e)
    {
      try
      {
        if ((e.KeyData == (Keys.Control | Keys.C)) && dgvRoastedPayDetail.CurrentRow != null &&
          !string.IsNullOrEmpty(Convert.ToString(dgvRoastedPayDetail.CurrentRow.Cells[dgvRoastedPayDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
        {
          try
          {
            Clipboard.SetText(Convert.ToString(dgvRoastedPayDetail.CurrentRow.Cells[dgvRoastedPayDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
          }
          catch
          {

          }
        }

        if (e.KeyData == Keys.F12)
        {
          // Same as the master grid's handler, but it uses the detail grid's hidden-column setting
          // key.
          S_CMN_031 frmF12Dialog = new S_CMN_031(Constant.HiddenColumns.InitialPayablePayDetail.ToString());
          DialogResult result = frmF12Dialog.ShowDialog();
          if (result == DialogResult.OK)
          {
            string hideColumns = frmF12Dialog.CurrentHideColumn;
            string total = frmF12Dialog.AllColumn;
            CommonLogic.Instance.SetCurrentFormHideColumns(dgvRoastedPayDetail, total, hideColumns);

          }
          frmF12Dialog.Dispose();
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// 单元格绘制事件。
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">DataGridViewCellPaintingEventArgs。</param>
    private void dgvRoastedPay_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
    {
      try
      {
        // Header cells have row index -1 and no data to test.
        if (e.RowIndex < 0)
        {
          return;
        }

        // A row with a non-empty ReversedPayID gets one fore colour. A row with an empty
        // ReversedPayID and ValueFlag 0 gets the other. Any other row, such as ValueFlag 1 with no
        // ReversedPayID, keeps the default colour. DBNull converts to an empty string, so a null
        // ID counts as empty.
        if (!string.IsNullOrEmpty(Convert.ToString(dgvRoastedPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)))
        {
          dgvRoastedPay.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#ED1C24");
        }
        if (string.IsNullOrEmpty(Convert.ToString(dgvRoastedPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)) &&
          Convert.ToByte(dgvRoastedPay.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
        {
          dgvRoastedPay.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#DB7093");
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// 单元格提示功能
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">DataGridViewCellToolTipTextNeededEventArgs。</param>
    private void dgvRoastedPay_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
    {
      try
      {
        if (e.RowIndex < 0)
        {
          return;
        }

        // Uses the same two conditions as CellPainting, so each tooltip matches its row's colour.
        // Rows matching neither condition get no tooltip text.
        if (!string.IsNullOrEmpty(Convert.ToString(dgvRoastedPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)))
        {
          e.ToolTipText = "被冲正单据";
        }
        if (string.IsNullOrEmpty(Convert.ToString(dgvRoastedPay.Rows[e.RowIndex].Cells["ReversedPayID"].Value)) &&
          Convert.ToByte(dgvRoastedPay.Rows[e.RowIndex].Cells["ValueFlag"].Value) == 0)
        {
          e.ToolTipText = "冲正单据";
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    #endregion

    #region 工具栏区域

    /// <summary>
    /// 工具栏新建按钮事件。
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">EsventArgs。</param>
    private void tsbtnAdd_Click(object sender, EventArgs e)
    {
      try
      {
        // On OK, the grid is reloaded with only the newly created records, selected by the PayIDs
        // list, instead of the current search criteria.
        FrmAddInitialPayablePay frmAddInitialPayablePay = new FrmAddInitialPayablePay();
        DialogResult resultAdd = frmAddInitialPayablePay.ShowDialog();
        if (resultAdd.Equals(DialogResult.OK))
        {
          List<int> payIDList = frmAddInitialPayablePay.PayIDList;
          int[] payIDs = payIDList.ToArray();

          // Tag stays false while the grids are cleared and rebound. It becomes true just before
          // binding, after _selectedRowIndex is set to 0, so the binding's selection change loads
          // the first row's details. If nothing comes back, Tag stays false.
          Tag = false;
          dgvRoastedPay.DataSource = null;
          dgvRoastedPayDetail.DataSource = null;
          _pay = new InitialPay();
          _pay.PayIDs = payIDs;
          // Controls are disabled while DoAsync runs, and DoAsync returns the method's result.
          // Read-only is set on both grids again after they are re-enabled.
          EnableControls(false);
          DataSource = (DataSet)DoAsync(new AsyncMethod(GetInitialPayablePayData));
          EnableControls(true);
          dgvRoastedPay.ReadOnly = true;
          dgvRoastedPayDetail.ReadOnly = true;
          if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
          {
            _selectedRowIndex = 0;

            // 允许DataGridView响应SelectionChanged事件
            Tag = true;

            dgvRoastedPay.DataSource = DataSource.Tables[0];
          }
        }
        // The add dialog is disposed whether it returned OK or not.
        frmAddInitialPayablePay.Dispose();
      }
      catch (Exception ex)
      {
        // Re-enables the form on failure, so an exception in the async call does not leave it
        // locked.
        EnableControls(true);
        dgvRoastedPay.ReadOnly = true;
        dgvRoastedPayDetail.ReadOnly = true;
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// 支付冲正按钮
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsbtnReversed_Click(object sender, EventArgs e)
    {
      try
      {
        //当前行
        DataGridViewRow row = dgvRoastedPay.CurrentRow;
        // Nothing can be reversed without a current row.
        if (row == null)
        {
          return;
        }

        //冲正提示
        DialogResult dr = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "冲正"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);

        if (dr.Equals(DialogResult.OK))
        {
          //记录ID
          int payID = Convert.ToInt32(row.Cells["PayID"].Value);

          //执行冲正
          _pay = new InitialPay();
          // The async save reads _pay.PayID, so the entity must be set before DoAsync.
          _pay.PayID = payID;
          EnableControls(false);
          int reverseResult = (int)DoAsync(new AsyncMethod(SaveInitialPayablePayReversed));

          EnableControls(true);
          dgvRoastedPay.ReadOnly = true;
          dgvRoastedPayDetail.ReadOnly = true;

          dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
          dtpAccountDateTo.Enabled = chkAccountDate.Checked;

          // A positive result means success; the search then runs again with the current criteria
          // to refresh the list. Two specific return constants map to their own warnings, and any
          // other value shows a generic failure warning.
          if (reverseResult > 0)
          {
            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "初始应付支付单", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
              //刷新数据
            btnSearch_Click(sender, e);

          }
          else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == reverseResult)
          {
            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该单据数据已经改变，不能操作当前功能"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
          else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == reverseResult) 
          {
            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
          else
          {
            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "初始应付支付单", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
        }
      }
      catch (Exception ex)
      {
        EnableControls(true);
        dgvRoastedPay.ReadOnly = true;
        dgvRoastedPayDetail.ReadOnly = true;
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// 工具栏自适应列宽按钮事件。
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">EsventArgs。</param>
    private void tsbtnAdaptive_Click(object sender, EventArgs e)
    {
      // A one-off resize to fit every cell's content. Rows loaded later do not resize the columns
      // again.
      dgvRoastedPay.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
      dgvRoastedPayDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
    }

    /// <summary>
    /// 工具栏关闭事件。
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">EsventArgs。</param>
    private void tsbtnClose_Click(object sender, EventArgs e)
    {
      Close();
    }
    #endregion

    #region 查询条件区域

    /// <summary>
    /// 查询 事件。
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">EsventArgs。</param>
    private void btnSearch_Click(object sender, EventArgs e)
    {
      try
      {
        btnSearch.Focus();
        // The gate is closed and both grids are cleared before validation. A rejected search
        // therefore leaves the grids empty.
        Tag = false;
        dgvRoastedPay.DataSource = null;
        dgvRoastedPayDetail.DataSource = null;

        if (chkAccountDate.Checked)
        {
          // Only the date parts are compared. For example, a From of 10:00 and a To of 09:00 on
          // the same day still pass.
          if (dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
          {
            SetButtonEnable();
            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
          }
        }

        // With no status checked, SetPayEntity would have no value to read, so the search stops
        // here.
        if (chklStatus.SelectedValues.Length == 0)
        {
          SetButtonEnable();
          MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          return;
        }

        // Builds _pay from the criteria before DoAsync, because GetInitialPayablePayData reads it.
        // Search and clear stay disabled until the call returns.
        SetPayEntity();
        btnSearch.Enabled = false;
        btnClear.Enabled = false;
        EnableControls(false);
        DataSource = (DataSet)DoAsync(new AsyncMethod(GetInitialPayablePayData));
        EnableControls(true);
        btnSearch.Enabled = true;
        btnClear.Enabled = true;
        dgvRoastedPay.ReadOnly = true;
        dgvRoastedPayDetail.ReadOnly = true;

        dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
        dtpAccountDateTo.Enabled = chkAccountDate.Checked;

        if (DataSource != null && DataSource.Tables.Count > 0 && DataSource.Tables[0].Rows.Count > 0)
        {
          // The old index is saved before binding. The gate opens only after binding, so binding
          // alone loads no details. The CurrentCell assignment below then loads them. If the old
          // index no longer exists, the last row is chosen. For example, with row 7 selected
          // before and 5 rows returned, 5 > 7 fails and row 4 is selected.
          int rowindex = _selectedRowIndex;
          //重载公共数据
          dgvRoastedPay.DataSource = DataSource.Tables[0];
          Tag = true;

          //有数据时启用打印按钮
          tsbtnPrint.Enabled = true;

          if (dgvRoastedPay.Rows.Count > rowindex)
          {
            _selectedRowIndex = rowindex;
            dgvRoastedPay.Rows[rowindex].Selected = true;
            dgvRoastedPay.CurrentCell = dgvRoastedPay.Rows[rowindex].Cells["PayNo"];
          }
          else
          {
            _selectedRowIndex = dgvRoastedPay.Rows.Count - 1;
            dgvRoastedPay.Rows[dgvRoastedPay.Rows.Count - 1].Selected = true;
            dgvRoastedPay.CurrentCell = dgvRoastedPay.Rows[dgvRoastedPay.Rows.Count - 1].Cells["PayNo"];
          }

        }
        else
        {
          //无数据时禁用打印按钮
          tsbtnPrint.Enabled = false;

          // The empty-result warning uses the same message as the failed validations.
          MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        SetButtonEnable();
      }
      catch (Exception ex)
      {
        EnableControls(true);
        dgvRoastedPay.ReadOnly = true;
        dgvRoastedPayDetail.ReadOnly = true;
        btnSearch.Enabled = true;
        btnClear.Enabled = true;
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// 清空条件 事件。
    /// </summary>
    /// <param name="sender">事件对象。</param>
    /// <param name="e">EsventArgs。</param>
    private void btnClear_Click(object sender, EventArgs e)
    {
      try
      {
        // Resets the criteria to their load-time defaults but neither runs a search nor clears the
        // grids. With SelectedIndex -1, the object type has no value, so SetPayEntity skips it.
        txtPayNo.Clear();
        txtRemarks.Clear();
        txtObjectName.Clear();
        cboObjectType.SelectedIndex = -1;
        chkAccountDate.Checked = false;
        dtpAccountDateFrom.Value = DateTime.Now;
        dtpAccountDateTo.Value = System.DateTime.Now.AddDays(1);
        chklStatus.AllItemCheck();
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }
    #endregion

    /// <summary>
    /// 设置票据模版打印菜单。
    /// </summary>
    private void SetPrintBarcodeLayout()
    {
      try
      {
        // Each layout row becomes a menu item with the layout name as text and the layout ID as
        // Tag. When no layout exists, a single placeholder item with Tag 0 is added, and
        // Submenu_Click answers it with a warning.
        DataSet dsPrintLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.InitialPayablePay.ToString());
        if (null != dsPrintLayout && dsPrintLayout.Tables.Count > 0 && dsPrintLayout.Tables[0].Rows.Count > 0)
        {
          for (int i = 0; i < dsPrintLayout.Tables[0].Rows.Count; i++)
          {
            ToolStripMenuItem tsmiPrint = new ToolStripMenuItem();
            tsmiPrint.Text = dsPrintLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
            tsmiPrint.Tag = dsPrintLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
            tsbtnPrint.DropDown.Items.Add(tsmiPrint);
            tsmiPrint.Click += new EventHandler(Submenu_Click);

            tsmiPrint = new ToolStripMenuItem();
            tsmiPrint.Text = dsPrintLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
            tsmiPrint.Tag = dsPrintLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
            tsmiPrint.Click += new EventHandler(Submenu_Click);

          }
        }
        else
        {
          ToolStripMenuItem tsmiPrint = new ToolStripMenuItem();
          tsmiPrint.Text = "(无票据样式)";
          tsmiPrint.Tag = 0;
          tsbtnPrint.DropDown.Items.Add(tsmiPrint);
          tsmiPrint.Click += new EventHandler(Submenu_Click);

          tsmiPrint = new ToolStripMenuItem();
          tsmiPrint.Text = "(无票据样式)";
          tsmiPrint.Tag = 0;
          tsmiPrint.Click += new EventHandler(Submenu_Click);

        }

      }
      catch (Exception ex)
      {
        throw ex;
      }


    }

    /// <summary>
    /// 切换票据模版
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void Submenu_Click(object sender, EventArgs e)
    {
      try
      {
        // A Tag greater than 0 marks a real layout; the placeholder carries 0.
        int layoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
        if (layoutID > 0)
        {
          DataGridViewRow row = dgvRoastedPay.CurrentRow;
          if (row != null)
          {
            int payID = Convert.ToInt32(row.Cells["PayID"].Value);
            DataSet dsPrintData = InvoiceManagerLogic.Instance.GetInvoicePrintData(payID, ((Int32)Constant.LetterMarket.InitialPayablePay).ToString());
            // Printing goes ahead only when the print data has at least two tables and the first
            // has rows. AccountPay and PaySum are formatted to the decimal places setting passed
            // here before display.
            if (null != dsPrintData && dsPrintData.Tables.Count > 1 && dsPrintData.Tables[0].Rows.Count > 0)
            {
              Common.Instance.FormatAmountDecimalplaces(new string[]{ "AccountPay", "PaySum" }, new string[] { }, new string[] { },
                ref dsPrintData, ((byte)Constant.DecimalPlaces.InvoiceRate).ToString());

              // The print form is obtained from its Instance method, so every property is set
              // before ShowDialog. An OK result runs the search again, which refreshes PrintTimes
              // for the print limit check.
              FrmInvoicePrint frmSaleInvoicePrint = FrmInvoicePrint.Instance();
              frmSaleInvoicePrint.InvoiceLayoutID = layoutID;
              frmSaleInvoicePrint.BusinessType = ((Int32)Constant.LetterMarket.InitialPayablePay).ToString();
              frmSaleInvoicePrint.DataSource = dsPrintData;
              frmSaleInvoicePrint.InvoiceID = payID;

              if (DialogResult.OK == frmSaleInvoicePrint.ShowDialog())
              {
                btnSearch_Click(sender, e);
              }
            }
          }
        }
        else
        {
          MessageBox.Show("没有设置相关的票据样式！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// 设置按钮的权限
    /// </summary>
    private void SetButtonVisible()
    {
      // Each toolbar button is shown only if the current user holds the permission code passed to
      // IsHaveButtonRight.
      tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("16021001");//新建操作权限
      tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("16021002");//冲正操作权限
      tsbtnPrint.Visible   = CommonLogic.Instance.IsHaveButtonRight("16021003");//票据打印操作权限
    }

    /// <summary>
    /// 设置按钮的enable属性
    /// </summary>
    private void SetButtonEnable()
    {
      try
      {
        // With no current row, for example after the grids are cleared, both buttons keep their
        // previous state.
        DataGridViewRow row = dgvRoastedPay.CurrentRow;
        if (row != null)
        {
          int valueFlag = Convert.ToInt32(row.Cells["ValueFlag"].Value);

          // Reversal is enabled only for rows whose ValueFlag equals the Normal status value.
          if (valueFlag == Convert.ToInt32(Constant.ValueFlagStatus.Normal))
          {
            tsbtnReversed.Enabled = true;
          }
          else
          {
            tsbtnReversed.Enabled = false;
          }

          int allowedPrintTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AllowPrintTimes));
          int printTimes = Convert.ToInt32(Convert.ToString(row.Cells["PrintTimes"].Value));

          // Printing stays enabled while the count is below the limit. For example, with a limit
          // of 3, a row printed twice can be printed, and one printed three times cannot.
          if (allowedPrintTimes > printTimes)
          {
            //票据打印
            tsbtnPrint.Enabled = true;
          }
          else
          {
            //票据打印
            tsbtnPrint.Enabled = false;
          }
        }
      }
      catch (Exception ex)
      {
        // Errors go to the calling handler's exception manager.
        throw ex;
      }
    }

    #region 异步方法

    /// <summary>
    /// 获取初始应付支付
    /// </summary>
    /// <returns></returns>
    private object GetInitialPayablePayData()
    {
      try
      {
        // Runs inside DoAsync and reads whatever _pay the caller set: search criteria, new PayIDs
        // or a single PayID.
        return BusinessCashierLogic.Instance.GetInitialPayablePayData(_pay);
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    /// <summary>
    /// 保存初始应付支付冲正
    /// </summary>
    /// <returns></returns>
    private object SaveInitialPayablePayReversed()
    {
      try
      {
        // The return value is the result code that tsbtnReversed_Click compares with the success
        // and warning cases.
        return BusinessCashierLogic.Instance.SaveInitialPayablePayReversed(_pay.PayID);
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    #endregion

    /// <summary>
    /// 设置初始应付实体
    /// </summary>
    private void SetPayEntity()
    {
      try
      {
        // A new entity is built for each search. PayNo and Remarks are always set, possibly to
        // empty strings. ObjectName is set only when it is not blank.
        _pay = new InitialPay();
        _pay.PayNo = txtPayNo.Text.Trim();
        _pay.Remarks = txtRemarks.Text.Trim();
        if(!string.IsNullOrEmpty(txtObjectName.Text.Trim()))
        {
          _pay.ObjectName = txtObjectName.Text.Trim();
        }
        if (chkAccountDate.Checked)
        {
          // Dates are sent as short date strings, whose format follows the current culture. They
          // are sent only while the date filter is checked.
          _pay.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
          _pay.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
        }

        object[] ValueFlag;
        // Two checked statuses map to 2. Otherwise the single checked value, 0 or 1, is sent.
        // btnSearch_Click has already ruled out zero checked items.
        if (chklStatus.SelectedValues.Length == 2) //同时选中
        {
          _pay.ValueFlag = 2;
        }
        else //只选中了一个，到底选中的是正常还是冲正呢？
        {
          ValueFlag = chklStatus.SelectedValues;
          _pay.ValueFlag = Convert.ToInt32(ValueFlag[0]);
        }
        // ObjectType is set only when the combo holds a value. A cleared combo leaves the type
        // unfiltered.
        if(!string.IsNullOrEmpty(Convert.ToString(cboObjectType.SelectedValue)))
        {
            _pay.ObjectType = Convert.ToInt32(cboObjectType.SelectedValue);
        }
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
    #endregion
  }
}
