/*
 * Lists inventory breakage documents in a search grid and, for the selected document, fills the
 * detail, fee and audit grids below it. A search builds a Breakage condition from the filter
 * controls, runs it through DoAsync and binds the first returned table. Binding raises grid
 * events, so the form's Tag and the saved _selectedRowIndex decide whether a selection loads
 * detail data in SelectionChanged, and which row it uses. Toolbar actions (new, edit, send for
 * approval, reverse, print and reprint) each call a business-logic method and then rerun the
 * search, so the grid and the button states follow the change. SetButtonStatus enables buttons
 * from the current row's status, fee flag and print count. SetBoxAndPiece derives the box, piece
 * and area cells of each detail row after binding.
 */
#region NameSpace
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
using Brisalin.LANLEVO.View.Inventory.Properties;
#endregion
namespace Brisalin.LANLEVO.View.Inventory
{
	/// <summary>
	/// The form's own Tag works as a switch for detail loading. It is false while grids are cleared
	/// or rebound, and true once a selection should load detail data.
	/// </summary>
	public class FrmBreakage : DockPanelBase
	{
		public FrmBreakage()
		{
			// The captions set in the designer are replaced right after InitializeComponent with
			// shared constants, so caption changes belong in those constants rather than in the
			// designer.
			InitializeComponent();
			btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
			btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
			Text = FormTitles.TITLE_LANLEVO_BREAKAGE;
			tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
			tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
			tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
			tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
			tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
			tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
			tsbtnToApproval.Text = Constant.TOOLBAR_BUTTON_TEXT_SENDREVIEW;
			tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;
		}

		/// <summary>
		/// Returns one shared instance per open form. FrmBreakage_FormClosed clears it, so the next
		/// call builds a new form.
		/// </summary>
		public static FrmBreakage Instance()
		{
			// _instance is static, so every caller of Instance gets the same form object until it
			// is closed.
			if (_instance == null)
			{
				_instance = new FrmBreakage();
			}
			return _instance;
		}

