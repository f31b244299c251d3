/*
 * Drives the repair-arrangement list window. The search panel builds a RepairArrangement
 * condition, and the matching arrangements fill the top grid. Choosing a row loads its fees,
 * repair orders and service staff into the tabs, and repair-order detail loads only when its tab
 * is opened. Every back-end call goes through DoAsync with a parameterless method that reads the
 * shared field _arrangement, _arrangementID or _repairID, so that field must be set before each
 * call. While the form's Tag is false, selection changes in the arrangement grid trigger no
 * reload, so rebinding and reselecting in code start no extra queries. Toolbar buttons are shown
 * by user rights and enabled by the current row's status and print count.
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
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerService.Properties;

namespace Brisalin.LANLEVO.View.CustomerService
{
	/// <summary>
	/// 维修安排单业务管理界面类
	/// </summary>
	public partial class FrmRepairArrangement : DockPanelBase
	{

		#region 字段

		/// <summary>
		/// The single shared window handed out by Instance(). It is cleared in FormClosed, so the
		/// next Instance() call builds a fresh form instead of returning the closed one.
		/// </summary>
		private static FrmRepairArrangement _instance;

        /// <summary>
        /// Query condition read by GetRepairArrangement. DoAsync runs a method without arguments,
        /// so every caller replaces this object with its own condition and flags just before the
        /// call.
        /// </summary>
        private RepairArrangement _arrangement = new RepairArrangement();

        /// <summary>
        /// Local copy of the cached system settings. SetButtonStatus reads the maximum print count
        /// from it long after Load has run. It stays an empty table when the cache returns nothing.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

		/// <summary>
		/// Row index of the arrangement grid's current cell. CellEnter updates it, SelectionChanged
		/// uses it to read the ArrangementID to load, and btnSearch_Click uses it to reselect a
		/// nearby row after a new query.
		/// </summary>
		private int _selectedRowIndex = 0;

		/// <summary>
		/// Arrangement ID read by ReverseRepairArrangement; tsbtnReverse_Click sets it from the
		/// current row before the call.
		/// </summary>
		private int _arrangementID = 0;

		/// <summary>
		/// Repair order ID read by GetRepairDetail; tabRepair_Selected sets it from the current
		/// repair row before the call.
		/// </summary>
		private int _repairID = 0;
		#endregion

		#region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
		public FrmRepairArrangement()
		{
			// The designer controls must exist before the lines below overwrite their design-time
			// captions with the shared constant texts.
			InitializeComponent();

            this.Text = FormTitles.TITLE_LANLEVO_REPAIRARRANGEMENT;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnReverse.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
		}

		#endregion


		#region 页面按钮Click事件



        /// <summary>
        /// FrmRepairArrangement 的实例对象
        /// </summary>
        /// <returns>FrmRepairArrangement</returns>
        public static FrmRepairArrangement Instance()
		{
			// Lazy creation: the first call builds the form, and later calls reuse it until
			// FormClosed resets the field.
			if ((null == _instance))
			{
				_instance = new FrmRepairArrangement();
			}
			return _instance;
		}

		/// <summary>
		/// 查询维修安排单列表数据
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void FrmRepairArrangement_Load(object sender, EventArgs e)
		{
			try
			{
				// The three lists are matched by position, one grid to one hidden-column key and
				// one default entry, so they must keep the same length and order.
				List<DataGridView> dgvs = new List<DataGridView>();
				List<string> columnNames = new List<string>();
                List<string> defaultColumnNames = new List<string>();
                dgvs.Add(dgvArrangement);
                dgvs.Add(dgvRepair);
                dgvs.Add(dgvRepairDetail);
                columnNames.Add(Constant.HiddenColumns.F07040201.ToString());
                columnNames.Add(Constant.HiddenColumns.F07040202.ToString());
                columnNames.Add(Constant.HiddenColumns.F07040203.ToString());
				defaultColumnNames.Add("");
                defaultColumnNames.Add("");
                defaultColumnNames.Add("");
                // Applies each grid's saved hidden-column choice at start-up. The same keys are
                // used by the F12 handlers, so choices made there show up here on the next load.
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvs, columnNames, defaultColumnNames);

                // Only the designer's columns are shown. Without this, binding a DataTable would
                // append a column for every field the query returns, including the ID fields kept
                // hidden on purpose.
                dgvArrangement.AutoGenerateColumns = false;
				dgvRepair.AutoGenerateColumns = false;
				dgvFee.AutoGenerateColumns = false;
				dgvServiceStaff.AutoGenerateColumns = false;
                dgvRepairDetail.AutoGenerateColumns = false;

                // Fills the Print and Reprint drop-downs once per form. Calling it again would add
                // a duplicate set of layout items.
                SetPrintBarcodeLayout();

                CacheKey[] statusCacheKeys = new CacheKey[] { CacheKey.InvoiceStatus, CacheKey.SystemSetting };
                DataSet cacheData = CacheManager.GetCacheData(statusCacheKeys);

                // If the cache returns nothing, the status list stays unbound and
                // systemSettingTable stays empty.
                if ((cacheData != null) && (cacheData.Tables.Count > 0))
                {
                    // Copy gives this form its own table with the cached rows, independent of the
                    // DataSet held by the cache manager.
                    systemSettingTable = cacheData.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    DataTable statusTable = cacheData.Tables[CacheKey.InvoiceStatus.ToString()].Clone();

                    // Only the Confirmed, Implementation and Reversed statuses are offered as
                    // filters. The filter is set on the cached table's DefaultView, and ToTable
                    // then produces a separate table for the list, which is all checked by
                    // default.
                    string rowFilterString = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Confirmed) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Implementation) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Reversed);

                    cacheData.Tables[CacheKey.InvoiceStatus.ToString()].DefaultView.RowFilter = rowFilterString;

                    statusTable = cacheData.Tables[CacheKey.InvoiceStatus.ToString()].DefaultView.ToTable();

                    ((CheckedBoxListEx)chklStatus).DataSource = statusTable;
                    ((CheckedBoxListEx)chklStatus).AllItemCheck();
                }

                //获取系统设置
                string strMoneyFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Money);
                // The money setting becomes a fixed-point format. For example, a setting of 2
                // gives "F2", so 1234.5 shows as 1234.50 in the amount columns of the arrangement,
                // fee and repair grids.
                dgvArrangement.Columns["FeeAmount"].DefaultCellStyle.Format = strMoneyFormat;
                dgvFee.Columns["FeeSum"].DefaultCellStyle.Format = strMoneyFormat;
                dgvRepair.Columns["Receivables"].DefaultCellStyle.Format = strMoneyFormat;
                // Weight uses its own digits setting: a setting of 3 gives "F3", so 12.5 shows as
                // 12.500 in the detail grid.
                string strWeightFormat = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.WeightDigits);
                dgvRepairDetail.Columns["Weight"].DefaultCellStyle.Format = strWeightFormat;

                //根据业务类型权限获取业务部门权限
                Organization condition = new Organization();
                // Departments are fetched with both flag arrays set to 1 and bound as the
                // organization search box's data source, with the business-type purview and
                // read-only state applied.
                condition.SalesFlags = new object[] { 1 };
                condition.ValueFlags = new object[] { 1 };
                DataSet purviewDataSet = SystemManageLogic.Instance.GetOrganizationByCondition(condition); 

                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.BusinessType);
                sbxOrganization.DataSource = purviewDataSet.Tables[0];
                sbxOrganization.ReadOnly = true;

                // Hides the toolbar buttons the current user has no right to. Enabled state is
                // handled separately by SetButtonStatus.
                SetButtonVisible();

                // The account-date range ends tomorrow by default, so today's entries fall inside
                // it when the filter is switched on. btnClear_Click restores the same value.
                dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
			}

			catch (Exception ex)
			{
				// Load errors are reported through the shared handler, and the form stays open
				// with whatever was set up before the failure.
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary> 
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmRepairArrange_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Dropping the reference lets Instance() create a new window the next time the screen
			// is opened.
			_instance = null;
		}

		/// <summary>
		/// 维修日期 CheckedChanged 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void chkRepairDate_CheckedChanged(object sender, EventArgs e)
		{
			// Pickers follow the checkbox, matching GetSearchCondition, which reads the repair
			// dates only when the box is checked.
			dtpRepairDateFrom.Enabled = chkRepairDate.Checked;
			dtpRepairDateTo.Enabled = chkRepairDate.Checked;
		}

		/// <summary>
		/// 账务日期 CheckedChanged 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
		{
			// Same rule for the account-date range: disabled pickers are ignored by the query.
			dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
			dtpAccountDateTo.Enabled = chkAccountDate.Checked;
		}

		/// <summary>
		/// 维修安排单信息列表 CellEnter 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvArrangement_CellEnter(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (dgvArrangement.CurrentCell != null)
				{
					// Records the row so SelectionChanged and the next search know which
					// arrangement is current.
					_selectedRowIndex = dgvArrangement.CurrentCell.RowIndex;
                }
                // Re-evaluates Edit, Reverse, Print and Reprint for the newly entered row.
                SetButtonStatus();
			}

			catch (Exception ex)
			{
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 维修安排单信息列表 KeyDown 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvArrangement_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
                // Ctrl+C copies the current cell's formatted text. Empty cells are skipped, and
                // clipboard errors are swallowed so a busy clipboard does not raise an error
                // dialog.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvArrangement.CurrentRow != null && !string.IsNullOrEmpty(dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvArrangement.CurrentRow.Cells[dgvArrangement.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }

                    catch { }
                }

				// F12 opens the column chooser for this grid's hidden-column key, the same key
				// used in Load. The chosen columns are applied only when the dialog returns OK.
				if (e.KeyData == Keys.F12)
				{
                    S_CMN_031 hiddenColumnsForm = new S_CMN_031(Constant.HiddenColumns.F07040201.ToString());

					if (hiddenColumnsForm.ShowDialog() == DialogResult.OK)
					{
						string hiddenColumn = hiddenColumnsForm.CurrentHideColumn;
						string allColumn = hiddenColumnsForm.AllColumn;
						CommonLogic.Instance.SetCurrentFormHideColumns(dgvArrangement, allColumn, hiddenColumn);
					}
				}
			}

			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 维修单信息列表 KeyDown 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvRepair_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
                // Same copy behaviour as the arrangement grid, applied to the repair-order grid.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvRepair.CurrentRow != null && !string.IsNullOrEmpty(dgvRepair.CurrentRow.Cells[dgvRepair.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvRepair.CurrentRow.Cells[dgvRepair.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }

                    catch { }
                }

				if (e.KeyData == Keys.F12)
				{
                    // The repair-order grid's own hidden-column key, so its column choices are
                    // stored apart from the other grids.
                    S_CMN_031 hiddenColumnsForm = new S_CMN_031(Constant.HiddenColumns.F07040202.ToString());

					if (hiddenColumnsForm.ShowDialog() == DialogResult.OK)
					{
						string hiddenColumn = hiddenColumnsForm.CurrentHideColumn;
						string allColumn = hiddenColumnsForm.AllColumn;
						CommonLogic.Instance.SetCurrentFormHideColumns(dgvRepair, allColumn, hiddenColumn);
					}
				}
			}

			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 费用详情列表 KeyDown 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvFee_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
                // The fee grid supports copying only; it has no F12 column chooser.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvFee.CurrentRow != null && !string.IsNullOrEmpty(dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvFee.CurrentRow.Cells[dgvFee.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }

                    catch { }
                }
			}

			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 维修单明细列表 KeyDown 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvRepairDetail_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
                if (e.KeyData == (Keys.C | Keys.Control) && dgvRepairDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvRepairDetail.CurrentRow.Cells[dgvRepairDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvRepairDetail.CurrentRow.Cells[dgvRepairDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }

                    catch { }
                }

				if (e.KeyData == Keys.F12)
				{
                    // Detail grid column choices use the third key registered in Load.
                    S_CMN_031 hiddenColumnsForm = new S_CMN_031(Constant.HiddenColumns.F07040203.ToString());

					if (hiddenColumnsForm.ShowDialog() == DialogResult.OK)
					{
						string hiddenColumn = hiddenColumnsForm.CurrentHideColumn;
						string allColumn = hiddenColumnsForm.AllColumn;
						CommonLogic.Instance.SetCurrentFormHideColumns(dgvRepairDetail, allColumn, hiddenColumn);
					}
				}
			}

			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 客服人员列表 KeyDown 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvServiceStaff_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
                // Copy only; the staff grid has no saved hidden-column setting.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvServiceStaff.CurrentRow != null && !string.IsNullOrEmpty(dgvServiceStaff.CurrentRow.Cells[dgvServiceStaff.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    try
                    {
                        Clipboard.SetText(dgvServiceStaff.CurrentRow.Cells[dgvServiceStaff.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }

                    catch { }
                }
			}

			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 维修安排单信息列表 CellPainting 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvArrangement_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			try
			{
				// Header cells have row index -1 and no data to test.
				if (e.RowIndex < 0)
				{
					return;
				}
				// A row that carries a ReversedArrangementID has been reversed by another document
				// and is painted red. The tooltip handler labels the same rows.
				if (!string.IsNullOrEmpty(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + ""))
				{
					dgvArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
				}
				// A row with Reversed status but no ReversedArrangementID is the reversing
				// document itself and is painted pink. The two tests exclude each other, so at
				// most one colour applies per pass.
				if (string.IsNullOrEmpty(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + "") && Convert.ToByte(dgvArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
				{
					dgvArrangement.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
				}
			}

			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 维修安排单信息列表 CellMouseDoubleClick 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvArrangement_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			try
			{
				// Only double-clicks on data cells count. The edit handler runs only when the
				// button is both enabled and visible, so status and rights rules still apply.
				if (e.ColumnIndex > -1 && e.RowIndex > -1)
				{
					if (tsbtnEdit.Enabled == true && tsbtnEdit.Visible == true)
					{
						tsbtnEdit_Click(sender, e);
					}
				}
			}

			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		private void dgvArrangement_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			// A right-click moves the selection to the clicked row. Tag is false while the old row
			// is deselected, so SelectionChanged skips a reload for that brief empty selection.
			// Tag is true again before the new row is selected and CurrentCell is set, so that
			// row's details load and CellEnter updates _selectedRowIndex.
			if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
			{
				this.Tag = false;
				dgvArrangement.CurrentRow.Selected = false;
				this.Tag = true;
				dgvArrangement.Rows[e.RowIndex].Selected = true;
				this.dgvArrangement.CurrentCell = dgvArrangement.Rows[e.RowIndex].Cells[e.ColumnIndex];
			}
		}

		/// <summary>
		/// 维修安排单信息列表 SelectionChanged 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvArrangement_SelectionChanged(object sender, EventArgs e)
		{
			try
			{
				// Both gates must be true: the form's Tag, cleared during rebinding, and the
				// grid's Tag, set true in the designer.
				if (Convert.ToBoolean(this.Tag) && dgvArrangement.CurrentCell != null && Convert.ToBoolean(dgvArrangement.Tag))
				{
                    if (dgvArrangement.CurrentCell != null)
                    {
                        // Clears the repair list first, so a failed load does not leave the
                        // previous arrangement's repair orders on screen.
                        dgvRepair.DataSource = null;

                        _arrangement = new RepairArrangement();
                        // The ID comes from the row at _selectedRowIndex, which CellEnter keeps
                        // current.
                        _arrangement.ArrangementID = Convert.ToInt32(dgvArrangement.Rows[_selectedRowIndex].Cells["ArrangementID"].Value);
                        // One call with these three flags returns fees, repair orders and staff
                        // together. The tables are expected in that order, which the check on
                        // Tables.Count > 2 below relies on.
                        _arrangement.IsSearchFee = true;
                        _arrangement.IsSearchDetail = true;
                        _arrangement.IsSearchServiceStaff = true;

                        DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetRepairArrangement));

                        _arrangement.Contacts = txtContacts.Text.Trim();
                        SetControlStatus();
                        // Table 0 holds fees, table 1 repair orders and table 2 service staff.
                        // With fewer tables, the child grids keep their old bindings, apart from
                        // the repair grid cleared above.
                        if (ds != null && ds.Tables.Count > 2)
                        {
                            dgvFee.DataSource = ds.Tables[0];
                            DataTable repairDS = ds.Tables[1];

                            // Switching back to the repair list means stale detail rows are not
                            // shown. The detail tab reloads for the new repair order when it is
                            // opened again.
                            tabRepair.SelectedTab = tpRepair;
                            dgvRepair.DataSource = repairDS;
                            dgvServiceStaff.DataSource = ds.Tables[2];
                        }
                    }
				}
                else if (dgvArrangement.CurrentCell == null)
                {
                    // No current row, for example after an empty result: all child grids are
                    // cleared and every row-based button is disabled.
                    dgvFee.DataSource = null;
                    dgvRepair.DataSource = null;
                    dgvRepairDetail.DataSource = null;
                    dgvServiceStaff.DataSource = null;
                    tsbtnEdit.Enabled = false;
                    tsbtnPrint.Enabled = false;
                    tsbtnReprintReceipt.Enabled = false;
                    tsbtnReverse.Enabled = false;
                }

                SetButtonStatus();
			}

			catch (Exception ex)
			{
				// Re-enables the search buttons, since a failure during a load could otherwise
				// leave them disabled.
				btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 维修单信息列表 CellDoubleClick 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvRepair_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (-1 < e.RowIndex && -1 < e.ColumnIndex)
				{
					// Opening the detail tab fires tabRepair_Selected, which loads the detail for
					// the double-clicked row.
					tabRepair.SelectedTab = tpRepairDetail;
				}
			}

			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 维修单tab切换 Selected 事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void tabRepair_Selected(object sender, TabControlEventArgs e)
		{
			try
			{
				// Only the detail tab triggers a load; selecting the repair list tab does nothing
				// here.
				if ("tpRepairDetail".Equals(tabRepair.SelectedTab.Name))
				{
					// Unbinds the detail grid first, so an empty selection or a failed load shows
					// no rows from a previous repair order.
					dgvRepairDetail.DataSource = null;

					DataGridViewRow repairRow = dgvRepair.CurrentRow;
					if (repairRow != null)
					{
						// The value is unboxed directly to int, so the RepairID column must hold
						// an int value.
						_repairID = (int)repairRow.Cells["RepairID"].Value;

                        // Controls are disabled while the detail query runs and enabled again once
                        // DoAsync returns.
                        EnableControls(false);

                        DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetRepairDetail));

                        EnableControls(true);

						SetControlStatus();
						if (ds != null && ds.Tables.Count > 0)
						{
                            DataTable repairDetailTable = ds.Tables[0];
                            // Quantity text is formatted only when there are rows, since each
                            // row's DecimalPlaces drives its own format.
                            if (repairDetailTable.Rows.Count > 0)
                            {
                                FormatDataTableColumnQuantityData(ref repairDetailTable);
                            }

                            dgvRepairDetail.DataSource = repairDetailTable;

                            // Box, piece and square-metre cells are filled in per displayed row
                            // after binding, from each row's quantity, package, area and
                            // circulation type.
                            foreach (DataGridViewRow rowItem in dgvRepairDetail.Rows)
                            {
                                SetBoxAndPiece(rowItem);
                            }

                            SetButtonStatus();
						}
					}
				}
			}

			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}
        #endregion

        #region 页面工具栏Click事件

        /// <summary>
        /// 点击工具栏新建按钮事件
        /// </summary> 
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdd_Click(object sender, EventArgs e)
		{
			try
			{
				// The new-arrangement dialog reports the IDs it created. On OK, only those
				// arrangements are loaded through IDList instead of rerunning the search
				// conditions.
				FrmAddEditRepairArrangement frm = new FrmAddEditRepairArrangement();
				DialogResult DR = frm.ShowDialog();

				if (DR.Equals(DialogResult.OK))
				{
					// Tag stays false while the grids are cleared and rebound. It becomes true
					// only when data comes back, just before binding, so the first row's details
					// load. If nothing comes back it stays false until a search sets it again.
					this.Tag = false;

					_arrangement = new RepairArrangement();
					_arrangement.IDList = frm.ArrangementIDList.ToArray();
					_arrangement.IsSearchArrangement = true;

					dgvArrangement.DataSource = null;
					dgvFee.DataSource = null;
					dgvRepair.DataSource = null;
					dgvServiceStaff.DataSource = null;

                    EnableControls(false);

                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetRepairArrangement));

                    EnableControls(true);
                    SetControlStatus();

					if (ds != null)
					{
						this.Tag = true;
						dgvArrangement.DataSource = ds.Tables[0];
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
        }

        /// <summary>
        /// 点击工具栏编辑按钮事件
        /// </summary> 
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnEdit_Click(object sender, EventArgs e)
		{
			try
			{
				// Checked again because the double-click handler calls this method directly.
				if (tsbtnEdit.Enabled && tsbtnEdit.Visible)
				{
					DataGridViewRow row = dgvArrangement.CurrentRow;
					if (row != null)
					{
						// Opens the editor on the current row's arrangement.
						FrmAddEditRepairArrangement frm = new FrmAddEditRepairArrangement(Convert.ToInt32(row.Cells["ArrangementID"].Value));
						DialogResult DR = frm.ShowDialog();

						if (DR.Equals(DialogResult.OK))
						{
                            // Reruns the current search after a save. The row index kept in
                            // _selectedRowIndex is reselected if it still exists.
                            btnSearch_Click(sender, e);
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
		/// 点击工具栏冲正按钮事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void tsbtnReverse_Click(object sender, EventArgs e)
		{
			try
			{
				DataGridViewRow row = dgvArrangement.CurrentRow;
				if (row != null)
				{
					// Status comes from the hidden Status column. Only Confirmed arrangements may
					// be reversed, the same rule SetButtonStatus uses to enable the button.
					int status = Convert.ToInt32(row.Cells["Status"].Value);
					_arrangementID = Convert.ToInt32(row.Cells["ArrangementID"].Value);

					int intResult = 0;

					if (status == Convert.ToInt32(Constant.InvoiceStatus.Confirmed))
					{
                        DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "维修安排单", "冲正"), this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

						if (result == DialogResult.Yes)
						{
                            EnableControls(false);

                            // Result codes: a positive value means success,
                            // RETURN_IS_USER_FIRSTORGANIZATION means the operator's department is
                            // first-level, and anything else is reported as a failed reversal.
                            intResult = (int)DoAsync(new AsyncMethod(ReverseRepairArrangement));

                            EnableControls(true);
							SetControlStatus();
						}

						// Answering No leaves without any message; intResult would otherwise still
						// be 0 and report a failure.
						if (result == DialogResult.No)
						{
							return;
						}
					}
					else
					{
                        // Any status other than Confirmed is refused before the back end is
                        // called.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该维修安排单不符合冲正操作的条件"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
					if (intResult > 0)
					{
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "维修安排单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Refreshes the list so the reversed arrangement and its reversing
                        // document appear with their new status and colour.
                        btnSearch_Click(sender, e);

					}
                    else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == intResult)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
					else
					{
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "维修安排单", "冲正"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
				}				
			}

			catch (Exception ex)
			{
				// Restores the controls disabled for the call, so a failed reversal does not leave
				// the form locked.
				EnableControls(true);
				SetControlStatus();
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 点击工具栏自适应列宽按钮事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
		{
			// A one-off fit of every grid's columns to the current cell contents; data loaded
			// later is not resized again.
			dgvArrangement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvRepair.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvServiceStaff.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvRepairDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

		#endregion
		
		#region 查询条件 + 查询操作

		/// <summary>
		/// 点击清除条件按钮事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void btnClear_Click(object sender, EventArgs e)
		{
            // Resets every condition to its start-up state, including the account range ending
            // tomorrow and all statuses checked.
            txtArrangementNo.Clear();
			txtRemarks.Clear();
			chkRepairDate.Checked = false;
			chkAccountDate.Checked = false;
			dtpAccountDateFrom.Value = DateTime.Now;
			dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
			dtpRepairDateFrom.Value = DateTime.Now;
			dtpRepairDateTo.Value = DateTime.Now;

            chklStatus.AllItemCheck();

            txtSalesNo.Clear();
            txtCustomerCode.Text = string.Empty;
            txtCustomerName.Clear();
            txtServiceStaff.Clear();
            txtAddress.Clear();
            txtContacts.Clear();

            sbxOrganization.OrganizationCode = string.Empty;
            // The organization is reset by code, ID and text together. GetSearchCondition sends
            // the code only when the box shows text.
            sbxOrganization.OrganizationID = 0;
            sbxOrganization.Text = string.Empty;
            txtTelephone.Clear();
            txtStaff.Clear();
            txtOtherContact.Clear();
		}

		/// <summary>
		/// 点击查询按钮事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void btnSearch_Click(object sender, EventArgs e)
		{
			try
			{
				btnSearch.Focus();

				// Selection events are suppressed until the new result is bound and the row to
				// select is decided.
				this.Tag = false;

                // Three cases skip the query: no status checked, or an enabled date range whose
                // From day is after its To day, compared by date only. The grids are cleared and
                // the no-data warning is shown instead.
                if (0 >= ((object[])chklStatus.SelectedValues).Length ||
                                   (chkAccountDate.Checked && Convert.ToDateTime(dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(dtpAccountDateTo.Value.Date)) ||
                                   (chkRepairDate.Checked && Convert.ToDateTime(dtpRepairDateFrom.Value.Date) > Convert.ToDateTime(dtpRepairDateTo.Value.Date)))
                {
                    dgvArrangement.DataSource = null;

                    dgvRepair.DataSource = null;
                    dgvFee.DataSource = null;
                    dgvServiceStaff.DataSource = null;

                    SetButtonStatus();

                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

					return;
				}

				// A fresh condition from the panel, with IsSearchArrangement asking for the
				// arrangement list as table 0.
				_arrangement = GetSearchCondition();
                _arrangement.IsSearchArrangement = true;

                // Search and Clear are disabled during the call so a second query cannot start;
                // the catch block re-enables them on failure.
                btnSearch.Enabled = false;
                btnClear.Enabled = false;

                EnableControls(false);

                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetRepairArrangement));

                EnableControls(true);

                btnSearch.Enabled = true;
                btnClear.Enabled = true;

                SetControlStatus();
                
                if (ds != null && ds.Tables.Count > 0)
                {
                    // The source number is prepended to the displayed remarks. For example,
                    // SourceNo "R01" and Remarks "urgent" become "R01,urgent", and rows with an
                    // empty SourceNo are unchanged.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                        {
                            dr["Remarks"] = dr["SourceNo"] + ","+dr["Remarks"];
                        }
					}

					// The index is saved before binding because binding fires cell events that can
					// overwrite _selectedRowIndex.
					int selectIndex = _selectedRowIndex;

					dgvArrangement.DataSource = ds.Tables[0];

					this.Tag = true;
					if (ds.Tables[0].Rows.Count > 0)
					{
						// Reselects the same row position if it still exists. Otherwise the last
						// row is chosen: a previous index of 5 with 3 new rows selects row 2.
						if (dgvArrangement.Rows.Count > selectIndex)
						{
							_selectedRowIndex = selectIndex;
							dgvArrangement.Rows[selectIndex].Selected = true;
							this.dgvArrangement.CurrentCell = dgvArrangement.Rows[selectIndex].Cells["ArrangementNo"];
						}
						else if (dgvArrangement.Rows.Count <= selectIndex)
						{
							dgvArrangement.Rows[dgvArrangement.Rows.Count - 1].Selected = true;
							this.dgvArrangement.CurrentCell = dgvArrangement.Rows[dgvArrangement.Rows.Count - 1].Cells["ArrangementNo"];
						}
					}
					else
					{
						// For an empty result, the grid keeps an empty bound table so its columns
						// stay in place. The child grids are cleared and the no-data warning is
						// shown.
						DataTable arrangementTable = (DataTable)dgvArrangement.DataSource;
						if (arrangementTable != null && arrangementTable.Rows.Count > 0)
						{
							arrangementTable.Rows.Clear();
						}

                        dgvArrangement.DataSource = arrangementTable;

                        dgvRepair.DataSource = null;
                        dgvFee.DataSource = null;
                        dgvServiceStaff.DataSource = null;

                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
				}

                // Run on every path past the validation, so buttons match whatever row is now
                // current or disable when none is.
                SetButtonStatus();
			}

			catch (Exception ex)
			{
				// Restores the search buttons after a failed query.
				btnSearch.Enabled = true;
                btnClear.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
		}

		/// <summary>
		/// 点击关闭按钮事件
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void tsbtnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 重设单据的悬浮提示
		/// </summary> 
		/// <param name="sender">事件源</param>
		/// <param name="e">事件参数</param>
		private void dgvArrangement_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
		{

			try
			{
				// Header cells get no tooltip.
				if (e.RowIndex < 0)
				{
					return;
				}

				// The same tests as CellPainting: red rows are labelled as reversed documents, and
				// pink rows as reversing documents.
				if (!string.IsNullOrEmpty(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + ""))
				{
					e.ToolTipText = "被冲正单据";
					return;
				}

				if (string.IsNullOrEmpty(dgvArrangement.Rows[e.RowIndex].Cells["ReversedArrangementID"].Value + "") && Convert.ToByte(dgvArrangement.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.Reversed))
				{
					e.ToolTipText = "冲正单据";
					return;
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
			}
        }

        #endregion

        #region private

        /// <summary>
        /// 获取需查询条件
        /// </summary>
        /// <returns>RepairArrangement</returns>
		private RepairArrangement GetSearchCondition()
		{
			// Copies the panel into a new condition. Arrangement number, remarks, sales number,
			// customer name, service staff, address and contacts are always set, even when empty.
			// Customer code, salesman, telephone and other contact are set only when non-blank.
			RepairArrangement condition = new RepairArrangement();

            condition.ArrangementNo = txtArrangementNo.Text.Trim();

            condition.Remarks = txtRemarks.Text.Trim();

            if (chkRepairDate.Checked)
            {
                // Dates are sent as short date strings in the current culture, and only when their
                // checkbox is on; otherwise the range fields keep their defaults.
                condition.RepairDateFrom = dtpRepairDateFrom.Value.ToShortDateString();
                condition.RepairDateTo = dtpRepairDateTo.Value.ToShortDateString();
            }

            if (chkAccountDate.Checked)
            {
                condition.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                condition.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
            }

            // The checked status IDs become the status filter; btnSearch_Click has already
            // rejected an empty selection.
            condition.ArrangementStatus = chklStatus.SelectedValues;

            condition.SalesNo = txtSalesNo.Text.Trim();

            if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
            {
                condition.CustomerCode = txtCustomerCode.Text.Trim();
            }

            condition.CustomerName = txtCustomerName.Text.Trim();
            condition.ServiceStaff = txtServiceStaff.Text.Trim();
            condition.Address = txtAddress.Text.Trim();

            if (!string.IsNullOrEmpty(sbxOrganization.Text.Trim()))
            {
                // The department filter uses the organization code, not the ID, and only when the
                // box displays text.
                condition.Organization = sbxOrganization.OrganizationCode;
            }

            if (!string.IsNullOrEmpty(txtStaff.Text.Trim()))
            {
                condition.SalesMan = txtStaff.Text.Trim();
            }

            if (!string.IsNullOrEmpty(txtTelephone.Text.Trim()))
            {
                condition.Telephone = txtTelephone.Text.Trim();
            }

            if (!string.IsNullOrEmpty(txtOtherContact.Text.Trim()))
            {
                condition.OtherContact = txtOtherContact.Text.Trim();
            }

            condition.Contacts = txtContacts.Text.Trim();
            
			return condition;
		}

        /// <summary>
        /// 工具栏按钮设置
        /// </summary>
        private void SetButtonStatus()
        {
            // Reads the current row, not _selectedRowIndex, so the state matches the row the grid
            // reports.
            DataGridViewRow rowItem = dgvArrangement.CurrentRow;

            // No current row disables every row-based action.
            if (rowItem == null)
            {
                //无数据，禁用票据编辑及冲正
                tsbtnEdit.Enabled = false;
                tsbtnReverse.Enabled = false;
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
                return;
            }

            byte status = Convert.ToByte(dgvArrangement.CurrentRow.Cells["Status"].Value);
            // Only Confirmed enables Edit and Reverse; Implementation, Reversed and any unknown
            // status disable both.
            switch (status)
            {
                case (byte)Constant.InvoiceStatus.Confirmed:
                    {
                        //已确认
                        tsbtnEdit.Enabled = true;
                        tsbtnReverse.Enabled = true;
                        break;
                    }
                case (byte)Constant.InvoiceStatus.Implementation:
                    {
                        //已执行
                        tsbtnEdit.Enabled = false;
                        tsbtnReverse.Enabled = false;
                        break;
                    }
                case (byte)Constant.InvoiceStatus.Reversed:
                    {
                        //已冲正
                        tsbtnEdit.Enabled = false;
                        tsbtnReverse.Enabled = false;
                        break;
                    }
                default:
                    {
                        tsbtnEdit.Enabled = false;
                        tsbtnReverse.Enabled = false;
                        break;
                    }
            }

            // Printing is allowed while the count is below the maximum. With a maximum of 3, a row
            // printed twice can print, while one printed three times cannot. Reprint stays enabled
            // whenever the row has a number.
            int maxPrintTimes = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.PrintMaxTimes));
            int currentPrintTimes = Convert.ToInt32(rowItem.Cells["PrintTimes"].Value);

            // A row without an arrangement number disables both print actions.
            if ((rowItem.Cells["ArrangementNo"].Value + "") != string.Empty)
            {
                if (maxPrintTimes > currentPrintTimes)
                {
                    tsbtnPrint.Enabled = true;
                }
                else
                {
                    tsbtnPrint.Enabled = false;
                }

                tsbtnReprintReceipt.Enabled = true;
            }
            else
            {
                tsbtnPrint.Enabled = false;
                tsbtnReprintReceipt.Enabled = false;
            }
        }

        /// <summary>
        /// 获取维修安排单数据
        /// </summary>
        /// <returns>DataSet</returns>
        private object GetRepairArrangement()
		{
			try
			{
				// Runs through DoAsync and reads _arrangement. The tables returned depend on the
				// flags the caller set: the arrangement list, or the fees, repair orders and staff
				// for one arrangement.
				DataSet dataSet = CustomerServiceLogic.Instance.GetRepairArrangement(_arrangement);
				return dataSet;
			}
			catch (Exception ex)
			{
				// Failures propagate to the event handler that started DoAsync, which reports
				// them.
				throw ex;
            }
        }

        /// <summary>
        /// 冲正维修安排单
        /// </summary>
        /// <returns></returns>
        private object ReverseRepairArrangement()
        {
            try
            {
                // Returns the back end's integer result code unchanged for tsbtnReverse_Click to
                // interpret.
                int intResult = CustomerServiceLogic.Instance.ReverseRepairArrangement(_arrangementID);

                return intResult;
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取维修单数据
        /// </summary>
        /// <returns>DataSet</returns>
        private object GetRepairDetail()
        {
            try
            {
                // Reads _repairID, set by tabRepair_Selected just before the call; table 0 holds
                // the detail rows.
                DataSet dataSet = CustomerServiceLogic.Instance.GetRepairDetailByRepairID(_repairID);
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件可用性
        /// </summary>
        private void SetControlStatus()
        {
            // Called after each back-end load to put all grids back to read-only and make the date
            // pickers follow their checkboxes again.
            dgvArrangement.ReadOnly = true;
            dgvRepair.ReadOnly = true;
            dgvRepairDetail.ReadOnly = true;
            dgvFee.ReadOnly = true;
            dgvServiceStaff.ReadOnly = true;
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;

            dtpRepairDateFrom.Enabled = chkRepairDate.Checked;
            dtpRepairDateTo.Enabled = chkRepairDate.Checked;
        }

        /// <summary>
        /// 根据权限设置按钮显示
        /// </summary>
        private void SetButtonVisible()
        {
            // Each button is shown only when the user holds the matching right code. Hidden
            // buttons also block the double-click edit path, which checks Visible.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("07040201"); //新建
            tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("07040202"); //编辑
            tsbtnReverse.Visible = CommonLogic.Instance.IsHaveButtonRight("07040203"); //冲正
            tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("07040204"); //打印
            tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("07040205"); //补打票据
        }

        /// <summary>
        /// 格式化数据表列：数量
        /// </summary>
        /// <param name="dataTable">数据表</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Each row uses its own precision. With DecimalPlaces 2 the format is "F2", so 3.5
                // is stored back as "3.50" in both quantity fields.
                if (dataTable.Rows.Count > 0)
                {
                    string strFormatData;
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        strFormatData = "F" + dr["DecimalPlaces"];
                        dr["RepairQuantity"] = Convert.ToDecimal(dr["RepairQuantity"]).ToString(strFormatData);
                        dr["FinishQuantity"] = Convert.ToDecimal(dr["FinishQuantity"]).ToString(strFormatData);
                    }
                }
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置打印条码样式
        /// </summary>
        private void SetPrintBarcodeLayout()
        {
            try
            {
                // Each layout adds one item to Print and one to Reprint, with the layout ID in
                // Tag. Both routes therefore run Submenu_Click with the same layouts.
                DataSet dsInvoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.PrintBarcodeForRepairArrangement.ToString());

                if (dsInvoiceLayout != null && dsInvoiceLayout.Tables.Count > 0 && dsInvoiceLayout.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dsInvoiceLayout.Tables[0].Rows.Count; i++)
                    {
                        ToolStripMenuItem tsmStyleItem = new ToolStripMenuItem();
                        tsmStyleItem.Text = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        tsmStyleItem.Tag = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnPrint.DropDown.Items.Add(tsmStyleItem);
                        tsmStyleItem.Click += new EventHandler(Submenu_Click);

                        tsmStyleItem = new ToolStripMenuItem();
                        tsmStyleItem.Text = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
                        tsmStyleItem.Tag = dsInvoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
                        tsbtnReprintReceipt.DropDown.Items.Add(tsmStyleItem);
                        tsmStyleItem.Click += new EventHandler(Submenu_Click);
                    }
                }
                else
                {
                    // With no layouts, each drop-down gets a placeholder whose Tag 0 makes
                    // Submenu_Click show a warning instead of printing.
                    ToolStripMenuItem tsmStyleItem = new ToolStripMenuItem();
                    tsmStyleItem.Text = "(无票据样式)";
                    tsmStyleItem.Tag = 0;
                    tsbtnPrint.DropDown.Items.Add(tsmStyleItem);
                    tsmStyleItem.Click += new EventHandler(Submenu_Click);

                    tsmStyleItem = new ToolStripMenuItem();
                    tsmStyleItem.Text = "(无票据样式)";
                    tsmStyleItem.Tag = 0;
                    tsbtnReprintReceipt.DropDown.Items.Add(tsmStyleItem);
                    tsmStyleItem.Click += new EventHandler(Submenu_Click);
                }
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 选择打印的事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Submenu_Click(object sender, EventArgs e)
        {
            try
            {
                // The layout ID travels in the menu item's Tag; 0 marks the no-layout placeholder.
                int invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);

                if (invoiceLayoutID > 0)
                {
                    DataGridViewRow row = dgvArrangement.CurrentRow;

                    if (row != null)
                    {
                        int arrangementID = Convert.ToInt32(row.Cells["ArrangementID"].Value);
                        DataSet dsViewLayout = InvoiceManagerLogic.Instance.GetInvoicePrintData(arrangementID, Constant.LetterMarket.PrintBarcodeForRepairArrangement.ToString());//BusinessType

                        // Printing needs at least two tables, with rows in the first; otherwise
                        // the click does nothing.
                        if ((dsViewLayout != null) && (dsViewLayout.Tables.Count > 1) && (dsViewLayout.Tables[0].Rows.Count > 0))
                        {
                            string[] amountColumns = new string[] { "FeeAmount", "Receivables" };
                            string[] weightColumns = new string[] { "Weight" };
                            string[] quantityColumns = new string[] { "RepairQuantity", "FinishQuantity" };
                            string strDigits = Convert.ToByte(Constant.SettingType.OutDigits_Amount).ToString();

                            // Amount, weight and quantity columns of the print data are
                            // reformatted before the layout renders them.
                            Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, quantityColumns, ref dsViewLayout, strDigits);

                            // The shared print window gets the layout, business type, data and
                            // arrangement ID before it is shown.
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = invoiceLayoutID;
                            frm.BusinessType = Constant.LetterMarket.PrintBarcodeForRepairArrangement.ToString();//BusinessType
                            frm.DataSource = dsViewLayout;
                            frm.InvoiceID = arrangementID;

                            if (frm.ShowDialog() == DialogResult.OK)
                            {
                                // After an OK from the print window the search is rerun, so the
                                // grid shows current data, including the print count that
                                // SetButtonStatus checks.
                                btnSearch_Click(sender, e);
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有设置相关的票据样式！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 设置箱数和片数
        /// </summary>
        /// <param name="rowItem">DataGridViewRow</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Blank cells leave their inputs at 0, so a row missing package or area gets no
                // box or piece split.
                long lngBox = 0;
                long lngPiece = 0;
                decimal decimalRCount = 0;
                byte bytCirculateType = 0;
                int intPackage = 0;
                decimal decimalAcreage = 0;

                //获取应用参数
                if (!string.IsNullOrEmpty(rowItem.Cells["RepairQuantity"].Value + ""))
                {
                    decimalRCount = Convert.ToDecimal(rowItem.Cells["RepairQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    bytCirculateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    intPackage = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    decimalAcreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                //设置箱片数
                long _lngRCount;
                // For Logistics, quantity counts pieces. With quantity 25 and a package of 10, Box
                // is Floor(2.5) = 2 and Piece is 25 % 10 = 5. A negative quantity rounds toward
                // zero: -25 gives Box -2 and Piece -5.
                if (Convert.ToByte(Constant.CirculateType.Logistics) == bytCirculateType)
                {
                    if (intPackage > 0)
                    {
                        if (decimalRCount >= 0)
                        {
                            lngBox = Convert.ToInt64(Math.Floor(decimalRCount / intPackage));
                        }
                        else
                        {
                            lngBox = Convert.ToInt64(Math.Ceiling(decimalRCount / intPackage));
                        }
                        lngPiece = Convert.ToInt64(decimalRCount % intPackage);
                    }
                    // Area is quantity times the area per piece, e.g. 25 × 0.36 = 9.000000, always
                    // with six decimals.
                    rowItem.Cells["M2"].Value = (decimalRCount * decimalAcreage).ToString("F6");
                }
                else if (Convert.ToByte(Constant.CirculateType.Physical) == bytCirculateType)
                {
                    // For Physical, quantity is an area. Pieces are Ceiling(10 / 0.36) =
                    // Ceiling(27.78) = 28. Since 28 / 10 is integer division on long, Box is 2 and
                    // Piece is 28 % 10 = 8. Both package and area must be positive, or box and
                    // piece stay 0.
                    if (intPackage > 0 && decimalAcreage > 0)
                    {
                        _lngRCount = 0;
                        if (decimalRCount >= 0)
                        {
                            _lngRCount = Convert.ToInt64(Math.Ceiling(decimalRCount / decimalAcreage));
                            lngBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(_lngRCount / intPackage)));
                        }
                        else
                        {
                            _lngRCount = Convert.ToInt64(Math.Floor(decimalRCount / decimalAcreage));
                            lngBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(_lngRCount / intPackage)));
                        }
                        lngPiece = Convert.ToInt64(_lngRCount % intPackage);
                    }
                    // The square-metre cell shows the quantity itself, since it is already an
                    // area.
                    rowItem.Cells["M2"].Value = (decimalRCount).ToString("F6");
                }
                else
                {
                    // Any other circulation type is shown as one piece and no boxes, with the
                    // quantity as the square-metre value.
                    lngBox = 0;
                    lngPiece = 1;
                    rowItem.Cells["M2"].Value = (decimalRCount).ToString("F6");
                }

                // Results go into the display cells only; the bound detail table is not changed by
                // these three assignments.
                rowItem.Cells["Box"].Value = lngBox;
                rowItem.Cells["Piece"].Value = lngPiece;

            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

    }
}
