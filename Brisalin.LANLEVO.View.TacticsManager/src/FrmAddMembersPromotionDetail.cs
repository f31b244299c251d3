/*
 * Edits the goods rows of one member promotion in a grid and saves them as one table. Load reads
 * decimal settings from the cache, fills _memberPromotionEntity from the promotion and detail IDs,
 * fetches the rows through DoAsync and binds table 0 to the grid. Editing a Code or OnlyCode cell
 * fills the row through Common and refreshes standard prices by CodeID and GradeID; editing a
 * price or a discount recomputes the other from the standard price. Save checks every non-new row,
 * wraps the bound DataTable in a new entity and sends it. A positive result sets _isCancel, which
 * FormClosed turns into DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.TacticsManager
{
  /// <summary>
  /// 会员促销策略详细
  /// </summary>
  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  public partial class FrmAddMembersPromotionDetail : FormBaseA
  {
    /// <summary>
    /// Rebuilt on each code change with the CodeID and GradeID of every row that has a GradeID,
    /// then sent by GetStandardPrice; the prices that come back are matched to grid rows on both
    /// values.
    /// </summary>
    private DataTable _standardPriceTable;

    /// <summary>
    /// 金额小数位数
    /// </summary>
    private String _priceAmountDecimal = String.Empty;

    /// <summary>
    /// 控制数据表格列如何修改
    /// </summary>
    private String[] _columnsName;

    /// <summary>
    /// 编辑前的编码值
    /// </summary>
    private String _codeValue = String.Empty;

    /// <summary>
    /// 促销策略详细ID集合
    /// </summary>
    private List<int> _detailIDList = new List<int>();

    /// <summary>
    /// 促销策略详细ID集合
    /// </summary>
    public List<int> DetailIDList
    {
      // Returns the live list rather than a copy, so a caller that changes it changes the form's
      // list.
      get
      {
        return _detailIDList;
      }

      // Replaces the reference as given, null included.
      set
      {
        _detailIDList = value;
      }
    }

    /// <summary>
    /// 促销策略详细ID
    /// </summary>
    private int _detailID;

    /// <summary>
    /// 促销策略ID
    /// </summary>
    private int _promotionID;

    /// <summary>
    /// 是否取消
    /// </summary>
    private Boolean _isCancel;


    /// <summary>
    /// 价格小数位数
    /// </summary>
    private String _settingValues;

    /// <summary>
    /// 界面状态
    /// </summary>
    private Constant.EditStatus _frmStatus;

    /// <summary>
    /// Load builds this entity for the fetch, with -1 IDs when adding and the constructor's IDs
    /// when editing; btnSave_Click replaces it with GetPromotionDetail's result before
    /// SavePromotionGoods reads it.
    /// </summary>
    private MemberPromotionEntity _memberPromotionEntity;

    /// <summary>
    /// Initializes a new instance of the <see cref="FrmAddMembersPromotionDetail"/> class.
    /// </summary>
    /// <param name="frmStatus">
    /// Form status.
    /// </param>
    /// <param name="promotionID">
    /// Promotion ID.
    /// </param>
    public FrmAddMembersPromotionDetail(Constant.EditStatus frmStatus, int promotionID)
      : this(frmStatus, promotionID, 0)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="FrmAddMembersPromotionDetail"/> class.
    /// </summary>
    /// <param name = "frmStatus">Form status.</param>
    /// <param name = "promotionID">Promotion ID.</param>
    /// <param name = "detailID">Promotion detailID.</param>
    public FrmAddMembersPromotionDetail(Constant.EditStatus frmStatus, int promotionID, int detailID)
    {
      // Runs first so the controls exist before their texts and visibility are set below.
      InitializeComponent();

      _frmStatus = frmStatus;
      _promotionID = promotionID;
      _detailID = detailID;
      // In add status the status checkbox is hidden; when editing it stays visible with the
      // designer's checked state.
      if (frmStatus == Constant.EditStatus.ADDNEW)
      {
        Text = FormTitles.TITLE_LANLEVO_ADDMEMBERSPROMOTIONDETAIL;
        chkValueFlag.Visible = false;
      }
      else
      {
        Text = FormTitles.TITLE_LANLEVO_EDITMEMBERSPROMOTIONDETAIL;
      }

      // Replaces the designer's captions with the shared constant texts.
      tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
      btnSave.Text = Constant.BUTTON_TEXT_SAVE;
      btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
    }

    /// <summary>
    /// Handles the Load event of the FrmAddMembersPromotionDetail control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void FrmAddMembersPromotionDetail_Load(object sender, EventArgs e)
    {
      try
      {
        // Must be false before DataSource is set, so only the designer columns show, each bound
        // through its DataPropertyName.
        dgvPromotionDetail.AutoGenerateColumns = false;
        // Must run before SetControlStatus and CheckGridViewCellEnabled, because it assigns
        // _columnsName and the column formats they depend on.
        LoadCacheData();
        if (_frmStatus == Constant.EditStatus.ADDNEW)
        {
          // New detail: promotion and detail IDs of -1 are what the fetch receives in add status.
          _memberPromotionEntity = new MemberPromotionEntity();
          _memberPromotionEntity.MemberPromotionID = -1;
          _memberPromotionEntity.GoodsCode = new GalreDor.GoodsCode();
          _memberPromotionEntity.DetailID = -1;
          // Controls are disabled while DoAsync runs the fetch. In add status the result is cast
          // and Tables[0] is read directly, so a null or empty result throws into the catch below.
          EnableControls(false);
          DataSet detailData = (DataSet)DoAsync(GetMembersPromotionDetailData);
          EnableControls(true);
          dgvPromotionDetail.DataSource = detailData.Tables[0];
        }
        else
        {
          // Editing shows only existing rows, so no blank new row is offered.
          dgvPromotionDetail.AllowUserToAddRows = false;
          _memberPromotionEntity = new MemberPromotionEntity();
          _memberPromotionEntity.MemberPromotionID = _promotionID;
          _memberPromotionEntity.GoodsCode = new GalreDor.GoodsCode();
          _memberPromotionEntity.DetailID = _detailID;
          EnableControls(false);
          var detailResult = DoAsync(GetMembersPromotionDetailData);
          EnableControls(true);
          // In edit status the grid stays unbound when the fetch returns nothing or no tables.
          if (detailResult != null)
          {
            DataSet ds = (DataSet)detailResult;
            if (ds != null && ds.Tables.Count > 0)
            {
              DataTable table = ds.Tables[0];
              dgvPromotionDetail.DataSource = table;
            }
          }
          
        }

        // Applies read-only columns for the status first, then lets Common check cell editability
        // against _columnsName.
        SetControlStatus();
        Common.Instance.CheckGridViewCellEnabled(dgvPromotionDetail, _columnsName);
        dgvPromotionDetail.IsSetInputColumnsColor = true;
      }
      catch (Exception ex)
      {
        // Re-enables controls here too, because the failure may have come between the disable and
        // enable calls above.
        EnableControls(true);
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    #region 数据表格事件

    /// <summary>
    /// Handles the CellBeginEdit event of the dgvPromotionDetail control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellCancelEventArgs"/> instance containing the event data.</param>
    private void dgvPromotionDetail_CellBeginEdit(Object sender, DataGridViewCellCancelEventArgs e)
    {
      try
      {
        // With one row or none, as when only the blank new row exists, nothing is prepared. In
        // edit status a single data row also exits here.
        if (dgvPromotionDetail.Rows.Count <= 1)
        {
          return;
        }

        DataGridViewColumn column = dgvPromotionDetail.Columns[e.ColumnIndex];
        // Keeps the code text from before the edit so CellValueChanged can hand the old value to
        // BindInventoryDataSource.
        if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name))
        {
          _codeValue = dgvPromotionDetail.Rows[e.RowIndex].Cells[column.Name].Value + string.Empty;
        }

        if (dgvPromotionDetail.CurrentCell != null)
        {
          DataGridViewRow curRow = dgvPromotionDetail.CurrentRow;
          // A row lacking Code or OnlyCode has its price, flag, remarks and discount cells locked;
          // this handler never unlocks them.
          if (String.IsNullOrEmpty(curRow.Cells["Code"].Value + String.Empty) || String.IsNullOrEmpty(curRow.Cells["OnlyCode"].Value + String.Empty))
          {
            curRow.Cells["SalsePrice"].ReadOnly = true;
            curRow.Cells["ValueFlag"].ReadOnly = true;
            curRow.Cells["Remarks"].ReadOnly = true;
            curRow.Cells["Discount"].ReadOnly = true;
          }
        }

        dgvPromotionDetail.IsSetInputColumnsColor = true;
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// Handles the CellEndEdit event of the dgvPromotionDetail control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
    private void dgvPromotionDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
    { 
      try
      {
        DataGridViewColumn column = dgvPromotionDetail.Columns[e.ColumnIndex];

        DataGridViewRow curRow = dgvPromotionDetail.Rows[e.RowIndex];
        // Discount is a percentage of the standard price. With StandardPrice 200, entering
        // SalsePrice 150 gives 150*100/200 = 75, shown as "75.00" under format "F2". Entering
        // Discount 80 gives 200*80/100 = 160. Text that fails to parse counts as 0.
        Decimal standardPrice = 0;
        Decimal chosenPrice = 0;
        Decimal discount = 0;
        Decimal.TryParse(curRow.Cells["StandardPrice"].Value + String.Empty, out standardPrice);
        if ("SalsePrice".Equals(column.Name))
        {
          if (standardPrice != 0)
          {
            Decimal.TryParse(curRow.Cells["SalsePrice"].Value + String.Empty, out chosenPrice);
            curRow.Cells["Discount"].Value = ((chosenPrice * 100) / standardPrice).ToString(this._priceAmountDecimal);
          }
          else
          {
            // A zero or unparseable standard price cannot be divided by, so the discount becomes
            // 100 and the sale price is left as entered.
            curRow.Cells["Discount"].Value = 100;
          }
        }

        if ("Discount".Equals(column.Name))
        {
          Decimal.TryParse(curRow.Cells["Discount"].Value + String.Empty, out discount);
          // An unparseable discount parses to 0, which sets the sale price to 0 in the configured
          // format.
          curRow.Cells["SalsePrice"].Value = (standardPrice * discount / 100).ToString(this._priceAmountDecimal);
        }

        dgvPromotionDetail.IsSetInputColumnsColor = true;
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// Handles the CellValueChanged event of the dgvPromotionDetail control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
    private void dgvPromotionDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
      try
      {
        // Same guard as CellBeginEdit: a grid holding one row or none is ignored.
        if (dgvPromotionDetail.Rows.Count <= 1)
        {
          return;
        }

        DataGridViewRow curRow = dgvPromotionDetail.Rows[e.RowIndex];
        DataGridViewColumn column = dgvPromotionDetail.Columns[e.ColumnIndex];
        // Only code columns trigger the lookup, so the Discount and SalsePrice values written by
        // CellEndEdit pass through here without effect.
        if ("Code".Equals(column.Name) || "OnlyCode".Equals(column.Name))
        {
          // Common fills the row from the new code, given the old code from CellBeginEdit and
          // these arguments exactly as written.
          Common.Instance.BindInventoryDataSource(dgvPromotionDetail, e.RowIndex, column.Name, _codeValue, 0, "1", new int[] { 7, 7, 7, 7, 7, _promotionID });

          // Every row's status flag is reset to ticked after any code change, including rows the
          // user had unticked.
          for (int i = 0; i < dgvPromotionDetail.Rows.Count; i++)
          {
            dgvPromotionDetail.Rows[i].Cells["ValueFlag"].Value = true;
          }

          // A new table is built on every code change, so each lookup sends the current set of
          // graded rows only.
          _standardPriceTable = new DataTable("table");
          _standardPriceTable.Columns.Add("CodeID");
          _standardPriceTable.Columns.Add("GradeID");
          for (int i = 0; i < dgvPromotionDetail.Rows.Count; i++)
          {
            // Rows with no GradeID yet are left out of the lookup.
            if (!String.IsNullOrEmpty(dgvPromotionDetail.Rows[i].Cells["GradeID"].Value + String.Empty))
            {
              DataRow row = _standardPriceTable.NewRow();
              row["CodeID"] = dgvPromotionDetail.Rows[i].Cells["CodeID"].Value;
              row["GradeID"] = dgvPromotionDetail.Rows[i].Cells["GradeID"].Value;
              _standardPriceTable.Rows.Add(row);
            }
          }

          if (_standardPriceTable.Rows.Count > 0)
          {
            var standardPriceResult = GetStandardPrice();
            if (standardPriceResult != null)
            {
              DataSet standardPriceData = (DataSet)standardPriceResult;
              if (standardPriceData != null && standardPriceData.Tables.Count > 0 && standardPriceData.Tables[0].Rows.Count > 0)
              {
                DataTable standardTable = standardPriceData.Tables[0];
                // Each returned row is compared with every grid row. Equals compares the boxed
                // values, so a price is copied only when both the types and the values of CodeID
                // and GradeID match.
                for (int i = 0; i < standardTable.Rows.Count; i++)
                {
                  for (int j = 0; j < dgvPromotionDetail.Rows.Count; j++)
                  {
                    if (standardTable.Rows[i]["CodeID"].Equals(dgvPromotionDetail.Rows[j].Cells["CodeID"].Value) &&
                      standardTable.Rows[i]["GradeID"].Equals(dgvPromotionDetail.Rows[j].Cells["GradeID"].Value))
                    {
                      dgvPromotionDetail.Rows[j].Cells["StandardPrice"].Value = standardTable.Rows[i]["StandardPrice"];
                    }
                  }
                }
              }

              
            }

            // Rows that have a CodeID but received no price get 0, so later edits on them take
            // CellEndEdit's zero branch, which sets discount 100. This runs only when at least one
            // graded row was sent.
            for (int i = 0; i < dgvPromotionDetail.Rows.Count; i++)
            {
              if (!String.IsNullOrEmpty(dgvPromotionDetail.Rows[i].Cells["CodeID"].Value + String.Empty) && String.IsNullOrEmpty(dgvPromotionDetail.Rows[i].Cells["StandardPrice"].Value + String.Empty))
              {
                dgvPromotionDetail.Rows[i].Cells["StandardPrice"].Value = 0;
              }
            }
          }

          // Rechecks editability now that the rows hold codes, so cells locked in CellBeginEdit
          // can be re-evaluated.
          Common.Instance.CheckGridViewCellEnabled(dgvPromotionDetail, _columnsName);
          dgvPromotionDetail.IsSetInputColumnsColor = true;
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// Handles the DefaultValuesNeeded event of the dgvPromotionDetail control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewRowEventArgs"/> instance containing the event data.</param>
    private void dgvPromotionDetail_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
    {
      // New rows start with the status flag ticked, matching what code changes set.
      e.Row.Cells["ValueFlag"].Value = true;
    }

    /// <summary>
    /// Handles the Click event of the tsbtnAdaptive control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void tsbtnAdaptive_Click(object sender, EventArgs e)
    {
      // A one-time resize to fit every cell's content; the grid's own automatic resizing is off in
      // the designer.
      this.dgvPromotionDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
    }

    /// <summary>
    /// dgvPromotionDetail控件的EditingControlShowing事件
    /// </summary>
    /// <param name="sender">
    /// 事件源
    /// </param>
    /// <param name="e">
    /// <see cref="System.Windows.Forms.DataGridViewEditingControlShowingEventArgs"/> 实例
    /// </param>
    private void dgvPromotionDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
    {
      // Attaches the same key filter to the editing text box, because keys typed while editing go
      // to that box, not to the grid.
      if (e.Control is DataGridViewTextBoxEditingControl)
      {
        DataGridViewTextBoxEditingControl dgv = (DataGridViewTextBoxEditingControl)e.Control;
        dgv.KeyPress += new KeyPressEventHandler(this.dgvPromotionDetail_KeyPress);
      }
    }

    /// <summary>
    /// 触发输入事件
    /// </summary>
    /// <param name="sender">事件源</param>
    /// <param name="e">KeyPressEventArgs实例</param>
    private void dgvPromotionDetail_KeyPress(object sender, KeyPressEventArgs e)
    {
      try
      {
        // In price and discount cells only backspace (8), '.' and digits get through, so typing
        // "12a" leaves "12". Several dots still get through and are caught by CellValidating.
        if ("SalsePrice".Equals(dgvPromotionDetail.Columns[dgvPromotionDetail.CurrentCell.ColumnIndex].Name) || "Discount".Equals(dgvPromotionDetail.Columns[dgvPromotionDetail.CurrentCell.ColumnIndex].Name))
        {
          if (!(e.KeyChar == (char)8 || e.KeyChar == '.' || char.IsDigit(e.KeyChar)))
          {
            e.Handled = true;
          }
        }
        else if ("Code".Equals(dgvPromotionDetail.Columns[dgvPromotionDetail.CurrentCell.ColumnIndex].Name) || "OnlyCode".Equals(dgvPromotionDetail.Columns[dgvPromotionDetail.CurrentCell.ColumnIndex].Name))
        {
          // Pressing Escape (27) in a code cell reruns the editability check and the input
          // colouring.
          if (e.KeyChar == (char)27)
          {
            Common.Instance.CheckGridViewCellEnabled(dgvPromotionDetail, _columnsName);
            dgvPromotionDetail.IsSetInputColumnsColor = true;
          }
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }

    /// <summary>
    /// Handles the CellValidating event of the dgvPromotionDetail control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellValidatingEventArgs"/> instance containing the event data.</param>
    private void dgvPromotionDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
    {
      try
      {
        // The blank new row is skipped. The check reads CurrentRow, while the value comes from
        // e.RowIndex.
        if (!dgvPromotionDetail.CurrentRow.IsNewRow)
        {
          DataGridViewRow curRow = dgvPromotionDetail.Rows[e.RowIndex];
          DataGridViewColumn column = dgvPromotionDetail.Columns[e.ColumnIndex];
          object editingValue = curRow.Cells[column.Name].EditedFormattedValue;
          // Only non-empty price and discount text is checked; an empty cell leaves the error text
          // and Save state as they are.
          if ("SalsePrice".Equals(column.Name) || "Discount".Equals(column.Name))
          {
            if ((editingValue != null) && !string.IsNullOrEmpty(editingValue + String.Empty))
            {
              string errMsg = string.Empty;
              if ("Discount".Equals(column.Name))
              {
                // A non-empty string returned by Utility.IsValidNumber is the error text. Discount
                // passes 5 and price passes 1 as the third argument.
                errMsg = Utility.IsValidNumber(editingValue + String.Empty, "促销折扣", 5);
              }
              else
              {
                errMsg = Utility.IsValidNumber(editingValue + String.Empty, "促销价格", 1);
              }
              if (!string.IsNullOrEmpty(errMsg))
              {
                // The message goes on the row, the edit is cancelled so focus stays in the cell,
                // and Save stays disabled until a valid price or discount is entered.
                this.dgvPromotionDetail.CurrentRow.ErrorText = errMsg;
                e.Cancel = true;
                btnSave.Enabled = false;
                return;
              }
              else
              {
                // A valid value clears the row error, because errMsg is empty here, and re-enables
                // Save.
                this.dgvPromotionDetail.CurrentRow.ErrorText = errMsg;
                e.Cancel = false;
                btnSave.Enabled = true;
                return;
              }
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
    /// Handles the RowValidating event of the dgvPromotionDetail control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellCancelEventArgs"/> instance containing the event data.</param>
    private void dgvPromotionDetail_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
    {
      try
      {
        // Returns only when there is no current row; no row-level checks are made.
        if (dgvPromotionDetail.CurrentRow == null)
        {
          return;
        }
      }
      catch (Exception ex)
      {
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }
    #endregion

    /// <summary>
    /// Handles the Click event of the btnClose control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void btnClose_Click(object sender, EventArgs e)
    {
      // Closing raises FormClosed, where _isCancel chooses the dialog result.
      Close();
    }

    /// <summary>
    /// 窗体关闭事件
    /// </summary>
    /// <param name="sender">
    /// 事件源
    /// </param>
    /// <param name="e">
    /// <see cref="System.Windows.Forms.FormClosedEventArgs"/> 实例
    /// </param>
    private void FrmAddMembersPromotionDetail_FormClosed(object sender, FormClosedEventArgs e)
    {
      // _isCancel is set only by a successful save, so OK means the rows were saved; any other
      // close, including after a failed save, gives Cancel.
      if (_isCancel)
      {
        DialogResult = DialogResult.OK;
      }
      else
      {
        DialogResult = DialogResult.Cancel;
      }
    }

    #region 保存事件
    /// <summary>
    /// Handles the Click event of the btnSave control.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
    private void btnSave_Click(object sender, EventArgs e)
    {
      try
      {
        // IsInputValidity shows its own warning and selects the bad row, so a false result needs
        // nothing more here.
        bool checkResult = IsInputValidity();
        if (checkResult)
        {
          // Replaces the load entity with one carrying the grid's current table.
          _memberPromotionEntity = GetPromotionDetail();
          btnSave.Enabled = false;
          btnClose.Enabled = false;
          EnableControls(false);
          // The DoAsync result is cast straight to int, so a null result throws into the catch,
          // which re-enables the controls.
          int result = (int)DoAsync(SavePromotionGoods);

          // When this code comes back the buttons and grid are enabled again and the method
          // returns early after the warning.
          if (result == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
          {
            EnableControls(true);
            btnSave.Enabled = true;
            btnClose.Enabled = true;
            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return;
           }

          EnableControls(true);
          btnSave.Enabled = true;
          btnClose.Enabled = true;
          // Reapplies the read-only columns for the status, because controls were re-enabled just
          // before.
          SetControlStatus();
          dgvPromotionDetail.IsSetInputColumnsColor = true;

          // Any positive count is success. Zero or a negative value other than the department code
          // shows a warning, and the form stays open with the edits kept.
          if (result > 0)
          {
            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "会员促销策略", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            // Set before Close so FormClosed sees it and returns OK.
            _isCancel = true;
            this.Close();
          }
          else
          {
            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "会员促销策略", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
          }
        }
      }
      catch (Exception ex)
      {
        // Restores every control disabled above, wherever the failure happened.
        EnableControls(true);
        btnSave.Enabled = true;
        btnClose.Enabled = true;
        ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
      }
    }
    #endregion

    #region 数据

    /// <summary>
    /// Loads the cache data.
    /// </summary>
    public void LoadCacheData()
    {
      try
      { 
        // One cache key is requested, so at least one table must come back before it is read by
        // name.
        CacheKey[] keys = new CacheKey[] { CacheKey.SystemSettingTable };
        DataSet cache = CacheManager.GetCacheData(keys);
        if (cache != null && cache.Tables.Count >= keys.Length)
        {
          // Works on a copy of the cached settings table, so Select runs against this form's own
          // copy.
          DataTable dt = cache.Tables[CacheKey.SystemSettingTable.ToString()].Copy();
          // The setting becomes a numeric format string; a value of 2 gives "F2", so CellEndEdit
          // writes 75 as "75.00".
          _priceAmountDecimal = "F" + Common.Instance.GetSystemSettingValues(dt, Constant.SettingType.SS_CMN_078);
          // Only the first SS_CMN_01 row is used, and it sets the display format of the three
          // price columns; a value of 3 shows 160 as "160.000".
          DataRow[] mRowSettingValues = dt.Select("SettingType = 'SS_CMN_01'");
          if (mRowSettingValues != null && mRowSettingValues.Length > 0)
          {
            _settingValues = mRowSettingValues[0]["SettingValues"].ToString();
            dgvPromotionDetail.Columns["StandardPrice"].DefaultCellStyle.Format = "F" + this._settingValues;
            dgvPromotionDetail.Columns["SalsePrice"].DefaultCellStyle.Format = "F" + this._settingValues;
            dgvPromotionDetail.Columns["Discount"].DefaultCellStyle.Format = "F" + this._settingValues;
          }
        }

        // Assigned even when the cache is missing, so later editability checks always have the
        // column list once this line is reached.
        _columnsName = new String[] { "SalsePrice", "Remarks", "ValueFlag", "Discount" };
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    /// <summary>
    /// 获取会员促销策略详细数据
    /// </summary>
    /// <returns>
    /// 会员促销策略详细数据集
    /// </returns>
    private object GetMembersPromotionDetailData()
    {
      try
      {
        // The entity's IDs, -1 or real, decide what the logic layer returns.
        return TacticsManageLogic.Instance.GetMembersPromotionDetailData(_memberPromotionEntity);
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    /// <summary>
    /// 设置操作控件
    /// </summary>
    private void SetControlStatus()
    {
      try
      {
        // Add status also allows editing Code and OnlyCode so goods can be chosen; edit status
        // opens only the four columns listed in _columnsName. Every other column, hidden ID
        // columns included, becomes read-only.
        if (_frmStatus == Constant.EditStatus.ADDNEW)
        {
          foreach (DataGridViewColumn column in dgvPromotionDetail.Columns)
          {
            if ("OnlyCode".Equals(column.Name) || "Code".Equals(column.Name) || "SalsePrice".Equals(column.Name) || "Remarks".Equals(column.Name) || "ValueFlag".Equals(column.Name) || "Discount".Equals(column.Name))
            {
              column.ReadOnly = false;
              continue;
            }

            column.ReadOnly = true;
          }
        }
        else
        {
          foreach (DataGridViewColumn column in dgvPromotionDetail.Columns)
          {
            if ("SalsePrice".Equals(column.Name) || "Remarks".Equals(column.Name) || "ValueFlag".Equals(column.Name) || "Discount".Equals(column.Name))
            {
              column.ReadOnly = false;
              continue;
            }

            column.ReadOnly = true;
          }
        }
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    /// <summary>
    /// 获取标准价格
    /// </summary>
    /// <returns>
    /// 标准价格
    /// </returns>
    private object GetStandardPrice()
    {
      try
      {
        // Reads _standardPriceTable, so CellValueChanged must have built it first.
        return TacticsManageLogic.Instance.GetStandardPrice(this._standardPriceTable);
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    /// <summary>
    /// 验证输入信息是否有效
    /// </summary>
    /// <returns>
    /// 验证输入信息的有效性
    /// </returns>
    private bool IsInputValidity()
    {
      try
      {
        // Rows are checked in this order: grade, price-or-discount presence, price, then discount.
        // The first failure warns, selects the row and stops. Bound DBNull cells read as empty
        // text, and a null cell value throws into btnSave_Click's catch.
        foreach (DataGridViewRow row in dgvPromotionDetail.Rows)
        {
          if (!row.IsNewRow)
          {
            if (String.IsNullOrEmpty(row.Cells["GradeName"].Value.ToString()))
            {
              MessageBox.Show(String.Format(Messages.MESSAGE_W001, "商品等级"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
              int rowIndex = row.Index;
              dgvPromotionDetail.Rows[rowIndex].Selected = true;
              return false;
            }

            // Fails only when both price and discount are empty.
            if (String.IsNullOrEmpty(row.Cells["SalsePrice"].Value.ToString()) && String.IsNullOrEmpty(row.Cells["Discount"].Value.ToString()))
            {
              MessageBox.Show(String.Format(Messages.MESSAGE_W001, "促销销售价或折扣其中一个"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
              int rowIndex = row.Index;
              dgvPromotionDetail.Rows[rowIndex].Selected = true;
              return false;
            }

            string errMsg = Utility.IsValidNumber(row.Cells["SalsePrice"].Value.ToString(), "促销销售价", 1);
            if (!String.IsNullOrEmpty(errMsg))
            {
              MessageBox.Show(errMsg, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
              int rowIndex = row.Index;
              dgvPromotionDetail.Rows[rowIndex].Selected = true;
              return false;
            }

            errMsg = Utility.IsValidNumber(row.Cells["Discount"].Value.ToString(), "促销折扣", 1);
            if (!String.IsNullOrEmpty(errMsg))
            {
              MessageBox.Show(errMsg, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
              int rowIndex = row.Index;
              dgvPromotionDetail.Rows[rowIndex].Selected = true;
              return false;
            }
          }
        }

        return true;
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    /// <summary>
    /// Gets the promotion detail.
    /// </summary>
    /// <returns>
    /// Promotion detail.
    /// </returns>
    private MemberPromotionEntity GetPromotionDetail()
    {
      try
      {
        // The grid's DataTable is passed as it stands, so unsaved grid edits are what gets saved.
        // If the grid was never bound, DetailTable is null.
        MemberPromotionEntity memberPromotionEntity = new MemberPromotionEntity();
        memberPromotionEntity.MemberPromotionID = _promotionID;
        memberPromotionEntity.DetailID = _detailID;
        memberPromotionEntity.DetailTable = (DataTable)dgvPromotionDetail.DataSource;
        return memberPromotionEntity;
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }

    /// <summary>
    /// 保存促销策略详细
    /// </summary>
    /// <returns>
    /// 影响条数
    /// </returns>
    private object SavePromotionGoods()
    {
      try
      {
        // Returns the logic layer's result boxed; btnSave_Click casts it to int and treats
        // positive values as success.
        var result = TacticsManageLogic.Instance.SaveMembersPromotionDetail(_memberPromotionEntity);
        return result;
      }
      catch (Exception ex)
      {
        throw ex;
      }
    }
    #endregion
    
  }
}