		/// <summary>
		/// Column hiding, print menus and permissions are set up before any grid is bound, and the
		/// cached settings are read afterwards. An exception at any step goes to ExceptionManager,
		/// and the steps after it do not run.
		/// </summary>
		private void FrmBreakage_Load(object sender, EventArgs e)
		{
			try
			{
				// The three lists are matched by position: entry n of each one describes the same
				// grid.
				var gridViews = new List<DataGridView>();
				var hideColumnKeys = new List<string>();
				var hideColumnLists = new List<string>();
				gridViews.Add(dgvBreakage);
				gridViews.Add(dgvBreakageDetail);
				hideColumnKeys.Add(Constant.HiddenColumns.FrmBreakage_dgvBreakage.ToString());
				hideColumnKeys.Add(Constant.HiddenColumns.FrmBreakage_dgvBreakageDetail.ToString());
				// This list must match the fixed list used by the F12 handler for the main grid.
				hideColumnLists.Add("FeeAmount,StepNo,Reviewer");
				// The detail grid gets an empty fixed list, which matches its F12 handler, where
				// no FormParamHideList is passed.
				hideColumnLists.Add("");
				CommonLogic.Instance.SetAllLoadFormHideColumns(gridViews, hideColumnKeys, hideColumnLists);
				// Runs only on load, so the layout items are added to the two print drop-downs
				// once per form instance.
				SetPrintBarcodeLayout();
				// Sets visibility from the user's rights. The edit and send-for-approval buttons
				// are hidden again further down.
				SetButtonVisible();

				// Columns are declared in the designer and mapped through DataPropertyName, so
				// auto-generation is turned off to keep extra columns of the bound tables out of
				// the grids.
				dgvBreakage.AutoGenerateColumns = false;
				dgvBreakageDetail.AutoGenerateColumns = false;
				dgvBreakageFee.AutoGenerateColumns = false;
				dgvAuditDetail.AutoGenerateColumns = false;
				// Action buttons start disabled. SetButtonStatus enables them once a current row
				// exists.
				tsbtnEdit.Enabled = false;
				tsbtnReversed.Enabled = false;
				tsbtnToApproval.Enabled = false;
				// The date pickers stay disabled until chkAccountDate is checked.
				dtpAccountDateFrom.Enabled = false;
				dtpAccountDateTo.Enabled = false;
				tsbtnPrint.Enabled = false;
				tsbtnReprintReceipt.Enabled = false;
				// The end date defaults to tomorrow. btnClear_Click restores this same default.
				dtpAccountDateTo.Value = DateTime.Now.AddDays(1.0);
				var keys = new CacheKey[]
				{
					CacheKey.InvoiceStatus,
					CacheKey.WorkFlowEnableInfo,
					CacheKey.SystemSetting
				};
				// The lookups below read each cached table by the name of its key.
				var cacheData = CacheManager.GetCacheData(keys);
				// All three cached tables must be present before they are looked up by name. If
				// the cache is short, no format strings are set and the workflow flag stays false.
				if (cacheData != null && cacheData.Tables.Count >= keys.Length)
				{
					// Copied, like the status table below, so that work on it leaves the cached
					// table alone.
					var workFlowTable = cacheData.Tables[CacheKey.WorkFlowEnableInfo.ToString()].Copy();
					// The enabled flag of this workflow decides, in tsbtnReversed_Click, whether a
					// successful reversal is reported as done or as requested.
					var workFlowRows = workFlowTable.Select("FlowCode = 'IVT017'");
					if (workFlowRows != null && workFlowRows.Length > 0)
					{
						// Only the first matching row counts. With no matching row the flag keeps
						// its default of false.
						_isworkFlowEnabled = Convert.ToBoolean(workFlowRows[0]["EnabledFlag"]);
					}
					// The status filter offers only pending approval and finish-cope-with
					// documents, and all of them start checked.
					var filterExpression = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.PendingApproval) + " OR InvoiceStatusID = " +
					                       Convert.ToByte(Constant.InvoiceStatus.FinishCopeWith);
					// Setting DefaultView.RowFilter on a copy keeps the cached table's own default
					// view unfiltered for other users of the cache.
					var statusTable = cacheData.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
					statusTable.DefaultView.RowFilter = filterExpression;
					// ToTable produces a new table with only the filtered rows, so the list is
					// bound to plain rows rather than to a live view.
					chklStatus.DataSource = statusTable.DefaultView.ToTable();
					chklStatus.AllItemCheck();
					var priceRows = cacheData.Tables[CacheKey.SystemSetting.ToString()].Select("SettingType = 'SS_CMN_12'");
					if (priceRows != null && priceRows.Length > 0)
					{
						// "F" plus the configured digit count makes a .NET fixed-point format. A
						// setting of 2 gives "F2", so 12.5 is shown as "12.50".
						_priceDecimalcount = "F" + Convert.ToInt32(priceRows[0]["SettingValues"]);
					}
					// Applied even when no setting row was found, in which case _priceDecimalcount
					// is still null.
					dgvBreakageFee.Columns["FeeSum"].DefaultCellStyle.Format = _priceDecimalcount;
					dgvBreakage.Columns["FeeAmount"].DefaultCellStyle.Format = _priceDecimalcount;
					var weightRows = cacheData.Tables[CacheKey.SystemSetting.ToString()].Select("SettingType = 'SS_CMN_04'");
					if (weightRows != null && weightRows.Length > 0)
					{
						// Same pattern as the price format. A setting of 3 gives "F3", so a weight
						// of 1.2 is shown as "1.200".
						_weightDecimalcount = "F" + Convert.ToInt32(weightRows[0]["SettingValues"]);
					}
					dgvBreakageDetail.Columns["Weight"].DefaultCellStyle.Format = _weightDecimalcount;
				}
				// Hidden here whatever the permission check in SetButtonVisible returned.
				tsbtnToApproval.Visible = false;

				// Removing the parent drops the fee and audit tabs from the tab control. Their
				// grids are still bound when a row is selected.
				tablFeeData.Parent = null;
				tablAudit.Parent = null;
				// Edit stays hidden whatever the user's right. Double-click editing checks
				// Visible, so it is off as well.
				tsbtnEdit.Visible = false;
			}
			catch (Exception ex)
			{
				// Event handlers report through ExceptionManager with the form name and the
				// current method name, found by reflection. Nothing is rethrown out of the
				// handler.
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Also called by hand after searches and detail loads, to apply the checkbox state to the
		/// pickers again. GetSearchCondition sends the dates only while the box is checked.
		/// </summary>
		private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
		{
			dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
			dtpAccountDateTo.Enabled = chkAccountDate.Checked;
		}

		/// <summary>
		/// Puts every filter back to the state FrmBreakage_Load leaves it in. The status list is
		/// rechecked, not reloaded.
		/// </summary>
		private void btnClear_Click(object sender, EventArgs e)
		{
			try
			{
				txtBreakageNo.Clear();
				// CheckedChanged fires only when the value actually changes, so the pickers are
				// also disabled explicitly below in case the box was already unchecked.
				chkAccountDate.Checked = false;
				dtpAccountDateFrom.Enabled = false;
				dtpAccountDateFrom.Value = DateTime.Now;
				dtpAccountDateTo.Enabled = false;
				dtpAccountDateTo.Value = DateTime.Now.AddDays(1.0);
				txtRemarks.Clear();
				chklStatus.AllItemCheck();
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Also called after edit, approval, reversal and print, with those handlers' sender, so
		/// nothing here depends on the sender.
		/// </summary>
		private void btnSearch_Click(object sender, EventArgs e)
		{
			try
			{
				btnSearch.Focus();
				// Tag goes false before the grids are cleared, so the SelectionChanged events
				// raised by clearing DataSource load nothing.
				Tag = false;
				dgvBreakage.DataSource = null;
				dgvBreakageDetail.DataSource = null;
				dgvBreakageFee.DataSource = null;
				dgvAuditDetail.DataSource = null;
				object[] selectedValues = chklStatus.SelectedValues;
				// A search needs at least one status, and when the date filter is on, the start
				// date must not be later than the end date, comparing dates only.
				if (selectedValues == null || selectedValues.Length <= 0 ||
				    (chkAccountDate.Checked && DateTime.Compare(dtpAccountDateFrom.Value.Date, dtpAccountDateTo.Value.Date) > 0))
				{
					// The same warning appears when a search comes back empty.
					MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					SetButtonStatus();
				}
				else
				{
					// GetBreakageData reads this condition from _breakage once DoAsync runs it.
					_breakage = GetSearchCondition();
					// Search and clear stay disabled while the query runs, so it cannot be started
					// a second time from these buttons.
					btnSearch.Enabled = false;
					btnClear.Enabled = false;
					EnableControls(false);
					// The worker methods passed to DoAsync take no arguments, so their inputs
					// travel through fields such as _breakage, _breakageID and _statusID.
					var dataSet = (DataSet)DoAsync(GetBreakageData);
					EnableControls(true);
					btnSearch.Enabled = true;
					btnClear.Enabled = true;
					// Puts all four grids back to read-only after EnableControls(true).
					SetControlsStatus();
					// Re-applies the checkbox state to the date pickers after the controls are
					// re-enabled.
					chkAccountDate_CheckedChanged(sender, e);
					// A null result, a set with no tables and a table with no rows all take the
					// else branch.
					if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
					{
						foreach (DataRow dataRow in dataSet.Tables[0].Rows)
						{
							// Rows with a source number show it before their remarks. For example,
							// source "S1" with remarks "x" displays "S1,x", and empty remarks
							// display "S1,".
							if (!string.IsNullOrEmpty(dataRow["SourceNo"].ToString()))
							{
								dataRow["Remarks"] = dataRow["SourceNo"].ToString() + "," + dataRow["Remarks"];
							}
						}
						// Binding the grid raises CellEnter, which overwrites _selectedRowIndex.
						// The index is saved first so the same row can be selected again after the
						// refresh.
						var selectedRowIndex = _selectedRowIndex;
						dgvBreakage.DataSource = dataSet.Tables[0];
						// Tag is set to true only after binding, so the selection made below is
						// the one that loads the detail grids.
						Tag = true;
						// _selectedRowIndex starts at 0, so the first search selects the first
						// row.
						if (dgvBreakage.Rows.Count > selectedRowIndex)
						{
							_selectedRowIndex = selectedRowIndex;
							dgvBreakage.Rows[selectedRowIndex].Selected = true;
							dgvBreakage.CurrentCell = dgvBreakage.Rows[selectedRowIndex].Cells["BreakageNo"];
						}
						else
						{
							// If the list shrank below the saved position, the last row is
							// selected instead. This branch is only reached when the table has at
							// least one row.
							_selectedRowIndex = dgvBreakage.Rows.Count - 1;
							dgvBreakage.Rows[dgvBreakage.Rows.Count - 1].Selected = true;
							dgvBreakage.CurrentCell = dgvBreakage.Rows[dgvBreakage.Rows.Count - 1].Cells["BreakageNo"];
						}
					}
					else
					{
						dgvBreakage.DataSource = null;
						dgvBreakageDetail.DataSource = null;
						dgvBreakageFee.DataSource = null;
						dgvAuditDetail.DataSource = null;
						MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
					// SetButtonStatus changes nothing when there is no current row, so after an
					// empty search the buttons keep their previous state.
					SetButtonStatus();
				}
			}
			catch (Exception ex)
			{
				// Search and clear are enabled again on failure so they are not left greyed out.
				btnSearch.Enabled = true;
				btnClear.Enabled = true;
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Sets the row's default style whenever any of its cells is painted, so the colour follows
		/// the row's current data rather than being set once after binding.
		/// </summary>
		private void dgvBreakage_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			try
			{
				// Header cells have a row index of -1 and no data to test.
				if (e.RowIndex < 0)
				{
					return;
				}
				// The colour rules here must match the tooltip rules in CellToolTipTextNeeded.
				// Rows with a ReversedBreakageID are shown in red, and finish-cope-with rows
				// without one are shown in pink.
				if (!string.IsNullOrEmpty(Convert.ToString(dgvBreakage.Rows[e.RowIndex].Cells["ReversedBreakageID"].Value)))
				{
					dgvBreakage.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
				}
				// The two conditions exclude each other, so at most one colour is applied on each
				// paint.
				if (string.IsNullOrEmpty(Convert.ToString(dgvBreakage.Rows[e.RowIndex].Cells["ReversedBreakageID"].Value)) &&
				    Convert.ToByte(dgvBreakage.Rows[e.RowIndex].Cells["StatusID"].Value) == Convert.ToByte(Constant.InvoiceStatus.FinishCopeWith))
				{
					dgvBreakage.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Records the row index on every cell entry. This includes entries raised by binding and
		/// by setting CurrentCell in code.
		/// </summary>
		private void dgvBreakage_CellEnter(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if (dgvBreakage.CurrentCell != null)
				{
					_selectedRowIndex = Convert.ToInt32(dgvBreakage.CurrentRow.Index);
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// A right-click does not move the current row by default. This handler makes a right-click
		/// select the row under the mouse the way a left-click does.
		/// </summary>
		private void dgvBreakage_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Header clicks have an index of -1 and are ignored.
			if (e.Button == MouseButtons.Right && e.RowIndex > -1 && e.ColumnIndex > -1)
			{
				// The form's Tag is false only while the old row is deselected, so that step loads
				// nothing. Selecting the clicked row afterwards does fire a detail load.
				Tag = false;
				dgvBreakage.CurrentRow.Selected = false;
				Tag = true;
				// The index is stored before Selected is set, because SelectionChanged reads
				// _selectedRowIndex rather than CurrentRow.
				_selectedRowIndex = e.RowIndex;
				dgvBreakage.Rows[e.RowIndex].Selected = true;
				dgvBreakage.CurrentCell = dgvBreakage.Rows[e.RowIndex].Cells[e.ColumnIndex];
			}
		}

		/// <summary>
		/// The one place that loads the lower grids. Searches, the add flow and right-clicks all
		/// reach it, either through events or by a direct call.
		/// </summary>
		private void dgvBreakage_SelectionChanged(object sender, EventArgs e)
		{
			try
			{
				// Both Tag flags must be true before any detail data is loaded. The form's Tag is
				// set to false while a grid is being rebound, so the selection changes that
				// binding raises fire no detail queries.
				if (Convert.ToBoolean(Tag) && Convert.ToBoolean(dgvBreakage.Tag))
				{
					if (dgvBreakage.CurrentCell != null)
					{
						// The lower grids are cleared before the query, so a failed or empty load
						// does not leave the previous document's rows on screen.
						dgvBreakageDetail.DataSource = null;
						dgvBreakageFee.DataSource = null;
						dgvAuditDetail.DataSource = null;
						// Reads _selectedRowIndex, which CellEnter keeps up to date, rather than
						// CurrentRow.
						var selectedRow = dgvBreakage.Rows[_selectedRowIndex];
						// GetBreakageDetailData reads _breakageID, so it has to be set before the
						// call.
						_breakageID = Convert.ToInt32(selectedRow.Cells["BreakageID"].Value);
						btnSearch.Enabled = false;
						btnClear.Enabled = false;
						// Called directly, not through DoAsync as the searches are.
						var dataSet = (DataSet)GetBreakageDetailData();
						btnSearch.Enabled = true;
						btnClear.Enabled = true;
						SetControlsStatus();
						chkAccountDate_CheckedChanged(sender, e);
						// Tables 1, 2 and 3 hold detail, fee and audit rows, and table 0 is not
						// read here. The grids are bound when either the detail table or the fee
						// table has rows.
						if (dataSet != null && dataSet.Tables.Count > 0 &&
						    (dataSet.Tables[1].Rows.Count > 0 || dataSet.Tables[2].Rows.Count > 0))
						{
							var detailTable = dataSet.Tables[1];
							var quantityColumns = new[]
							{
								"BreakageQuantity",
								"DeliveryQuantity"
							};
							// Each quantity is formatted with its row's DecimalPlaces. For
							// example, 3.5 with DecimalPlaces 2 becomes "3.50". Empty cells are
							// left as they are.
							for (var i = 0; i < detailTable.Rows.Count; i++)
							{
								// A null DecimalPlaces gives just "F", which .NET formats with the
								// culture's default number of decimal digits.
								var format = "F" + detailTable.Rows[i]["DecimalPlaces"];
								for (var j = 0; j < quantityColumns.Length; j++)
								{
									if (!string.IsNullOrEmpty(detailTable.Rows[i][quantityColumns[j]].ToString()))
									{
										detailTable.Rows[i][quantityColumns[j]] = Convert.ToDecimal(detailTable.Rows[i][quantityColumns[j]].ToString()).ToString(format);
									}
								}
							}
							// The three grids are bound in order of table index, and the audit
							// table is bound even though its rows are not counted above.
							dgvBreakageDetail.DataSource = dataSet.Tables[1];
							dgvBreakageFee.DataSource = dataSet.Tables[2];
							dgvAuditDetail.DataSource = dataSet.Tables[3];
							// Box and piece are worked out only after binding, because they are
							// written into grid cells rather than into the table.
							foreach (DataGridViewRow detailRow in dgvBreakageDetail.Rows)
							{
								SetBoxAndPiece(detailRow);
							}
						}
					}
					else if (dgvBreakage.CurrentCell == null)
					{
						// With no current row, the lower grids are emptied and every action button
						// is disabled.
						dgvBreakageDetail.DataSource = null;
						dgvBreakageFee.DataSource = null;
						dgvAuditDetail.DataSource = null;
						tsbtnEdit.Enabled = false;
						tsbtnReversed.Enabled = false;
						tsbtnToApproval.Enabled = false;
						tsbtnPrint.Enabled = false;
					}
					// Runs in both branches, so the button states match whichever row is now
					// current.
					SetButtonStatus();
				}
			}
			catch (Exception ex)
			{
				btnSearch.Enabled = true;
				btnClear.Enabled = true;
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Opens FrmAddEditBreakage in add mode. After OK, the list shows only the documents the
		/// dialog saved, whatever the filter controls say.
		/// </summary>
		private void tsbtnAddBreakage_Click(object sender, EventArgs e)
		{
			try
			{
				var frmAddEditBreakage = new FrmAddEditBreakage(Constant.EditStatus.AddNew);
				var dialogResult = frmAddEditBreakage.ShowDialog();
				if (dialogResult.Equals(DialogResult.OK))
				{
					// Keeps detail loading off while the grid is rebound below.
					Tag = false;
					// The new condition carries only the ID list, so no text, date or status
					// filter applies to this query.
					_breakage = new Breakage();
					_breakage.IDList = frmAddEditBreakage.BreakageIDList.ToArray();
					EnableControls(false);
					var dataSet = (DataSet)DoAsync(GetBreakageData);
					EnableControls(true);
					SetControlsStatus();
					// The date filter is unchecked and its pickers disabled after this ID-based
					// query.
					chkAccountDate.Checked = false;
					dtpAccountDateFrom.Enabled = false;
					dtpAccountDateTo.Enabled = false;
					if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
					{
						// The search condition holds only the IDs returned by the dialog, so the
						// list shows just the documents that were saved.
						dgvBreakage.DataSource = dataSet.Tables[0];
						Tag = true;
						// Tag was still false while the grid was bound, so the detail load is
						// triggered here by hand.
						dgvBreakage_SelectionChanged(sender, e);
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Reads the ID and status from CurrentRow, then reloads the whole list only when the
		/// dialog returns OK.
		/// </summary>
		private void tsbtnEditBreakage_Click(object sender, EventArgs e)
		{
			try
			{
				if (dgvBreakage.CurrentRow != null)
				{
					var breakageID = Convert.ToInt32(dgvBreakage.CurrentRow.Cells["BreakageID"].Value);
					var statusID = Convert.ToInt32(dgvBreakage.CurrentRow.Cells["StatusID"].Value);
					// The dialog gets the document ID and its raw status value.
					var frmAddEditBreakage = new FrmAddEditBreakage(Constant.EditStatus.Edit, breakageID, statusID);
					var dialogResult = frmAddEditBreakage.ShowDialog();
					if (dialogResult.Equals(DialogResult.OK))
					{
						// The full search is rerun, and it reselects the row by its saved index.
						btnSearch_Click(sender, e);
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Sends the selected document on for approval. UpdateBreakage pairs _statusID with the
		/// table bound to the detail grid.
		/// </summary>
		private void tsbtnToApproval_Click(object sender, EventArgs e)
		{
			try
			{
				var currentRow = dgvBreakage.CurrentRow;
				if (currentRow != null)
				{
					// A cancelled confirmation returns without changing anything.
					var dialogResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "送审批"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
					if (dialogResult == DialogResult.OK)
					{
						Convert.ToInt32(currentRow.Cells["BreakageID"].Value);
						// Stored in a field because the DoAsync worker takes no arguments.
						_statusID = Convert.ToInt32(currentRow.Cells["StatusID"].Value);
						EnableControls(false);
						// Sends the whole detail table bound to the grid. Results above zero mean
						// success. -47 and the balance constant each get their own warning, and
						// any other value is reported as a failure.
						var result = (int)DoAsync(UpdateBreakage);
						EnableControls(true);
						SetControlsStatus();
						if (result > 0)
						{
							MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存破损", "送审批"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							// Only success reruns the search. After a failure the list stays as it
							// was.
							btnSearch_Click(sender, e);
						}
						else if (result == -47)
						{
							MessageBox.Show(string.Format(Messages.MESSAGE_W012, "审批流程未启用或不存在相应职位的审批人"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						}
						else if (result == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
						{
							MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存可售量不足"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						}
						else
						{
							MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存破损", "送审批"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						}
					}
				}
				else
				{
					// Shown when no row is current.
					MessageBox.Show(string.Format(Messages.MESSAGE_W011, "库存破损"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Only draft, refused and pending-approval documents reach the confirmation. Any other
		/// status returns without a message.
		/// </summary>
		private void tsbtnReversed_Click(object sender, EventArgs e)
		{
			try
			{
				var currentRow = dgvBreakage.CurrentRow;
				if (currentRow == null)
				{
					return;
				}
				// _breakage is replaced with just a status and an ID, which drops the last search
				// condition. btnSearch_Click builds a new one from the controls.
				_breakage = new Breakage();
				_breakage.StatusID = Convert.ToInt32(currentRow.Cells["StatusID"].Value);
				if (_breakage.StatusID == Convert.ToInt32(Constant.InvoiceStatus.Draft) || _breakage.StatusID == Convert.ToInt32(Constant.InvoiceStatus.Refused) ||
				    _breakage.StatusID == Convert.ToInt32(Constant.InvoiceStatus.PendingApproval))
				{
					_breakage.BreakageID = Convert.ToInt32(currentRow.Cells["BreakageID"].Value);
					var dialogResult = MessageBox.Show(string.Format(Messages.MESSAGE_Q003, "库存破损", "冲正"), Text, MessageBoxButtons.OKCancel,
						MessageBoxIcon.Question);
					if (dialogResult == DialogResult.OK)
					{
						EnableControls(false);
						// SaveBreakageReversed reads _breakage, set just above.
						var result = (int)DoAsync(SaveBreakageReversed);
						EnableControls(true);
						SetControlsStatus();
						// When the workflow is enabled, a successful result is reported as a
						// reversal request rather than a completed reversal.
						if (result > 0)
						{
							if (!_isworkFlowEnabled)
							{
								MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存破损", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							}
							else
							{
								MessageBox.Show(string.Format(Messages.MESSAGE_I001, "库存破损", "冲正申请"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							}
							btnSearch_Click(sender, e);
						}
						else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == result)
						{
							MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存破损", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						}
						else
						{
							MessageBox.Show(string.Format(Messages.MESSAGE_W003, "库存破损", "冲正"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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
		/// Sizes every column of the four grids to its widest cell, header included. This is a
		/// one-time resize, so later data keeps these widths.
		/// </summary>
		private void tsbtnAdaptive_Click(object sender, EventArgs e)
		{
			dgvBreakage.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
			dgvBreakageDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
			dgvBreakageFee.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
			dgvAuditDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			// Closing raises FormClosed, which clears the shared instance.
			Close();
		}

		private void FrmBreakage_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Clears the static reference so that Instance builds a new form next time instead of
			// returning this closed one.
			_instance = null;
		}

		private void dgvBreakage_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				// The grids have clipboard copy disabled, so Ctrl+C copies only the formatted
				// value of the current cell.
				if (e.KeyData == (Keys.C | Keys.Control) && dgvBreakage.CurrentRow != null &&
				    !string.IsNullOrEmpty(Convert.ToString(dgvBreakage.CurrentRow.Cells[dgvBreakage.CurrentCell.ColumnIndex].EditedFormattedValue)))
				{
					// Clipboard errors are swallowed, so a failed copy just does nothing.
					try
					{
						Clipboard.SetText(Convert.ToString(dgvBreakage.CurrentRow.Cells[dgvBreakage.CurrentCell.ColumnIndex].EditedFormattedValue));
					}
					catch
					{
					}
				}
				// F12 opens S_CMN_031 for this grid's hidden-column key, with the same fixed list
				// that the load step uses.
				if (e.KeyData == Keys.F12)
				{
					var hideColumnForm = new S_CMN_031(Constant.HiddenColumns.FrmBreakage_dgvBreakage.ToString());
					hideColumnForm.FormParamHideList = "FeeAmount,StepNo,Reviewer";
					var dialogResult = hideColumnForm.ShowDialog();
					hideColumnForm.Dispose();
					// Cancelling leaves the columns as they are.
					if (dialogResult != DialogResult.OK)
					{
						return;
					}
					// The fixed columns are always prefixed, so they stay hidden whatever the user
					// picks in the dialog.
					var hideColumns = "FeeAmount,StepNo,Reviewer," + hideColumnForm.CurrentHideColumn;
					var allColumns = hideColumnForm.AllColumn;
					// Applies the combined list to the main grid only.
					CommonLogic.Instance.SetCurrentFormHideColumns(dgvBreakage, allColumns, hideColumns);
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Works like the main grid's handler, but with no fixed hidden columns in either the
		/// dialog or the result.
		/// </summary>
		private void dgvBreakageDetail_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyData == (Keys.C | Keys.Control) && dgvBreakageDetail.CurrentRow != null &&
				    !string.IsNullOrEmpty(Convert.ToString(dgvBreakageDetail.CurrentRow.Cells[dgvBreakageDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
				{
					try
					{
						Clipboard.SetText(Convert.ToString(dgvBreakageDetail.CurrentRow.Cells[dgvBreakageDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
					}
					catch
					{
					}
				}
				if (e.KeyData == Keys.F12)
				{
					var hideColumnForm = new S_CMN_031(Constant.HiddenColumns.FrmBreakage_dgvBreakageDetail.ToString());
					var dialogResult = hideColumnForm.ShowDialog();
					hideColumnForm.Dispose();
					if (dialogResult != DialogResult.OK)
					{
						return;
					}
					var currentHideColumn = hideColumnForm.CurrentHideColumn;
					var allColumns = hideColumnForm.AllColumn;
					CommonLogic.Instance.SetCurrentFormHideColumns(dgvBreakageDetail, allColumns, currentHideColumn);
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Handles only Ctrl+C. This grid has no F12 column dialog.
		/// </summary>
		private void dgvBreakageFee_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyData == (Keys.C | Keys.Control) && dgvBreakageFee.CurrentRow != null &&
				    !string.IsNullOrEmpty(Convert.ToString(dgvBreakageFee.CurrentRow.Cells[dgvBreakageFee.CurrentCell.ColumnIndex].EditedFormattedValue)))
				{
					try
					{
						Clipboard.SetText(Convert.ToString(dgvBreakageFee.CurrentRow.Cells[dgvBreakageFee.CurrentCell.ColumnIndex].EditedFormattedValue));
					}
					catch
					{
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Handles only Ctrl+C, the same way as the fee grid.
		/// </summary>
		private void dgvAuditDetail_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyData == (Keys.C | Keys.Control) && dgvAuditDetail.CurrentRow != null &&
				    !string.IsNullOrEmpty(Convert.ToString(dgvAuditDetail.CurrentRow.Cells[dgvAuditDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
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
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		private void dgvBreakage_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			// Double-clicking opens the editor only when the edit button is both visible and
			// enabled.
			if (e.RowIndex > -1 && e.ColumnIndex > -1 && tsbtnEdit.Enabled && tsbtnEdit.Visible &&
			    tsbtnEdit.Enabled)
			{
				// The mouse arguments are passed on as plain EventArgs, and the edit handler does
				// not read them.
				tsbtnEditBreakage_Click(sender, e);
			}
		}

		/// <summary>
		/// Supplies the tooltip for the row colours painted in CellPainting.
		/// </summary>
		private void dgvBreakage_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
		{
			try
			{
				if (e.RowIndex < 0)
				{
					return;
				}
				// These conditions are the same as the ones in CellPainting.
				if (!string.IsNullOrEmpty(Convert.ToString(dgvBreakage.Rows[e.RowIndex].Cells["ReversedBreakageID"].Value)))
				{
					e.ToolTipText = "被冲正单据";
				}
				if (string.IsNullOrEmpty(Convert.ToString(dgvBreakage.Rows[e.RowIndex].Cells["ReversedBreakageID"].Value)) &&
				    Convert.ToByte(dgvBreakage.Rows[e.RowIndex].Cells["StatusID"].Value) == Convert.ToByte(Constant.InvoiceStatus.FinishCopeWith))
				{
					// Set only when the first rule did not apply, so a row never gets both texts.
					e.ToolTipText = "冲正单据";
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Text boxes are trimmed, so input made only of spaces is sent as an empty string.
		/// </summary>
		private Breakage GetSearchCondition()
		{
			Breakage result;
			try
			{
				result = new Breakage
				{
					BreakageNO = txtBreakageNo.Text.Trim(),
					Remarks = txtRemarks.Text.Trim()
				};
				if (chkAccountDate.Checked)
				{
					// Dates are sent as short date strings in the current culture, and only when
					// the date filter is checked.
					result.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
					result.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
				}
				// btnSearch_Click has already rejected an empty status selection before calling
				// this method.
				result.Status = chklStatus.SelectedValues;
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Worker for DoAsync. btnSearch_Click or tsbtnAddBreakage_Click must set _breakage first.
		/// </summary>
		private object GetBreakageData()
		{
			object result;
			try
			{
				result = InventoryLogic.Instance.GetBreakageData(_breakage);
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Uses _breakageID, which SelectionChanged sets just before the call.
		/// </summary>
		private object GetBreakageDetailData()
		{
			object result;
			try
			{
				result = InventoryLogic.Instance.GetBreakageDetailData(_breakageID);
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Applied again after detail loads and after the DoAsync calls re-enable controls.
		/// </summary>
		private void SetControlsStatus()
		{
			dgvBreakage.ReadOnly = true;
			dgvBreakageDetail.ReadOnly = true;
			dgvBreakageFee.ReadOnly = true;
			dgvAuditDetail.ReadOnly = true;
		}

		/// <summary>
		/// Worker for DoAsync. The cast relies on SelectionChanged having bound table 1 of the
		/// detail dataset. With no binding, the cast yields null.
		/// </summary>
		private object UpdateBreakage()
		{
			object result;
			try
			{
				// The bound table is sent as it is, including the quantity values SelectionChanged
				// formatted.
				var dataTable = (DataTable)dgvBreakageDetail.DataSource;
				result = InventoryLogic.Instance.UpdateBreakage(_statusID, dataTable);
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Compares raw StatusID numbers instead of the InvoiceStatus constants used elsewhere in
		/// the form.
		/// </summary>
		private void SetButtonStatus()
		{
			try
			{
				var currentRow = dgvBreakage.CurrentRow;
				if (currentRow != null)
				{
					var statusID = Convert.ToInt32(currentRow.Cells["StatusID"].Value);
					var feeSettledFlag = Convert.ToInt32(currentRow.Cells["FeeSettledFlag"].Value);
					// Status 0 or 2 can be edited. Only status 2 can be sent for approval.
					if (statusID == 0 || statusID == 2)
					{
						tsbtnEdit.Enabled = true;
					}
					else
					{
						tsbtnEdit.Enabled = false;
					}
					if (statusID == 2)
					{
						tsbtnToApproval.Enabled = true;
					}
					else
					{
						tsbtnToApproval.Enabled = false;
					}
					// && binds tighter than ||, so status 3 allows reversal only when
					// FeeSettledFlag is 1. Statuses 0 and 2 always allow it.
					if (statusID == 0 || statusID == 2 || statusID == 3 && feeSettledFlag == 1)
					{
						tsbtnReversed.Enabled = true;
					}
					else
					{
						tsbtnReversed.Enabled = false;
					}
					// Printing stays enabled while PrintTimes is below the configured limit. With
					// a limit of 3, a document printed twice can still be printed, and one printed
					// three times cannot. Reprinting ignores the count and needs only a breakage
					// number.
					var printLimit = Convert.ToInt32(Common.Instance.GetSystemSettingValues(Constant.SettingType.UnLimitedPrint));
					// Print is turned off first and turned back on only while the count is under
					// the limit.
					tsbtnPrint.Enabled = false;
					var printTimes = Convert.ToInt32(Convert.ToString(currentRow.Cells["PrintTimes"].Value));
					if (!string.IsNullOrEmpty(Convert.ToString(currentRow.Cells["BreakageNo"].Value)))
					{
						if (printLimit > printTimes)
						{
							tsbtnPrint.Enabled = true;
						}
						tsbtnReprintReceipt.Enabled = true;
					}
					else
					{
						// A row without a breakage number gets neither print nor reprint.
						tsbtnPrint.Enabled = false;
						tsbtnReprintReceipt.Enabled = false;
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Worker for DoAsync, running the reversal described by _breakage.
		/// </summary>
		private object SaveBreakageReversed()
		{
			object result;
			try
			{
				result = InventoryLogic.Instance.SaveBreakageReversed(_breakage);
			}
			catch (Exception ex)
			{
				throw ex;
			}
			return result;
		}

		/// <summary>
		/// Each toolbar button is visible only when the user holds the right code next to it.
		/// </summary>
		private void SetButtonVisible()
		{
			tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("05040601");
			tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("05040602");
			tsbtnToApproval.Visible = CommonLogic.Instance.IsHaveButtonRight("05040603");
			tsbtnReversed.Visible = CommonLogic.Instance.IsHaveButtonRight("05040604");
			tsbtnPrint.Visible = CommonLogic.Instance.IsHaveButtonRight("05040605");
			tsbtnReprintReceipt.Visible = CommonLogic.Instance.IsHaveButtonRight("05040606");
		}

		private void SetPrintBarcodeLayout()
		{
			try
			{
				// Layouts are fetched for the Breakage business type. Each layout row becomes one
				// item in the print drop-down and one in the reprint drop-down.
				var invoiceLayout = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.Breakage.ToString());
				if (invoiceLayout != null && invoiceLayout.Tables.Count > 0 && invoiceLayout.Tables[0].Rows.Count > 0)
				{
					for (var i = 0; i < invoiceLayout.Tables[0].Rows.Count; i++)
					{
						var menuItem = new ToolStripMenuItem();
						menuItem.Text = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
						// Tag carries the layout ID that Submenu_Click reads back.
						menuItem.Tag = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
						tsbtnPrint.DropDown.Items.Add(menuItem);
						menuItem.Click += Submenu_Click;
						// A ToolStripItem can belong to only one ToolStrip at a time, so the
						// reprint drop-down gets its own item instance rather than sharing the
						// print one.
						menuItem = new ToolStripMenuItem();
						menuItem.Text = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutName"].ToString();
						menuItem.Tag = invoiceLayout.Tables[0].Rows[i]["InvoiceLayoutID"];
						tsbtnReprintReceipt.DropDown.Items.Add(menuItem);
						menuItem.Click += Submenu_Click;
					}
				}
				else
				{
					var emptyMenuItem = new ToolStripMenuItem();
					// The placeholder appears in both drop-downs when no layout is defined.
					emptyMenuItem.Text = "(无票据样式)";
					// A Tag of 0 marks the placeholder item. Submenu_Click rejects any layout ID
					// that is not above zero.
					emptyMenuItem.Tag = 0;
					tsbtnPrint.DropDown.Items.Add(emptyMenuItem);
					emptyMenuItem.Click += Submenu_Click;
					emptyMenuItem = new ToolStripMenuItem();
					emptyMenuItem.Text = "(无票据样式)";
					emptyMenuItem.Tag = 0;
					tsbtnReprintReceipt.DropDown.Items.Add(emptyMenuItem);
					emptyMenuItem.Click += Submenu_Click;
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Both drop-downs share this handler, so print and reprint run the same path. They differ
		/// only in which button SetButtonStatus enables.
		/// </summary>
		private void Submenu_Click(object sender, EventArgs e)
		{
			try
			{
				// A non-numeric Tag throws here and is caught below.
				var invoiceLayoutID = Convert.ToInt32(((ToolStripMenuItem)sender).Tag);
				if (invoiceLayoutID > 0)
				{
					var currentRow = dgvBreakage.CurrentRow;
					if (currentRow != null)
					{
						var breakageID = Convert.ToInt32(currentRow.Cells["BreakageID"].Value);
						var invoicePrintData = InvoiceManagerLogic.Instance.GetInvoicePrintData(breakageID, Constant.LetterMarket.Breakage.ToString());
						// Needs at least two tables and at least one row in the first. Otherwise
						// nothing happens and no message is shown.
						if (invoicePrintData != null && invoicePrintData.Tables.Count > 1 && invoicePrintData.Tables[0].Rows.Count > 0)
						{
							var amounts = new[]
							{
								"FeeSum",
								"FeeAmount",
								"FeeAmountCapital"
							};
							var weights = new[]
							{
								"Weight"
							};
							var quantities = new[]
							{
								"BreakageQuantity",
								"DeliveryQuantity"
							};
							// Passed unchanged to FormatAmountDecimalplaces together with the
							// column lists above.
							var decimalPlaceType = "3";
							// invoicePrintData is passed by ref, so the call may replace the
							// dataset the print form receives.
							Common.Instance.FormatAmountDecimalplaces(amounts, weights, quantities, ref invoicePrintData, decimalPlaceType);
							// The print form is a shared instance, and each property is set on it
							// before it is shown.
							var frmInvoicePrint = FrmInvoicePrint.Instance();
							frmInvoicePrint.InvoiceLayoutID = invoiceLayoutID;
							frmInvoicePrint.BusinessType = Constant.LetterMarket.Breakage.ToString();
							frmInvoicePrint.DataSource = invoicePrintData;
							frmInvoicePrint.InvoiceID = breakageID;
							// Runs the search again after a confirmed print so that PrintTimes,
							// and the print buttons that depend on it, are refreshed.
							if (frmInvoicePrint.ShowDialog() == DialogResult.OK)
							{
								btnSearch_Click(sender, e);
							}
						}
					}
				}
				else
				{
					// Reached from the placeholder item, whose Tag is 0.
					MessageBox.Show("没有设置相关的票据样式！", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Derives the box, piece and area cells for one detail row from its quantity, package size
		/// and unit area. Empty cells count as zero, so a row with no package keeps box and piece
		/// at zero. The row must already be bound, because the result is written into its Box,
		/// Piece and M2 cells.
		/// </summary>
		private void SetBoxAndPiece(DataGridViewRow rowItem)
		{
			try
			{
				long box = 0;
				long piece = 0;
				decimal quantity = 0;
				// circulateType starts at 0, so an empty CirculateType cell falls to the final
				// else branch.
				byte circulateType = 0;
				var package = 0;
				decimal acreage = 0;
				if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["BreakageQuantity"].Value)))
				{
					quantity = Convert.ToDecimal(rowItem.Cells["BreakageQuantity"].Value);
				}
				if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["CirculateType"].Value)))
				{
					circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
				}
				if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Package"].Value)))
				{
					package = Convert.ToInt32(rowItem.Cells["Package"].Value);
				}
				if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells["Acreage"].Value)))
				{
					acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
				}
				// Quantity here is a piece count. Example: quantity 27 and package 8 give box 3
				// and piece 3, and M2 is 27 times the unit area. With a unit area of 0.36 that is
				// "9.720000".
				if (circulateType == 1)
				{
					if (package > 0)
					{
						if (quantity >= 0m)
						{
							box = Convert.ToInt64(Math.Floor(quantity / package));
						}
						else
						{
							// Negative quantities round toward zero and the remainder keeps the
							// sign of the quantity. For example, -27 with package 8 gives box -3
							// and piece -3.
							box = Convert.ToInt64(Math.Ceiling(quantity / package));
						}
						// The decimal remainder keeps the sign of the quantity and holds the
						// pieces left after whole boxes. Example: 27 % 8 gives 3.
						piece = Convert.ToInt64(quantity % package);
					}
					// M2 is written as text with six decimals. A package of 0 still writes M2 and
					// leaves box and piece at 0.
					rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
				}
				else if (circulateType == 2)
				{
					// Quantity here is an area. It is first turned into whole pieces, rounding
					// away from zero, and then split into boxes. Example: quantity 10.5, acreage
					// 0.36 and package 8 give 10.5 / 0.36 = 29.17, rounded up to 30 pieces, so box
					// 3 and piece 6.
					if (package > 0 && acreage > 0m)
					{
						long pieceCount = 0;
						if (quantity >= 0m)
						{
							pieceCount = Convert.ToInt64(Math.Ceiling(quantity / acreage));
							// pieceCount and package are whole numbers, so the division is already
							// integer division and truncates toward zero. Floor here and Ceiling
							// in the negative branch give that same truncated result.
							box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceCount / package)));
						}
						else
						{
							pieceCount = Convert.ToInt64(Math.Floor(quantity / acreage));
							box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceCount / package)));
						}
						piece = Convert.ToInt64(pieceCount % package);
					}
					// In this branch the quantity is already the area, so it is written unchanged.
					rowItem.Cells["M2"].Value = quantity.ToString("F6");
				}
				else
				{
					// Any other type, including 0 from an empty cell, shows no boxes and one
					// piece, and M2 is the raw quantity.
					box = 0;
					piece = 1;
					rowItem.Cells["M2"].Value = quantity.ToString("F6");
				}
				// Box and Piece receive long values as the cell values.
				rowItem.Cells["Box"].Value = box;
				rowItem.Cells["Piece"].Value = piece;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// components is not assigned in InitializeComponent, so it stays null and only
			// base.Dispose does any work.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout: the filter group box, the toolbar, and a horizontal split with the
		/// main grid above and a three-tab detail area below. It also attaches the event handlers
		/// and sets dgvBreakage.Tag to true, which SelectionChanged requires. Code looks up columns
		/// by their Name, while DataPropertyName maps each column to a field of the bound table.
		/// </summary>
		private void InitializeComponent()
		{
			var resourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FrmBreakage));
			var dataGridViewCellStyle1 = new DataGridViewCellStyle();
			var dataGridViewCellStyle2 = new DataGridViewCellStyle();
			var dataGridViewCellStyle3 = new DataGridViewCellStyle();
			var dataGridViewCellStyle4 = new DataGridViewCellStyle();
			var dataGridViewCellStyle5 = new DataGridViewCellStyle();
			var dataGridViewCellStyle6 = new DataGridViewCellStyle();
			var dataGridViewCellStyle7 = new DataGridViewCellStyle();
			var dataGridViewCellStyle8 = new DataGridViewCellStyle();
			var dataGridViewCellStyle9 = new DataGridViewCellStyle();
			var dataGridViewCellStyle10 = new DataGridViewCellStyle();
			var dataGridViewCellStyle11 = new DataGridViewCellStyle();
			var dataGridViewCellStyle12 = new DataGridViewCellStyle();
			var dataGridViewCellStyle13 = new DataGridViewCellStyle();
			var dataGridViewCellStyle14 = new DataGridViewCellStyle();
			var dataGridViewCellStyle15 = new DataGridViewCellStyle();
			var dataGridViewCellStyle16 = new DataGridViewCellStyle();
			var dataGridViewCellStyle17 = new DataGridViewCellStyle();
			var dataGridViewCellStyle18 = new DataGridViewCellStyle();
			var dataGridViewCellStyle19 = new DataGridViewCellStyle();
			var dataGridViewCellStyle20 = new DataGridViewCellStyle();
			var dataGridViewCellStyle21 = new DataGridViewCellStyle();
			var dataGridViewCellStyle22 = new DataGridViewCellStyle();
			var dataGridViewCellStyle23 = new DataGridViewCellStyle();
			var dataGridViewCellStyle24 = new DataGridViewCellStyle();
			var dataGridViewCellStyle25 = new DataGridViewCellStyle();
			var dataGridViewCellStyle26 = new DataGridViewCellStyle();
			var dataGridViewCellStyle27 = new DataGridViewCellStyle();
			var dataGridViewCellStyle28 = new DataGridViewCellStyle();
			var dataGridViewCellStyle29 = new DataGridViewCellStyle();
			var dataGridViewCellStyle30 = new DataGridViewCellStyle();
			var dataGridViewCellStyle31 = new DataGridViewCellStyle();
			gbxCondition = new dkGroupBox();
			lblTo = new dkLabel();
			txtRemarks = new TextBox();
			chklStatus = new dkInvoiceStatusCheckBoxList();
			btnSearch = new dkButton();
			btnClear = new dkButton();
			chkAccountDate = new dkCheckBox();
			dtpAccountDateTo = new DateTimePicker();
			dtpAccountDateFrom = new DateTimePicker();
			lblRemarks = new dkLabel();
			txtBreakageNo = new TextBox();
			lblBreakageNo = new dkLabel();
			tsrOperate = new ToolStrip();
			tsbtnAdd = new ToolStripButton();
			tsbtnEdit = new ToolStripButton();
			tsbtnToApproval = new ToolStripButton();
			tsbtnReversed = new ToolStripButton();
			toolStripSeparator5 = new ToolStripSeparator();
			tsbtnPrint = new ToolStripDropDownButton();
			tsbtnReprintReceipt = new ToolStripDropDownButton();
			tsbtnAdaptive = new ToolStripButton();
			tsbtnClose = new ToolStripButton();
			dgvBreakageDetail = new dkDataGridView();
			dgvBreakage = new dkDataGridView();
			splSplit = new SplitContainer();
			tctlDetail = new TabControl();
			tablDetailData = new TabPage();
			tablFeeData = new TabPage();
			dgvBreakageFee = new dkDataGridView();
			FeeNo = new DataGridViewTextBoxColumn();
			ObjectTypeName = new DataGridViewTextBoxColumn();
			ObjectName = new DataGridViewTextBoxColumn();
			FeeItemName = new DataGridViewTextBoxColumn();
			FeeSum = new DataGridViewTextBoxColumn();
			ConfirmFeeSum = new DataGridViewTextBoxColumn();
			FeeAuditFlag = new DataGridViewCheckBoxColumn();
			CheckUserName = new DataGridViewTextBoxColumn();
			FeeInvoiceStatusName = new DataGridViewTextBoxColumn();
			FeeRemarks = new DataGridViewTextBoxColumn();
			tablAudit = new TabPage();
			dgvAuditDetail = new dkDataGridView();
			AuditReviewer = new DataGridViewTextBoxColumn();
			Suggestion = new DataGridViewTextBoxColumn();
			Result = new DataGridViewTextBoxColumn();
			CreateTime = new DataGridViewTextBoxColumn();
			AuditRemarks = new DataGridViewTextBoxColumn();
			OnlyCode = new DataGridViewTextBoxColumn();
			Code = new DataGridViewTextBoxColumn();
			BrandName = new DataGridViewTextBoxColumn();
			KindName = new DataGridViewTextBoxColumn();
			VarietyName = new DataGridViewTextBoxColumn();
			SeriesName = new DataGridViewTextBoxColumn();
			Specification = new DataGridViewTextBoxColumn();
			GradeName = new DataGridViewTextBoxColumn();
			ColorNumber = new DataGridViewTextBoxColumn();
			WarehouseName = new DataGridViewTextBoxColumn();
			PositionNumber = new DataGridViewTextBoxColumn();
			GoodsCirculateTypeName = new DataGridViewTextBoxColumn();
			BreakageQuantity = new DataGridViewTextBoxColumn();
			Box = new DataGridViewTextBoxColumn();
			Piece = new DataGridViewTextBoxColumn();
			DictionaryValue = new DataGridViewTextBoxColumn();
			M2 = new DataGridViewTextBoxColumn();
			DeliveryQuantity = new DataGridViewTextBoxColumn();
			ResponsiblePerson = new DataGridViewTextBoxColumn();
			AccountDates = new DataGridViewTextBoxColumn();
			Package = new DataGridViewTextBoxColumn();
			UnitName = new DataGridViewTextBoxColumn();
			Weight = new DataGridViewTextBoxColumn();
			Acreage = new DataGridViewTextBoxColumn();
			Volume = new DataGridViewTextBoxColumn();
			GoodsName = new DataGridViewTextBoxColumn();
			GoodsRemarks = new DataGridViewTextBoxColumn();
			ExpandAttribute = new DataGridViewTextBoxColumn();
			ExpandAttribute2 = new DataGridViewTextBoxColumn();
			RemarksDetail = new DataGridViewTextBoxColumn();
			BreakageIDDetail = new DataGridViewTextBoxColumn();
			DetailID = new DataGridViewTextBoxColumn();
			BreakageReason = new DataGridViewTextBoxColumn();
			InventoryID = new DataGridViewTextBoxColumn();
			CodeID = new DataGridViewTextBoxColumn();
			BreakagePrice = new DataGridViewTextBoxColumn();
			BrandID = new DataGridViewTextBoxColumn();
			KindID = new DataGridViewTextBoxColumn();
			VarietyID = new DataGridViewTextBoxColumn();
			SeriesID = new DataGridViewTextBoxColumn();
			UnitID = new DataGridViewTextBoxColumn();
			GradeID = new DataGridViewTextBoxColumn();
			WarehouseID = new DataGridViewTextBoxColumn();
			DecimalPlaces = new DataGridViewTextBoxColumn();
			CirculateType = new DataGridViewTextBoxColumn();
			BreakageNo = new DataGridViewTextBoxColumn();
			ReversedBreakageNo = new DataGridViewTextBoxColumn();
			Status = new DataGridViewTextBoxColumn();
			AccountDate = new DataGridViewTextBoxColumn();
			FeeAmount = new DataGridViewTextBoxColumn();
			StepNo = new DataGridViewTextBoxColumn();
			Reviewer = new DataGridViewTextBoxColumn();
			OrganizationName = new DataGridViewTextBoxColumn();
			CreateUserName = new DataGridViewTextBoxColumn();
			PrintTimes = new DataGridViewTextBoxColumn();
			Remarks = new DataGridViewTextBoxColumn();
			InvoiceLayoutID = new DataGridViewTextBoxColumn();
			BreakageID = new DataGridViewTextBoxColumn();
			StatusID = new DataGridViewTextBoxColumn();
			ReversedBreakageID = new DataGridViewTextBoxColumn();
			FeeSettledFlag = new DataGridViewTextBoxColumn();
			gbxCondition.SuspendLayout();
			tsrOperate.SuspendLayout();
			((ISupportInitialize)dgvBreakageDetail).BeginInit();
			((ISupportInitialize)dgvBreakage).BeginInit();
			splSplit.Panel1.SuspendLayout();
			splSplit.Panel2.SuspendLayout();
			splSplit.SuspendLayout();
			tctlDetail.SuspendLayout();
			tablDetailData.SuspendLayout();
			tablFeeData.SuspendLayout();
			((ISupportInitialize)dgvBreakageFee).BeginInit();
			tablAudit.SuspendLayout();
			((ISupportInitialize)dgvAuditDetail).BeginInit();
			SuspendLayout();
			gbxCondition.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
			gbxCondition.BackColor = Color.Transparent;
			gbxCondition.BackgroundImage = (Image)resourceManager.GetObject("gbxCondition.BackgroundImage");
			gbxCondition.Controls.Add(lblTo);
			gbxCondition.Controls.Add(txtRemarks);
			gbxCondition.Controls.Add(chklStatus);
			gbxCondition.Controls.Add(btnSearch);
			gbxCondition.Controls.Add(btnClear);
			gbxCondition.Controls.Add(chkAccountDate);
			gbxCondition.Controls.Add(dtpAccountDateTo);
			gbxCondition.Controls.Add(dtpAccountDateFrom);
			gbxCondition.Controls.Add(lblRemarks);
			gbxCondition.Controls.Add(txtBreakageNo);
			gbxCondition.Controls.Add(lblBreakageNo);
			gbxCondition.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			gbxCondition.Location = new Point(0, 36);
			gbxCondition.Name = "gbxCondition";
			gbxCondition.OriginalHeight = -1;
			gbxCondition.Size = new Size(882, 72);
			gbxCondition.TabIndex = 1;
			gbxCondition.TabStop = false;
			gbxCondition.Text = "查询条件 ▼";
			lblTo.AutoSize = true;
			lblTo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			lblTo.ForeColor = SystemColors.ControlText;
			lblTo.Image = (Image)resourceManager.GetObject("lblTo.Image");
			lblTo.IsMustInput = false;
			lblTo.Location = new Point(349, 26);
			lblTo.Name = "lblTo";
			lblTo.Size = new Size(17, 12);
			lblTo.TabIndex = 4;
			lblTo.Text = "至";
			txtRemarks.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			txtRemarks.Location = new Point(65, 45);
			txtRemarks.Margin = new Padding(3, 2, 3, 2);
			txtRemarks.MaxLength = 255;
			txtRemarks.Name = "txtRemarks";
			txtRemarks.ScrollBars = ScrollBars.Vertical;
			txtRemarks.Size = new Size(97, 21);
			txtRemarks.TabIndex = 8;
			chklStatus.BackColor = SystemColors.Window;
			chklStatus.BackgroundImage = (Image)resourceManager.GetObject("chklStatus.BackgroundImage");
			chklStatus.CheckedListBoxMinSize = new Size(0, 0);
			chklStatus.DataSource = null;
			chklStatus.DisplayMember = "InvoiceStatusName";
			chklStatus.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			chklStatus.IsAllVisible = true;
			chklStatus.LablePositionValue = CheckedBoxListEx.LablePosition.Left;
			chklStatus.Location = new Point(475, 21);
			chklStatus.Margin = new Padding(3, 4, 3, 4);
			chklStatus.Name = "chklStatus";
			chklStatus.SelectedIndex = -1;
			chklStatus.SelectedValues = new object[0];
			chklStatus.Size = new Size(159, 45);
			chklStatus.TabIndex = 6;
			chklStatus.Title = "单据状态";
			chklStatus.TitleAlign = ContentAlignment.TopLeft;
			chklStatus.ValueMember = "InvoiceStatusID";
			btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btnSearch.BackColor = Color.Transparent;
			btnSearch.BackgroundImage = (Image)resourceManager.GetObject("btnSearch.BackgroundImage");
			btnSearch.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			btnSearch.ForeColor = Color.White;
			btnSearch.Location = new Point(700, 36);
			btnSearch.Name = "btnSearch";
			btnSearch.Obj = null;
			btnSearch.Size = new Size(85, 30);
			btnSearch.TabIndex = 9;
			btnSearch.Text = "查询";
			btnSearch.UseVisualStyleBackColor = true;
			btnSearch.Click += btnSearch_Click;
			btnClear.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btnClear.BackColor = Color.Transparent;
			btnClear.BackgroundImage = (Image)resourceManager.GetObject("btnClear.BackgroundImage");
			btnClear.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			btnClear.ForeColor = Color.White;
			btnClear.Location = new Point(791, 36);
			btnClear.Name = "btnClear";
			btnClear.Obj = null;
			btnClear.Size = new Size(85, 30);
			btnClear.TabIndex = 10;
			btnClear.Text = "清空条件";
			btnClear.UseVisualStyleBackColor = true;
			btnClear.Click += btnClear_Click;
			chkAccountDate.AutoSize = true;
			chkAccountDate.BackgroundImage = (Image)resourceManager.GetObject("chkAccountDate.BackgroundImage");
			chkAccountDate.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			chkAccountDate.Location = new Point(168, 25);
			chkAccountDate.Name = "chkAccountDate";
			chkAccountDate.Size = new Size(72, 16);
			chkAccountDate.TabIndex = 2;
			chkAccountDate.Text = "账务日期";
			chkAccountDate.UseVisualStyleBackColor = true;
			chkAccountDate.CheckedChanged += chkAccountDate_CheckedChanged;
			dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
			dtpAccountDateTo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dtpAccountDateTo.Format = DateTimePickerFormat.Custom;
			dtpAccountDateTo.Location = new Point(372, 22);
			dtpAccountDateTo.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
			dtpAccountDateTo.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
			dtpAccountDateTo.Name = "dtpAccountDateTo";
			dtpAccountDateTo.Size = new Size(97, 21);
			dtpAccountDateTo.TabIndex = 5;
			dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
			dtpAccountDateFrom.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dtpAccountDateFrom.Format = DateTimePickerFormat.Custom;
			dtpAccountDateFrom.Location = new Point(246, 22);
			dtpAccountDateFrom.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
			dtpAccountDateFrom.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
			dtpAccountDateFrom.Name = "dtpAccountDateFrom";
			dtpAccountDateFrom.Size = new Size(97, 21);
			dtpAccountDateFrom.TabIndex = 3;
			lblRemarks.AutoSize = true;
			lblRemarks.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			lblRemarks.ForeColor = SystemColors.ControlText;
			lblRemarks.Image = (Image)resourceManager.GetObject("lblRemarks.Image");
			lblRemarks.IsMustInput = false;
			lblRemarks.Location = new Point(30, 48);
			lblRemarks.Name = "lblRemarks";
			lblRemarks.Size = new Size(29, 12);
			lblRemarks.TabIndex = 7;
			lblRemarks.Text = "备注";
			txtBreakageNo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			txtBreakageNo.Location = new Point(65, 23);
			txtBreakageNo.Margin = new Padding(3, 6, 3, 6);
			txtBreakageNo.MaxLength = 18;
			txtBreakageNo.Name = "txtBreakageNo";
			txtBreakageNo.Size = new Size(97, 21);
			txtBreakageNo.TabIndex = 1;
			lblBreakageNo.AutoSize = true;
			lblBreakageNo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			lblBreakageNo.ForeColor = SystemColors.ControlText;
			lblBreakageNo.Image = (Image)resourceManager.GetObject("lblBreakageNo.Image");
			lblBreakageNo.IsMustInput = false;
			lblBreakageNo.Location = new Point(6, 26);
			lblBreakageNo.Name = "lblBreakageNo";
			lblBreakageNo.Size = new Size(53, 12);
			lblBreakageNo.TabIndex = 0;
			lblBreakageNo.Text = "破损单号";
			tsrOperate.AutoSize = false;
			tsrOperate.BackColor = Color.Transparent;
			tsrOperate.BackgroundImage = Resources.functionbackground;
			tsrOperate.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			tsrOperate.Items.AddRange(new ToolStripItem[]
			{
				tsbtnAdd,
				tsbtnEdit,
				tsbtnToApproval,
				tsbtnReversed,
				toolStripSeparator5,
				tsbtnPrint,
				tsbtnReprintReceipt,
				tsbtnAdaptive,
				tsbtnClose
			});
			tsrOperate.Location = new Point(0, 0);
			tsrOperate.Name = "tsrOperate";
			tsrOperate.RenderMode = ToolStripRenderMode.System;
			tsrOperate.ShowItemToolTips = false;
			tsrOperate.Size = new Size(894, 33);
			tsrOperate.TabIndex = 0;
			tsrOperate.Text = "toolStrip1";
			tsbtnAdd.AutoSize = false;
			tsbtnAdd.DisplayStyle = ToolStripItemDisplayStyle.Text;
			tsbtnAdd.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			tsbtnAdd.ForeColor = Color.Black;
			tsbtnAdd.ImageScaling = ToolStripItemImageScaling.None;
			tsbtnAdd.ImageTransparentColor = Color.Magenta;
			tsbtnAdd.Name = "tsbtnAdd";
			tsbtnAdd.Size = new Size(60, 25);
			tsbtnAdd.Text = "新建";
			tsbtnAdd.Click += tsbtnAddBreakage_Click;
			tsbtnEdit.AutoSize = false;
			tsbtnEdit.DisplayStyle = ToolStripItemDisplayStyle.Text;
			tsbtnEdit.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			tsbtnEdit.ImageScaling = ToolStripItemImageScaling.None;
			tsbtnEdit.ImageTransparentColor = Color.Magenta;
			tsbtnEdit.Name = "tsbtnEdit";
			tsbtnEdit.Size = new Size(60, 25);
			tsbtnEdit.Text = "编辑";
			tsbtnEdit.Click += tsbtnEditBreakage_Click;
			tsbtnToApproval.AutoSize = false;
			tsbtnToApproval.DisplayStyle = ToolStripItemDisplayStyle.Text;
			tsbtnToApproval.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			tsbtnToApproval.ImageScaling = ToolStripItemImageScaling.None;
			tsbtnToApproval.ImageTransparentColor = Color.Magenta;
			tsbtnToApproval.Name = "tsbtnToApproval";
			tsbtnToApproval.Size = new Size(60, 25);
			tsbtnToApproval.Text = "送审";
			tsbtnToApproval.Click += tsbtnToApproval_Click;
			tsbtnReversed.AutoSize = false;
			tsbtnReversed.DisplayStyle = ToolStripItemDisplayStyle.Text;
			tsbtnReversed.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			tsbtnReversed.ImageScaling = ToolStripItemImageScaling.None;
			tsbtnReversed.ImageTransparentColor = Color.Magenta;
			tsbtnReversed.Name = "tsbtnReversed";
			tsbtnReversed.Size = new Size(60, 25);
			tsbtnReversed.Text = "冲正";
			tsbtnReversed.Click += tsbtnReversed_Click;
			toolStripSeparator5.AutoSize = false;
			toolStripSeparator5.Name = "toolStripSeparator5";
			toolStripSeparator5.Size = new Size(6, 25);
			tsbtnPrint.AutoSize = false;
			tsbtnPrint.DisplayStyle = ToolStripItemDisplayStyle.Text;
			tsbtnPrint.Enabled = false;
			tsbtnPrint.ImageTransparentColor = Color.Magenta;
			tsbtnPrint.Name = "tsbtnPrint";
			tsbtnPrint.Size = new Size(60, 25);
			tsbtnPrint.Text = "打印";
			tsbtnReprintReceipt.AutoSize = false;
			tsbtnReprintReceipt.DisplayStyle = ToolStripItemDisplayStyle.Text;
			tsbtnReprintReceipt.ImageTransparentColor = Color.Magenta;
			tsbtnReprintReceipt.Name = "tsbtnReprintReceipt";
			tsbtnReprintReceipt.Size = new Size(82, 25);
			tsbtnReprintReceipt.Text = "补打票据";
			tsbtnAdaptive.AutoSize = false;
			tsbtnAdaptive.DisplayStyle = ToolStripItemDisplayStyle.Text;
			tsbtnAdaptive.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
			tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
			tsbtnAdaptive.Name = "tsbtnAdaptive";
			tsbtnAdaptive.Size = new Size(90, 25);
			tsbtnAdaptive.Text = "自适应列宽";
			tsbtnAdaptive.Click += tsbtnAdaptive_Click;
			tsbtnClose.AutoSize = false;
			tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
			tsbtnClose.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			tsbtnClose.ImageTransparentColor = Color.Magenta;
			tsbtnClose.Name = "tsbtnClose";
			tsbtnClose.Size = new Size(60, 25);
			tsbtnClose.Text = "关闭";
			tsbtnClose.Click += btnClose_Click;
			dgvBreakageDetail.AllowUserToAddRows = false;
			dgvBreakageDetail.AllowUserToDeleteRows = false;
			dgvBreakageDetail.AllowUserToModifyRows = true;
			dgvBreakageDetail.AllowUserToOrderColumns = true;
			dgvBreakageDetail.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = Color.FromArgb(235, 235, 235);
			dgvBreakageDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			dgvBreakageDetail.CellBackColorNochanged = Color.White;
			dgvBreakageDetail.CellBackColorReadOnly = SystemColors.Control;
			dgvBreakageDetail.CellHeight = 23;
			dgvBreakageDetail.ChildNodeColumnName = null;
			dgvBreakageDetail.ChildNodeColumnText = null;
			dgvBreakageDetail.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			dgvBreakageDetail.ColumnDeep = 1;
			dgvBreakageDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = Color.FromArgb(48, 58, 70);
			dataGridViewCellStyle2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle2.ForeColor = Color.White;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			dgvBreakageDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			dgvBreakageDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dgvBreakageDetail.Columns.AddRange(OnlyCode, Code, BrandName, KindName, VarietyName, SeriesName, Specification, GradeName,
				ColorNumber, WarehouseName, PositionNumber, GoodsCirculateTypeName, BreakageQuantity, Box, Piece, DictionaryValue, M2,
				DeliveryQuantity, ResponsiblePerson, AccountDates, Package, UnitName, Weight, Acreage, Volume, GoodsName, GoodsRemarks,
				ExpandAttribute, ExpandAttribute2, RemarksDetail, BreakageIDDetail, DetailID, BreakageReason, InventoryID, CodeID,
				BreakagePrice, BrandID, KindID, VarietyID, SeriesID, UnitID, GradeID, WarehouseID, DecimalPlaces, CirculateType);
			dgvBreakageDetail.ColumnTreeView = null;
			dgvBreakageDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.F9_Find | dkDataGridView.ContextMenuVisibleFlags.F10_FilterDialog;
			dgvBreakageDetail.Dock = DockStyle.Fill;
			dgvBreakageDetail.DynamicColumnName = "";
			dgvBreakageDetail.EnableHeadersVisualStyles = false;
			dgvBreakageDetail.HasNode = false;
			dgvBreakageDetail.ImageList = null;
			dgvBreakageDetail.IsAutoCountSum = true;
			dgvBreakageDetail.IsAutoResizeColumns = false;
			dgvBreakageDetail.IsClickF12 = false;
			dgvBreakageDetail.IsSubTotalFlag = false;
			dgvBreakageDetail.Location = new Point(3, 3);
			dgvBreakageDetail.MultiSelect = false;
			dgvBreakageDetail.Name = "dgvBreakageDetail";
			dgvBreakageDetail.NodeColumnName = "";
			dgvBreakageDetail.ReadOnly = true;
			dgvBreakageDetail.RefreshAtHscroll = false;
			dgvBreakageDetail.RowHeadersWidth = 50;
			dgvBreakageDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.SelectionBackColor = Color.FromArgb(159, 39, 39);
			dgvBreakageDetail.RowsDefaultCellStyle = dataGridViewCellStyle3;
			dgvBreakageDetail.RowTemplate.Height = 21;
			dgvBreakageDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvBreakageDetail.Size = new Size(868, 216);
			dgvBreakageDetail.SortOrderColumnName = null;
			dgvBreakageDetail.TabIndex = 0;
			dgvBreakageDetail.Tag = true;
			dgvBreakageDetail.TotalCountFormula = null;
			dgvBreakageDetail.TotalCountName = null;
			dgvBreakageDetail.TotalSumColumns = null;
			dgvBreakageDetail.ViewRowFilter = "";
			dgvBreakageDetail.VirtualNodes = false;
			dgvBreakageDetail.KeyDown += dgvBreakageDetail_KeyDown;
			dgvBreakage.AllowUserToAddRows = false;
			dgvBreakage.AllowUserToDeleteRows = false;
			dgvBreakage.AllowUserToModifyRows = true;
			dgvBreakage.AllowUserToOrderColumns = true;
			dgvBreakage.AllowUserToResizeRows = false;
			dataGridViewCellStyle4.BackColor = Color.FromArgb(235, 235, 235);
			dgvBreakage.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			dgvBreakage.CellBackColorNochanged = Color.White;
			dgvBreakage.CellBackColorReadOnly = SystemColors.Control;
			dgvBreakage.CellHeight = 23;
			dgvBreakage.ChildNodeColumnName = null;
			dgvBreakage.ChildNodeColumnText = null;
			dgvBreakage.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			dgvBreakage.ColumnDeep = 1;
			dgvBreakage.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = Color.FromArgb(48, 58, 70);
			dataGridViewCellStyle5.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle5.ForeColor = Color.White;
			dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
			dgvBreakage.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			dgvBreakage.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dgvBreakage.Columns.AddRange(BreakageNo, ReversedBreakageNo, Status, AccountDate, FeeAmount, StepNo, Reviewer, OrganizationName,
				CreateUserName, PrintTimes, Remarks, InvoiceLayoutID, BreakageID, StatusID, ReversedBreakageID, FeeSettledFlag);
			dgvBreakage.ColumnTreeView = null;
			dgvBreakage.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.F9_Find | dkDataGridView.ContextMenuVisibleFlags.F10_FilterDialog;
			dgvBreakage.Dock = DockStyle.Fill;
			dgvBreakage.DynamicColumnName = "";
			dgvBreakage.EnableHeadersVisualStyles = false;
			dgvBreakage.HasNode = false;
			dgvBreakage.ImageList = null;
			dgvBreakage.IsAutoCountSum = true;
			dgvBreakage.IsAutoResizeColumns = false;
			dgvBreakage.IsClickF12 = false;
			dgvBreakage.IsSubTotalFlag = false;
			dgvBreakage.Location = new Point(0, 0);
			dgvBreakage.Margin = new Padding(3, 2, 3, 2);
			dgvBreakage.MultiSelect = false;
			dgvBreakage.Name = "dgvBreakage";
			dgvBreakage.NodeColumnName = "";
			dgvBreakage.ReadOnly = true;
			dgvBreakage.RefreshAtHscroll = false;
			dgvBreakage.RowHeadersWidth = 50;
			dgvBreakage.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle6.SelectionBackColor = Color.FromArgb(159, 39, 39);
			dgvBreakage.RowsDefaultCellStyle = dataGridViewCellStyle6;
			dgvBreakage.RowTemplate.Height = 21;
			dgvBreakage.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvBreakage.Size = new Size(882, 252);
			dgvBreakage.SortOrderColumnName = null;
			dgvBreakage.TabIndex = 0;
			dgvBreakage.Tag = true;
			dgvBreakage.TotalCountFormula = null;
			dgvBreakage.TotalCountName = null;
			dgvBreakage.TotalSumColumns = null;
			dgvBreakage.ViewRowFilter = "";
			dgvBreakage.VirtualNodes = false;
			dgvBreakage.CellMouseDown += dgvBreakage_CellMouseDown;
			dgvBreakage.CellPainting += dgvBreakage_CellPainting;
			dgvBreakage.CellMouseDoubleClick += dgvBreakage_CellMouseDoubleClick;
			dgvBreakage.CellToolTipTextNeeded += dgvBreakage_CellToolTipTextNeeded;
			dgvBreakage.KeyDown += dgvBreakage_KeyDown;
			dgvBreakage.CellEnter += dgvBreakage_CellEnter;
			dgvBreakage.SelectionChanged += dgvBreakage_SelectionChanged;
			splSplit.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right;
			splSplit.BackColor = Color.Transparent;
			splSplit.Location = new Point(0, 114);
			splSplit.Name = "splSplit";
			splSplit.Orientation = Orientation.Horizontal;
			splSplit.Panel1.Controls.Add(dgvBreakage);
			splSplit.Panel2.Controls.Add(tctlDetail);
			splSplit.Size = new Size(882, 504);
			splSplit.SplitterDistance = 252;
			splSplit.TabIndex = 2;
			tctlDetail.Controls.Add(tablDetailData);
			tctlDetail.Controls.Add(tablFeeData);
			tctlDetail.Controls.Add(tablAudit);
			tctlDetail.Dock = DockStyle.Fill;
			tctlDetail.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			tctlDetail.Location = new Point(0, 0);
			tctlDetail.Name = "tctlDetail";
			tctlDetail.SelectedIndex = 0;
			tctlDetail.Size = new Size(882, 248);
			tctlDetail.TabIndex = 0;
			tablDetailData.Controls.Add(dgvBreakageDetail);
			tablDetailData.Location = new Point(4, 22);
			tablDetailData.Name = "tablDetailData";
			tablDetailData.Padding = new Padding(3);
			tablDetailData.Size = new Size(874, 222);
			tablDetailData.TabIndex = 0;
			tablDetailData.Text = "明细信息";
			tablDetailData.UseVisualStyleBackColor = true;
			tablFeeData.Controls.Add(dgvBreakageFee);
			tablFeeData.Location = new Point(4, 22);
			tablFeeData.Name = "tablFeeData";
			tablFeeData.Padding = new Padding(3);
			tablFeeData.Size = new Size(874, 222);
			tablFeeData.TabIndex = 1;
			tablFeeData.Text = "费用信息";
			tablFeeData.UseVisualStyleBackColor = true;
			dgvBreakageFee.AllowUserToAddRows = false;
			dgvBreakageFee.AllowUserToDeleteRows = false;
			dgvBreakageFee.AllowUserToModifyRows = true;
			dgvBreakageFee.AllowUserToOrderColumns = true;
			dataGridViewCellStyle7.BackColor = Color.FromArgb(235, 235, 235);
			dgvBreakageFee.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
			dgvBreakageFee.CellBackColorNochanged = Color.White;
			dgvBreakageFee.CellBackColorReadOnly = SystemColors.Control;
			dgvBreakageFee.CellHeight = 23;
			dgvBreakageFee.ChildNodeColumnName = null;
			dgvBreakageFee.ChildNodeColumnText = null;
			dgvBreakageFee.ColumnDeep = 1;
			dgvBreakageFee.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle8.BackColor = Color.FromArgb(48, 58, 70);
			dataGridViewCellStyle8.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle8.ForeColor = Color.White;
			dataGridViewCellStyle8.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = DataGridViewTriState.True;
			dgvBreakageFee.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
			dgvBreakageFee.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dgvBreakageFee.Columns.AddRange(FeeNo, ObjectTypeName, ObjectName, FeeItemName, FeeSum, ConfirmFeeSum, FeeAuditFlag,
				CheckUserName, FeeInvoiceStatusName, FeeRemarks);
			dgvBreakageFee.ColumnTreeView = new TreeView[0];
			dgvBreakageFee.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.NONE;
			dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = SystemColors.Window;
			dataGridViewCellStyle9.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle9.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle9.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle9.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle9.WrapMode = DataGridViewTriState.False;
			dgvBreakageFee.DefaultCellStyle = dataGridViewCellStyle9;
			dgvBreakageFee.Dock = DockStyle.Fill;
			dgvBreakageFee.DynamicColumnName = "";
			dgvBreakageFee.EnableHeadersVisualStyles = false;
			dgvBreakageFee.HasNode = false;
			dgvBreakageFee.ImageList = null;
			dgvBreakageFee.IsAutoCountSum = true;
			dgvBreakageFee.IsAutoResizeColumns = false;
			dgvBreakageFee.IsClickF12 = false;
			dgvBreakageFee.IsSubTotalFlag = false;
			dgvBreakageFee.Location = new Point(3, 3);
			dgvBreakageFee.Margin = new Padding(4, 5, 4, 5);
			dgvBreakageFee.MultiSelect = false;
			dgvBreakageFee.Name = "dgvBreakageFee";
			dgvBreakageFee.NodeColumnName = "";
			dgvBreakageFee.RefreshAtHscroll = false;
			dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = SystemColors.Control;
			dataGridViewCellStyle10.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle10.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle10.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle10.WrapMode = DataGridViewTriState.True;
			dgvBreakageFee.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
			dgvBreakageFee.RowHeadersWidth = 50;
			dgvBreakageFee.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle11.SelectionBackColor = Color.FromArgb(159, 39, 39);
			dgvBreakageFee.RowsDefaultCellStyle = dataGridViewCellStyle11;
			dgvBreakageFee.RowTemplate.Height = 21;
			dgvBreakageFee.SelectionMode = DataGridViewSelectionMode.CellSelect;
			dgvBreakageFee.Size = new Size(868, 216);
			dgvBreakageFee.SortOrderColumnName = null;
			dgvBreakageFee.TabIndex = 14;
			dgvBreakageFee.Tag = true;
			dgvBreakageFee.TotalCountFormula = null;
			dgvBreakageFee.TotalCountName = null;
			dgvBreakageFee.TotalSumColumns = null;
			dgvBreakageFee.ViewRowFilter = "";
			dgvBreakageFee.VirtualNodes = false;
			FeeNo.DataPropertyName = "FeeNo";
			FeeNo.HeaderText = "费用单号";
			FeeNo.Name = "FeeNo";
			FeeNo.Width = 80;
			ObjectTypeName.DataPropertyName = "ObjectTypeName";
			ObjectTypeName.HeaderText = "对象类型";
			ObjectTypeName.Name = "ObjectTypeName";
			ObjectTypeName.Width = 80;
			ObjectName.DataPropertyName = "ObjectName";
			ObjectName.HeaderText = "对象名称";
			ObjectName.Name = "ObjectName";
			ObjectName.Width = 80;
			FeeItemName.DataPropertyName = "FeeItemName";
			FeeItemName.HeaderText = "费用项目";
			FeeItemName.Name = "FeeItemName";
			FeeItemName.Width = 80;
			FeeSum.DataPropertyName = "FeeSum";
			dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleRight;
			FeeSum.DefaultCellStyle = dataGridViewCellStyle12;
			FeeSum.HeaderText = "费用金额";
			FeeSum.Name = "FeeSum";
			FeeSum.Width = 80;
			ConfirmFeeSum.DataPropertyName = "ConfirmFeeSum";
			dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
			ConfirmFeeSum.DefaultCellStyle = dataGridViewCellStyle13;
			ConfirmFeeSum.HeaderText = "确认费用金额";
			ConfirmFeeSum.Name = "ConfirmFeeSum";
			FeeAuditFlag.DataPropertyName = "FeeAuditFlag";
			FeeAuditFlag.FalseValue = "0";
			FeeAuditFlag.HeaderText = "审核标识";
			FeeAuditFlag.IndeterminateValue = "0";
			FeeAuditFlag.Name = "FeeAuditFlag";
			FeeAuditFlag.ReadOnly = true;
			FeeAuditFlag.Resizable = DataGridViewTriState.True;
			FeeAuditFlag.SortMode = DataGridViewColumnSortMode.Automatic;
			FeeAuditFlag.TrueValue = "1";
			FeeAuditFlag.Width = 80;
			CheckUserName.DataPropertyName = "CheckUserName";
			CheckUserName.HeaderText = "审核人";
			CheckUserName.Name = "CheckUserName";
			CheckUserName.Width = 80;
			FeeInvoiceStatusName.DataPropertyName = "InvoiceStatusName";
			FeeInvoiceStatusName.HeaderText = "状态";
			FeeInvoiceStatusName.Name = "FeeInvoiceStatusName";
			FeeInvoiceStatusName.Width = 80;
			FeeRemarks.DataPropertyName = "Remarks";
			FeeRemarks.HeaderText = "备注";
			FeeRemarks.Name = "FeeRemarks";
			FeeRemarks.Width = 80;
			tablAudit.Controls.Add(dgvAuditDetail);
			tablAudit.Location = new Point(4, 22);
			tablAudit.Name = "tablAudit";
			tablAudit.Padding = new Padding(3);
			tablAudit.Size = new Size(874, 222);
			tablAudit.TabIndex = 2;
			tablAudit.Text = "审批明细";
			tablAudit.UseVisualStyleBackColor = true;
			dgvAuditDetail.AllowUserToAddRows = false;
			dgvAuditDetail.AllowUserToDeleteRows = false;
			dgvAuditDetail.AllowUserToModifyRows = true;
			dgvAuditDetail.AllowUserToOrderColumns = true;
			dataGridViewCellStyle14.BackColor = Color.FromArgb(235, 235, 235);
			dgvAuditDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
			dgvAuditDetail.CellBackColorNochanged = Color.White;
			dgvAuditDetail.CellBackColorReadOnly = SystemColors.Control;
			dgvAuditDetail.CellHeight = 23;
			dgvAuditDetail.ChildNodeColumnName = null;
			dgvAuditDetail.ChildNodeColumnText = null;
			dgvAuditDetail.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			dgvAuditDetail.ColumnDeep = 1;
			dgvAuditDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle15.BackColor = Color.FromArgb(48, 58, 70);
			dataGridViewCellStyle15.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle15.ForeColor = Color.White;
			dataGridViewCellStyle15.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle15.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle15.WrapMode = DataGridViewTriState.True;
			dgvAuditDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
			dgvAuditDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			dgvAuditDetail.Columns.AddRange(AuditReviewer, Suggestion, Result, CreateTime, AuditRemarks);
			dgvAuditDetail.ColumnTreeView = null;
			dgvAuditDetail.ContextMenuVisible = dkDataGridView.ContextMenuVisibleFlags.F9_Find | dkDataGridView.ContextMenuVisibleFlags.F10_FilterDialog;
			dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle16.BackColor = SystemColors.Window;
			dataGridViewCellStyle16.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle16.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle16.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle16.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle16.WrapMode = DataGridViewTriState.False;
			dgvAuditDetail.DefaultCellStyle = dataGridViewCellStyle16;
			dgvAuditDetail.Dock = DockStyle.Fill;
			dgvAuditDetail.DynamicColumnName = "";
			dgvAuditDetail.EnableHeadersVisualStyles = false;
			dgvAuditDetail.HasNode = false;
			dgvAuditDetail.ImageList = null;
			dgvAuditDetail.IsAutoCountSum = true;
			dgvAuditDetail.IsAutoResizeColumns = false;
			dgvAuditDetail.IsClickF12 = false;
			dgvAuditDetail.IsSubTotalFlag = false;
			dgvAuditDetail.Location = new Point(3, 3);
			dgvAuditDetail.Margin = new Padding(4, 5, 4, 5);
			dgvAuditDetail.MultiSelect = false;
			dgvAuditDetail.Name = "dgvAuditDetail";
			dgvAuditDetail.NodeColumnName = "";
			dgvAuditDetail.ReadOnly = true;
			dgvAuditDetail.RefreshAtHscroll = false;
			dataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle17.BackColor = SystemColors.Control;
			dataGridViewCellStyle17.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle17.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle17.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle17.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle17.WrapMode = DataGridViewTriState.True;
			dgvAuditDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle17;
			dgvAuditDetail.RowHeadersWidth = 50;
			dgvAuditDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle18.SelectionBackColor = Color.FromArgb(159, 39, 39);
			dgvAuditDetail.RowsDefaultCellStyle = dataGridViewCellStyle18;
			dgvAuditDetail.RowTemplate.Height = 21;
			dgvAuditDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvAuditDetail.Size = new Size(868, 216);
			dgvAuditDetail.SortOrderColumnName = null;
			dgvAuditDetail.TabIndex = 2;
			dgvAuditDetail.Tag = true;
			dgvAuditDetail.TotalCountFormula = null;
			dgvAuditDetail.TotalCountName = null;
			dgvAuditDetail.TotalSumColumns = null;
			dgvAuditDetail.ViewRowFilter = "";
			dgvAuditDetail.VirtualNodes = false;
			dgvAuditDetail.KeyDown += dgvAuditDetail_KeyDown;
			AuditReviewer.DataPropertyName = "UserName";
			AuditReviewer.HeaderText = "已审批人";
			AuditReviewer.Name = "AuditReviewer";
			AuditReviewer.ReadOnly = true;
			AuditReviewer.Width = 80;
			Suggestion.DataPropertyName = "Suggestion";
			Suggestion.HeaderText = "审批意见";
			Suggestion.Name = "Suggestion";
			Suggestion.ReadOnly = true;
			Suggestion.Width = 80;
			Result.DataPropertyName = "Result";
			Result.HeaderText = "审批结果";
			Result.Name = "Result";
			Result.ReadOnly = true;
			Result.Width = 80;
			CreateTime.DataPropertyName = "CreateTime";
			CreateTime.HeaderText = "审批时间";
			CreateTime.Name = "CreateTime";
			CreateTime.ReadOnly = true;
			CreateTime.Width = 80;
			AuditRemarks.DataPropertyName = "Remarks";
			AuditRemarks.HeaderText = "备注";
			AuditRemarks.Name = "AuditRemarks";
			AuditRemarks.ReadOnly = true;
			AuditRemarks.Width = 80;
			OnlyCode.DataPropertyName = "OnlyCode";
			OnlyCode.HeaderText = "唯一编码";
			OnlyCode.Name = "OnlyCode";
			OnlyCode.ReadOnly = true;
			Code.DataPropertyName = "Code";
			Code.HeaderText = "商品编码";
			Code.MaxInputLength = 50;
			Code.Name = "Code";
			Code.ReadOnly = true;
			BrandName.DataPropertyName = "BrandName";
			BrandName.HeaderText = "商品品牌";
			BrandName.Name = "BrandName";
			BrandName.ReadOnly = true;
			KindName.DataPropertyName = "KindName";
			KindName.HeaderText = "商品种类";
			KindName.Name = "KindName";
			KindName.ReadOnly = true;
			VarietyName.DataPropertyName = "VarietyName";
			VarietyName.HeaderText = "商品品种";
			VarietyName.Name = "VarietyName";
			VarietyName.ReadOnly = true;
			SeriesName.DataPropertyName = "SeriesName";
			SeriesName.HeaderText = "商品系列";
			SeriesName.Name = "SeriesName";
			SeriesName.ReadOnly = true;
			Specification.DataPropertyName = "Specification";
			Specification.HeaderText = "商品规格";
			Specification.Name = "Specification";
			Specification.ReadOnly = true;
			GradeName.DataPropertyName = "GradeName";
			GradeName.HeaderText = "商品等级";
			GradeName.Name = "GradeName";
			GradeName.ReadOnly = true;
			ColorNumber.DataPropertyName = "ColorNumber";
			ColorNumber.HeaderText = "色号";
			ColorNumber.Name = "ColorNumber";
			ColorNumber.ReadOnly = true;
			WarehouseName.DataPropertyName = "WarehouseName";
			WarehouseName.HeaderText = "库区";
			WarehouseName.Name = "WarehouseName";
			WarehouseName.ReadOnly = true;
			PositionNumber.DataPropertyName = "PositionNumber";
			PositionNumber.HeaderText = "仓位号";
			PositionNumber.Name = "PositionNumber";
			PositionNumber.ReadOnly = true;
			GoodsCirculateTypeName.DataPropertyName = "GoodsCirculateTypeName";
			GoodsCirculateTypeName.HeaderText = "流通方式";
			GoodsCirculateTypeName.Name = "GoodsCirculateTypeName";
			GoodsCirculateTypeName.ReadOnly = true;
			GoodsCirculateTypeName.Width = 80;
			BreakageQuantity.DataPropertyName = "BreakageQuantity";
			dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleRight;
			BreakageQuantity.DefaultCellStyle = dataGridViewCellStyle19;
			BreakageQuantity.HeaderText = "破损数量";
			BreakageQuantity.Name = "BreakageQuantity";
			BreakageQuantity.ReadOnly = true;
			BreakageQuantity.Width = 80;
			Box.DataPropertyName = "Box";
			dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleRight;
			Box.DefaultCellStyle = dataGridViewCellStyle20;
			Box.HeaderText = "破损量箱";
			Box.Name = "Box";
			Box.ReadOnly = true;
			Box.Width = 80;
			Piece.DataPropertyName = "Piece";
			dataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleRight;
			Piece.DefaultCellStyle = dataGridViewCellStyle21;
			Piece.HeaderText = "破损量片/个";
			Piece.Name = "Piece";
			Piece.ReadOnly = true;
			Piece.Width = 80;
			DictionaryValue.DataPropertyName = "DictionaryValue";
			DictionaryValue.HeaderText = "破损原因";
			DictionaryValue.Name = "DictionaryValue";
			DictionaryValue.ReadOnly = true;
			M2.DataPropertyName = "M2";
			dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleRight;
			M2.DefaultCellStyle = dataGridViewCellStyle22;
			M2.HeaderText = "破损面积";
			M2.Name = "M2";
			M2.ReadOnly = true;
			M2.Width = 80;
			DeliveryQuantity.DataPropertyName = "DeliveryQuantity";
			dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleRight;
			DeliveryQuantity.DefaultCellStyle = dataGridViewCellStyle23;
			DeliveryQuantity.HeaderText = "出库数量";
			DeliveryQuantity.Name = "DeliveryQuantity";
			DeliveryQuantity.ReadOnly = true;
			DeliveryQuantity.Width = 80;
			ResponsiblePerson.DataPropertyName = "StaffName";
			ResponsiblePerson.HeaderText = "责任人";
			ResponsiblePerson.Name = "ResponsiblePerson";
			ResponsiblePerson.ReadOnly = true;
			AccountDates.DataPropertyName = "AccountDate";
			AccountDates.HeaderText = "账务日期";
			AccountDates.Name = "AccountDates";
			AccountDates.ReadOnly = true;
			Package.DataPropertyName = "Package";
			dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.MiddleRight;
			Package.DefaultCellStyle = dataGridViewCellStyle24;
			Package.HeaderText = "包装";
			Package.Name = "Package";
			Package.ReadOnly = true;
			Package.Width = 80;
			UnitName.DataPropertyName = "UnitName";
			UnitName.HeaderText = "计量单位";
			UnitName.Name = "UnitName";
			UnitName.ReadOnly = true;
			Weight.DataPropertyName = "Weight";
			dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.MiddleRight;
			Weight.DefaultCellStyle = dataGridViewCellStyle25;
			Weight.HeaderText = "单位重量";
			Weight.Name = "Weight";
			Weight.ReadOnly = true;
			Weight.Width = 80;
			Acreage.DataPropertyName = "Acreage";
			dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.MiddleRight;
			Acreage.DefaultCellStyle = dataGridViewCellStyle26;
			Acreage.HeaderText = "单位面积";
			Acreage.Name = "Acreage";
			Acreage.ReadOnly = true;
			Acreage.Width = 80;
			Volume.DataPropertyName = "Volume";
			dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.MiddleRight;
			Volume.DefaultCellStyle = dataGridViewCellStyle27;
			Volume.HeaderText = "单位体积";
			Volume.Name = "Volume";
			Volume.ReadOnly = true;
			Volume.Width = 80;
			GoodsName.DataPropertyName = "GoodsName";
			GoodsName.HeaderText = "商品名称";
			GoodsName.Name = "GoodsName";
			GoodsName.ReadOnly = true;
			GoodsRemarks.DataPropertyName = "GoodsRemarks";
			GoodsRemarks.HeaderText = "商品备注";
			GoodsRemarks.Name = "GoodsRemarks";
			GoodsRemarks.ReadOnly = true;
			GoodsRemarks.Width = 250;
			ExpandAttribute.DataPropertyName = "ExpandAttribute";
			ExpandAttribute.HeaderText = "扩展属性";
			ExpandAttribute.Name = "ExpandAttribute";
			ExpandAttribute.ReadOnly = true;
			ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
			ExpandAttribute2.HeaderText = "扩展属性二";
			ExpandAttribute2.Name = "ExpandAttribute2";
			ExpandAttribute2.ReadOnly = true;
			RemarksDetail.DataPropertyName = "Remarks";
			RemarksDetail.HeaderText = "备注";
			RemarksDetail.MaxInputLength = 255;
			RemarksDetail.Name = "RemarksDetail";
			RemarksDetail.ReadOnly = true;
			RemarksDetail.Width = 250;
			BreakageIDDetail.DataPropertyName = "BreakageID";
			BreakageIDDetail.HeaderText = "破损ID";
			BreakageIDDetail.Name = "BreakageIDDetail";
			BreakageIDDetail.ReadOnly = true;
			BreakageIDDetail.Visible = false;
			DetailID.DataPropertyName = "DetailID";
			DetailID.HeaderText = "破损明细ID";
			DetailID.Name = "DetailID";
			DetailID.ReadOnly = true;
			DetailID.Visible = false;
			BreakageReason.DataPropertyName = "BreakageReason";
			BreakageReason.HeaderText = "破损原因";
			BreakageReason.Name = "BreakageReason";
			BreakageReason.ReadOnly = true;
			BreakageReason.Visible = false;
			InventoryID.DataPropertyName = "InventoryID";
			InventoryID.HeaderText = "库存明细ID";
			InventoryID.Name = "InventoryID";
			InventoryID.ReadOnly = true;
			InventoryID.Visible = false;
			CodeID.DataPropertyName = "CodeID";
			CodeID.HeaderText = "商品编码ID";
			CodeID.Name = "CodeID";
			CodeID.ReadOnly = true;
			CodeID.Visible = false;
			BreakagePrice.DataPropertyName = "BreakagePrice";
			dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.MiddleRight;
			BreakagePrice.DefaultCellStyle = dataGridViewCellStyle28;
			BreakagePrice.HeaderText = "单价";
			BreakagePrice.Name = "BreakagePrice";
			BreakagePrice.ReadOnly = true;
			BreakagePrice.Visible = false;
			BreakagePrice.Width = 80;
			BrandID.DataPropertyName = "BrandID";
			BrandID.HeaderText = "商品品牌ID";
			BrandID.Name = "BrandID";
			BrandID.ReadOnly = true;
			BrandID.Visible = false;
			KindID.DataPropertyName = "KindID";
			KindID.HeaderText = "商品种类ID";
			KindID.Name = "KindID";
			KindID.ReadOnly = true;
			KindID.Visible = false;
			VarietyID.DataPropertyName = "VarietyID";
			VarietyID.HeaderText = "商品品种ID";
			VarietyID.Name = "VarietyID";
			VarietyID.ReadOnly = true;
			VarietyID.Visible = false;
			SeriesID.DataPropertyName = "SeriesID";
			SeriesID.HeaderText = "商品系列ID";
			SeriesID.Name = "SeriesID";
			SeriesID.ReadOnly = true;
			SeriesID.Visible = false;
			UnitID.DataPropertyName = "UnitID";
			UnitID.HeaderText = "计量单位ID";
			UnitID.Name = "UnitID";
			UnitID.ReadOnly = true;
			UnitID.Visible = false;
			GradeID.DataPropertyName = "GradeID";
			GradeID.HeaderText = "等级ID";
			GradeID.Name = "GradeID";
			GradeID.ReadOnly = true;
			GradeID.Visible = false;
			WarehouseID.DataPropertyName = "WarehouseID";
			WarehouseID.HeaderText = "库区ID";
			WarehouseID.Name = "WarehouseID";
			WarehouseID.ReadOnly = true;
			WarehouseID.Visible = false;
			WarehouseID.Width = 80;
			DecimalPlaces.DataPropertyName = "DecimalPlaces";
			DecimalPlaces.HeaderText = "DecimalPlaces";
			DecimalPlaces.Name = "DecimalPlaces";
			DecimalPlaces.ReadOnly = true;
			DecimalPlaces.Visible = false;
			CirculateType.DataPropertyName = "CirculateType";
			CirculateType.HeaderText = "流通方式";
			CirculateType.Name = "CirculateType";
			CirculateType.ReadOnly = true;
			CirculateType.Visible = false;
			BreakageNo.DataPropertyName = "BreakageNo";
			BreakageNo.HeaderText = "破损单号";
			BreakageNo.MaxInputLength = 18;
			BreakageNo.Name = "BreakageNo";
			BreakageNo.ReadOnly = true;
			BreakageNo.Width = 120;
			ReversedBreakageNo.DataPropertyName = "ReversedBreakageNo";
			ReversedBreakageNo.HeaderText = "冲正破损单号";
			ReversedBreakageNo.Name = "ReversedBreakageNo";
			ReversedBreakageNo.ReadOnly = true;
			ReversedBreakageNo.Width = 120;
			Status.DataPropertyName = "InvoiceStatusName";
			Status.HeaderText = "单据状态";
			Status.Name = "Status";
			Status.ReadOnly = true;
			AccountDate.DataPropertyName = "AccountDate";
			AccountDate.HeaderText = "账务日期";
			AccountDate.Name = "AccountDate";
			AccountDate.ReadOnly = true;
			FeeAmount.DataPropertyName = "FeeAmount";
			dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.MiddleRight;
			FeeAmount.DefaultCellStyle = dataGridViewCellStyle29;
			FeeAmount.HeaderText = "费用金额";
			FeeAmount.Name = "FeeAmount";
			FeeAmount.ReadOnly = true;
			FeeAmount.Visible = false;
			FeeAmount.Width = 80;
			StepNo.DataPropertyName = "StepNo";
			dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.MiddleRight;
			StepNo.DefaultCellStyle = dataGridViewCellStyle30;
			StepNo.HeaderText = "审批步骤";
			StepNo.Name = "StepNo";
			StepNo.ReadOnly = true;
			StepNo.Visible = false;
			StepNo.Width = 80;
			Reviewer.DataPropertyName = "UserName";
			Reviewer.HeaderText = "审批人";
			Reviewer.Name = "Reviewer";
			Reviewer.ReadOnly = true;
			Reviewer.Visible = false;
			Reviewer.Width = 80;
			OrganizationName.DataPropertyName = "OrganizationName";
			OrganizationName.HeaderText = "业务部门";
			OrganizationName.Name = "OrganizationName";
			OrganizationName.ReadOnly = true;
			CreateUserName.DataPropertyName = "CreateUserName";
			CreateUserName.HeaderText = "创建者";
			CreateUserName.Name = "CreateUserName";
			CreateUserName.ReadOnly = true;
			PrintTimes.DataPropertyName = "PrintTimes";
			dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.MiddleRight;
			PrintTimes.DefaultCellStyle = dataGridViewCellStyle31;
			PrintTimes.HeaderText = "打印次数";
			PrintTimes.Name = "PrintTimes";
			PrintTimes.ReadOnly = true;
			PrintTimes.Width = 80;
			Remarks.DataPropertyName = "Remarks";
			Remarks.HeaderText = "备注";
			Remarks.MaxInputLength = 255;
			Remarks.Name = "Remarks";
			Remarks.ReadOnly = true;
			Remarks.Width = 250;
			InvoiceLayoutID.DataPropertyName = "InvoiceLayoutID";
			InvoiceLayoutID.HeaderText = "票据样式ID";
			InvoiceLayoutID.Name = "InvoiceLayoutID";
			InvoiceLayoutID.ReadOnly = true;
			InvoiceLayoutID.Visible = false;
			BreakageID.DataPropertyName = "BreakageID";
			BreakageID.HeaderText = "库存破损ID";
			BreakageID.Name = "BreakageID";
			BreakageID.ReadOnly = true;
			BreakageID.Visible = false;
			StatusID.DataPropertyName = "Status";
			StatusID.HeaderText = "StatusID";
			StatusID.Name = "StatusID";
			StatusID.ReadOnly = true;
			StatusID.Visible = false;
			ReversedBreakageID.DataPropertyName = "ReversedBreakageID";
			ReversedBreakageID.HeaderText = "ReversedBreakageID";
			ReversedBreakageID.Name = "ReversedBreakageID";
			ReversedBreakageID.ReadOnly = true;
			ReversedBreakageID.Visible = false;
			FeeSettledFlag.DataPropertyName = "FeeSettledFlag";
			FeeSettledFlag.HeaderText = "FeeSettledFlag";
			FeeSettledFlag.Name = "FeeSettledFlag";
			FeeSettledFlag.ReadOnly = true;
			FeeSettledFlag.Visible = false;
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(894, 618);
			Controls.Add(splSplit);
			Controls.Add(tsrOperate);
			Controls.Add(gbxCondition);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Icon = (Icon)resourceManager.GetObject("$this.Icon");
			Name = "FrmBreakage";
			Load += FrmBreakage_Load;
			FormClosed += FrmBreakage_FormClosed;
			gbxCondition.ResumeLayout(false);
			gbxCondition.PerformLayout();
			tsrOperate.ResumeLayout(false);
			tsrOperate.PerformLayout();
			((ISupportInitialize)dgvBreakageDetail).EndInit();
			((ISupportInitialize)dgvBreakage).EndInit();
			splSplit.Panel1.ResumeLayout(false);
			splSplit.Panel2.ResumeLayout(false);
			splSplit.ResumeLayout(false);
			tctlDetail.ResumeLayout(false);
			tablDetailData.ResumeLayout(false);
			tablFeeData.ResumeLayout(false);
			((ISupportInitialize)dgvBreakageFee).EndInit();
			tablAudit.ResumeLayout(false);
			((ISupportInitialize)dgvAuditDetail).EndInit();
			ResumeLayout(false);
		}

		private static FrmBreakage _instance;

		/// <summary>
		/// Holds a fixed-point format such as "F2", built in FrmBreakage_Load. It stays null when
		/// no price setting row exists.
		/// </summary>
		private string _priceDecimalcount;

		/// <summary>
		/// Holds the search condition or the reversal target, depending on which action last
		/// assigned it.
		/// </summary>
		private Breakage _breakage;

		/// <summary>
		/// Set by CellEnter, read by SelectionChanged, and restored after every search.
		/// </summary>
		private int _selectedRowIndex;

		/// <summary>
		/// Input for UpdateBreakage, set by tsbtnToApproval_Click just before DoAsync.
		/// </summary>
		private int _statusID;

		/// <summary>
		/// Input for GetBreakageDetailData, set by SelectionChanged from the row at
		/// _selectedRowIndex.
		/// </summary>
		private int _breakageID;

		/// <summary>
		/// Read in tsbtnReversed_Click to pick the success message. It stays false unless the
		/// cached workflow row sets it.
		/// </summary>
		private bool _isworkFlowEnabled;

		/// <summary>
		/// Weight format built like _priceDecimalcount, from a different setting row.
		/// </summary>
		private string _weightDecimalcount;

		private IContainer components;

		private dkGroupBox gbxCondition;

		private dkLabel lblTo;

		private TextBox txtRemarks;

		private dkInvoiceStatusCheckBoxList chklStatus;

		private dkButton btnSearch;

		private dkButton btnClear;

		private dkCheckBox chkAccountDate;

		private DateTimePicker dtpAccountDateTo;

		private DateTimePicker dtpAccountDateFrom;

		private dkLabel lblRemarks;

		private TextBox txtBreakageNo;

		private dkLabel lblBreakageNo;

		private ToolStrip tsrOperate;

		private ToolStripButton tsbtnAdd;

		private ToolStripButton tsbtnEdit;

		private ToolStripButton tsbtnToApproval;

		private ToolStripButton tsbtnReversed;

		private ToolStripButton tsbtnAdaptive;

		private dkDataGridView dgvBreakageDetail;

		/// <summary>
		/// Its Tag, set to true in InitializeComponent, is the second switch that SelectionChanged
		/// checks.
		/// </summary>
		private dkDataGridView dgvBreakage;

		private ToolStripSeparator toolStripSeparator5;

		private SplitContainer splSplit;

		private TabControl tctlDetail;

		private TabPage tablDetailData;

		private TabPage tablFeeData;

		private ToolStripButton tsbtnClose;

		/// <summary>
		/// Its drop-down items are created in SetPrintBarcodeLayout, and each one carries a layout
		/// ID in its Tag.
		/// </summary>
		private ToolStripDropDownButton tsbtnPrint;

		private TabPage tablAudit;

		private dkDataGridView dgvAuditDetail;

		private DataGridViewTextBoxColumn AuditReviewer;

		private DataGridViewTextBoxColumn Suggestion;

		private DataGridViewTextBoxColumn Result;

		private DataGridViewTextBoxColumn CreateTime;

		private DataGridViewTextBoxColumn AuditRemarks;

		/// <summary>
		/// Shares the layout items' handler with tsbtnPrint and ignores PrintTimes.
		/// </summary>
		private ToolStripDropDownButton tsbtnReprintReceipt;

		private dkDataGridView dgvBreakageFee;

		private DataGridViewTextBoxColumn FeeNo;

		private DataGridViewTextBoxColumn ObjectTypeName;

		private DataGridViewTextBoxColumn ObjectName;

		private DataGridViewTextBoxColumn FeeItemName;

		private DataGridViewTextBoxColumn FeeSum;

		private DataGridViewTextBoxColumn ConfirmFeeSum;

		private DataGridViewCheckBoxColumn FeeAuditFlag;

		private DataGridViewTextBoxColumn CheckUserName;

		private DataGridViewTextBoxColumn FeeInvoiceStatusName;

		private DataGridViewTextBoxColumn FeeRemarks;

		private DataGridViewTextBoxColumn OnlyCode;

		private DataGridViewTextBoxColumn Code;

		private DataGridViewTextBoxColumn BrandName;

		private DataGridViewTextBoxColumn KindName;

		private DataGridViewTextBoxColumn VarietyName;

		private DataGridViewTextBoxColumn SeriesName;

		private DataGridViewTextBoxColumn Specification;

		private DataGridViewTextBoxColumn GradeName;

		private DataGridViewTextBoxColumn ColorNumber;

		private DataGridViewTextBoxColumn WarehouseName;

		private DataGridViewTextBoxColumn PositionNumber;

		private DataGridViewTextBoxColumn GoodsCirculateTypeName;

		private DataGridViewTextBoxColumn BreakageQuantity;

		private DataGridViewTextBoxColumn Box;

		private DataGridViewTextBoxColumn Piece;

		private DataGridViewTextBoxColumn DictionaryValue;

		private DataGridViewTextBoxColumn M2;

		private DataGridViewTextBoxColumn DeliveryQuantity;

		private DataGridViewTextBoxColumn ResponsiblePerson;

		private DataGridViewTextBoxColumn AccountDates;

		private DataGridViewTextBoxColumn Package;

		private DataGridViewTextBoxColumn UnitName;

		private DataGridViewTextBoxColumn Weight;

		private DataGridViewTextBoxColumn Acreage;

		private DataGridViewTextBoxColumn Volume;

		private DataGridViewTextBoxColumn GoodsName;

		private DataGridViewTextBoxColumn GoodsRemarks;

		private DataGridViewTextBoxColumn ExpandAttribute;

		private DataGridViewTextBoxColumn ExpandAttribute2;

		private DataGridViewTextBoxColumn RemarksDetail;

		private DataGridViewTextBoxColumn BreakageIDDetail;

		private DataGridViewTextBoxColumn DetailID;

		private DataGridViewTextBoxColumn BreakageReason;

		private DataGridViewTextBoxColumn InventoryID;

		private DataGridViewTextBoxColumn CodeID;

		private DataGridViewTextBoxColumn BreakagePrice;

		private DataGridViewTextBoxColumn BrandID;

		private DataGridViewTextBoxColumn KindID;

		private DataGridViewTextBoxColumn VarietyID;

		private DataGridViewTextBoxColumn SeriesID;

		private DataGridViewTextBoxColumn UnitID;

		private DataGridViewTextBoxColumn GradeID;

		private DataGridViewTextBoxColumn WarehouseID;

		private DataGridViewTextBoxColumn DecimalPlaces;

		private DataGridViewTextBoxColumn CirculateType;

		private DataGridViewTextBoxColumn BreakageNo;

		private DataGridViewTextBoxColumn ReversedBreakageNo;

		/// <summary>
		/// Shows the status name, while StatusID holds the numeric value.
		/// </summary>
		private DataGridViewTextBoxColumn Status;

		private DataGridViewTextBoxColumn AccountDate;

		private DataGridViewTextBoxColumn FeeAmount;

		private DataGridViewTextBoxColumn StepNo;

		/// <summary>
		/// Bound to the UserName field. It is one of the fixed hidden columns.
		/// </summary>
		private DataGridViewTextBoxColumn Reviewer;

		private DataGridViewTextBoxColumn OrganizationName;

		private DataGridViewTextBoxColumn CreateUserName;

		private DataGridViewTextBoxColumn PrintTimes;

		private DataGridViewTextBoxColumn Remarks;

		private DataGridViewTextBoxColumn InvoiceLayoutID;

		/// <summary>
		/// The key that detail loading, editing and printing read from the current row.
		/// </summary>
		private DataGridViewTextBoxColumn BreakageID;

		/// <summary>
		/// Bound to the table's Status field. Painting, tooltips, SetButtonStatus and the edit and
		/// reversal actions all read it.
		/// </summary>
		private DataGridViewTextBoxColumn StatusID;

		private DataGridViewTextBoxColumn ReversedBreakageID;

		private DataGridViewTextBoxColumn FeeSettledFlag;
	}
}
