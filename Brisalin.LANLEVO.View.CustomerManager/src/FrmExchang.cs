/*
 * Lists points-exchange documents in a master grid. For the selected document, it fills a detail
 * grid and an approval-history grid from the two tables of one query. Search, add, reverse and
 * send-for-approval each put their request in _integralExchange or a local variable, run the
 * service call through DoAsync between EnableControls(false) and EnableControls(true), and then
 * re-query the list. Selecting a row first goes through CellEnter, which records
 * _selectedRowIndex, and then SelectionChanged, which loads that row's details and calls
 * SetButtonStatus. SetButtonStatus enables only the actions the row's Status allows. One instance
 * is kept in a static field, which is cleared when the form closes.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Brisalin.LANLEVO.Framework.Library;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.View.CustomerManager;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerManager.Properties;
using FwkWebService = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerManager
{
  /// <summary>
  /// 名称：积分兑换单	
  /// 描述：显示积分兑换单
  /// </summary>
  public partial class FrmExchang : DockPanelBase
  {
    #region 静态成员变量
    /// <summary>
    /// Single instance returned by Instance(). FrmExchang_FormClosed sets it back to null, so a
    /// closed form is not handed out again.
    /// </summary>
    private static FrmExchang _instance = null;
    #endregion

    #region 成员变量
    /// <summary>
    /// Row index stored by dgvExchange_CellEnter. SelectionChanged reads it to choose which row's
    /// details to load, and btnSearch_Click uses it to reselect the same position after a re-query.
    /// </summary>
    private int _selectedRowIndex;
    /// <summary>
    /// ExchangeID of the row whose details were last loaded in SelectionChanged.
    /// </summary>
    private int _exchangID;
    /// <summary>
    /// Filled through the ref parameter of ReverseExchange. It is shown in the warning when the
    /// reversal returns zero or less.
    /// </summary>
    private string _remarks;
    #endregion

    #region 构造
    /// <summary>
    /// 构造函数
    /// </summary>
    public FrmExchang()
    {
      // Designer setup must run first, because the text assignments below overwrite the designer's
      // captions with the shared constants.
      InitializeComponent();

      //标题
      this.Text = FormTitles.TITLE_LANLEVO_EXCHANG;

      //工具条按钮按钮名称初始化
      this.tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
      this.tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
      this.tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
      this.tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
      this.tsbtnApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_APPROVAL;
      this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
      this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
      this.btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
      this.btnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
    }
    #endregion
    /// <summary>
    /// 静态实例Instance
    /// </summary>
    /// <returns>返回FrmExchang的静态实例对象</returns>
    public static FrmExchang Instance()
    {
      // Creates the form lazily. After FrmExchang_FormClosed clears the field, the next call
      // builds a new form.
      if (_instance == null)
      {
        _instance = new FrmExchang();
      }

      return _instance;
    }
    #region 窗体Load/Closed事件

    #region FrmExchang_Load
    /// <summary>
    /// 加载FrmExchang窗体
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void FrmExchang_Load(object sender, EventArgs e)
    {
      try
      {
        // 为DataGridView设置非自动增加列
        dgvExchange.AutoGenerateColumns = false;
        // Columns come only from the designer and bind by DataPropertyName, so table columns
        // without a matching grid column are not shown.
        dgvExchangeDetail.AutoGenerateColumns = false;
        dgvAuditDetail.AutoGenerateColumns = false;
        // The designer creates this box disabled. It is enabled here so an exchange number can be
        // typed as a search condition.
        txtExchangeNo.Enabled = true;
        // Stays disabled until SetButtonStatus finds a current row whose Status allows reversal.
        tsbtnReversed.Enabled = false;

        // Builds a fixed-point format string from the system setting. For a setting of 2 the
        // format is "F2", so a cost price of 12.5 shows as "12.50".
        string strDecimalPlaces = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.INTEGRALEXCHANGE_DECIMALPLACES);
        dgvExchangeDetail.Columns["CostPrice"].DefaultCellStyle.Format = strDecimalPlaces;

        #region 业务员下拉框

        // The staff list for the salesperson box is fetched through DoAsync with
        // GetStaffByCondition. A null result, or a set with no tables, leaves the box without a
        // data source.
        object o = DoAsync(GetStaffByCondition);
        if (null != o)
        {
          DataSet ds = (DataSet)o;
          if (ds != null && ds.Tables.Count > 0)
          {
            sbxStaff.DataSource = ds.Tables[0];
          }
        }

        #endregion

        #region 业务部门下拉框

        // The organization list is fetched directly rather than through DoAsync, and its first
        // table is bound without a table-count check.
        FwkWebService.Organization salesOrganization = new FwkWebService.Organization();
        salesOrganization.ValueFlags = new object[] { 1 };
        DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(salesOrganization);
        sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.BUYPURVIEW);
        sbxOrganization.DataSource = dsOrganization.Tables[0];
        sbxOrganization.ReadOnly = true;
        #endregion

        // Shows or hides the toolbar buttons according to the current user's button rights.
        SetButtonVisible();
      }
      catch (Exception ex)
      {
        // Load errors are handed to ExceptionManager with the form, method name and title, instead
        // of leaving the Load event.
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #region FrmExchang_FormClosed
    /// <summary>
    /// 关闭FrmExchang窗体
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void FrmExchang_FormClosed(object sender, FormClosedEventArgs e)
    {
      // Clearing the static field lets Instance() create a new form the next time it is called.
      _instance = null;
    }
    #endregion

    #endregion

    #region 控件事件

    #region dgvExchange_KeyDown
    /// <summary>
    /// dgvExchange_KeyDown 方法
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dgvExchange_KeyDown(object sender, KeyEventArgs e)
    {
      try
      {
        // Copies only on Ctrl+C when there is a current row and the displayed value is not empty.
        // Clipboard.SetText rejects an empty string, so empty cells leave the clipboard unchanged.
        // EditedFormattedValue is the text as the grid shows it, after formatting.
        if ((e.KeyData == (Keys.C | Keys.Control)) && (dgvExchange.CurrentRow != null) && (!string.IsNullOrEmpty(Convert.ToString(dgvExchange.CurrentRow.Cells[dgvExchange.CurrentCell.ColumnIndex].EditedFormattedValue))))
        {
          try
          {
            // Clipboard errors, such as another process holding the clipboard, are swallowed, so
            // the key press simply does nothing.
            Clipboard.SetText(Convert.ToString(dgvExchange.CurrentRow.Cells[dgvExchange.CurrentCell.ColumnIndex].EditedFormattedValue));
          }
          catch { }
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #region dgvExchangeDetail_KeyDown
    /// <summary>
    /// dgvExchangeDetail_KeyDown 方法
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dgvExchangeDetail_KeyDown(object sender, KeyEventArgs e)
    {
      try
      {
        // Same Ctrl+C copy as dgvExchange_KeyDown, applied to the detail grid.
        if ((e.KeyData == (Keys.C | Keys.Control)) && (dgvExchangeDetail.CurrentRow != null) && (!string.IsNullOrEmpty(Convert.ToString(dgvExchangeDetail.CurrentRow.Cells[dgvExchangeDetail.CurrentCell.ColumnIndex].EditedFormattedValue))))
        {
          try
          {
            Clipboard.SetText(Convert.ToString(dgvExchangeDetail.CurrentRow.Cells[dgvExchangeDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
          }
          catch { }
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #region dgvAuditDetail_KeyDown
    /// <summary>
    /// dgvAuditDetail_KeyDown 方法
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
    {
      try
      {
        // Same Ctrl+C copy, applied to the approval-history grid.
        if ((e.KeyData == (Keys.C | Keys.Control)) && (dgvAuditDetail.CurrentRow != null) && (!string.IsNullOrEmpty(Convert.ToString(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue))))
        {
          try
          {
            Clipboard.SetText(Convert.ToString(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue));

          }
          catch
          {
          }
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #region dgvExchange_CellEnter
    /// <summary>
    /// 处理DataGridView的CellEnter事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dgvExchange_CellEnter(object sender, DataGridViewCellEventArgs e)
    {
      try
      {
        if (dgvExchange.CurrentCell != null)
        {
          // Stored here before SelectionChanged reads it. The two handlers share this state only
          // through _selectedRowIndex.
          _selectedRowIndex = dgvExchange.CurrentCell.RowIndex;
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #region dgvExchange_SelectionChanged
    /// <summary>
    /// dgvExchange_SelectionChanged 方法
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dgvExchange_SelectionChanged(object sender, EventArgs e)
    {
      try
      {
        if (dgvExchange.CurrentCell != null)
        {
          // Reads the index saved by CellEnter rather than CurrentRow, so the details follow that
          // stored position.
          _exchangID = Convert.ToInt32(dgvExchange.Rows[_selectedRowIndex].Cells["ExchangeID"].Value);

          // A new request carrying only ExchangeID and DetailSearch. Its result is read as
          // Tables[0] for the items and Tables[1] for the approval history. With fewer than two
          // tables, both grids stay empty.
          _integralExchange = new FwkWebService.IntegralExchange();
          _integralExchange.ExchangeID = _exchangID;
          _integralExchange.DetailSearch = true;
          // Both grids are cleared first, so a failed or short result does not leave the previous
          // exchange's rows showing.
          dgvExchangeDetail.DataSource = null;
          dgvAuditDetail.DataSource = null;

          // 查询物资数据
          DataSet dsDetail = CustomerManagerLogic.Instance.GetIntegralExchange(_integralExchange);

          if (dsDetail is DataSet && dsDetail.Tables.Count > 1)
          {
            dgvExchangeDetail.DataSource = dsDetail.Tables[0];
            foreach (DataGridViewRow dgvr in dgvExchangeDetail.Rows)
            {
              //解析出数量的小数位数，用于控制DataGridView中方法第N位小数
              //InventoryQuantity,ExchangeQuantity,DeliveryQuantity
              string strFormat = string.Empty;
              // An empty DecimalPlaces cell falls back to six decimal places.
              if (string.IsNullOrEmpty(Convert.ToString(dgvr.Cells["DecimalPlaces"].Value)))
              {
                strFormat = "F6";
              }
              else
              {
                // For a DecimalPlaces value of 3 the format is "F3", so a quantity of 2 becomes
                // "2.000" and 1.23456 becomes "1.235".
                strFormat = "F" + dgvr.Cells["DecimalPlaces"].Value.ToString();
              }
              // Each quantity is converted through its string form and written back as formatted
              // text, so the cell holds the rounded display value. A value that does not parse as
              // a number throws, and the error ends in the catch block below.
              dgvr.Cells["InventoryQuantity"].Value = Convert.ToDecimal(Convert.ToString(dgvr.Cells["InventoryQuantity"].Value)).ToString(strFormat);
              dgvr.Cells["ExchangeQuantity"].Value = Convert.ToDecimal(Convert.ToString(dgvr.Cells["ExchangeQuantity"].Value)).ToString(strFormat);
              dgvr.Cells["DeliveryQuantity"].Value = Convert.ToDecimal(Convert.ToString(dgvr.Cells["DeliveryQuantity"].Value)).ToString(strFormat);
            }
            dgvAuditDetail.DataSource = dsDetail.Tables[1];
          }
        }
        else if (dgvExchange.CurrentCell == null)
        {
          // With no current cell, the detail grids are emptied and the row-dependent buttons are
          // turned off before SetButtonStatus runs.
          dgvExchangeDetail.DataSource = null;
          dgvAuditDetail.DataSource = null;
          tsbtnEdit.Enabled = false;
          tsbtnApproval.Enabled = false;
          tsbtnToApproval.Enabled = false;
        }

        // SetButtonStatus recomputes the enabled buttons from the current row's Status.
        // SetControlStatus returns the search boxes and grids to read-only.
        SetButtonStatus();
        SetControlStatus();
      }
      catch (Exception ex)
      {
        btnClearCondition.Enabled = true;
        btnSearch.Enabled = true;
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #region tsbtnAdd_Click
    /// <summary>
    /// tsbtnAdd_Click 方法
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsbtnAdd_Click(object sender, EventArgs e)
    {
      try
      {
        // Shown modally. On OK, only the exchanges the dialog created are queried, by passing its
        // ExchangeIDList as IDList instead of the search conditions.
        FrmAddEditExchang frmAdd = new FrmAddEditExchang();
        DialogResult dr = frmAdd.ShowDialog();
        if (dr.Equals(DialogResult.OK))
        {
          dgvExchange.DataSource = null;
          tsbtnEdit.Enabled = false;
          _integralExchange = new FwkWebService.IntegralExchange();
          _integralExchange.IDList = frmAdd.ExchangeIDList.ToArray();
          // Controls are disabled for the DoAsync query and enabled again afterwards.
          // SetControlStatus then restores the read-only state that re-enabling would not set.
          EnableControls(false);
          object obj = DoAsync(GetIntegralExchangeData);
          EnableControls(true);
          SetControlStatus();
          if (null != obj)
          {
            DataSet ds = (DataSet)obj;
            if (ds != null && ds.Tables.Count > 0)
            {
              Tag = true;
              dgvExchange.DataSource = ds.Tables[0];
            }
          }
        }
        // Reached whether or not the dialog returned OK. An exception earlier in the block skips
        // this line.
        frmAdd.Dispose();
      }
      catch (Exception ex)
      {
        EnableControls(true);
        SetControlStatus();
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #region tsbtnEdit_Click
    /// <summary>
    /// tsbtnEdit_Click 方法
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsbtnEdit_Click(object sender, EventArgs e)
    {
      try
      {
        // Acts only when the button is both enabled and visible, so the status rules of
        // SetButtonStatus and the rights of SetButtonVisible also bound this handler.
        if (tsbtnEdit.Enabled && tsbtnEdit.Visible)
        {
          DataGridViewRow dgvr = dgvExchange.CurrentRow;
          if (dgvr != null)
          {
            FrmAddEditExchang frmAdd = new FrmAddEditExchang(Constant.EditStatus.EDIT, Convert.ToInt32(dgvr.Cells["ExchangeID"].Value));
            // Full editing is allowed only for UNAUDIT and REINQUIRY. Other statuses that enable
            // the button, such as NOTDELIVERED, open the dialog with IsEditAll false.
            byte bytStatus = Convert.ToByte(dgvr.Cells["Status"].Value);
            if (bytStatus == (byte)Constant.InvoiceStatus.UNAUDIT || bytStatus == (byte)Constant.InvoiceStatus.REINQUIRY)
            {
              frmAdd.IsEditAll = true;
            }
            else
            {
              frmAdd.IsEditAll = false;
            }

            DialogResult dr = frmAdd.ShowDialog();
            frmAdd.Dispose();
            if (dr.Equals(DialogResult.OK))
            {
              // Reruns the search with the current conditions, so the list shows the edited data.
              btnSearch_Click(sender, e);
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

    #region tsbtnReversed_Click
    /// <summary>
    /// 冲正
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsbtnReversed_Click(object sender, EventArgs e)
    {
      try
      {
        DataGridViewRow dgvr = dgvExchange.CurrentRow;
        byte instatus = Convert.ToByte(dgvExchange.CurrentRow.Cells["Status"].Value);
        if (dgvr != null)
        {
          int intResult = 0;
          // The request fields below are filled whether or not the user confirms. Answering No
          // returns before any service call.
          DialogResult dlgResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "积分兑换", "冲正"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
          _integralExchange = new FwkWebService.IntegralExchange();
          _integralExchange.ExchangeID = Convert.ToInt32(dgvr.Cells["ExchangeID"].Value);
          _integralExchange.ExchangeNo = Convert.ToString(dgvr.Cells["ExchangeNo"].Value);
          _integralExchange.Status = Convert.ToInt32(dgvr.Cells["Status"].Value);
          _integralExchange.MemberID = Convert.ToInt32(dgvr.Cells["MemberID"].Value);
          if (dlgResult == DialogResult.Yes)
          {
            EnableControls(false);
            // ReversedExchange sends _integralExchange and fills _remarks through ref. The result
            // is converted to int, and any value above zero counts as success.
            intResult = Convert.ToInt32(DoAsync(ReversedExchange));
            EnableControls(true);
            SetControlStatus();
          }
          else
          {
            return;
          }
          if (intResult > 0)
          {
            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分兑换", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            btnSearch_Click(sender, e);

            //冲正成功后按照当前查询条件再次查询，刷新列表
          }
          else
          {
            // The warning text is the _remarks value returned by the reversal call.
            MessageBox.Show(string.Format(Messages.MESSAGE_W012, _remarks), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
        }
      }
      catch (Exception ex)
      {
        EnableControls(true);
        SetControlStatus();
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #region tsbtnApproval_Click
    /// <summary>
    /// tsbtnApproval_Click 方法
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsbtnApproval_Click(object sender, EventArgs e)
    {
      try
      {
        if (dgvExchange.CurrentRow != null)
        {
          DataGridViewRow dgvr = dgvExchange.CurrentRow;
          DataTable table = (DataTable)dgvExchange.DataSource;
          //为了生成与DataGridView兼容的表结构
          DataTable inTable = ((DataTable)dgvExchangeDetail.DataSource).Clone();

          // 防止更改种子表的原始内容
          ((DataTable)dgvExchangeDetail.DataSource).AcceptChanges();
          _integralExchange = new FwkWebService.IntegralExchange();
          _integralExchange.ExchangeID = Convert.ToInt32(dgvr.Cells["ExchangeID"].Value);
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }


    #endregion

    #region tsbtnToApproval_Click
    /// <summary>
    /// tsbtnToApproval_Click 方法
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsbtnToApproval_Click(object sender, EventArgs e)
    {
      try
      {
        DataGridViewRow dgvr = dgvExchange.CurrentRow;
        if (dgvr != null)
        {
          // Sending for approval is only tried for REINQUIRY. Any other status gets a warning and
          // no service call.
          int intInstatus = Convert.ToInt32(dgvr.Cells["Status"].Value);
          if (intInstatus == Convert.ToInt32(Constant.InvoiceStatus.REINQUIRY))
          {
            DialogResult dlgResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "积分兑换单", "送审批"), this.Text,
              MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgResult == DialogResult.Yes)
            {
              int exchangeID = Convert.ToInt32(dgvr.Cells["ExchangeID"].Value);
              EnableControls(false);
              // The lambda captures the local exchangeID, so this call does not use
              // _integralExchange. The object returned by DoAsync is cast straight to int.
              int intResult = (int)DoAsync(() =>
                CustomerManagerLogic.Instance.SendAuditIntegralExchange(exchangeID));
              EnableControls(true);
              SetControlStatus();
              // A result above zero is success. RETURN_IS_DATACHANGED gives a stale-data warning,
              // RETURN_IS_CTM_NOUSEINTEGRALPAY gives a not-enough-points warning, and any other
              // result gives the general failure message.
              if (Convert.ToInt32(intResult) > 0)
              {
                MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分兑换单", "送审批"), this.Text, MessageBoxButtons.OK,
                  MessageBoxIcon.Information);
                btnSearch_Click(sender, e);
                //送审批成功后按照当前查询条件再次查询，刷新列表
              }
              else if (intResult == Constant.RETURN_IS_DATACHANGED)
              {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "执行操作的数据不是最新的，请关闭当前窗体，重新操作"), this.Text,
                  MessageBoxButtons.OK, MessageBoxIcon.Warning);
              }
              else if (intResult == Constant.RETURN_IS_CTM_NOUSEINTEGRALPAY)
              {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "会员积分不够，送审失败！"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
              }
              else
              {
                MessageBox.Show(string.Format(Messages.MESSAGE_W003, "积分兑换单", "送审批"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
              }
            }
          }
          else
          {
            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "存在不符合该操作条件的积分兑换单"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
        }
      }
      catch (Exception ex)
      {
        EnableControls(true);
        SetControlStatus();
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #region tsbtnAdaptive_Click
    /// <summary>
    /// 处理tsbtnAdaptive工具栏按钮的Click事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsbtnAdaptive_Click(object sender, EventArgs e)
    {
      // AllCells sizes each column once, to the widest of its header and every row. Later data
      // changes do not resize the columns again.
      dgvExchange.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
      dgvExchangeDetail.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
      dgvAuditDetail.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);
    }
    #endregion

    #region tsbtnClose_Click
    /// <summary>
    /// tsbtnClose_Click 方法
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void tsbtnClose_Click(object sender, EventArgs e)
    {
      // Closing raises FormClosed, which clears the static instance.
      Close();
    }
    #endregion

    #region btnSearch_Click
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
        // Rebuilds _integralExchange from the condition boxes. This must run before
        // GetIntegralExchangeData, which sends that object.
        GetSearchCondition();
        EnableControls(false);
        // Both search buttons stay disabled during the call, so another search or clear cannot
        // start until DoAsync returns.
        btnClearCondition.Enabled = false;
        btnSearch.Enabled = false;
        object obj = DoAsync(GetIntegralExchangeData);
        EnableControls(true);
        btnClearCondition.Enabled = true;
        btnSearch.Enabled = true;
        SetControlStatus();
        if (null != obj)
        {
          DataSet ds = (DataSet)obj;
          if (ds != null && ds.Tables.Count > 0)
          {
            // The index is copied before binding, because setting DataSource moves the current
            // cell, which can fire CellEnter and overwrite _selectedRowIndex.
            int tempSelectedRowIndex = _selectedRowIndex;
            dgvExchange.DataSource = ds.Tables[0];
            if (ds.Tables[0].Rows.Count > 0)
            {
              // The previous row position is reselected if it still exists. If the list shrank,
              // the last row is chosen instead. For example, if row 5 was selected and the new
              // result has 3 rows, index 2 becomes current.
              if (dgvExchange.Rows.Count > tempSelectedRowIndex)
              {
                _selectedRowIndex = tempSelectedRowIndex;
                dgvExchange.Rows[tempSelectedRowIndex].Selected = true;
                dgvExchange.CurrentCell = dgvExchange.Rows[tempSelectedRowIndex].Cells["ExchangeNo"];
              }
              else if (dgvExchange.Rows.Count <= tempSelectedRowIndex)
              {
                _selectedRowIndex = dgvExchange.Rows.Count - 1;
                dgvExchange.CurrentCell = dgvExchange.Rows[dgvExchange.Rows.Count - 1].Cells["ExchangeNo"];
                dgvExchange.Rows[dgvExchange.Rows.Count - 1].Selected = true;
              }
            }
            else
            {
              // An empty result clears both detail grids and shows the no-data warning.
              dgvExchangeDetail.DataSource = null;
              dgvAuditDetail.DataSource = null;
              MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
          }
        }
        // Buttons are recomputed for the new current row, and the user's rights are applied again
        // on top.
        SetButtonStatus();
        SetButtonVisible();
      }
      catch (Exception ex)
      {
        EnableControls(true);
        SetControlStatus();
        btnClearCondition.Enabled = true;
        btnSearch.Enabled = true;
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #region btnClearCondition_Click
    /// <summary>
    /// 清除查询条件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void btnClearCondition_Click(object sender, EventArgs e)
    {
      // Resets only the condition boxes. The grids keep their data until the next search.
      txtExchangeNo.Clear();
      dkMemberInfo.MemberID = null;
      dkMemberInfo.Text = "";
      sbxStaff.StaffID = null;
      sbxStaff.Text = "";
      sbxOrganization.OrganizationID = null;
      sbxOrganization.Text = "";
      txtRemarks.Clear();
    }
    #endregion

    #region DataGridView的CellPainting事件
    /// <summary>
    /// DataGridView的CellPainting事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void dgvExchange_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
    {
      try
      {
        // A negative row index is the header row, which has no data cells to read.
        if (e.RowIndex < 0)
        {
          return;
        }
        //冲正单的单据状态设为红色
        if (!string.IsNullOrEmpty(Convert.ToString(dgvExchange.Rows[e.RowIndex].Cells["ReversedExchangeID"].Value)))
        {
          // The color goes on the row's DefaultCellStyle, so it covers every cell of that row. The
          // next test requires an empty ReversedExchangeID, so a row gets at most one of the two
          // colors.
          dgvExchange.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
        }
        //冲正单单据状态为已冲正的设为深粉红色
        if (string.IsNullOrEmpty(Convert.ToString(dgvExchange.Rows[e.RowIndex].Cells["ReversedExchangeID"].Value)) && Convert.ToByte(dgvExchange.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.REVERSED))
        {
          dgvExchange.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
      }
    }
    #endregion

    #endregion

    #region 私有函数

    #region 查询积分兑换单
    /// <summary>
    /// 查询积分兑换单
    /// </summary>
    private object GetIntegralExchangeData()
    {
      try
      {
        // Sends whatever _integralExchange holds at the time, so the caller must set it first:
        // either the conditions from GetSearchCondition or the ID list set after adding.
        DataSet ds = CustomerManagerLogic.Instance.GetIntegralExchange(_integralExchange);
        return ds;
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
    #endregion

    #region 设置控件状态
    /// <summary>
    /// 设置控件状态
    /// </summary>
    private void SetControlStatus()
    {
      // Called right after each EnableControls(true), so the search boxes and all three grids end
      // up read-only again.
      dkMemberInfo.ReadOnly = true;
      sbxOrganization.ReadOnly = true;
      sbxStaff.ReadOnly = true;
      dgvExchange.ReadOnly = true;
      dgvExchangeDetail.ReadOnly = true;
      dgvAuditDetail.ReadOnly = true;
    }
    #endregion

    #region 获取业务员下拉框数据源
    /// <summary>
    /// 获取业务员下拉框数据源
    /// </summary>
    private object GetStaffByCondition()
    {
      try
      {
        FwkWebService.Staff staffCondition = new FwkWebService.Staff();
        // Returns the staff DataSet as object so the method can be passed to DoAsync in
        // FrmExchang_Load.
        staffCondition.ValueFlags = new object[] { 1 };
        DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(staffCondition);
        return ds;
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
    #endregion

    #region 设置按钮是否可见
    /// <summary>
    /// 设置按钮是否可见
    /// </summary>
    private void SetButtonVisible()
    {
      // Each visibility comes from a right check by code. Approval is always hidden. Reversal,
      // adaptive width and close are not touched here.
      tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("08060601");
      tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("08060602");
      tsbtnApproval.Visible = false;
      tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("08060604");
    }
    #endregion

    #region 设置按钮状态
    /// <summary>
    /// 设置按钮状态
    /// </summary>
    private void SetButtonStatus()
    {
      try
      {
        DataGridViewRow dgvr = dgvExchange.CurrentRow;
        // Every status-driven button is switched off first, so with no current row they all stay
        // disabled.
        this.tsbtnEdit.Enabled = false;
        this.tsbtnReversed.Enabled = false;
        this.tsbtnApproval.Enabled = false;
        this.tsbtnToApproval.Enabled = false;
        if (dgvr != null)
        {
          byte bytInStatus = Convert.ToByte(dgvr.Cells["Status"].Value);
          switch (bytInStatus)
          {
            // HAVEAUDIT, REJECT and AUDITPASSANDREVERSEDIT leave all four buttons disabled.
            case (byte)Constant.InvoiceStatus.HAVEAUDIT:
            case (byte)Constant.InvoiceStatus.REJECT:
            case (byte)Constant.InvoiceStatus.AUDITPASSANDREVERSEDIT:

              break;
            // UNAUDIT enables edit, approval and reversal. REINQUIRY enables edit and send for
            // approval. NOTDELIVERED enables edit and reversal. Approval still stays hidden
            // because SetButtonVisible hides it.
            case (byte)Constant.InvoiceStatus.UNAUDIT:
              this.tsbtnEdit.Enabled = true;
              this.tsbtnApproval.Enabled = true;
              this.tsbtnReversed.Enabled = true;
              break;

            case (byte)Constant.InvoiceStatus.REINQUIRY:
              this.tsbtnEdit.Enabled = true;
              this.tsbtnToApproval.Enabled = true;

              break;
            case (byte)Constant.InvoiceStatus.NOTDELIVERED:
              this.tsbtnEdit.Enabled = true;
              this.tsbtnReversed.Enabled = true;


              break;
            // Any other status repeats the reset above.
            default:
              this.tsbtnEdit.Enabled = false;
              this.tsbtnApproval.Enabled = false;
              this.tsbtnToApproval.Enabled = false;
              this.tsbtnReversed.Enabled = false;

              break;

          }
        }
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
    #endregion

    #region 获取查询条件
    /// <summary>
    /// 获取查询条件
    /// </summary>
    private void GetSearchCondition()
    {
      try
      {
        // A fresh request means conditions from an earlier search do not carry over when a box is
        // now empty.
        _integralExchange = new FwkWebService.IntegralExchange();
        if (!string.IsNullOrEmpty(this.txtExchangeNo.Text.Trim()))
        {
          _integralExchange.ExchangeNo = this.txtExchangeNo.Text.Trim();
        }
        if (null != dkMemberInfo.MemberID)
        {
          // Only positive IDs are sent, so a zero or negative selection counts as no condition.
          if (dkMemberInfo.MemberID > 0 && dkMemberInfo.MemberID != null)
          {
            _integralExchange.MemberID = Convert.ToInt32(dkMemberInfo.MemberID);
          }
        }
        if (null != sbxOrganization.OrganizationID)
        {
          if (sbxOrganization.OrganizationID > 0 && sbxOrganization.OrganizationID != null)
          {
            _integralExchange.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
          }
        }
        if (null != sbxStaff.StaffID)
        {
          if (sbxStaff.StaffID > 0 && sbxStaff.StaffID != null)
          {
            _integralExchange.SalerID = Convert.ToInt32(sbxStaff.StaffID);
          }
        }
        // Remarks is always set, as an empty string when the box is blank.
        _integralExchange.Remarks = this.txtRemarks.Text.Trim();
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
    #endregion

    #region 积分兑换冲正
    /// <summary>
    /// 积分兑换冲正
    /// </summary>
    /// <returns></returns>
    private object ReversedExchange()
    {
      try
      {
        // ReverseExchange returns the result code and writes its message into _remarks.
        // tsbtnReversed_Click reads both afterwards.
        return CustomerManagerLogic.Instance.ReverseExchange(_integralExchange, ref _remarks);
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
    #endregion
    #endregion

    #region 成员属性

    #region _integralExchange
    /// <summary>
    /// Shared request object. Handlers replace it with a new instance before filling it, and
    /// GetIntegralExchangeData and ReversedExchange send whatever it holds at that moment.
    /// </summary>
    private FwkWebService.IntegralExchange _integralExchange = new FwkWebService.IntegralExchange();
    #endregion
    #endregion
  }
}
