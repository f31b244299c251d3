/*
 * Shows, for one account month, each warehouse's stock quantity and amount split across selected
 * kinds, series or brands. On load it fills the warehouse picker from cached data and builds the
 * analysis-type list. It also preselects up to 15 entries of the chosen dimension, and changing
 * the dimension swaps which multi-select box is shown and preloads it. A search first has
 * GetSearchCondition validate the inputs into the shared _entity. GetWarehouseCategoryData then
 * fetches a data set with that entity, and SetDataGridViewColumns builds a two-level header and
 * pivots the rows into one row per warehouse. Instance() hands out a single form at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
	/// <summary>
	/// Apart from the static _instance, all state lives on the form. The search entity, grid
	/// columns, header tree and pivot table are rebuilt on every successful search.
	/// </summary>
	public class FrmWarehouseCategoryAnalysis : DockPanelBase
	{
		/// <summary>
		/// Null until Instance() first runs, and null again after each close.
		/// </summary>
		private static FrmWarehouseCategoryAnalysis _instance;

		/// <summary>
		/// Replaced on each search by GetSearchCondition. GetWarehouseCategoryData sends it, and
		/// SetDataGridViewColumns reads its CategoryFlag and CategoryTable to name and total the
		/// columns, so it must be built before either of them runs.
		/// </summary>
		private InventorySummarysEntity _entity;

		/// <summary>
		/// Read only in SetDataGridViewColumns, where false means the total row is set up.
		/// tsbtnSearch_Click sets it to false before every column build.
		/// </summary>
		private bool _isCountNewTextAndTotalRow;

		/// <summary>
		/// Shared by load and the dimension handler as the number of rows to copy. It holds the
		/// source row count, capped at 15; for example 40 kinds give 15 and 6 kinds give 6.
		/// </summary>
		private int _record;

		/// <summary>
		/// Starts as "N2" and is replaced during load with "N" plus the amount decimal-places
		/// setting. It is applied only to amount columns, never to quantities.
		/// </summary>
		private string _amountDecimalplaces = "N2";

		/// <summary>
		/// Designer container released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private ToolStrip tsrOperate;

		private ToolStripButton tsbtnSearch;

		private ToolStripButton tsbtnClearCondition;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripButton tsbtnAdaptive;

		private ToolStripButton tsbtnClose;

		private TabControl tabReport;

		private TabPage tabPage2;

		/// <summary>
		/// Result grid. Besides normal binding it carries a tree-based column header
		/// (ColumnTreeView, ColumnDeep), a total row and an export flag set from button rights.
		/// </summary>
		private dkDataGridView dgvDetail;

		private dkGroupBox gbxSearchCondition;

		private SaveFileDialog saveFileDialog1;

		private dkLabel lblCategory;

		private ComboBox cboCategory;

		/// <summary>
		/// The kind, series and brand boxes sit at the same position and size. Only the one
		/// matching cboCategory index 0, 1 or 2 is visible at a time.
		/// </summary>
		private dkMutiKindSearchBox sbxKind;

		private dkMutiSeriesSearchBox sbxSeries;

		/// <summary>
		/// Starts as the grid's header tree. SetDataGridViewColumns swaps in a fresh TreeView when
		/// old columns exist.
		/// </summary>
		private TreeView treeView1;

		private Panel panel1;

		/// <summary>
		/// Warehouse picker bound to a filtered copy of the cached warehouse table. An empty Text
		/// means no warehouse condition.
		/// </summary>
		private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;

		private dkMutiBrandSearchBox sbxBrand;

		/// <summary>
		/// Only the Month of this picker is read; the year comes from dtpAccountYear. Both show the
		/// first day of the current month after load or clearing.
		/// </summary>
		private DateTimePicker dtpAccountMonth;

		private DateTimePicker dtpAccountYear;

		private dkLabel lblAccountDate;

		/// <summary>
		/// Analysis-type list. Its SelectedValue is converted to a byte and sent as KindTypeFlag.
		/// </summary>
		private dkCommonComboBox cboKind;

		/// <summary>
		/// Private so that forms are obtained only through Instance(). The toolbar captions written
		/// by InitializeComponent are then replaced with the shared constant texts, and the window
		/// title with the report title.
		/// </summary>
		private FrmWarehouseCategoryAnalysis()
		{
			InitializeComponent();
			Text = FormTitles.TITLE_IOBSS_REPORTS_WAREHOUSECATEGORYANALYSIS;
			tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
			tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
			tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
			tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
		}

		/// <summary>
		/// Returns one shared form; FormClosed resets the field.
		/// </summary>
		public static FrmWarehouseCategoryAnalysis Instance()
		{
			// A new form runs InitializeComponent and its load again, so after a close the
			// conditions and results start fresh.
			if (_instance == null)
			{
				_instance = new FrmWarehouseCategoryAnalysis();
			}
			return _instance;
		}

		/// <summary>
		/// Load sequence: button rights, dimension boxes, cached warehouses and settings, amount
		/// format, default dates, analysis types, then the kind preselection. An exception anywhere
		/// is reported through ExceptionManager and skips the remaining steps. For example, a
		/// failed cache call leaves the format at "N2" and cboKind unbound.
		/// </summary>
		private void FrmWarehouseCategoryAnalysis_Load(object sender, EventArgs e)
		{
			try
			{
				// Runs first, so the search button is hidden before the user sees the form when
				// the right is missing.
				SetButtonVisible();
				sbxSeries.Visible = false;
				sbxBrand.Visible = false;	
				sbxKind.Visible = true;
				// Setting SelectedIndex can raise cboCategory_SelectedIndexChanged, which loads
				// the same kind preselection again.
				cboCategory.SelectedIndex = 0;
				// Both keys are requested in one call. The later length check compares the table
				// count against these two keys.
				CacheKey[] cacheDataTypes = new CacheKey[]
				{
					CacheKey.WarehouseCategory,
					CacheKey.SystemSettings
				};
				// Only WarehouseCategory feeds a control; SystemSettings is used only to read the
				// amount decimal places.
				DataSet cacheData = CacheManager.GetCacheData(cacheDataTypes);
				DataTable systemSettingTable = new DataTable();
				// Tables are indexed by name only when the cache returned at least as many tables
				// as requested. Otherwise systemSettingTable stays empty and the warehouse box gets no data
				// source.
				if (cacheData != null && cacheData.Tables.Count >= cacheDataTypes.Length)
				{
					// These are copies, so the row filter and later changes leave the cached
					// tables untouched.
					systemSettingTable = cacheData.Tables[CacheKey.SystemSettings.ToString()].Copy();
					DataTable warehouseTable = cacheData.Tables[CacheKey.WarehouseCategory.ToString()].Copy();
					// Keeps warehouses with ValueFlag 1. ToTable turns the filtered view into a
					// new table, so the picker receives only those rows rather than a filtered
					// view.
					string viewRowFilter = "ValueFlag = 1";
					warehouseTable.DefaultView.RowFilter = viewRowFilter;
					warehouseTable = warehouseTable.DefaultView.ToTable();
					// The purview type is set before DataSource, matching the order of the two
					// assignments.
					sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.ManageApp);
					sbxWarehouseID.DataSource = warehouseTable;
				}
				dgvDetail.ReadOnly = true;
				// Builds the amount format string, e.g. a setting of 2 gives "N2", which shows two
				// decimals with group separators. Only amount columns use it.
				this._amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.Settings_AmountDecimalplaces);

				//设置默认值
				dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
				// The year picker gets the same date, and only its Year is used. For example, a
				// load in July of some year searches that year's July ("yyyy07").
				dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);

				// The analysis types are built in code with untyped columns, which default to
				// string. KindFlagID therefore holds "1" to "4", which is why the default is
				// selected with the string "4".
				DataTable dt = new DataTable();
				dt.Columns.Add("KindFlagName");
				dt.Columns.Add("KindFlagID");
				DataRow dr = dt.NewRow();
				dr["KindFlagName"] = "期初";
				dr["KindFlagID"] = 1;
				dt.Rows.Add(dr);
				dr = dt.NewRow();
				dr["KindFlagName"] = "入库";
				dr["KindFlagID"] = 2;
				dt.Rows.Add(dr);
				dr = dt.NewRow();
				dr["KindFlagName"] = "出库";
				dr["KindFlagID"] = 3;
				dt.Rows.Add(dr);
				dr = dt.NewRow();
				dr["KindFlagName"] = "期末";
				dr["KindFlagID"] = 4;
				dt.Rows.Add(dr);
				this.cboKind.DisplayMember = "KindFlagName";
				this.cboKind.ValueMember = "KindFlagID";
				this.cboKind.DataSource = dt;
				// Analysis type values run from 1 to 4; 4 is the default here and after clearing.
				this.cboKind.SelectedValue = "4";

				// Repeats the kind branch of cboCategory_SelectedIndexChanged. When setting
				// SelectedIndex above raised that handler, sbxKind is filled twice with the same
				// first 15 kinds.
				DataSet kindSet = GoodsBaseDataLogic.Instance.GetAllKindData();
				if (kindSet.Tables.Count > 0
					&& kindSet.Tables[0].Rows.Count > 0
					&& kindSet.Tables[0] != null)
				{
					// Clone copies only the schema. ImportRow then copies the first _record rows
					// in source order, so the preselection is always the leading rows of the
					// returned table.
					DataTable firstKinds = kindSet.Tables[0].Clone();
					_record = kindSet.Tables[0].Rows.Count;
					// Only the first 15 entries are preselected, which caps the number of
					// quantity/amount column pairs at 15.
					if (_record > 15)
					{
						_record = 15;
					}
					for (int i = 0; i < _record; i++)
					{
						firstKinds.ImportRow(kindSet.Tables[0].Rows[i]);
					}
					sbxKind.Kind = firstKinds;
				}
			}
			catch (Exception ex)
			{
				// Reports the failure with the form name, method name and title; the form still
				// opens.
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		private void tsbtnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Turns on the grid's automatic resizing, sizes every column to its cell contents, and
		/// then calls CountNewTextAndTotalRow, as a completed build does after binding.
		/// </summary>
		private void tsbtnAdaptive_Click(object sender, EventArgs e)
		{
			try
			{
				dgvDetail.IsAutoResizeColumns = true;
				dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
				dgvDetail.CountNewTextAndTotalRow();
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		private void tsbtnClearCondition_Click(object sender, EventArgs e)
		{
			try
			{
				// Resets the conditions to their load-time values, but leaves the kind selection
				// empty rather than refilling it. If the index changes, the handler refills it and
				// the next line clears it again.
				cboCategory.SelectedIndex = 0;
				// Each multi-select box has its delete flag set before its selection is set to
				// null; series uses IsDeleteLstKind and brand uses IsDeleteLstBrand.
				sbxKind.IsDeleteLstKind = true;
				sbxKind.Kind = null;
				sbxSeries.IsDeleteLstKind = true;
				sbxSeries.Series = null;
				sbxBrand.IsDeleteLstBrand = true;
				sbxBrand.Brand = null;
				// The id, name, code and Text are all reset. GetSearchCondition tests Text first,
				// so an empty Text keeps the warehouse out of the next search.
				sbxWarehouseID.WarehouseID = Constant.COMBOBOX_DEFAULT_INDEX;
				sbxWarehouseID.WarehouseName = string.Empty;
				sbxWarehouseID.WarehouseCode = string.Empty;
				sbxWarehouseID.Text = string.Empty;
				cboKind.SelectedValue = "4";
				// Same defaults as load: analysis type "4" and the first day of the current month
				// on both pickers.
				dtpAccountYear.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
				dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Search flow: clear the grid, check the analysis type, build _entity, fetch the data set,
		/// then rebuild the grid or warn. Every early return leaves the grid unbound, because
		/// DataSource is cleared first.
		/// </summary>
		private void tsbtnSearch_Click(object sender, EventArgs e)
		{
			try
			{
				tsrOperate.Focus();

				// Clearing first means a failed validation or an empty result never leaves the
				// previous report on screen.
				dgvDetail.DataSource = null;
				// Stops before any query when no analysis type is selected.
				if (string.IsNullOrEmpty(Convert.ToString(cboKind.SelectedValue)))
				{
					MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}

				// 获取查询条件
				bool blnCheck = GetSearchCondition();
				if (!blnCheck)
				{
					return;
				}

				// Inputs stay disabled while the query runs through DoAsync.
				EnableControls(false);
				// GetWarehouseCategoryData reads _entity, so this call must follow a successful
				// GetSearchCondition. The returned object is cast to DataSet.
				DataSet ds = (DataSet)DoAsync(GetWarehouseCategoryData);
				EnableControls(true);
				// Runs after the inputs are re-enabled, on every search that reaches this point,
				// whether or not rows came back.
				sbxWarehouseID.ReadOnly = true;
				// The pivot is built only when Tables[0] has rows. Tables[1] and Tables[2] are not
				// checked here.
				if (ds.Tables.Count > 0
					&& ds.Tables[0].Rows.Count > 0&&ds.Tables[0].Rows.Count>0)
				{
					// Reset so SetDataGridViewColumns sets up the total row for the new columns,
					// after the old total row is removed.
					_isCountNewTextAndTotalRow = false;

					dgvDetail.ClearTotalRow();
					SetDataGridViewColumns(ds);
				}
				else
				{
					// The grid was already unbound above. This branch also drops any total row
					// left from an earlier result before warning.
					this.dgvDetail.DataSource = null;
					this.dgvDetail.ClearTotalRow();
					MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				}
			}
			catch (Exception ex)
			{
				// Re-enables the inputs, since an exception between the two EnableControls calls
				// would otherwise leave them disabled.
				EnableControls(true);
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		private void FrmWarehouseCategoryAnalysis_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Lets Instance() create a new form next time, because a closed form cannot be shown
			// again.
			_instance = null;
		}

		/// <summary>
		/// Index 0, 1 and 2 select kind, series and brand. Each branch shows its box, hides the
		/// other two, and preloads at most 15 entries from the first returned table. An empty
		/// result leaves the box's previous selection in place.
		/// </summary>
		private void cboCategory_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				if (cboCategory.SelectedIndex == 0)
				{
					sbxKind.Visible = true;
					sbxSeries.Visible = false;
					sbxBrand.Visible = false;
					DataSet ds = GoodsBaseDataLogic.Instance.GetAllKindData();
					if (ds.Tables.Count > 0
						&& ds.Tables[0].Rows.Count > 0
						&& ds.Tables[0] != null)
					{
						DataTable dt = ds.Tables[0].Clone();
						_record = ds.Tables[0].Rows.Count;
						if (_record > 15)
						{
							_record = 15;
						}
						for (int i = 0; i < _record; i++)
						{
							dt.ImportRow(ds.Tables[0].Rows[i]);
						}
						sbxKind.Kind = dt;
					}
				}
				else if (cboCategory.SelectedIndex == 1)
				{
					sbxKind.Visible = false;
					sbxSeries.Visible = true;
					sbxBrand.Visible = false;
					// Requests series with value flag 1, passed as a byte.
					DataSet ds = GoodsBaseDataLogic.Instance.GetSeriesDataByValueFlag((byte)1);
					if (ds.Tables.Count > 0
						&& ds.Tables[0].Rows.Count > 0
						&& ds.Tables[0] != null)
					{
						DataTable dt = ds.Tables[0].Clone();
						_record = ds.Tables[0].Rows.Count;
						if (_record > 15)
						{
							_record = 15;
						}
						for (int i = 0; i < _record; i++)
						{
							dt.ImportRow(ds.Tables[0].Rows[i]);
						}
						sbxSeries.Series = dt;
					}
				}
				else if (cboCategory.SelectedIndex == 2)
				{
					sbxKind.Visible = false;
					sbxSeries.Visible = false;
					sbxBrand.Visible = true;
					// Requests brands with value flag 1; the rest mirrors the series branch.
					DataSet ds = GoodsBaseDataLogic.Instance.GetBrandDataByvalueFlag((byte)1);
					if (ds.Tables.Count > 0
						&& ds.Tables[0].Rows.Count > 0
						&& ds.Tables[0] != null)
					{
						DataTable dt = ds.Tables[0].Clone();
						_record = ds.Tables[0].Rows.Count;
						if (_record > 15)
						{
							_record = 15;
						}
						for (int i = 0; i < _record; i++)
						{
							dt.ImportRow(ds.Tables[0].Rows[i]);
						}
						sbxBrand.Brand = dt;
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Only the exact Ctrl+C combination is handled. Ctrl+Shift+C, for example, does not match
		/// KeyData and is ignored.
		/// </summary>
		private void dgvDetail_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				// The grid's own clipboard copy is disabled, so Ctrl+C copies only the current
				// cell's formatted text here.
				if (e.KeyData == (Keys.C | Keys.Control))
				{
					// Nothing is copied when there is no current row or the cell's formatted text
					// is empty, so the clipboard keeps its previous content.
					if (dgvDetail.CurrentRow != null
						&& !string.IsNullOrEmpty(Convert.ToString(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
					{
						// Clipboard errors are swallowed so a busy clipboard does not reach the
						// general exception handler.
						try
						{
							Clipboard.SetText(Convert.ToString(dgvDetail.CurrentRow.Cells[dgvDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
						}
						catch
						{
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
		/// Builds a supplier entity with level code "001" and returns the logic layer's result as
		/// an object. Exceptions are rethrown to the caller.
		/// </summary>
		private object GetSuppliersBySuppliersEntity()
		{
			try
			{
				SuppliersEntity suppliersEntity = new SuppliersEntity();
				suppliersEntity.SupplierLevelCode = "001";
				return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Builds a fresh entity on every call, so AllCategory starts empty and ids never pile up
		/// across searches. It returns false only when the active dimension has no selection; other
		/// failures are thrown.
		/// </summary>
		private bool GetSearchCondition()
		{
			try
			{
				_entity = new InventorySummarysEntity();
				//声明维度类型
				if (cboCategory.SelectedIndex == 0)
				{
					// Each dimension needs at least one selected entry. Returning false after the
					// warning stops the search before any query runs.
					if (sbxKind.Kind == null || sbxKind.Kind.Rows.Count == 0)
					{
						MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return false;
					}
					// CategoryFlag is 1, 2 or 3 for index 0, 1 or 2. SetDataGridViewColumns
					// chooses the KindID, SeriesID or BrandID column from this flag.
					_entity.CategoryFlag = 1;
					_entity.CategoryTable = new DataTable();
					if (sbxKind.Kind != null
						&& sbxKind.Kind.Rows.Count > 0)
					{
						// The control's table is stored by reference and reused later for the
						// column headers and the total columns.
						_entity.CategoryTable = sbxKind.Kind;
					}
				}
				else if (cboCategory.SelectedIndex == 1)
				{
					if (sbxSeries.Series == null || sbxSeries.Series.Rows.Count == 0)
					{
						MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return false;
					}
					_entity.CategoryFlag = 2;
					_entity.CategoryTable = new DataTable();
					if (sbxSeries.Series != null
						&& sbxSeries.Series.Rows.Count > 0)
					{
						_entity.CategoryTable = sbxSeries.Series;
					}
				}
				else if (cboCategory.SelectedIndex == 2)
				{
					if (sbxBrand.Brand == null || sbxBrand.Brand.Rows.Count == 0)
					{
						MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择相应的类别信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return false;
					}
					_entity.CategoryFlag = 3;
					_entity.CategoryTable = new DataTable();
					if (sbxBrand.Brand != null
						&& sbxBrand.Brand.Rows.Count > 0)
					{
						_entity.CategoryTable = sbxBrand.Brand;
					}
				}

				//库区id
				if (!string.IsNullOrEmpty(sbxWarehouseID.Text))
				{
					// WarehouseID is set only when the box has text and a positive id; otherwise
					// the entity keeps its default.
					if (sbxWarehouseID.WarehouseID > 0)
					{
						_entity.WarehouseID = Convert.ToInt32(sbxWarehouseID.WarehouseID);
					}
				}

				// Builds the yyyyMM form: the year comes from one picker and the month from the
				// other, padded to two digits, so month 7 gives "07".
				_entity.AccountMonth = dtpAccountYear.Value.Year.ToString() + dtpAccountMonth.Value.Month.ToString("00");
				// Parses the string value "1" to "4" from cboKind into a byte.
				_entity.KindTypeFlag = Convert.ToByte(cboKind.SelectedValue);
				//设置查询条件维度
				for (int i = 0; i < _entity.CategoryTable.Rows.Count; i++)
				{
					// CategoryFlag 0 is treated like kind. AllCategory is each id followed by a
					// comma, so ids 3 and 8 give "3,8,".
					if (_entity.CategoryFlag == 1 || _entity.CategoryFlag == 0)
					{
						_entity.AllCategory += _entity.CategoryTable.Rows[i]["KindID"] + ",";
					}
					else if (_entity.CategoryFlag == 2)
					{
						_entity.AllCategory += _entity.CategoryTable.Rows[i]["SeriesID"] + ",";
					}
					else
					{
						_entity.AllCategory += _entity.CategoryTable.Rows[i]["BrandID"] + ",";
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
		/// Returns object so it can be handed to DoAsync. It sends the current _entity to the
		/// report logic and rethrows any failure.
		/// </summary>
		private object GetWarehouseCategoryData()
		{
			try
			{
				return ReportManagerLogic.Instance.GetWarehouseCategoryData(_entity);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Builds the grid from the data set and the categories in _entity. Columns run: warehouse
		/// name, a quantity/amount pair per category, the Other pair when Tables[2] has rows, the
		/// Total pair, then the hidden WarehouseID. The method then pivots the rows, binds them and
		/// sets up the total row. Nothing is built when CategoryTable has no rows, which leaves the
		/// grid unbound.
		/// </summary>
		private void SetDataGridViewColumns(DataSet dataSet)
		{
			try
			{
				// Precondition: the data set has at least three tables, since Tables[1] and
				// Tables[2] are read below.
				DataTable dtSource = dataSet.Tables[0];
				//清空已绑定内容
				if (dgvDetail.Columns.Count > 0)
				{
					// On a repeated search the old columns and header tree are discarded before
					// the new set is built.
					dgvDetail.Columns.Clear();
					dgvDetail.ColumnTreeView[0] = new TreeView();
				}
				// The user's selection table itself, so the category column pairs follow the
				// selection order.
				DataTable dt = _entity.CategoryTable;
				DataGridViewColumn dgvClmInfo = null;
				// With automatic generation off, binding returnTable shows only the columns added
				// here.
				dgvDetail.AutoGenerateColumns = false;
				TreeNode thead = null;
				TreeNode tchildhead = null;
				// The check uses the category count only. For example, three selected kinds give 1
				// + 6 + 2 visible columns, plus 2 more when Other exists.
				if (dt != null && dt.Rows.Count > 0)
				{
					dgvClmInfo = new DataGridViewColumn();
					// The warehouse name is both the first visible column and one of the pivot key
					// columns.
					dgvClmInfo.Name = "WarehouseName";
					dgvClmInfo.DataPropertyName = "WarehouseName";
					dgvClmInfo.HeaderText = "库区";
					dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
					dgvDetail.Columns.Add(dgvClmInfo);
					thead = new TreeNode();
					thead.Name = "WarehouseName";
					thead.Text = "库区";
					// AddOnce is also called after each child node is attached, with the same
					// parent node each time for a category pair.
					dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);

					for (int i = 0; i <= dt.Rows.Count - 1; i++)
					{
						// For example, KindID 12 named "A" gives a parent node "A" with quantity
						// column InventoryQuantity12 and amount column InventoryAmount12. Only the
						// amount column receives the decimal format.
						if (_entity.CategoryFlag == 0 || _entity.CategoryFlag == 1)

						{
							// Column names are a prefix plus the category id. The pivot step and
							// TotalSumColumns rebuild these same names, so all three must change
							// together.
							thead = new TreeNode();
							thead.Name = dt.Rows[i]["KindName"].ToString();
							thead.Text = dt.Rows[i]["KindName"].ToString();
							dgvClmInfo = new DataGridViewColumn();
							dgvClmInfo.Name = "InventoryQuantity" + dt.Rows[i]["KindID"];
							dgvClmInfo.DataPropertyName = "InventoryQuantity" + dt.Rows[i]["KindID"];
							dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
							tchildhead = new TreeNode();
							tchildhead.Name = "InventoryQuantity" + dt.Rows[i]["KindID"];
							tchildhead.Text = "数量";
							thead.Nodes.Add(tchildhead);
							dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);
							dgvClmInfo.HeaderText = "数量";
							dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
							dgvDetail.Columns.Add(dgvClmInfo);

							dgvClmInfo = new DataGridViewColumn();
							dgvClmInfo.Name = "InventoryAmount" + dt.Rows[i]["KindID"];
							dgvClmInfo.DataPropertyName = "InventoryAmount" + dt.Rows[i]["KindID"];
							dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
							tchildhead = new TreeNode();
							tchildhead.Name = "InventoryAmount" + dt.Rows[i]["KindID"];
							tchildhead.Text = "金额";
							thead.Nodes.Add(tchildhead);
							dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);
							dgvClmInfo.HeaderText = "金额";
							dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
							if (dgvClmInfo.Name.Contains("InventoryAmount"))
							{
								dgvClmInfo.DefaultCellStyle.Format = this._amountDecimalplaces;
							}
							dgvDetail.Columns.Add(dgvClmInfo);
						}
						// Same pattern keyed on SeriesID and SeriesName.
						if (_entity.CategoryFlag == 2)
						{
							thead = new TreeNode();
							thead.Name = dt.Rows[i]["SeriesName"].ToString();
							thead.Text = dt.Rows[i]["SeriesName"].ToString();
							dgvClmInfo = new DataGridViewColumn();
							dgvClmInfo.Name = "InventoryQuantity" + dt.Rows[i]["SeriesID"];
							dgvClmInfo.DataPropertyName = "InventoryQuantity" + dt.Rows[i]["SeriesID"];
							dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
							tchildhead = new TreeNode();
							tchildhead.Name = "InventoryQuantity" + dt.Rows[i]["SeriesID"];
							tchildhead.Text = "数量";
							thead.Nodes.Add(tchildhead);
							dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);
							dgvClmInfo.HeaderText = "数量";
							dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
							dgvDetail.Columns.Add(dgvClmInfo);

							dgvClmInfo = new DataGridViewColumn();
							dgvClmInfo.Name = "InventoryAmount" + dt.Rows[i]["SeriesID"];
							dgvClmInfo.DataPropertyName = "InventoryAmount" + dt.Rows[i]["SeriesID"];
							dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
							tchildhead = new TreeNode();
							tchildhead.Name = "InventoryAmount" + dt.Rows[i]["SeriesID"];
							tchildhead.Text = "金额";
							thead.Nodes.Add(tchildhead);
							dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);
							dgvClmInfo.HeaderText = "金额";
							dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
							if (dgvClmInfo.Name.Contains("InventoryAmount"))
							{
								dgvClmInfo.DefaultCellStyle.Format = this._amountDecimalplaces;
							}
							dgvDetail.Columns.Add(dgvClmInfo);
						}
						// Same pattern keyed on BrandID and BrandName.
						if (_entity.CategoryFlag == 3)
						{
							thead = new TreeNode();
							thead.Name = dt.Rows[i]["BrandName"].ToString();
							thead.Text = dt.Rows[i]["BrandName"].ToString();
							dgvClmInfo = new DataGridViewColumn();
							dgvClmInfo.Name = "InventoryQuantity" + dt.Rows[i]["BrandID"];
							dgvClmInfo.DataPropertyName = "InventoryQuantity" + dt.Rows[i]["BrandID"];
							dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
							tchildhead = new TreeNode();
							tchildhead.Name = "InventoryQuantity" + dt.Rows[i]["BrandID"];
							tchildhead.Text = "数量";
							thead.Nodes.Add(tchildhead);
							dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);
							dgvClmInfo.HeaderText = "数量";
							dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
							dgvDetail.Columns.Add(dgvClmInfo);

							dgvClmInfo = new DataGridViewColumn();
							dgvClmInfo.Name = "InventoryAmount" + dt.Rows[i]["BrandID"];
							dgvClmInfo.DataPropertyName = "InventoryAmount" + dt.Rows[i]["BrandID"];
							dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
							tchildhead = new TreeNode();
							tchildhead.Name = "InventoryAmount" + dt.Rows[i]["BrandID"];
							tchildhead.Text = "金额";
							thead.Nodes.Add(tchildhead);
							dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);
							dgvClmInfo.HeaderText = "金额";
							dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
							if (dgvClmInfo.Name.Contains("InventoryAmount"))
							{
								dgvClmInfo.DefaultCellStyle.Format = this._amountDecimalplaces;
							}
							dgvDetail.Columns.Add(dgvClmInfo);
						}
					}

					// The Other columns exist only when Tables[2] has rows, and the fill loop
					// below uses the same test.
					if (dataSet.Tables[2].Rows.Count > 0)
					{
						thead = new TreeNode();
						thead.Name = "其他合计";
						thead.Text = "其他合计";
						dgvClmInfo = new DataGridViewColumn();
						dgvClmInfo.Name = "OtherInventoryQuantity";
						dgvClmInfo.DataPropertyName = "OtherInventoryQuantity";
						dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
						tchildhead = new TreeNode();
						tchildhead.Name = "OtherInventoryQuantity";
						tchildhead.Text = "数量";
						thead.Nodes.Add(tchildhead);
						dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);
						dgvClmInfo.HeaderText = "数量";
						dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
						dgvDetail.Columns.Add(dgvClmInfo);

						dgvClmInfo = new DataGridViewColumn();
						dgvClmInfo.Name = "OtherInventoryAmount";
						dgvClmInfo.DataPropertyName = "OtherInventoryAmount";
						dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
						tchildhead = new TreeNode();
						tchildhead.Name = "OtherInventoryAmount";
						tchildhead.Text = "金额";
						thead.Nodes.Add(tchildhead);
						dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);
						dgvClmInfo.HeaderText = "金额";
						dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
						if (dgvClmInfo.Name.Contains("OtherInventoryAmount"))
						{
							dgvClmInfo.DefaultCellStyle.Format = this._amountDecimalplaces;
						}
						dgvDetail.Columns.Add(dgvClmInfo);

					}

					// The Total pair follows the Other pair, so the Total node is placed after all
					// category nodes.
					thead = new TreeNode();
					thead.Name = "合计";
					thead.Text = "合计";
					dgvClmInfo = new DataGridViewColumn();
					dgvClmInfo.Name = "TotalInventoryQuantity";
					dgvClmInfo.DataPropertyName = "TotalInventoryQuantity";
					dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					tchildhead = new TreeNode();
					tchildhead.Name = "TotalInventoryQuantity";
					tchildhead.Text = "数量";
					thead.Nodes.Add(tchildhead);
					dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);
					dgvClmInfo.HeaderText = "数量";
					dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
					dgvDetail.Columns.Add(dgvClmInfo);

					dgvClmInfo = new DataGridViewColumn();
					dgvClmInfo.Name = "TotalInventoryAmount";
					dgvClmInfo.DataPropertyName = "TotalInventoryAmount";
					dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					tchildhead = new TreeNode();
					tchildhead.Name = "TotalInventoryAmount";
					tchildhead.Text = "金额";
					thead.Nodes.Add(tchildhead);
					dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);
					dgvClmInfo.HeaderText = "金额";
					dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
					if (dgvClmInfo.Name.Contains("TotalInventoryAmount"))
					{
						dgvClmInfo.DefaultCellStyle.Format = this._amountDecimalplaces;
					}
					dgvDetail.Columns.Add(dgvClmInfo);

					// WarehouseID is kept as a hidden grid column because the pivot keys and the
					// Tables[1]/Tables[2] lookups read it from returnTable, which is built from
					// the grid columns.
					dgvClmInfo = new DataGridViewColumn();
					dgvClmInfo.Name = "WarehouseID";
					dgvClmInfo.Visible = false;
					dgvClmInfo.DataPropertyName = "WarehouseID";
					dgvClmInfo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
					dgvClmInfo.CellTemplate = new DataGridViewTextBoxCell();
					dgvDetail.Columns.Add(dgvClmInfo);
					thead = new TreeNode();
					thead.Name = "WarehouseID";
					thead.Text = "库区ID";
					dgvDetail.ColumnTreeViewNode.Nodes.AddOnce(thead);

					// Two header levels: one parent node per category, plus Other and Total, each
					// with quantity and amount children.
					dgvDetail.ColumnDeep = 2;
					//获取汇总表
					DataTable returnTable = new DataTable("returnTable");
					// Key columns are created with the default string type and value columns as
					// decimal, so quantities and amounts from Tables[0] are converted when
					// assigned.
					DataColumn newColumn = null;
					//列头
					List<string> lstColumn = new List<string>();
					// Builds the pivot table from the grid's own columns, so grid and table column
					// names always match. Every name containing "InventoryQuantity" or
					// "InventoryAmount", including the Other and Total ones, becomes a decimal
					// value column. The rest, WarehouseName and the hidden WarehouseID, become
					// string key columns listed in lstColumn.
					for (int i = 0; i < dgvDetail.Columns.Count; i++)
					{
						if (!dgvDetail.Columns[i].Name.Contains("InventoryQuantity") && !dgvDetail.Columns[i].Name.Contains("InventoryAmount"))
						{
							lstColumn.Add(dgvDetail.Columns[i].Name);
							newColumn = new DataColumn();
							newColumn.ColumnName = dgvDetail.Columns[i].Name;
							returnTable.Columns.Add(newColumn);
						}
						else
						{
							newColumn = new DataColumn(dgvDetail.Columns[i].Name, typeof(decimal));
							newColumn.ReadOnly = false;
							returnTable.Columns.Add(newColumn);
						}
					}

					// Distinct key values give one pivot row per warehouse. For example, ten
					// source rows spread over two warehouses give two rows.
					DataTable dtColumn = dtSource.DefaultView.ToTable(true, lstColumn.ToArray());
					// One empty pivot row is added per distinct key combination. Only the key
					// columns are filled here, and all value columns start as DBNull.
					DataRow dr = null;
					for (int i = 0; i < dtColumn.Rows.Count; i++)
					{
						dr = returnTable.NewRow();
						for (int j = 0; j < lstColumn.Count; j++)
						{
							dr[lstColumn[j]] = dtColumn.Rows[i][lstColumn[j]];
						}
						returnTable.Rows.Add(dr);
					}
					DataRow[] drs = null;
					
					// Each source row holds one warehouse/category pair, and its quantity and
					// amount go into the columns suffixed with its CategoryID. For example,
					// WarehouseID 5, CategoryID 12, quantity 30 sets InventoryQuantity12 to 30 in
					// warehouse 5's row. A CategoryID with no matching column is ignored.
					for (int i = 0; i < dtSource.Rows.Count; i++)
					{
						// For example, warehouse "North" with id 5 gives the filter "WarehouseName
						// = 'North' AND WarehouseID = '5'".
						string strWhere = string.Empty;
						for (int j = 0; j < lstColumn.Count; j++)
						{
							if (!string.IsNullOrEmpty(dtSource.Rows[i][lstColumn[j]].ToString()))
							{
								// Single quotes are doubled so a name containing a quote still
								// forms a valid DataTable filter expression.
								strWhere += lstColumn[j] + " = '" + dtSource.Rows[i][lstColumn[j]].ToString().Replace("'", "''") + "' AND ";
							}
							else
							{
								// Empty key values are matched with IS NULL, because '=' in a
								// DataTable filter does not match nulls.
								strWhere += "(" + lstColumn[j] + " IS NULL OR " + lstColumn[j] + " = '') AND ";
							}

						}
						// Drops the trailing " AND " (five characters). lstColumn is never empty
						// here because WarehouseName and WarehouseID are always added to the grid.
						strWhere = strWhere.Substring(0, strWhere.Length - 5);
						// drs[0] is read without a check because every key combination in dtSource
						// was copied into returnTable from dtSource itself.
						drs = returnTable.Select(strWhere);
						if (drs[0].Table.Columns.Contains("InventoryQuantity" + dtSource.Rows[i]["CategoryID"].ToString()))
						{
							drs[0]["InventoryQuantity" + dtSource.Rows[i]["CategoryID"]] = dtSource.Rows[i]["InventoryQuantity"];
							drs[0]["InventoryAmount" + dtSource.Rows[i]["CategoryID"]] = dtSource.Rows[i]["InventoryAmount"];
						}
					}

					// Besides the per-category rows in Tables[0], the data set must carry
					// per-warehouse totals in Tables[1] and per-warehouse "other" figures in
					// Tables[2]. Only the first matching row of each is used.
					DataTable dtProduct = dataSet.Tables[1];
					DataTable dtOther = dataSet.Tables[2];

					// Reused for each filtered slice of Tables[1] and Tables[2].
					DataTable dtTmp = null;
					for (int i = 0; i < returnTable.Rows.Count; i++)
					{
						string warehouseID=Convert.ToString(returnTable.Rows[i]["WarehouseID"]);
						// WarehouseID goes into the filter unquoted, so this relies on it being
						// numeric. The filter is cleared right after ToTable so the shared
						// DefaultView is not left filtered for the next warehouse.
						dtProduct.DefaultView.RowFilter = "WarehouseID = "+warehouseID;
						dtTmp = dtProduct.DefaultView.ToTable();
						dtProduct.DefaultView.RowFilter = string.Empty;
						// A warehouse with no row in Tables[1] keeps DBNull in both Total cells.
						if (dtTmp.Rows.Count > 0)
						{
							returnTable.Rows[i]["TotalInventoryQuantity"] = dtTmp.Rows[0]["InventoryQuantity"];
							returnTable.Rows[i]["TotalInventoryAmount"] = dtTmp.Rows[0]["InventoryAmount"];
						}

						// Mirrors the test that added the Other columns; writing them when
						// Tables[2] is empty would target columns that were never created.
						if (dtOther.Rows.Count > 0)
						{
							dtOther.DefaultView.RowFilter = "WarehouseID = "+warehouseID;
							dtTmp = dtOther.DefaultView.ToTable();
							dtOther.DefaultView.RowFilter = string.Empty;
							if (dtTmp.Rows.Count > 0)
							{
								returnTable.Rows[i]["OtherInventoryQuantity"] = dtTmp.Rows[0]["InventoryQuantity"];
								returnTable.Rows[i]["OtherInventoryAmount"] = dtTmp.Rows[0]["InventoryAmount"];
							}
						}
					}

					// The grid is bound to the finished pivot and then sized to its contents.
					// Columns are matched to table columns by DataPropertyName.
					dgvDetail.DataSource = returnTable;
					dgvDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
					dgvDetail.ReadOnly = true;
					// The total row sums every category column plus Total and Other. These names
					// must match the columns added above.
					if (!this._isCountNewTextAndTotalRow)
					{
						// The total row is opened and its column list replaced before
						// CountNewTextAndTotalRow runs at the end of this block.
						dgvDetail.OpenTotalRow();
						dgvDetail.TotalSumColumns = new List<string>();
						// Rebuilds the same prefix-plus-id names used for the grid columns. For
						// example, KindID 12 adds InventoryQuantity12 and InventoryAmount12.
						if (this._entity.CategoryFlag == 0 || this._entity.CategoryFlag == 1)
						{
							for (int i = 0; i < this._entity.CategoryTable.Rows.Count; i++)
							{
								dgvDetail.TotalSumColumns.Add("InventoryQuantity" + this._entity.CategoryTable.Rows[i]["KindID"]);
								dgvDetail.TotalSumColumns.Add("InventoryAmount" + this._entity.CategoryTable.Rows[i]["KindID"]);
							}
						}
						else if (this._entity.CategoryFlag == 2)
						{
							for (int i = 0; i < this._entity.CategoryTable.Rows.Count; i++)
							{
								dgvDetail.TotalSumColumns.Add("InventoryQuantity" + this._entity.CategoryTable.Rows[i]["SeriesID"]);
								dgvDetail.TotalSumColumns.Add("InventoryAmount" + this._entity.CategoryTable.Rows[i]["SeriesID"]);
							}
						}
						else if (this._entity.CategoryFlag == 3)
						{
							for (int i = 0; i < this._entity.CategoryTable.Rows.Count; i++)
							{
								dgvDetail.TotalSumColumns.Add("InventoryQuantity" + this._entity.CategoryTable.Rows[i]["BrandID"]);
								dgvDetail.TotalSumColumns.Add("InventoryAmount" + this._entity.CategoryTable.Rows[i]["BrandID"]);
							}
						}
						dgvDetail.TotalSumColumns.Add("TotalInventoryQuantity");
						dgvDetail.TotalSumColumns.Add("TotalInventoryAmount");

						dgvDetail.TotalSumColumns.Add("OtherInventoryQuantity");
						dgvDetail.TotalSumColumns.Add("OtherInventoryAmount");
						// Called once the sum list is complete, after binding.
						this.dgvDetail.CountNewTextAndTotalRow();
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Exceptions are rethrown, so a failed rights check reaches the load handler's catch and
		/// stops the rest of loading.
		/// </summary>
		private void SetButtonVisible()
		{
			try
			{
				// The search button is shown, and export allowed, only when the matching button
				// right is held.
				tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2104030201");
				dgvDetail.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("2104030202");
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Releases the designer container when disposing managed resources, then lets the base
		/// class finish.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The toolbar holds search, clear, separator, column-fit and close
		/// buttons. A tab page holds the grid, which starts read-only with clipboard copy disabled,
		/// ColumnDeep 1 and treeView1 as its header tree. The condition group holds the pickers,
		/// and the three multi-select boxes sit at the same point. cboCategory's items are listed
		/// as kind, series, brand to match index 0 to 2. The Click, KeyDown, SelectedIndexChanged,
		/// Load and FormClosed handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmWarehouseCategoryAnalysis));
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
			this.tsrOperate = new ToolStrip();
			this.tsbtnSearch = new ToolStripButton();
			this.tsbtnClearCondition = new ToolStripButton();
			this.toolStripSeparator1 = new ToolStripSeparator();
			this.tsbtnAdaptive = new ToolStripButton();
			this.tsbtnClose = new ToolStripButton();
			this.tabReport = new TabControl();
			this.tabPage2 = new TabPage();
			this.dgvDetail = new dkDataGridView();
			this.treeView1 = new TreeView();
			this.gbxSearchCondition = new dkGroupBox();
			this.cboKind = new dkCommonComboBox();
			this.dtpAccountMonth = new DateTimePicker();
			this.dtpAccountYear = new DateTimePicker();
			this.lblAccountDate = new dkLabel();
			this.sbxBrand = new dkMutiBrandSearchBox();
			this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
			this.sbxSeries = new dkMutiSeriesSearchBox();
			this.sbxKind = new dkMutiKindSearchBox();
			this.cboCategory = new ComboBox();
			this.lblCategory = new dkLabel();
			this.saveFileDialog1 = new SaveFileDialog();
			this.panel1 = new Panel();
			this.tsrOperate.SuspendLayout();
			this.tabReport.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((ISupportInitialize)this.dgvDetail).BeginInit();
			this.gbxSearchCondition.SuspendLayout();
			this.panel1.SuspendLayout();
			base.SuspendLayout();
			this.tsrOperate.AutoSize = false;
			this.tsrOperate.BackColor = Color.Transparent;
			this.tsrOperate.BackgroundImage = Brisalin.LANLEVO.View.ReportManager.Properties.Resources.toolbarbackground;
			this.tsrOperate.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			ToolStripItemCollection items = this.tsrOperate.Items;
			ToolStripItem[] array = new ToolStripItem[5];
			array[0] = this.tsbtnSearch;
			array[1] = this.tsbtnClearCondition;
			array[2] = this.toolStripSeparator1;
			array[3] = this.tsbtnAdaptive;
			array[4] = this.tsbtnClose;
			items.AddRange(array);
			this.tsrOperate.Location = new Point(0, 0);
			this.tsrOperate.Name = "tsrOperate";
			this.tsrOperate.RenderMode = ToolStripRenderMode.System;
			this.tsrOperate.ShowItemToolTips = false;
			this.tsrOperate.Size = new Size(1100, 33);
			this.tsrOperate.TabIndex = 0;
			this.tsrOperate.Text = "toolStrip1";
			this.tsbtnSearch.AutoSize = false;
			this.tsbtnSearch.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.tsbtnSearch.Font = new Font("宋体", 9f);
			this.tsbtnSearch.Image = (Image)resources.GetObject("tsbtnSearch.Image");
			this.tsbtnSearch.ImageTransparentColor = Color.Magenta;
			this.tsbtnSearch.Name = "tsbtnSearch";
			this.tsbtnSearch.Size = new Size(60, 25);
			this.tsbtnSearch.Text = "查询(&Q)";
			this.tsbtnSearch.Click += new EventHandler(this.tsbtnSearch_Click);

			this.tsbtnClearCondition.AutoSize = false;
			this.tsbtnClearCondition.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.tsbtnClearCondition.Font = new Font("宋体", 9f);
			this.tsbtnClearCondition.Image = (Image)resources.GetObject("tsbtnClearCondition.Image");
			this.tsbtnClearCondition.ImageTransparentColor = Color.Magenta;
			this.tsbtnClearCondition.Name = "tsbtnClearCondition";
			this.tsbtnClearCondition.Size = new Size(80, 25);
			this.tsbtnClearCondition.Text = "清除条件(&C)";
			this.tsbtnClearCondition.Click += new EventHandler(this.tsbtnClearCondition_Click);

			this.toolStripSeparator1.AutoSize = false;
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new Size(6, 25);
			this.tsbtnAdaptive.AutoSize = false;
			this.tsbtnAdaptive.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.tsbtnAdaptive.ImageScaling = ToolStripItemImageScaling.None;
			this.tsbtnAdaptive.ImageTransparentColor = Color.Magenta;
			this.tsbtnAdaptive.Name = "tsbtnAdaptive";
			this.tsbtnAdaptive.Size = new Size(90, 25);
			this.tsbtnAdaptive.Text = "自适应列宽(&A)";
			this.tsbtnAdaptive.Click += new EventHandler(this.tsbtnAdaptive_Click);

			this.tsbtnClose.AutoSize = false;
			this.tsbtnClose.DisplayStyle = ToolStripItemDisplayStyle.Text;
			this.tsbtnClose.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.tsbtnClose.ImageTransparentColor = Color.Magenta;
			this.tsbtnClose.Name = "tsbtnClose";
			this.tsbtnClose.Size = new Size(60, 25);
			this.tsbtnClose.Text = "关闭(&X)";
			this.tsbtnClose.Click += new EventHandler(this.tsbtnClose_Click);

			this.tabReport.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.tabReport.Controls.Add(this.tabPage2);
			this.tabReport.Location = new Point(0, 99);
			this.tabReport.Name = "tabReport";
			this.tabReport.SelectedIndex = 0;
			this.tabReport.Size = new Size(1097, 463);
			this.tabReport.TabIndex = 1;

			this.tabPage2.Controls.Add(this.dgvDetail);
			this.tabPage2.Location = new Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new Padding(3);
			this.tabPage2.Size = new Size(1089, 438);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "数据";
			this.tabPage2.UseVisualStyleBackColor = true;

			this.dgvDetail.AllowUserToAddRows = false;
			this.dgvDetail.AllowUserToDeleteRows = false;
			this.dgvDetail.AllowUserToModifyRows = true;
			this.dgvDetail.AllowUserToOrderColumns = true;
			this.dgvDetail.AllowUserToResizeRows = false;
			this.dgvDetail.AllowUserToSortRows = false;
			dataGridViewCellStyle.BackColor = Color.FromArgb(235, 235, 235);
			this.dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
			this.dgvDetail.BorderStyle = BorderStyle.Fixed3D;
			this.dgvDetail.CellBackColorNochanged = Color.FromArgb(255, 255, 255);
			this.dgvDetail.CellBackColorReadOnly = SystemColors.Control;
			this.dgvDetail.CellHeight = 23;
			this.dgvDetail.ChildNodeColumnName = null;
			this.dgvDetail.ChildNodeColumnText = null;
			this.dgvDetail.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
			this.dgvDetail.ColumnDeep = 1;
			this.dgvDetail.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = Color.FromArgb(48, 58, 70);
			dataGridViewCellStyle2.Font = new Font("宋体", 9f);
			dataGridViewCellStyle2.ForeColor = Color.White;
			dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
			this.dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvDetail.ColumnHeadersHeight = 25;
			this.dgvDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvDetail.ColumnTreeView = new TreeView[]
			{
				this.treeView1
			};
			this.dgvDetail.ContextMenuVisible = (dkDataGridView.ContextMenuVisibleFlags)3;
			dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = SystemColors.Window;
			dataGridViewCellStyle3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
			this.dgvDetail.DefaultCellStyle = dataGridViewCellStyle3;
			this.dgvDetail.Dock = DockStyle.Fill;
			this.dgvDetail.DynamicColumnName = "";
			this.dgvDetail.EnableHeadersVisualStyles = false;
			this.dgvDetail.HasNode = false;
			this.dgvDetail.ImageList = null;
			this.dgvDetail.IsAutoCountSum = true;
			this.dgvDetail.IsAutoResizeColumns = false;
			this.dgvDetail.IsClickF12 = false;
			this.dgvDetail.IsSaveDataGridViewSetting = false;
			this.dgvDetail.IsSubTotalFlag = false;
			this.dgvDetail.Location = new Point(3, 3);
			this.dgvDetail.MultiSelect = false;
			this.dgvDetail.Name = "dgvDetail";
			this.dgvDetail.NodeColumnName = "";
			this.dgvDetail.ReadOnly = true;
			this.dgvDetail.RefreshAtHscroll = false;
			dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = SystemColors.Control;
			dataGridViewCellStyle4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
			this.dgvDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvDetail.RowHeadersWidth = 50;
			this.dgvDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(159, 39, 39);
			this.dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvDetail.RowTemplate.Height = 21;
			this.dgvDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			this.dgvDetail.Size = new Size(1083, 432);
			this.dgvDetail.SortOrderColumnName = null;
			this.dgvDetail.TabIndex = 0;
			this.dgvDetail.Tag = true;
			this.dgvDetail.TotalSumColumns = null;
			this.dgvDetail.ViewRowFilter = "";
			this.dgvDetail.VirtualNodes = false;
			this.dgvDetail.KeyDown += new KeyEventHandler(this.dgvDetail_KeyDown);
			this.treeView1.LineColor = Color.Empty;
			this.treeView1.Location = new Point(0, 0);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new Size(121, 97);
			this.treeView1.TabIndex = 0;

			this.gbxSearchCondition.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.gbxSearchCondition.BackgroundImage = (Image)resources.GetObject("gbxSearchCondition.BackgroundImage");
			this.gbxSearchCondition.Controls.Add(this.cboKind);
			this.gbxSearchCondition.Controls.Add(this.dtpAccountMonth);
			this.gbxSearchCondition.Controls.Add(this.dtpAccountYear);
			this.gbxSearchCondition.Controls.Add(this.lblAccountDate);
			this.gbxSearchCondition.Controls.Add(this.sbxBrand);
			this.gbxSearchCondition.Controls.Add(this.sbxWarehouseID);
			this.gbxSearchCondition.Controls.Add(this.sbxSeries);
			this.gbxSearchCondition.Controls.Add(this.sbxKind);
			this.gbxSearchCondition.Controls.Add(this.cboCategory);
			this.gbxSearchCondition.Controls.Add(this.lblCategory);
			this.gbxSearchCondition.Location = new Point(0, 3);
			this.gbxSearchCondition.Name = "gbxSearchCondition";
			this.gbxSearchCondition.OriginalHeight = -1;
			this.gbxSearchCondition.Size = new Size(1097, 90);
			this.gbxSearchCondition.TabIndex = 0;
			this.gbxSearchCondition.TabStop = false;
			this.gbxSearchCondition.Text = "查询条件  ▼";

			this.cboKind.BackgroundImage = (Image)resources.GetObject("cboKind.BackgroundImage");
			this.cboKind.CodeName = "";
			this.cboKind.ColorList = (List<Color>)resources.GetObject("cboKind.ColorList");
			this.cboKind.ColorMember = "";
			this.cboKind.ColorValue = new string[0];
			this.cboKind.ComboBoxBackColor = SystemColors.Window;
			this.cboKind.ComboBoxDrawMode = DrawMode.Normal;
			this.cboKind.DataSource = null;
			this.cboKind.DataTable = null;
			this.cboKind.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboKind.DropDownWidth = 110;
			this.cboKind.EditingControlFormattedValue = resources.GetObject("cboKind.EditingControlFormattedValue");
			this.cboKind.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.cboKind.HasError = false;
			this.cboKind.IsBlankable = false;
			this.cboKind.IsError = false;
			this.cboKind.IsFocus = false;
			this.cboKind.IsMustInput = false;
			this.cboKind.Location = new Point(208, 46);
			this.cboKind.Name = "cboKind";
			this.cboKind.Separator = "";
			this.cboKind.Size = new Size(172, 20);
			this.cboKind.TabIndex = 7;
			this.cboKind.Title = "分析类型";
			this.cboKind.TitleVisible = true;
			this.cboKind.ToolTipMessage = null;

			this.dtpAccountMonth.CustomFormat = "MM";
			this.dtpAccountMonth.Format = DateTimePickerFormat.Custom;
			this.dtpAccountMonth.Location = new Point(137, 20);
			this.dtpAccountMonth.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
			this.dtpAccountMonth.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
			this.dtpAccountMonth.Name = "dtpAccountMonth";
			this.dtpAccountMonth.ShowUpDown = true;
			this.dtpAccountMonth.Size = new Size(59, 21);
			this.dtpAccountMonth.TabIndex = 2;

			this.dtpAccountYear.CustomFormat = "yyyy";
			this.dtpAccountYear.Format = DateTimePickerFormat.Custom;
			this.dtpAccountYear.Location = new Point(72, 20);
			this.dtpAccountYear.MaxDate = new DateTime(2099, 12, 31, 0, 0, 0, 0);
			this.dtpAccountYear.MinDate = new DateTime(1980, 1, 1, 0, 0, 0, 0);
			this.dtpAccountYear.Name = "dtpAccountYear";
			this.dtpAccountYear.ShowUpDown = true;
			this.dtpAccountYear.Size = new Size(59, 21);
			this.dtpAccountYear.TabIndex = 1;

			this.lblAccountDate.AutoSize = true;
			this.lblAccountDate.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lblAccountDate.ForeColor = SystemColors.ControlText;
			this.lblAccountDate.Image = (Image)resources.GetObject("lblAccountDate.Image");
			this.lblAccountDate.IsMustInput = false;
			this.lblAccountDate.Location = new Point(22, 24);
			this.lblAccountDate.Name = "lblAccountDate";
			this.lblAccountDate.Size = new Size(41, 12);
			this.lblAccountDate.TabIndex = 0;
			this.lblAccountDate.Text = "账务月";

			this.sbxBrand.BackgroundImage = (Image)resources.GetObject("sbxBrand.BackgroundImage");
			this.sbxBrand.Brand = null;
			this.sbxBrand.DataSource = null;
			this.sbxBrand.Enabled = true;
			this.sbxBrand.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.sbxBrand.IsMustInput = false;
			this.sbxBrand.Location = new Point(385, 14);
			this.sbxBrand.Name = "sbxBrand";
			this.sbxBrand.PurviewType = 0;
			this.sbxBrand.Size = new Size(180, 70);
			this.sbxBrand.TabIndex = 5;
			this.sbxBrand.Title = "";

			this.sbxWarehouseID.BackgroundImage = (Image)resources.GetObject("sbxWarehouseID.BackgroundImage");
			this.sbxWarehouseID.DataSource = null;
			this.sbxWarehouseID.Enabled = true;
			this.sbxWarehouseID.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.sbxWarehouseID.IsMustInput = false;
			this.sbxWarehouseID.Location = new Point(24, 46);
			this.sbxWarehouseID.Name = "sbxWarehouseID";
			this.sbxWarehouseID.PurviewType = 0;
			this.sbxWarehouseID.Size = new Size(172, 21);
			this.sbxWarehouseID.TabIndex = 6;
			this.sbxWarehouseID.Title = "库区";
			this.sbxWarehouseID.txtCustomerNameBackColor = SystemColors.Control;
			this.sbxWarehouseID.WarehouseCode = null;
			this.sbxWarehouseID.WarehouseID = null;
			this.sbxWarehouseID.WarehouseName = null;

			this.sbxSeries.BackgroundImage = (Image)resources.GetObject("sbxSeries.BackgroundImage");
			this.sbxSeries.DataSource = null;
			this.sbxSeries.Enabled = true;
			this.sbxSeries.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.sbxSeries.IsMustInput = false;
			this.sbxSeries.Location = new Point(385, 14);
			this.sbxSeries.Name = "sbxSeries";
			this.sbxSeries.Series = null;
			this.sbxSeries.Size = new Size(180, 70);
			this.sbxSeries.TabIndex = 6;
			this.sbxSeries.Title = "";

			this.sbxKind.BackgroundImage = (Image)resources.GetObject("sbxKind.BackgroundImage");
			this.sbxKind.DataSource = null;
			this.sbxKind.Enabled = true;
			this.sbxKind.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.sbxKind.IsMustInput = false;
			this.sbxKind.Kind = null;
			this.sbxKind.Location = new Point(385, 14);
			this.sbxKind.Name = "sbxKind";
			this.sbxKind.PurviewType = 0;
			this.sbxKind.Size = new Size(180, 70);
			this.sbxKind.TabIndex = 7;
			this.sbxKind.Title = "";

			this.cboCategory.DropDownStyle = ComboBoxStyle.DropDownList;
			this.cboCategory.FormattingEnabled = true;
			object[] items2 = new object[]
			{
				"种类",
				"系列",
				"品牌"
			};
			this.cboCategory.Items.AddRange(items2);
			this.cboCategory.Location = new Point(266, 20);
			this.cboCategory.Name = "cboCategory";
			this.cboCategory.Size = new Size(113, 20);
			this.cboCategory.TabIndex = 4;
			this.cboCategory.SelectedIndexChanged += new EventHandler(this.cboCategory_SelectedIndexChanged);

			this.lblCategory.AutoSize = true;
			this.lblCategory.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 134);
			this.lblCategory.ForeColor = SystemColors.ControlText;
			this.lblCategory.Image = (Image)resources.GetObject("lblCategory.Image");
			this.lblCategory.IsMustInput = false;
			this.lblCategory.Location = new Point(231, 26);
			this.lblCategory.Name = "lblCategory";
			this.lblCategory.Size = new Size(29, 12);
			this.lblCategory.TabIndex = 3;
			this.lblCategory.Text = "维度";

			this.panel1.BackColor = Color.Transparent;
			this.panel1.Controls.Add(this.tabReport);
			this.panel1.Controls.Add(this.gbxSearchCondition);
			this.panel1.Dock = DockStyle.Fill;
			this.panel1.Location = new Point(0, 33);
			this.panel1.Name = "panel1";
			this.panel1.Size = new Size(1100, 562);
			this.panel1.TabIndex = 1;
			base.AutoScaleDimensions = new SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(1100, 595);
			base.Controls.Add(this.panel1);
			base.Controls.Add(this.tsrOperate);
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.Name = "FrmWarehouseCategoryAnalysis";
			this.Text = "FrmWarehouseCategoryAnalysis";
			base.Load += new EventHandler(this.FrmWarehouseCategoryAnalysis_Load);
			base.FormClosed += new FormClosedEventHandler(this.FrmWarehouseCategoryAnalysis_FormClosed);
			this.tsrOperate.ResumeLayout(false);
			this.tsrOperate.PerformLayout();
			this.tabReport.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			((ISupportInitialize)this.dgvDetail).EndInit();
			this.gbxSearchCondition.ResumeLayout(false);
			this.gbxSearchCondition.PerformLayout();
			this.panel1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
