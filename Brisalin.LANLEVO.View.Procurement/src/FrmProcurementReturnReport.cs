/*
 * A dockable report screen that queries procurement returns and shows them either as one row per
 * return or as one row per returned line. Load fills the condition lists from the cache, a
 * supplier query and two hand-built sort tables. Each search validates the panel, builds the
 * shared _procurementReturn through GetSearchCondition, runs GetReturn through DoAsync, and
 * reshapes the rows before binding them. Double-clicking a summary row replaces the condition with
 * one holding only that ReturnID and fills the detail grid. Controls are disabled around every
 * DoAsync call and then restored with EnableControls and SetControlStatus.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
	/// <summary>
	/// Report screen with a summary tab (index 0) and a detail tab (index 1). Validation, the query
	/// condition and result handling all branch on tabDetail.SelectedIndex, so the tab order must
	/// stay as it is.
	/// </summary>
	public class FrmProcurementReturnReport : DockPanelBase
	{
		/// <summary>
		/// Holds the form handed out by Instance. It is set only there and cleared only in
		/// FrmProcurementReturnReport_FormClosed.
		/// </summary>
		private static FrmProcurementReturnReport _instance;

		/// <summary>
		/// Query condition shared by the UI code that builds it and the fetch methods run through
		/// DoAsync. It is replaced by a new object on every search and every double-click, so no
		/// filter carries over from an earlier query.
		/// </summary>
		private ProcurementReturn _procurementReturn;

		/// <summary>
		/// Designer container. It owns the three DropDownListControl instances created with it and
		/// is disposed in Dispose.
		/// </summary>
		private IContainer components;

		private ToolStrip tsrOrderOperate;

		private ToolStripButton tsbtnAdaptive;

		private ToolStripButton tsbtnClose;

		private ToolStripSeparator toolStripSeparator1;

		private ToolStripButton tsbtnPrint;

		private ToolStripButton tsbtnExport;

		private ToolStripButton tsbtnSeach;

		private ToolStripButton tsbtnClearCondition;

		private dkGroupBox gbxCondition;

		private dkStatusCheckBox chklPayableCheckFlag;

		private DateTimePicker dtpAccountDateTo;

		private dkInvoiceStatusCheckBoxList chklStatus;

		private TextBox txtRemarks;

		private dkLabel lblAccountDateDateTo;

		private dkLabel lblRemarks;

		private TextBox txtReturnNo;

		private DateTimePicker dtpAccountDateFrom;

		private dkCheckBox chkAccountDate;

		private dkLabel lblReturnNo;

		private dkTransportTypeComboBox cboTransportType;

		private DateTimePicker dtpCreateTimeTo;

		private dkLabel lblCreateTimeTo;

		private DateTimePicker dtpCreateTimeFrom;

		/// <summary>
		/// Page 0 holds dgvReturn and page 1 holds the detail condition panel and dgvReturnDetail,
		/// in the order the designer adds them.
		/// </summary>
		private TabControl tabDetail;

		private TabPage tpSales;

		private TabPage tpSalesDetail;

		private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;

		private TextBox txtGoodsCode;

		private dkCheckedGradeList chklGrade;

		private dkLabel lblColorNumber;

		private dkLabel lblGoodsCode;

		private TextBox txtColorNumber;

		private dkLabel lblOnlyCode;

		private dkLabel lblSpecification;

		private TextBox txtOnlyCode;

		private TextBox txtSpecification;

		private TextBox txtContainerNo;

		private dkLabel lblContainerNo;

		private TextBox txtPositionNumber;

		private dkLabel lblPositionNumber;

		private TextBox txtRemarksDetail;

		private dkLabel lblRemarksDetail;

		/// <summary>
		/// Summary grid. Its columns bind by DataPropertyName, but the code looks cells up by
		/// column Name, and the two often differ, so check both before renaming a column.
		/// </summary>
		private dkDataGridView dgvReturn;

		/// <summary>
		/// Detail grid. Like the summary grid, it is addressed by column Name in code and bound by
		/// DataPropertyName.
		/// </summary>
		private dkDataGridView dgvReturnDetail;

		private dkSuppliersSearchBox sbxSupplier;

		private dkLabel lblCreateTime;

		private DropDownListControl cboGoodsSeries;

		private dkLabel lblGoodsSeries;

		private DropDownListControl cboGoodsVariety;

		private dkLabel lblGoodsVariety;

		private dkKindSearchBox sbxKind;

		private dkLabel lblGoodsBrand;

		private DropDownListControl cboGoodsBrand;

		private dkCommonComboBox cboPayableSettledFlag;

		private dkCommonComboBox cboPayablePayFlag;

		private dkLabel lblExpandAttribute2;

		private dkLabel lblExpandAttribute;

		private TextBox txtExpandAttribute2;

		private dkLabel lblGoodsName;

		private TextBox txtExpandAttribute;

		private TextBox txtGoodsName;

		private Panel panel1;

		/// <summary>
		/// Detail sort choice. Its values 1 to 7 come from detailSortTable built in Load.
		/// </summary>
		private ComboBoxControl cboReturnDetailSortType;

		/// <summary>
		/// Summary sort choice. Its values 1 and 2 come from sortTable built in Load.
		/// </summary>
		private ComboBoxControl cboReturnSortType;

		private dkCheckBox chkReturnDetailSortType;

		private dkCheckBox chkReturnSortType;

		private DataGridViewTextBoxColumn ReturnNo;

		private DataGridViewTextBoxColumn SupplierID;

		private DataGridViewTextBoxColumn FreightPayType;

		private DataGridViewTextBoxColumn TransportType;

		private DataGridViewTextBoxColumn SourceFrom;

		private DataGridViewTextBoxColumn RebateFlag;

		private DataGridViewTextBoxColumn ReversedReturnNo;

		private DataGridViewTextBoxColumn PrintTimes;

		private DataGridViewTextBoxColumn GoodsAmount;

		private DataGridViewTextBoxColumn FactGoodsAmount;

		private DataGridViewTextBoxColumn ExChangeAmount;

		private DataGridViewTextBoxColumn FeeAmount;

		private DataGridViewTextBoxColumn FeeSettledFlag;

		private DataGridViewTextBoxColumn PaySum;

		private DataGridViewTextBoxColumn FeePayFlag;

		private DataGridViewTextBoxColumn PayableCheckFlag;

		private DataGridViewTextBoxColumn PayableSettledFlag;

		private DataGridViewTextBoxColumn PayablePaySum;

		private DataGridViewTextBoxColumn PayablePayFlag;

		/// <summary>
		/// Shows InvoiceStatusName. The numeric status is bound separately to the hidden StatusID
		/// column.
		/// </summary>
		private DataGridViewTextBoxColumn Status;

		private DataGridViewTextBoxColumn AccountDate;

		private DataGridViewTextBoxColumn CreateUserID;

		private DataGridViewTextBoxColumn CreateTime;

		private DataGridViewTextBoxColumn UpdateUserID;

		private DataGridViewTextBoxColumn UpdateTime;

		private DataGridViewTextBoxColumn Remarks;

		/// <summary>
		/// Hidden column bound to the data column "Status". CellPainting and CellToolTipTextNeeded
		/// compare it with InvoiceStatus.OPENING.
		/// </summary>
		private DataGridViewTextBoxColumn StatusID;

		/// <summary>
		/// Hidden. dgvReturn_CellDoubleClick reads it to load that return's lines.
		/// </summary>
		private DataGridViewTextBoxColumn ReturnID;

		/// <summary>
		/// Hidden. When non-empty, it marks the row as reversed for row colouring and tooltips.
		/// </summary>
		private DataGridViewTextBoxColumn ReversedReturnID;

		/// <summary>
		/// Named ReturnNoDetail but bound to "ReturnNo". Subtotal blanking writes to it by this
		/// name.
		/// </summary>
		private DataGridViewTextBoxColumn ReturnNoDetail;

		private DataGridViewTextBoxColumn DeliveryNo;

		private DataGridViewTextBoxColumn SupplierName;

		private DataGridViewTextBoxColumn OnlyCode;

		private DataGridViewTextBoxColumn Code;

		private DataGridViewTextBoxColumn BrandName;

		private DataGridViewTextBoxColumn VarietyName;

		private DataGridViewTextBoxColumn KindName;

		private DataGridViewTextBoxColumn SeriesName;

		private DataGridViewTextBoxColumn Specification;

		private DataGridViewTextBoxColumn GradeName;

		private DataGridViewTextBoxColumn ColorNo;

		private DataGridViewTextBoxColumn WarehouseID;

		private DataGridViewTextBoxColumn PositionNumber;

		private DataGridViewTextBoxColumn ContainerNo;

		private DataGridViewTextBoxColumn ReturnQuantity;

		/// <summary>
		/// Filled from SetBoxAndPiece's result, not taken from the query as returned.
		/// </summary>
		private DataGridViewTextBoxColumn Box;

		private DataGridViewTextBoxColumn Piece;

		private DataGridViewTextBoxColumn OutQuantity;

		private DataGridViewTextBoxColumn OrderPrice;

		private DataGridViewTextBoxColumn CheckOrderPrice;

		/// <summary>
		/// Named GoodsAmountDetail but bound to the "GoodsAmount" data column. The money format and
		/// the total row refer to it by this name.
		/// </summary>
		private DataGridViewTextBoxColumn GoodsAmountDetail;

		private DataGridViewTextBoxColumn ApprovedAmount;

		private DataGridViewTextBoxColumn Package;

		private DataGridViewTextBoxColumn Acreage;

		/// <summary>
		/// Receives the six-decimal string that SetBoxAndPiece writes into the "M2" data column.
		/// </summary>
		private DataGridViewTextBoxColumn M2;

		private DataGridViewTextBoxColumn GoodsName;

		private DataGridViewTextBoxColumn GoodsRemarks;

		private DataGridViewTextBoxColumn ExpandAttribute;

		private DataGridViewTextBoxColumn ExpandAttribute2;

		private DataGridViewTextBoxColumn Remarksdetail;

		/// <summary>
		/// Hidden. SetBoxAndPiece reads CirculateType from the data row, not from this cell.
		/// </summary>
		private DataGridViewTextBoxColumn CirculateType;

		public FrmProcurementReturnReport()
		{
			InitializeComponent();
			// Toolbar captions come from shared constants, which replace the designer's literal
			// texts.
			base.Text = FormTitles.TITLE_LANLEVO_PROCUREMENTRETURNREPORT;
			this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
			this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
			this.tsbtnSeach.Text = Constant.BUTTON_TEXT_SEARCH;
			this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
			this.tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
			this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
			// Print and export are hidden here and again in Load, after SetButtonByVersion has
			// run.
			this.tsbtnPrint.Visible = false;
			this.tsbtnExport.Visible = false;
		}

		/// <summary>
		/// One instance at a time. FrmProcurementReturnReport_FormClosed clears it, so the next
		/// call builds a new form.
		/// </summary>
		public static FrmProcurementReturnReport Instance()
		{
			// A form that is still open is returned as it is, together with its current conditions
			// and grid contents.
			if (_instance == null)
			{
				_instance = new FrmProcurementReturnReport();
			}
			return _instance;
		}

		/// <summary>
		/// Runs once per form. Everything sits in a single try block, so an exception at any step
		/// skips all later bindings and goes to HandleEventException.
		/// </summary>
		private void FrmProcurementReturnReport_Load(object sender, EventArgs e)
		{
			try
			{
				// This reads the license table first. If that table has no rows, the exception
				// thrown ends Load through the catch below.
				SetButtonByVersion();
				tsbtnExport.Visible = false;
				tsbtnPrint.Visible = false;
				List<DataGridView> gridList = new List<DataGridView>();
				List<string> hideColumnKeys = new List<string>();
				List<string> defaultHideColumns = new List<string>();
				gridList.Add(dgvReturn);
				gridList.Add(dgvReturnDetail);
				// The grid list, hidden-column keys and default hidden lists are matched by
				// position, so keep all three in the same order.
				hideColumnKeys.Add(Constant.HiddenColumns.ProcurementReturnReport.ToString());
				hideColumnKeys.Add(Constant.HiddenColumns.ProcurementReturnDetail.ToString());
				// Fee-related summary columns are hidden by default. The same list is repeated in
				// dgvReturn_KeyDown and must stay identical.
				defaultHideColumns.Add("FreightPayType,FeeAmount,FeeSettledFlag,PaySum,FeePayFlag,RebateFlag");
				defaultHideColumns.Add("");
				// The three lists go as parallel lists to the shared hidden-column routine.
				CommonLogic.Instance.SetAllLoadFormHideColumns(gridList, hideColumnKeys, defaultHideColumns);
				// Turning off auto-generation keeps result columns that have no designer column,
				// such as SourceNo and DecimalPlaces, out of the grids while still letting the
				// code read them from the DataTable.
				dgvReturn.AutoGenerateColumns = false;
				dgvReturnDetail.AutoGenerateColumns = false;
				// Every flag starts checked. An empty selection would make the search stop with
				// W014.
				chklPayableCheckFlag.AllItemCheck();
				// The designer disables the creation date pickers. Nothing ties them to a
				// checkbox, so the creation range is always sent.
				dtpCreateTimeFrom.Enabled = true;
				dtpCreateTimeTo.Enabled = true;
				// A 30-day span is far below 730 days, so the ValueChanged handlers these
				// assignments raise leave both values as they are.
				dtpCreateTimeFrom.Value = DateTime.Now.AddDays(-30.0);
				dtpCreateTimeTo.Value = DateTime.Now;
				// The designer ticks the account date filter; load turns it off and disables its
				// pickers. Account To defaults to tomorrow, creation To to today.
				chkAccountDate.Checked = false;
				dtpAccountDateFrom.Enabled = false;
				dtpAccountDateTo.Enabled = false;
				dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30.0);
				dtpAccountDateTo.Value = DateTime.Now.AddDays(1.0);
				cboReturnDetailSortType.Enabled = false;
				cboReturnSortType.Enabled = false;
				EnableControls(false);
				// SetControlStatus after re-enabling restores the states that depend on
				// checkboxes.
				base.DataSource = (DataSet)DoAsync(GetSuppliersBySuppliersEntity);
				EnableControls(true);
				SetControlStatus();
				// With no supplier rows the supplier filter cannot work, so the screen reports
				// E001 and closes.
				if (base.DataSource != null && base.DataSource.Tables.Count > 0 && base.DataSource.Tables[0].Rows.Count > 0)
				{
					// Only the first table of the returned DataSet is used as the supplier list.
					sbxSupplier.DataSource = base.DataSource.Tables[0];
				}
				else
				{
					MessageBox.Show(Messages.MESSAGE_E001, Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					Close();
				}
				// The count check below compares the number of returned tables with keys.Length,
				// so adding a key here also raises the number of tables required.
				CacheKey[] keys = new CacheKey[11]
				{
					CacheKey.CACHE_DICTIONARY,
					CacheKey.CACHE_BUSINESSDEFINE,
					CacheKey.CACHE_SETTLEMENTSTATUS,
					CacheKey.CACHE_PAYSTATUS,
					CacheKey.CACHE_INVOICESTATUS,
					CacheKey.CACHE_GRADE,
					CacheKey.CACHE_BRAND,
					CacheKey.CACHE_KIND,
					CacheKey.CACHE_VARIETY,
					CacheKey.CACHE_SERIES,
					CacheKey.CACHE_SYSTEMSETTING
				};
				// Each returned table is looked up by the ToString name of its key.
				DataSet cacheData = CacheManager.GetCacheData(keys);
				DataTable settingTable = new DataTable();
				// If the cache returns fewer tables than keys requested, none of these lookups are
				// bound and settingTable stays empty.
				if (cacheData != null && cacheData.Tables.Count >= keys.Length)
				{
					// A copy is taken so the decimal-digit lookup further down works on a private
					// table.
					settingTable = cacheData.Tables[CacheKey.CACHE_SYSTEMSETTING.ToString()].Copy();
					DataTable transportTable = cacheData.Tables[CacheKey.CACHE_DICTIONARY.ToString()].Clone();
					// Rows returned by Select still belong to the cached table, and Rows.Add
					// rejects a row owned by another table. They are therefore copied with
					// ImportRow into a schema-only clone.
					DataRow[] transportRows = cacheData.Tables[CacheKey.CACHE_DICTIONARY.ToString()].Select("DictionaryType ='PUR004' and ValueFlag = 1");
					for (int i = 0; i < transportRows.Length; i++)
					{
						transportTable.ImportRow(transportRows[i]);
					}
					cboTransportType.DataSource = transportTable;
					// Each cached lookup is copied before RowFilter is set, so the cache's own
					// default views stay unfiltered. DefaultView.ToTable then yields a standalone
					// table holding only the matching rows.
					DataTable filterTable = cacheData.Tables[CacheKey.CACHE_INVOICESTATUS.ToString()].Copy();
					// Only these five invoice statuses are offered, and all of them start checked.
					string filter = "InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.TO_BE_CONFIRM) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.TO_WORK_UP) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.FINISH_CHECK) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.OPENING) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.COMPLETE);
					// Each enum member is converted to its byte value, so the expression compares
					// numbers and reads InvoiceStatusID = n OR InvoiceStatusID = m, and so on.
					filterTable.DefaultView.RowFilter = filter;
					filterTable = filterTable.DefaultView.ToTable();
					chklStatus.DataSource = filterTable;
					chklStatus.AllItemCheck();
					filterTable = cacheData.Tables[CacheKey.CACHE_GRADE.ToString()].Copy();
					// Only grades with ValueFlag 1 are listed, and all start checked, so the
					// detail tab's grade check passes by default.
					filter = "ValueFlag = 1";
					filterTable.DefaultView.RowFilter = filter;
					filterTable = filterTable.DefaultView.ToTable();
					chklGrade.DataSource = filterTable;
					chklGrade.AllItemCheck();
					cboGoodsBrand.DisplayMember = "BrandName";
					cboGoodsBrand.ValueMember = "BrandID";
					filterTable = cacheData.Tables[CacheKey.CACHE_BRAND.ToString()].Copy();
					filter = "ValueFlag = 1";
					filterTable.DefaultView.RowFilter = filter;
					filterTable = filterTable.DefaultView.ToTable();
					cboGoodsBrand.DataSource = filterTable;
					// Kind, variety and series reuse the "ValueFlag = 1" filter string set for
					// brand. Changing it there changes all four.
					filterTable = cacheData.Tables[CacheKey.CACHE_KIND.ToString()].Copy();
					filterTable.DefaultView.RowFilter = filter;
					filterTable = filterTable.DefaultView.ToTable();
					// The kind search box gets the filtered kinds. GetSearchCondition later reads
					// its KindCode.
					sbxKind.DataSource = filterTable;
					cboGoodsVariety.DisplayMember = "VarietyName";
					cboGoodsVariety.ValueMember = "VarietyID";
					filterTable = cacheData.Tables[CacheKey.CACHE_VARIETY.ToString()].Copy();
					filterTable.DefaultView.RowFilter = filter;
					filterTable = filterTable.DefaultView.ToTable();
					cboGoodsVariety.DataSource = filterTable;
					cboGoodsSeries.DisplayMember = "SeriesName";
					cboGoodsSeries.ValueMember = "SeriesID";
					filterTable = cacheData.Tables[CacheKey.CACHE_SERIES.ToString()].Copy();
					filterTable.DefaultView.RowFilter = filter;
					filterTable = filterTable.DefaultView.ToTable();
					cboGoodsSeries.DataSource = filterTable;
					// Settlement and pay status lists are bound unfiltered. IsBlankable lets them
					// stay empty, which GetSearchCondition treats as no filter.
					filterTable = cacheData.Tables[CacheKey.CACHE_SETTLEMENTSTATUS.ToString()].Copy();
					cboPayableSettledFlag.IsBlankable = true;
					cboPayableSettledFlag.DisplayMember = "SettlementStatusName";
					cboPayableSettledFlag.ValueMember = "SettlementStatusID";
					cboPayableSettledFlag.DataSource = filterTable;
					filterTable = cacheData.Tables[CacheKey.CACHE_PAYSTATUS.ToString()].Copy();
					cboPayablePayFlag.IsBlankable = true;
					cboPayablePayFlag.DisplayMember = "PayStatusName";
					cboPayablePayFlag.ValueMember = "PayStatusID";
					cboPayablePayFlag.DataSource = filterTable;
				}
				// Money and price columns use a fixed-point format built from the DecimalDigits
				// setting. A setting of 2 gives "F2", which shows 1234.5 as "1234.50". Quantity
				// columns instead use each row's DecimalPlaces at search time.
				string format = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(settingTable, Constant.SettingType.DecimalDigits);
				// The same format string is applied to six summary columns and four detail
				// columns.
				dgvReturn.Columns["GoodsAmount"].DefaultCellStyle.Format = format;
				dgvReturn.Columns["FactGoodsAmount"].DefaultCellStyle.Format = format;
				dgvReturn.Columns["ExChangeAmount"].DefaultCellStyle.Format = format;
				dgvReturn.Columns["FeeAmount"].DefaultCellStyle.Format = format;
				dgvReturn.Columns["PaySum"].DefaultCellStyle.Format = format;
				dgvReturn.Columns["PayablePaySum"].DefaultCellStyle.Format = format;
				dgvReturnDetail.Columns["GoodsAmountDetail"].DefaultCellStyle.Format = format;
				dgvReturnDetail.Columns["OrderPrice"].DefaultCellStyle.Format = format;
				dgvReturnDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = format;
				dgvReturnDetail.Columns["ApprovedAmount"].DefaultCellStyle.Format = format;
				// The warehouse query sits outside the cache check and always runs. It asks only
				// for warehouses whose ValueFlags include 1.
				WareHouse wareHouse = new WareHouse();
				wareHouse.ValueFlags = new object[1]
				{
					1
				};
				DataSet wareHouseData = SystemManageLogic.Instance.GetWareHouseDataByCondition(wareHouse);
				// The purview type is set before the data source is assigned.
				sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.NOT_HEADQUARTERS);
				sbxWarehouseID.DataSource = wareHouseData.Tables[0];
				// SortType is typed byte, and GetSearchCondition converts the selected value with
				// Convert.ToInt32.
				DataColumn sortTypeColumn = new DataColumn("SortType", typeof(byte));
				DataColumn sortTypeNameColumn = new DataColumn("SortTypeName", typeof(string));
				DataTable sortTable = new DataTable("SortTypeTable");
				sortTable.Columns.AddRange(new DataColumn[2]
				{
					sortTypeColumn,
					sortTypeNameColumn
				});
				DataRow sortRow = sortTable.NewRow();
				// The SortType number, not its name, is what GetSearchCondition sends as
				// ReturnSortType.
				sortRow["SortType"] = 1;
				sortRow["SortTypeName"] = "供应商";
				sortTable.Rows.Add(sortRow);
				sortRow = sortTable.NewRow();
				sortRow["SortType"] = 2;
				sortRow["SortTypeName"] = "账务日期";
				sortTable.Rows.Add(sortRow);
				cboReturnSortType.ValueMember = "SortType";
				cboReturnSortType.DisplayMember = "SortTypeName";
				// After binding, the first row (SortType 1) is the selection.
				// tsbtnClearCondition_Click returns to it with index 0.
				cboReturnSortType.DataSource = sortTable;
				DataColumn detailSortTypeColumn = new DataColumn("SortType", typeof(byte));
				DataColumn detailSortTypeNameColumn = new DataColumn("SortTypeName", typeof(string));
				DataTable detailSortTable = new DataTable("SortTypeTable");
				detailSortTable.Columns.AddRange(new DataColumn[2]
				{
					detailSortTypeColumn,
					detailSortTypeNameColumn
				});
				DataRow detailSortRow = detailSortTable.NewRow();
				// The same applies to ReturnDetailSortType, with values 1 to 7.
				detailSortRow["SortType"] = 1;
				detailSortRow["SortTypeName"] = "退货单号";
				detailSortTable.Rows.Add(detailSortRow);
				detailSortRow = detailSortTable.NewRow();
				detailSortRow["SortType"] = 2;
				detailSortRow["SortTypeName"] = "商品品牌";
				detailSortTable.Rows.Add(detailSortRow);
				detailSortRow = detailSortTable.NewRow();
				detailSortRow["SortType"] = 3;
				detailSortRow["SortTypeName"] = "商品规格";
				detailSortTable.Rows.Add(detailSortRow);
				detailSortRow = detailSortTable.NewRow();
				detailSortRow["SortType"] = 4;
				detailSortRow["SortTypeName"] = "商品编码";
				detailSortTable.Rows.Add(detailSortRow);
				detailSortRow = detailSortTable.NewRow();
				detailSortRow["SortType"] = 5;
				detailSortRow["SortTypeName"] = "商品种类";
				detailSortTable.Rows.Add(detailSortRow);
				detailSortRow = detailSortTable.NewRow();
				detailSortRow["SortType"] = 6;
				detailSortRow["SortTypeName"] = "商品品牌";
				detailSortTable.Rows.Add(detailSortRow);
				detailSortRow = detailSortTable.NewRow();
				detailSortRow["SortType"] = 7;
				detailSortRow["SortTypeName"] = "商品系列";
				detailSortTable.Rows.Add(detailSortRow);
				cboReturnDetailSortType.ValueMember = "SortType";
				cboReturnDetailSortType.DisplayMember = "SortTypeName";
				// Binding these values sets no flag in the search request. Only a ticked
				// chkReturnDetailSortType does, in GetSearchCondition.
				cboReturnDetailSortType.DataSource = detailSortTable;
				// This runs last, so its export flags win over any set earlier.
				SetButtonVisible();
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Clearing the field lets Instance build a new form after this one closes.
		/// </summary>
		private void FrmProcurementReturnReport_FormClosed(object sender, FormClosedEventArgs e)
		{
			_instance = null;
		}

		/// <summary>
		/// This also fires during Load, because Load unticks the box that the designer ticks, which
		/// disables both account pickers.
		/// </summary>
		private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
		{
			dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
			dtpAccountDateTo.Enabled = chkAccountDate.Checked;
		}

		/// <summary>
		/// Handles Ctrl+C copy and F12 column hiding for the summary grid.
		/// </summary>
		private void dgvReturn_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				// The grid's ClipboardCopyMode is disabled, so Ctrl+C is handled here and copies
				// only the current cell's displayed text. Empty and null cells copy nothing.
				if (e.KeyData == (Keys.C | Keys.Control) && dgvReturn.CurrentRow != null && !string.IsNullOrEmpty(dgvReturn.CurrentRow.Cells[dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
				{
					try
					{
						// Clipboard.SetText throws when another process holds the clipboard. The
						// failure is ignored and nothing is copied.
						Clipboard.SetText(dgvReturn.CurrentRow.Cells[dgvReturn.CurrentCell.ColumnIndex].EditedFormattedValue + "");
					}
					catch
					{
					}
				}
				// F12 opens the column dialog for the summary grid's hidden-column key. The result
				// is applied only when the dialog returns OK.
				if (e.KeyData == Keys.F12)
				{
					S_CMN_031 hideColumnForm = new S_CMN_031(Constant.HiddenColumns.ProcurementReturnReport.ToString());
					// The dialog receives the same fee column list that Load hides by default.
					hideColumnForm.FormParamHideList = "FreightPayType,FeeAmount,FeeSettledFlag,PaySum,FeePayFlag,RebateFlag";
					DialogResult dialogResult = hideColumnForm.ShowDialog();
					if (dialogResult == DialogResult.OK)
					{
						// The default hidden columns are prepended to the user's choice, so the
						// fee columns stay hidden whatever is picked in the dialog.
						string columns = "FreightPayType,FeeAmount,FeeSettledFlag,PaySum,FeePayFlag,RebateFlag," + hideColumnForm.CurrentHideColumn;
						string allColumn = hideColumnForm.AllColumn;
						// CountNewTextAndTotalRow is called after the visible columns change, just
						// as tsbtnAdaptive_Click calls it after resizing.
						CommonLogic.Instance.SetCurrentFormHideColumns(dgvReturn, allColumn, columns);
						dgvReturn.CountNewTextAndTotalRow();
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Same copy behaviour as the summary grid. F12 here uses the detail key and applies the
		/// user's choice with no forced default columns.
		/// </summary>
		private void dgvReturnDetail_KeyDown(object sender, KeyEventArgs e)
		{
			try
			{
				if (e.KeyData == (Keys.C | Keys.Control) && dgvReturnDetail.CurrentRow != null && !string.IsNullOrEmpty(dgvReturnDetail.CurrentRow.Cells[dgvReturnDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
				{
					try
					{
						// A failing SetText is swallowed here too, so nothing is copied.
						Clipboard.SetText(dgvReturnDetail.CurrentRow.Cells[dgvReturnDetail.CurrentCell.ColumnIndex].EditedFormattedValue + "");
					}
					catch
					{
					}
				}
				if (e.KeyData == Keys.F12)
				{
					S_CMN_031 hideColumnForm = new S_CMN_031(Constant.HiddenColumns.ProcurementReturnDetail.ToString());
					DialogResult dialogResult = hideColumnForm.ShowDialog();
					if (dialogResult == DialogResult.OK)
					{
						string currentHideColumn = hideColumnForm.CurrentHideColumn;
						string allColumn = hideColumnForm.AllColumn;
						CommonLogic.Instance.SetCurrentFormHideColumns(dgvReturnDetail, allColumn, currentHideColumn);
						dgvReturnDetail.CountNewTextAndTotalRow();
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// Caps the creation date span at 730 days by moving the other end. Setting
				// dtpCreateTimeTo here raises its ValueChanged, which then finds a span of exactly
				// 730 days and changes nothing, so the two handlers cannot loop. TimeSpan.Days
				// truncates, so 730 days plus some hours still passes.
				if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
				{
					dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730.0);
				}
				// If From moves past To, To is set 730 days after From, or to MaxDate when fewer
				// than 730 days remain. Example: From 400 days before MaxDate gives To = MaxDate.
				if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
				{
					if ((dtpCreateTimeFrom.MaxDate - dtpCreateTimeFrom.Value).Days < 730)
					{
						dtpCreateTimeTo.Value = dtpCreateTimeFrom.MaxDate;
					}
					else
					{
						dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value.AddDays(730.0);
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Runs for user edits and for assignments made by the From handler.
		/// </summary>
		private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// Mirror of the From handler: an over-long span is capped at 730 days by moving
				// From back.
				if ((dtpCreateTimeTo.Value - dtpCreateTimeFrom.Value).Days > 730)
				{
					// Example: To set 800 days after From moves From to To minus 730 days, and the
					// second test then finds To after From.
					dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730.0);
				}
				// If To moves before From, From is set 730 days before To, or to MinDate when To
				// is within 730 days of it.
				if (dtpCreateTimeTo.Value < dtpCreateTimeFrom.Value)
				{
					if ((dtpCreateTimeTo.Value - dtpCreateTimeTo.MinDate).Days < 730)
					{
						dtpCreateTimeFrom.Value = dtpCreateTimeTo.MinDate;
					}
					else
					{
						dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value.AddDays(-730.0);
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// A non-null current cell leaves the detail grid as it is. Detail rows are loaded only by
		/// a search on the detail tab or by a double-click.
		/// </summary>
		private void dgvReturn_SelectionChanged(object sender, EventArgs e)
		{
			// With no current cell on the summary grid, the detail grid is emptied.
			if (dgvReturn.CurrentCell == null)
			{
				dgvReturnDetail.DataSource = null;
			}
		}

		/// <summary>
		/// The row's default style is set while its cells paint. Rows that match neither test keep
		/// whatever style they already have.
		/// </summary>
		private void dgvReturn_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			try
			{
				if (e.RowIndex >= 0)
				{
					// Rows with a ReversedReturnID are drawn red, and rows that are not reversed
					// but in OPENING status are drawn pink. The two tests exclude each other.
					if (!string.IsNullOrEmpty(dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value + ""))
					{
						dgvReturn.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
					}
					// The StatusID cell is checked for emptiness before Convert.ToByte, so an
					// empty status never reaches the conversion.
					if (string.IsNullOrEmpty(dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value + "") && !string.IsNullOrEmpty(dgvReturn.Rows[e.RowIndex].Cells["StatusID"].Value + "") && Convert.ToByte(dgvReturn.Rows[e.RowIndex].Cells["StatusID"].Value) == Convert.ToByte(Constant.InvoiceStatus.OPENING))
					{
						dgvReturn.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Flow: validate for the active tab, build the condition, fetch, reshape rows, bind, then
		/// warn if the result is empty.
		/// </summary>
		private void tsbtnSeach_Click(object sender, EventArgs e)
		{
			try
			{
				// The detail tab also requires at least one checked grade. Any empty check list,
				// or a From date after its To date, clears the active tab's grid and stops before
				// querying. The account date range is tested only when its checkbox is ticked.
				if (tabDetail.SelectedIndex == 1)
				{
					if (chklPayableCheckFlag.SelectedValues.Length == 0 || chklStatus.SelectedValues.Length == 0 || chklGrade.SelectedValues.Length == 0 || ((chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date) || dtpCreateTimeFrom.Value.Date > dtpCreateTimeTo.Value.Date))
					{
						dgvReturnDetail.DataSource = null;
						MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						return;
					}
				}
				else if (chklPayableCheckFlag.SelectedValues.Length == 0 || chklStatus.SelectedValues.Length == 0 || ((chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date) || dtpCreateTimeFrom.Value.Date > dtpCreateTimeTo.Value.Date))
				{
					dgvReturn.DataSource = null;
					MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// GetReturn reads _procurementReturn, so the condition has to be built before
				// DoAsync runs it.
				GetSearchCondition();
				EnableControls(false);
				// The object DoAsync returns is the DataSet from GetReturn, or null.
				object obj = DoAsync(this.GetReturn);
				EnableControls(true);
				SetControlStatus();
				// A null result leaves both grids as they were.
				if (obj == null)
				{
					return;
				}
				DataSet dataSet = (DataSet)obj;
				if (dataSet != null && dataSet.Tables.Count > 0)
				{
					// The tab index is read again here to choose how the result is reshaped. The
					// same index chose the filters in GetSearchCondition.
					if (tabDetail.SelectedIndex == 0)
					{
						// Prepends the source document number to the remarks. Example: SourceNo
						// "S1" and Remarks "late" give "S1,late"; empty remarks leave a trailing
						// comma. Rows without SourceNo are left unchanged.
						foreach (DataRow row in dataSet.Tables[0].Rows)
						{
							if (!string.IsNullOrEmpty(row["SourceNo"].ToString()))
							{
								row["Remarks"] = row["SourceNo"] + "," + row["Remarks"];
							}
						}
						// Binding happens after the Remarks rewrite, so the grid shows the
						// combined text.
						dgvReturn.DataSource = dataSet.Tables[0];
						// In subtotal mode, rows whose ReturnNo is "小计" are subtotals. Their
						// account date is cleared because it belongs to no single return.
						if (chkReturnSortType.Checked)
						{
							foreach (DataGridViewRow gridRow in dgvReturn.Rows)
							{
								if (!string.IsNullOrEmpty(gridRow.Cells["ReturnNo"].Value + "") && gridRow.Cells["ReturnNo"].Value + "" == "小计")
								{
									gridRow.Cells["AccountDate"].Value = DBNull.Value;
								}
							}
						}
					}
					else
					{
						// The detail result is reshaped in place before it is bound, so the grid
						// never shows unrounded quantities.
						DataTable dataTable = dataSet.Tables[0];
						string[] quantityColumns = new string[2]
						{
							"ReturnQuantity",
							"OutQuantity"
						};
						for (int i = 0; i < dataTable.Rows.Count; i++)
						{
							// Quantities are rewritten as strings rounded to the row's own
							// DecimalPlaces, e.g. 3.5 with DecimalPlaces 2 becomes "3.50". This
							// runs before SetBoxAndPiece, which reads the rounded value back
							// through Convert.ToDecimal.
							string format = "F" + dataTable.Rows[i]["DecimalPlaces"];
							for (int j = 0; j < quantityColumns.Length; j++)
							{
								if (!string.IsNullOrEmpty(dataTable.Rows[i][quantityColumns[j]] + ""))
								{
									dataTable.Rows[i][quantityColumns[j]] = Convert.ToDecimal(dataTable.Rows[i][quantityColumns[j]] + "").ToString(format);
								}
							}
							// Subtotal rows, marked by "小计" in DeliveryNo, hold summed quantities
							// that belong to no single package or area, so they are not split into
							// boxes and pieces.
							if (!(dataTable.Rows[i]["DeliveryNo"] + "").Equals("小计"))
							{
								SetBoxAndPiece(dataTable.Rows[i]);
							}
						}
						// Binding takes place after SetBoxAndPiece has filled Box, Piece and M2
						// for non-subtotal rows.
						dgvReturnDetail.DataSource = dataTable;
						foreach (DataGridViewRow detailRow in dgvReturnDetail.Rows)
						{
							// Only when detail subtotalling is ticked, subtotal rows have their
							// return number, specification, box, piece, package and area blanked,
							// since none of these belong to a single line. These are grid cells
							// written after binding.
							if (chkReturnDetailSortType.Checked && !string.IsNullOrEmpty(detailRow.Cells["DeliveryNo"].Value + "") && detailRow.Cells["DeliveryNo"].Value + "" == "小计")
							{
								detailRow.Cells["ReturnNoDetail"].Value = string.Empty;
								detailRow.Cells["Box"].Value = DBNull.Value;
								detailRow.Cells["Piece"].Value = DBNull.Value;
								detailRow.Cells["Package"].Value = DBNull.Value;
								detailRow.Cells["M2"].Value = DBNull.Value;
								detailRow.Cells["Specification"].Value = string.Empty;
							}
						}
					}
					// An empty result is bound first and then cleared, and the same no-data
					// warning as a failed validation is shown.
					if (dataSet.Tables[0].Rows.Count == 0)
					{
						// The grid that gets cleared is chosen again by tab index, matching the
						// grid that was just bound.
						if (tabDetail.SelectedIndex == 0)
						{
							dgvReturn.DataSource = null;
						}
						else
						{
							dgvReturnDetail.DataSource = null;
						}
						MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					}
				}
			}
			catch (Exception ex)
			{
				// Controls are re-enabled here too, so a failed query does not leave the form
				// disabled.
				EnableControls(true);
				SetControlStatus();
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Restores the defaults that Load sets. Neither grid is cleared.
		/// </summary>
		private void tsbtnClearCondition_Click(object sender, EventArgs e)
		{
			try
			{
				txtReturnNo.Clear();
				txtRemarks.Clear();
				sbxSupplier.Text = string.Empty;
				sbxSupplier.SuppliersID = 0;
				cboTransportType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
				// Unticking raises chkAccountDate_CheckedChanged, which disables the account
				// pickers.
				chkAccountDate.Checked = false;
				dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30.0);
				dtpAccountDateTo.Value = DateTime.Now.AddDays(1.0);
				dtpCreateTimeFrom.Value = DateTime.Now.AddDays(-30.0);
				dtpCreateTimeTo.Value = DateTime.Now;
				chklStatus.AllItemCheck();
				cboPayableSettledFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
				chklPayableCheckFlag.AllItemCheck();
				cboPayablePayFlag.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
				txtGoodsCode.Clear();
				txtOnlyCode.Clear();
				txtPositionNumber.Clear();
				txtSpecification.Clear();
				txtContainerNo.Clear();
				txtColorNumber.Clear();
				txtRemarksDetail.Clear();
				chklGrade.AllItemCheck();
				// An empty SelectedValue means GetSearchCondition sends no BrandID, because it
				// requires both text and a value.
				cboGoodsBrand.SelectedValue = string.Empty;
				cboGoodsSeries.SelectedValue = string.Empty;
				cboGoodsVariety.SelectedValue = string.Empty;
				// KindID is cleared and the text blanked. GetSearchCondition reads KindCode from
				// the same box.
				sbxKind.KindID = null;
				sbxKind.Text = string.Empty;
				sbxWarehouseID.Text = string.Empty;
				sbxWarehouseID.WarehouseID = 0;
				txtGoodsName.Clear();
				txtExpandAttribute.Clear();
				txtExpandAttribute2.Clear();
				cboReturnSortType.SelectedIndex = 0;
				// Unticking raises the sort handlers, which turn subtotal mode off and disable the
				// sort combos.
				chkReturnSortType.Checked = false;
				cboReturnDetailSortType.SelectedIndex = 0;
				chkReturnDetailSortType.Checked = false;
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		private void tsbtnExport_Click(object sender, EventArgs e)
		{
		}

		private void tsbtnPrint_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Opens one return's lines in the detail tab from a summary row.
		/// </summary>
		private void dgvReturn_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// Loads one return's lines by ReturnID alone. The condition panel, grade list and
				// sort options are ignored, and the condition left by the last search is replaced.
				if (e.RowIndex >= 0 && dgvReturn.CurrentCell != null)
				{
					// The ReturnID comes from the hidden ReturnID column of the current row, not
					// from e.RowIndex.
					int returnID = Convert.ToInt32(dgvReturn.CurrentRow.Cells["ReturnID"].Value);
					_procurementReturn = new ProcurementReturn();
					_procurementReturn.ReturnID = returnID;
					_procurementReturn.IsSeacheDetail = true;
					// The detail tab stays selected afterwards, so the next toolbar search runs as
					// a detail search.
					tabDetail.SelectedIndex = 1;
					EnableControls(false);
					object obj = DoAsync(this.GetReturnDetailByID);
					EnableControls(true);
					SetControlStatus();
					if (obj != null)
					{
						DataSet dataSet = (DataSet)obj;
						if (dataSet != null && dataSet.Tables.Count > 0)
						{
							DataTable dataTable = dataSet.Tables[0];
							string[] quantityColumns = new string[2]
							{
								"ReturnQuantity",
								"OutQuantity"
							};
							for (int i = 0; i < dataTable.Rows.Count; i++)
							{
								// Same rounding as the detail search: each quantity is rounded to
								// the row's own DecimalPlaces.
								string format = "F" + dataTable.Rows[i]["DecimalPlaces"];
								for (int j = 0; j < quantityColumns.Length; j++)
								{
									if (!string.IsNullOrEmpty(dataTable.Rows[i][quantityColumns[j]] + ""))
									{
										dataTable.Rows[i][quantityColumns[j]] = Convert.ToDecimal(dataTable.Rows[i][quantityColumns[j]] + "").ToString(format);
									}
								}
							}
							// Every row goes through SetBoxAndPiece here without a subtotal check,
							// since this request sets no sort or subtotal flag.
							foreach (DataRow row in dataTable.Rows)
							{
								SetBoxAndPiece(row);
							}
							// Bound only after every row has its Box, Piece and M2.
							dgvReturnDetail.DataSource = dataTable;
							if (dataSet.Tables[0].Rows.Count == 0)
							{
								dgvReturnDetail.DataSource = null;
								MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Turns on IsAutoResizeColumns for both grids and sizes every column to its cell contents.
		/// The flag stays on afterwards.
		/// </summary>
		private void tsbtnAdaptive_Click(object sender, EventArgs e)
		{
			dgvReturn.IsAutoResizeColumns = true;
			dgvReturn.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
			dgvReturn.CountNewTextAndTotalRow();
			dgvReturnDetail.IsAutoResizeColumns = true;
			dgvReturnDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
			dgvReturnDetail.CountNewTextAndTotalRow();
		}

		private void tsbtnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void FrmProcurementReturnReport_Shown(object sender, EventArgs e)
		{
			try
			{
				// Total rows and their summed columns are set once the form is shown. The detail
				// total sums quantities, area and amounts but not Box or Piece.
				dgvReturn.OpenTotalRow();
				// A new list replaces the null that the designer sets, then the summed column
				// names are added by grid column Name.
				dgvReturn.TotalSumColumns = new List<string>();
				dgvReturn.TotalSumColumns.Add("GoodsAmount");
				dgvReturn.TotalSumColumns.Add("FactGoodsAmount");
				dgvReturn.TotalSumColumns.Add("ExChangeAmount");
				dgvReturn.TotalSumColumns.Add("FeeAmount");
				dgvReturn.TotalSumColumns.Add("PaySum");
				dgvReturn.TotalSumColumns.Add("PayablePaySum");
				dgvReturnDetail.OpenTotalRow();
				dgvReturnDetail.TotalSumColumns = new List<string>();
				dgvReturnDetail.TotalSumColumns.Add("ReturnQuantity");
				dgvReturnDetail.TotalSumColumns.Add("M2");
				dgvReturnDetail.TotalSumColumns.Add("OutQuantity");
				dgvReturnDetail.TotalSumColumns.Add("GoodsAmountDetail");
				dgvReturnDetail.TotalSumColumns.Add("ApprovedAmount");
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// Rows that match neither test get no tooltip text from this handler.
		/// </summary>
		private void dgvReturn_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
		{
			try
			{
				if (e.RowIndex >= 0)
				{
					// Tooltips use the same two tests as the row colours in
					// dgvReturn_CellPainting.
					if (!string.IsNullOrEmpty(dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value + ""))
					{
						e.ToolTipText = "被冲正单据";
					}
					if (string.IsNullOrEmpty(dgvReturn.Rows[e.RowIndex].Cells["ReversedReturnID"].Value + "") && !string.IsNullOrEmpty(dgvReturn.Rows[e.RowIndex].Cells["StatusID"].Value + "") && Convert.ToByte(dgvReturn.Rows[e.RowIndex].Cells["StatusID"].Value) == Convert.ToByte(Constant.InvoiceStatus.OPENING))
					{
						e.ToolTipText = "冲正单据";
					}
				}
			}
			catch (Exception ex)
			{
				ExceptionManager.HandleEventException(ToString(), MethodInfo.GetCurrentMethod().Name, Text, ex);
			}
		}

		/// <summary>
		/// The grid's subtotal mode follows the checkbox, and the sort combo can be used only while
		/// it is ticked. GetSearchCondition reads the same checkbox.
		/// </summary>
		private void chkReturnSortType_CheckedChanged(object sender, EventArgs e)
		{
			// Because SetControlStatus reapplies the same rule, this combo stays in step after
			// every async call.
			cboReturnSortType.Enabled = chkReturnSortType.Checked;
			if (chkReturnSortType.Checked)
			{
				dgvReturn.IsSubTotalFlag = true;
			}
			else
			{
				dgvReturn.IsSubTotalFlag = false;
			}
		}

		/// <summary>
		/// Detail counterpart of chkReturnSortType_CheckedChanged, driving dgvReturnDetail's
		/// subtotal mode and cboReturnDetailSortType.
		/// </summary>
		private void chkReturnDetailSortType_CheckedChanged(object sender, EventArgs e)
		{
			cboReturnDetailSortType.Enabled = chkReturnDetailSortType.Checked;
			if (chkReturnDetailSortType.Checked)
			{
				dgvReturnDetail.IsSubTotalFlag = true;
			}
			else
			{
				dgvReturnDetail.IsSubTotalFlag = false;
			}
		}

		/// <summary>
		/// Builds _procurementReturn from the panel. Blank text fields are sent as empty strings,
		/// while blank combos leave their fields unset. Goods filters are added only on the detail
		/// tab, but the summary sort option is sent from either tab.
		/// </summary>
		private void GetSearchCondition()
		{
			// Fields that this call does not assign keep whatever value a new ProcurementReturn
			// starts with.
			_procurementReturn = new ProcurementReturn();
			_procurementReturn.ReturnNO = txtReturnNo.Text.Trim();
			_procurementReturn.Remarks = txtRemarks.Text.Trim();
			// The supplier is sent by level code, not by ID.
			if (!string.IsNullOrEmpty(sbxSupplier.Text ?? ""))
			{
				_procurementReturn.SuppliersLevelCode = sbxSupplier.SuppliersLevelCode;
			}
			// The transport filter is sent only while the combo shows text. A blank combo sends
			// nothing.
			if (!string.IsNullOrEmpty(cboTransportType.Text.Trim()))
			{
				_procurementReturn.TransportType = Convert.ToInt32(cboTransportType.SelectedValue);
			}
			if (chkAccountDate.Checked)
			{
				// Dates go out as short date strings, so the time of day is dropped and the format
				// follows the current culture. Account dates are sent only when their checkbox is
				// ticked.
				_procurementReturn.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
				_procurementReturn.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
			}
			// Creation dates are sent whatever the tab or checkbox state.
			_procurementReturn.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
			_procurementReturn.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
			if (!string.IsNullOrEmpty(cboPayableSettledFlag.Text.Trim() ?? ""))
			{
				_procurementReturn.PayableSettledFlag = Convert.ToInt32(cboPayableSettledFlag.SelectedValue);
			}
			// Check flags and statuses are sent as the arrays of checked values. The search
			// handler has already made sure they are not empty.
			_procurementReturn.PayableCheckFlags = chklPayableCheckFlag.SelectedValues;
			if (!string.IsNullOrEmpty(cboPayablePayFlag.Text.Trim() ?? ""))
			{
				_procurementReturn.PayablePayFlag = Convert.ToInt32(cboPayablePayFlag.SelectedValue);
			}
			_procurementReturn.StatusList = chklStatus.SelectedValues;
			// Goods filters and the detail flag are set only on the detail tab, so a summary
			// search sends none of them.
			if (tabDetail.SelectedIndex == 1)
			{
				_procurementReturn.IsSeacheDetail = true;
				_procurementReturn.Code = txtGoodsCode.Text.Trim();
				_procurementReturn.OnlyCode = txtOnlyCode.Text.Trim();
				_procurementReturn.ColorNO = txtColorNumber.Text.Trim();
				_procurementReturn.PositionNumber = txtPositionNumber.Text.Trim();
				_procurementReturn.Specification = txtSpecification.Text.Trim();
				_procurementReturn.ContainerNO = txtContainerNo.Text.Trim();
				_procurementReturn.RemarksDetail = txtRemarksDetail.Text.Trim();
				// Brand, series and variety need both displayed text and a selected value. Text
				// without a selected value sets no filter.
				if (!string.IsNullOrEmpty(cboGoodsBrand.Text.Trim()) && !string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
				{
					_procurementReturn.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
				}
				if (!string.IsNullOrEmpty(cboGoodsSeries.Text.Trim()) && !string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
				{
					_procurementReturn.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
				}
				if (!string.IsNullOrEmpty(cboGoodsVariety.Text.Trim()) && !string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
				{
					_procurementReturn.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
				}
				// Kind and warehouse codes are sent as the boxes hold them, with no blank check.
				_procurementReturn.KindCode = sbxKind.KindCode;
				_procurementReturn.WarehouseCode = sbxWarehouseID.WarehouseCode;
				// The grade filter is the array of checked grade values.
				_procurementReturn.GradeID = chklGrade.SelectedValues;
				// Goods name and the two expand attributes are sent only when non-blank. The other
				// detail text fields above are sent even when empty.
				if (!string.IsNullOrEmpty(txtGoodsName.Text.Trim()))
				{
					_procurementReturn.GoodsName = txtGoodsName.Text.Trim();
				}
				if (!string.IsNullOrEmpty(txtExpandAttribute.Text.Trim()))
				{
					_procurementReturn.ExpandAttribute = txtExpandAttribute.Text.Trim();
				}
				if (!string.IsNullOrEmpty(txtExpandAttribute2.Text.Trim()))
				{
					_procurementReturn.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
				}
				if (chkReturnDetailSortType.Checked)
				{
					_procurementReturn.IsEnableReturnDetailSortType = true;
					if (!string.IsNullOrEmpty(cboReturnDetailSortType.Text.Trim()))
					{
						_procurementReturn.ReturnDetailSortType = Convert.ToInt32(cboReturnDetailSortType.SelectedValue);
					}
				}
			}
			// This check sits outside the tab test, so a detail search also carries the summary
			// sort flag when it is ticked.
			if (chkReturnSortType.Checked)
			{
				_procurementReturn.IsEnableReturnSortType = true;
				if (!string.IsNullOrEmpty(cboReturnSortType.Text.Trim()))
				{
					_procurementReturn.ReturnSortType = Convert.ToInt32(cboReturnSortType.SelectedValue);
				}
			}
		}

		/// <summary>
		/// Called through DoAsync in Load. It asks for suppliers with the fixed SupplierLevelCode
		/// "001".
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
		/// Run through DoAsync by the search button. It reads _procurementReturn, which
		/// GetSearchCondition must have filled, and rethrows any exception.
		/// </summary>
		private object GetReturn()
		{
			try
			{
				DataSet procurementReturnReport = ProcurementLogic.Instance.GetProcurementReturnReport(_procurementReturn);
				return procurementReturnReport;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// This is the same report call as GetReturn. Only the condition differs, as built in
		/// dgvReturn_CellDoubleClick.
		/// </summary>
		private object GetReturnDetailByID()
		{
			try
			{
				return ProcurementLogic.Instance.GetProcurementReturnReport(_procurementReturn);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Search button visibility and export on both grids follow the user's button rights. The
		/// export flags are set both ways, never left at their designer value.
		/// </summary>
		private void SetButtonVisible()
		{
			try
			{
				// The search button is visible only when the user holds right code "03040503".
				// Export on both grids depends on "03040501".
				tsbtnSeach.Visible = CommonLogic.Instance.IsHaveButtonRight("03040503");
				if (!CommonLogic.Instance.IsHaveButtonRight("03040501"))
				{
					dgvReturn.IsExportFlag = false;
					dgvReturnDetail.IsExportFlag = false;
				}
				else
				{
					dgvReturn.IsExportFlag = true;
					dgvReturnDetail.IsExportFlag = true;
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Recomputes the enabled state of the account date pickers and sort combos from their
		/// checkboxes. It also keeps the grids and search boxes read-only.
		/// </summary>
		private void SetControlStatus()
		{
			dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
			dtpAccountDateTo.Enabled = chkAccountDate.Checked;
			// Both grids and all three search boxes are set read-only on every call, not only
			// once.
			dgvReturn.ReadOnly = true;
			dgvReturnDetail.ReadOnly = true;
			sbxKind.ReadOnly = true;
			sbxSupplier.ReadOnly = true;
			sbxWarehouseID.ReadOnly = true;
			cboReturnDetailSortType.Enabled = chkReturnDetailSortType.Checked;
			cboReturnSortType.Enabled = chkReturnSortType.Checked;
		}

		/// <summary>
		/// Fills Box, Piece and M2 for one detail row from ReturnQuantity, CirculateType, Package
		/// and Acreage. Null and DBNull inputs count as 0 because each check tests value + "",
		/// which is empty for both. Callers run it before the table is bound.
		/// </summary>
		private void SetBoxAndPiece(DataRow rowItem)
		{
			try
			{
				// Defaults of 0 stand in for any missing input.
				long box = 0L;
				long piece = 0L;
				decimal quantity = 0m;
				byte circulateType = 0;
				int package = 0;
				decimal acreage = 0m;
				if (!string.IsNullOrEmpty(rowItem["ReturnQuantity"] + ""))
				{
					// By this point the caller may have rewritten ReturnQuantity as a rounded
					// string, which Convert.ToDecimal parses back.
					quantity = Convert.ToDecimal(rowItem["ReturnQuantity"]);
				}
				if (!string.IsNullOrEmpty(rowItem["CirculateType"] + ""))
				{
					circulateType = Convert.ToByte(rowItem["CirculateType"]);
				}
				if (!string.IsNullOrEmpty(rowItem["Package"] + ""))
				{
					package = Convert.ToInt32(rowItem["Package"]);
				}
				if (!string.IsNullOrEmpty(rowItem["Acreage"] + ""))
				{
					acreage = Convert.ToDecimal(rowItem["Acreage"]);
				}
				// Circulate type 1 treats ReturnQuantity as a piece count: box is whole packages,
				// piece is the remainder, and area is quantity × unit area. Example: quantity 29,
				// package 8, acreage 0.36 gives box 3, piece 5, M2 "10.440000".
				if (circulateType == 1)
				{
					// With package 0 or missing, box and piece stay 0 but M2 is still written.
					if (package > 0)
					{
						if (quantity >= 0m)
						{
							box = Convert.ToInt64(Math.Floor(quantity / package));
						}
						else
						{
							// Negative quantities round toward zero so box and piece keep the same
							// sign. Example: -29 with package 8 gives box -3 and, since the C#
							// remainder takes the dividend's sign, piece -5.
							box = Convert.ToInt64(Math.Ceiling(quantity / package));
						}
						// The C# remainder takes the dividend's sign, so piece is 5 for 29 and -5
						// for -29 with package 8.
						piece = Convert.ToInt64(quantity % package);
					}
					// For type 1 the area is always written, even when package is 0 and box and
					// piece stay 0.
					rowItem["M2"] = (quantity * acreage).ToString("F6");
				}
				else if (circulateType == 2)
				{
					// Circulate type 2 treats ReturnQuantity as an area: pieces are area / unit
					// area rounded up, then split into boxes. Example: 10.5 with acreage 0.36 is
					// 29.17, so 30 pieces; package 8 gives box 3, piece 6. Both package and
					// acreage must be positive, which also keeps the divisions off zero.
					if (package > 0 && acreage > 0m)
					{
						long pieceTotal = 0L;
						if (quantity >= 0m)
						{
							pieceTotal = Convert.ToInt64(Math.Ceiling(quantity / acreage));
							// pieceTotal / package is long division, which already truncates
							// before Convert.ToDecimal, so Floor changes nothing. Example: 30 / 8
							// gives 3.
							box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(pieceTotal / package)));
						}
						else
						{
							// Negative area rounds away from zero. Example: -10.5 with acreage
							// 0.36 is -29.17, which floors to -30. Long division -30 / 8 gives box
							// -3, and -30 % 8 gives piece -6.
							pieceTotal = Convert.ToInt64(Math.Floor(quantity / acreage));
							box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(pieceTotal / package)));
						}
						piece = Convert.ToInt64(pieceTotal % package);
					}
					// For type 2 the quantity already is the area, so M2 copies it rather than
					// multiplying.
					rowItem["M2"] = quantity.ToString("F6");
				}
				else
				{
					// Any other circulate type, including a missing one (read as 0), shows zero
					// boxes and one piece, with the quantity as the area.
					box = 0L;
					piece = 1L;
					rowItem["M2"] = quantity.ToString("F6");
				}
				// Box and Piece are written as long values for every circulate type.
				rowItem["Box"] = box;
				rowItem["Piece"] = piece;
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Relabels the colour number field when the license SeriesID is 3, 5 or 6. A missing
		/// column or an unparsable value leaves 0 and the label unchanged. The license table must
		/// have at least one row.
		/// </summary>
		private void SetButtonByVersion()
		{
			try
			{
				int seriesID = 0;
				if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
				{
					// Appending "" turns DBNull into an empty string, which TryParse rejects,
					// leaving seriesID at 0.
					int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out seriesID);
				}
				switch (seriesID)
				{
				case 3:
				case 5:
				case 6:
					lblColorNumber.Text = "颜色";
					break;
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Disposing components also disposes the three DropDownListControl instances created with
		/// it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout and event wiring. Load overrides several of these values: it unticks
		/// chkAccountDate, enables the creation pickers and makes cboPayablePayFlag blankable.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmProcurementReturnReport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsrOrderOperate = new System.Windows.Forms.ToolStrip();
            this.tsbtnSeach = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClearCondition = new System.Windows.Forms.ToolStripButton();
            this.tsbtnExport = new System.Windows.Forms.ToolStripButton();
            this.tsbtnPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtnAdaptive = new System.Windows.Forms.ToolStripButton();
            this.tsbtnClose = new System.Windows.Forms.ToolStripButton();
            this.gbxCondition = new Brisalin.LANLEVO.Framework.Controls.dkGroupBox();
            this.chkReturnDetailSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.chkReturnSortType = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.cboReturnDetailSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.cboReturnSortType = new Brisalin.LANLEVO.Framework.Controls.ComboBoxControl();
            this.cboPayableSettledFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.cboPayablePayFlag = new Brisalin.LANLEVO.Framework.Controls.dkCommonComboBox();
            this.lblCreateTime = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.sbxSupplier = new Brisalin.LANLEVO.Framework.Controls.dkSuppliersSearchBox();
            this.dtpCreateTimeTo = new System.Windows.Forms.DateTimePicker();
            this.lblCreateTimeTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.dtpCreateTimeFrom = new System.Windows.Forms.DateTimePicker();
            this.cboTransportType = new Brisalin.LANLEVO.Framework.Controls.dkTransportTypeComboBox();
            this.chklPayableCheckFlag = new Brisalin.LANLEVO.Framework.Controls.dkStatusCheckBox();
            this.dtpAccountDateTo = new System.Windows.Forms.DateTimePicker();
            this.chklStatus = new Brisalin.LANLEVO.Framework.Controls.dkInvoiceStatusCheckBoxList();
            this.txtRemarks = new System.Windows.Forms.TextBox();
            this.lblAccountDateDateTo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblRemarks = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtReturnNo = new System.Windows.Forms.TextBox();
            this.dtpAccountDateFrom = new System.Windows.Forms.DateTimePicker();
            this.chkAccountDate = new Brisalin.LANLEVO.Framework.Controls.dkCheckBox();
            this.lblReturnNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tabDetail = new System.Windows.Forms.TabControl();
            this.tpSales = new System.Windows.Forms.TabPage();
            this.dgvReturn = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ReturnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FreightPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TransportType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SourceFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RebateFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedReturnNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PrintTimes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FactGoodsAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExChangeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableCheckFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayableSettledFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayablePaySum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayablePayFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AccountDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CreateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StatusID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReversedReturnID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tpSalesDetail = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvReturnDetail = new Brisalin.LANLEVO.Framework.Controls.dkDataGridView();
            this.ReturnNoDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DeliveryNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OnlyCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BrandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VarietyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KindName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SeriesName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Specification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GradeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WarehouseID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PositionNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ContainerNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReturnQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Piece = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OutQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CheckOrderPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsAmountDetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApprovedAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Package = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Acreage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.M2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GoodsRemarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ExpandAttribute2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Remarksdetail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CirculateType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblGoodsCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.chklGrade = new Brisalin.LANLEVO.Framework.Controls.dkCheckedGradeList();
            this.lblExpandAttribute2 = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblSpecification = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.txtColorNumber = new System.Windows.Forms.TextBox();
            this.lblGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblExpandAttribute = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtGoodsName = new System.Windows.Forms.TextBox();
            this.sbxKind = new Brisalin.LANLEVO.Framework.Controls.dkKindSearchBox();
            this.txtExpandAttribute = new System.Windows.Forms.TextBox();
            this.txtContainerNo = new System.Windows.Forms.TextBox();
            this.txtOnlyCode = new System.Windows.Forms.TextBox();
            this.txtPositionNumber = new System.Windows.Forms.TextBox();
            this.lblGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsSeries = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblPositionNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtSpecification = new System.Windows.Forms.TextBox();
            this.lblRemarksDetail = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtExpandAttribute2 = new System.Windows.Forms.TextBox();
            this.sbxWarehouseID = new Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox();
            this.lblOnlyCode = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.cboGoodsBrand = new Brisalin.LANLEVO.Framework.Controls.DropDownListControl(this.components);
            this.lblContainerNo = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.txtRemarksDetail = new System.Windows.Forms.TextBox();
            this.txtGoodsCode = new System.Windows.Forms.TextBox();
            this.lblGoodsName = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblColorNumber = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.lblGoodsVariety = new Brisalin.LANLEVO.Framework.Controls.dkLabel();
            this.tsrOrderOperate.SuspendLayout();
            this.gbxCondition.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.tpSales.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).BeginInit();
            this.tpSalesDetail.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // tsrOrderOperate
            // 
            this.tsrOrderOperate.AutoSize = false;
            this.tsrOrderOperate.BackColor = System.Drawing.Color.Transparent;
            this.tsrOrderOperate.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.toolbarbackground;
            this.tsrOrderOperate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsrOrderOperate.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtnSeach,
            this.tsbtnClearCondition,
            this.tsbtnExport,
            this.tsbtnPrint,
            this.toolStripSeparator1,
            this.tsbtnAdaptive,
            this.tsbtnClose});
            this.tsrOrderOperate.Location = new System.Drawing.Point(0, 0);
            this.tsrOrderOperate.Name = "tsrOrderOperate";
            this.tsrOrderOperate.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tsrOrderOperate.ShowItemToolTips = false;
            this.tsrOrderOperate.Size = new System.Drawing.Size(1092, 33);
            this.tsrOrderOperate.TabIndex = 0;
            this.tsrOrderOperate.Text = "toolStrip1";
            // 
            // tsbtnSeach
            // 
            this.tsbtnSeach.AutoSize = false;
            this.tsbtnSeach.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnSeach.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnSeach.Name = "tsbtnSeach";
            this.tsbtnSeach.Size = new System.Drawing.Size(60, 25);
            this.tsbtnSeach.Text = "查询(&Q)";
            this.tsbtnSeach.Click += new System.EventHandler(this.tsbtnSeach_Click);
            // 
            // tsbtnClearCondition
            // 
            this.tsbtnClearCondition.AutoSize = false;
            this.tsbtnClearCondition.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClearCondition.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClearCondition.Name = "tsbtnClearCondition";
            this.tsbtnClearCondition.Size = new System.Drawing.Size(80, 25);
            this.tsbtnClearCondition.Text = "清空条件(&C)";
            this.tsbtnClearCondition.Click += new System.EventHandler(this.tsbtnClearCondition_Click);
            // 
            // tsbtnExport
            // 
            this.tsbtnExport.AutoSize = false;
            this.tsbtnExport.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnExport.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnExport.Name = "tsbtnExport";
            this.tsbtnExport.Size = new System.Drawing.Size(60, 25);
            this.tsbtnExport.Text = "导出";
            this.tsbtnExport.Click += new System.EventHandler(this.tsbtnExport_Click);
            // 
            // tsbtnPrint
            // 
            this.tsbtnPrint.AutoSize = false;
            this.tsbtnPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnPrint.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tsbtnPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnPrint.Name = "tsbtnPrint";
            this.tsbtnPrint.Size = new System.Drawing.Size(60, 25);
            this.tsbtnPrint.Text = "打印(&P)";
            this.tsbtnPrint.Click += new System.EventHandler(this.tsbtnPrint_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AutoSize = false;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtnAdaptive
            // 
            this.tsbtnAdaptive.AutoSize = false;
            this.tsbtnAdaptive.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtnAdaptive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnAdaptive.Name = "tsbtnAdaptive";
            this.tsbtnAdaptive.Size = new System.Drawing.Size(90, 25);
            this.tsbtnAdaptive.Text = "自动列宽(&A)";
            this.tsbtnAdaptive.Click += new System.EventHandler(this.tsbtnAdaptive_Click);
            // 
            // tsbtnClose
            // 
            this.tsbtnClose.AutoSize = false;
            this.tsbtnClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbtnClose.Image = ((System.Drawing.Image)(resources.GetObject("tsbtnClose.Image")));
            this.tsbtnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtnClose.Name = "tsbtnClose";
            this.tsbtnClose.Size = new System.Drawing.Size(60, 25);
            this.tsbtnClose.Text = "关闭(&X)";
            this.tsbtnClose.Click += new System.EventHandler(this.tsbtnClose_Click);
            // 
            // gbxCondition
            // 
            this.gbxCondition.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbxCondition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbxCondition.BackgroundImage")));
            this.gbxCondition.Controls.Add(this.chkReturnDetailSortType);
            this.gbxCondition.Controls.Add(this.chkReturnSortType);
            this.gbxCondition.Controls.Add(this.cboReturnDetailSortType);
            this.gbxCondition.Controls.Add(this.cboReturnSortType);
            this.gbxCondition.Controls.Add(this.cboPayableSettledFlag);
            this.gbxCondition.Controls.Add(this.cboPayablePayFlag);
            this.gbxCondition.Controls.Add(this.lblCreateTime);
            this.gbxCondition.Controls.Add(this.sbxSupplier);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeTo);
            this.gbxCondition.Controls.Add(this.lblCreateTimeTo);
            this.gbxCondition.Controls.Add(this.dtpCreateTimeFrom);
            this.gbxCondition.Controls.Add(this.cboTransportType);
            this.gbxCondition.Controls.Add(this.chklPayableCheckFlag);
            this.gbxCondition.Controls.Add(this.dtpAccountDateTo);
            this.gbxCondition.Controls.Add(this.chklStatus);
            this.gbxCondition.Controls.Add(this.txtRemarks);
            this.gbxCondition.Controls.Add(this.lblAccountDateDateTo);
            this.gbxCondition.Controls.Add(this.lblRemarks);
            this.gbxCondition.Controls.Add(this.txtReturnNo);
            this.gbxCondition.Controls.Add(this.dtpAccountDateFrom);
            this.gbxCondition.Controls.Add(this.chkAccountDate);
            this.gbxCondition.Controls.Add(this.lblReturnNo);
            this.gbxCondition.Location = new System.Drawing.Point(0, 36);
            this.gbxCondition.Name = "gbxCondition";
            this.gbxCondition.OriginalHeight = -1;
            this.gbxCondition.Size = new System.Drawing.Size(1080, 93);
            this.gbxCondition.TabIndex = 1;
            this.gbxCondition.TabStop = false;
            this.gbxCondition.Text = "查询条件 ▼";
            // 
            // chkReturnDetailSortType
            // 
            this.chkReturnDetailSortType.AutoSize = true;
            this.chkReturnDetailSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkReturnDetailSortType.BackgroundImage")));
            this.chkReturnDetailSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkReturnDetailSortType.Location = new System.Drawing.Point(394, 45);
            this.chkReturnDetailSortType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkReturnDetailSortType.Name = "chkReturnDetailSortType";
            this.chkReturnDetailSortType.Size = new System.Drawing.Size(96, 16);
            this.chkReturnDetailSortType.TabIndex = 12;
            this.chkReturnDetailSortType.Text = "明细汇总类型";
            this.chkReturnDetailSortType.UseVisualStyleBackColor = true;
            this.chkReturnDetailSortType.CheckedChanged += new System.EventHandler(this.chkReturnDetailSortType_CheckedChanged);
            // 
            // chkReturnSortType
            // 
            this.chkReturnSortType.AutoSize = true;
            this.chkReturnSortType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkReturnSortType.BackgroundImage")));
            this.chkReturnSortType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkReturnSortType.Location = new System.Drawing.Point(394, 22);
            this.chkReturnSortType.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkReturnSortType.Name = "chkReturnSortType";
            this.chkReturnSortType.Size = new System.Drawing.Size(96, 16);
            this.chkReturnSortType.TabIndex = 3;
            this.chkReturnSortType.Text = "总表汇总类型";
            this.chkReturnSortType.UseVisualStyleBackColor = true;
            this.chkReturnSortType.CheckedChanged += new System.EventHandler(this.chkReturnSortType_CheckedChanged);
            // 
            // cboReturnDetailSortType
            // 
            this.cboReturnDetailSortType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboReturnDetailSortType.ColorList")));
            this.cboReturnDetailSortType.ColorMember = "";
            this.cboReturnDetailSortType.ColorValue = new string[0];
            this.cboReturnDetailSortType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboReturnDetailSortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReturnDetailSortType.EditingControlDataGridView = null;
            this.cboReturnDetailSortType.EditingControlFormattedValue = resources.GetObject("cboReturnDetailSortType.EditingControlFormattedValue");
            this.cboReturnDetailSortType.EditingControlRowIndex = 0;
            this.cboReturnDetailSortType.EditingControlValueChanged = false;
            this.cboReturnDetailSortType.Enabled = false;
            this.cboReturnDetailSortType.FormattingEnabled = true;
            this.cboReturnDetailSortType.IsBlankable = false;
            this.cboReturnDetailSortType.Location = new System.Drawing.Point(496, 42);
            this.cboReturnDetailSortType.Name = "cboReturnDetailSortType";
            this.cboReturnDetailSortType.Size = new System.Drawing.Size(97, 22);
            this.cboReturnDetailSortType.TabIndex = 13;
            // 
            // cboReturnSortType
            // 
            this.cboReturnSortType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboReturnSortType.ColorList")));
            this.cboReturnSortType.ColorMember = "";
            this.cboReturnSortType.ColorValue = new string[0];
            this.cboReturnSortType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboReturnSortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboReturnSortType.EditingControlDataGridView = null;
            this.cboReturnSortType.EditingControlFormattedValue = resources.GetObject("cboReturnSortType.EditingControlFormattedValue");
            this.cboReturnSortType.EditingControlRowIndex = 0;
            this.cboReturnSortType.EditingControlValueChanged = false;
            this.cboReturnSortType.Enabled = false;
            this.cboReturnSortType.FormattingEnabled = true;
            this.cboReturnSortType.IsBlankable = false;
            this.cboReturnSortType.Location = new System.Drawing.Point(496, 19);
            this.cboReturnSortType.Name = "cboReturnSortType";
            this.cboReturnSortType.Size = new System.Drawing.Size(97, 22);
            this.cboReturnSortType.TabIndex = 4;
            // 
            // cboPayableSettledFlag
            // 
            this.cboPayableSettledFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPayableSettledFlag.BackgroundImage")));
            this.cboPayableSettledFlag.CodeName = "";
            this.cboPayableSettledFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPayableSettledFlag.ColorList")));
            this.cboPayableSettledFlag.ColorMember = "";
            this.cboPayableSettledFlag.ColorValue = new string[0];
            this.cboPayableSettledFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPayableSettledFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPayableSettledFlag.DataSource = null;
            this.cboPayableSettledFlag.DataTable = null;
            this.cboPayableSettledFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayableSettledFlag.DropDownWidth = 110;
            this.cboPayableSettledFlag.EditingControlFormattedValue = resources.GetObject("cboPayableSettledFlag.EditingControlFormattedValue");
            this.cboPayableSettledFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPayableSettledFlag.HasError = false;
            this.cboPayableSettledFlag.IsBlankable = true;
            this.cboPayableSettledFlag.IsError = false;
            this.cboPayableSettledFlag.IsFocus = false;
            this.cboPayableSettledFlag.IsMustInput = false;
            this.cboPayableSettledFlag.Location = new System.Drawing.Point(177, 43);
            this.cboPayableSettledFlag.Name = "cboPayableSettledFlag";
            this.cboPayableSettledFlag.Separator = "";
            this.cboPayableSettledFlag.Size = new System.Drawing.Size(192, 20);
            this.cboPayableSettledFlag.TabIndex = 11;
            this.cboPayableSettledFlag.Title = "应付款结算标识";
            this.cboPayableSettledFlag.TitleVisible = true;
            this.cboPayableSettledFlag.ToolTipMessage = null;
            // 
            // cboPayablePayFlag
            // 
            this.cboPayablePayFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPayablePayFlag.BackgroundImage")));
            this.cboPayablePayFlag.CodeName = "";
            this.cboPayablePayFlag.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboPayablePayFlag.ColorList")));
            this.cboPayablePayFlag.ColorMember = "";
            this.cboPayablePayFlag.ColorValue = new string[0];
            this.cboPayablePayFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboPayablePayFlag.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboPayablePayFlag.DataSource = null;
            this.cboPayablePayFlag.DataTable = null;
            this.cboPayablePayFlag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPayablePayFlag.DropDownWidth = 110;
            this.cboPayablePayFlag.EditingControlFormattedValue = resources.GetObject("cboPayablePayFlag.EditingControlFormattedValue");
            this.cboPayablePayFlag.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboPayablePayFlag.HasError = false;
            this.cboPayablePayFlag.IsBlankable = false;
            this.cboPayablePayFlag.IsError = false;
            this.cboPayablePayFlag.IsFocus = false;
            this.cboPayablePayFlag.IsMustInput = false;
            this.cboPayablePayFlag.Location = new System.Drawing.Point(177, 20);
            this.cboPayablePayFlag.Name = "cboPayablePayFlag";
            this.cboPayablePayFlag.Separator = "";
            this.cboPayablePayFlag.Size = new System.Drawing.Size(192, 20);
            this.cboPayablePayFlag.TabIndex = 2;
            this.cboPayablePayFlag.Title = "应付款支付标识";
            this.cboPayablePayFlag.TitleVisible = true;
            this.cboPayablePayFlag.ToolTipMessage = null;
            // 
            // lblCreateTime
            // 
            this.lblCreateTime.AutoSize = true;
            this.lblCreateTime.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTime.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTime.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTime.Image")));
            this.lblCreateTime.IsMustInput = false;
            this.lblCreateTime.Location = new System.Drawing.Point(624, 47);
            this.lblCreateTime.Name = "lblCreateTime";
            this.lblCreateTime.Size = new System.Drawing.Size(53, 12);
            this.lblCreateTime.TabIndex = 14;
            this.lblCreateTime.Text = "创建日期";
            // 
            // sbxSupplier
            // 
            this.sbxSupplier.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxSupplier.BackgroundImage")));
            this.sbxSupplier.CreditLine = 0;
            this.sbxSupplier.DataSource = null;
            this.sbxSupplier.Enabled = true;
            this.sbxSupplier.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxSupplier.IsMustInput = false;
            this.sbxSupplier.Location = new System.Drawing.Point(18, 43);
            this.sbxSupplier.Name = "sbxSupplier";
            this.sbxSupplier.PurviewType = ((byte)(0));
            this.sbxSupplier.SettlemenPoint = ((byte)(0));
            this.sbxSupplier.Size = new System.Drawing.Size(144, 21);
            this.sbxSupplier.SuppliersCode = null;
            this.sbxSupplier.SuppliersID = null;
            this.sbxSupplier.SuppliersLevelCode = null;
            this.sbxSupplier.SuppliersName = null;
            this.sbxSupplier.TabIndex = 10;
            this.sbxSupplier.TaxRate = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sbxSupplier.txtSuppliersBackColor = System.Drawing.SystemColors.Control;
            // 
            // dtpCreateTimeTo
            // 
            this.dtpCreateTimeTo.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeTo.Enabled = false;
            this.dtpCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateTimeTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeTo.Location = new System.Drawing.Point(809, 43);
            this.dtpCreateTimeTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateTimeTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeTo.Name = "dtpCreateTimeTo";
            this.dtpCreateTimeTo.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeTo.TabIndex = 17;
            this.dtpCreateTimeTo.ValueChanged += new System.EventHandler(this.dtpCreateTimeTo_ValueChanged);
            // 
            // lblCreateTimeTo
            // 
            this.lblCreateTimeTo.AutoSize = true;
            this.lblCreateTimeTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCreateTimeTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCreateTimeTo.Image = ((System.Drawing.Image)(resources.GetObject("lblCreateTimeTo.Image")));
            this.lblCreateTimeTo.IsMustInput = false;
            this.lblCreateTimeTo.Location = new System.Drawing.Point(786, 47);
            this.lblCreateTimeTo.Name = "lblCreateTimeTo";
            this.lblCreateTimeTo.Size = new System.Drawing.Size(17, 12);
            this.lblCreateTimeTo.TabIndex = 16;
            this.lblCreateTimeTo.Text = "至";
            // 
            // dtpCreateTimeFrom
            // 
            this.dtpCreateTimeFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpCreateTimeFrom.Enabled = false;
            this.dtpCreateTimeFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpCreateTimeFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCreateTimeFrom.Location = new System.Drawing.Point(683, 43);
            this.dtpCreateTimeFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpCreateTimeFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpCreateTimeFrom.Name = "dtpCreateTimeFrom";
            this.dtpCreateTimeFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpCreateTimeFrom.TabIndex = 15;
            this.dtpCreateTimeFrom.ValueChanged += new System.EventHandler(this.dtpCreateTimeFrom_ValueChanged);
            // 
            // cboTransportType
            // 
            this.cboTransportType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboTransportType.BackgroundImage")));
            this.cboTransportType.ColorList = ((System.Collections.Generic.List<System.Drawing.Color>)(resources.GetObject("cboTransportType.ColorList")));
            this.cboTransportType.ColorMember = "";
            this.cboTransportType.ColorValue = new string[0];
            this.cboTransportType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cboTransportType.ComboBoxDrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboTransportType.DataSource = null;
            this.cboTransportType.DisplayMember = "DictionaryValue";
            this.cboTransportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTransportType.DropDownWidth = 110;
            this.cboTransportType.EditingControlFormattedValue = resources.GetObject("cboTransportType.EditingControlFormattedValue");
            this.cboTransportType.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cboTransportType.HasError = false;
            this.cboTransportType.IsBlankable = true;
            this.cboTransportType.IsMustInput = false;
            this.cboTransportType.Location = new System.Drawing.Point(8, 66);
            this.cboTransportType.Name = "cboTransportType";
            this.cboTransportType.Size = new System.Drawing.Size(156, 20);
            this.cboTransportType.TabIndex = 18;
            this.cboTransportType.Title = "运输方式";
            this.cboTransportType.TitleVisible = true;
            this.cboTransportType.ToolTipMessage = null;
            this.cboTransportType.ValueMember = "DictionaryID";
            // 
            // chklPayableCheckFlag
            // 
            this.chklPayableCheckFlag.BackColor = System.Drawing.SystemColors.Window;
            this.chklPayableCheckFlag.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklPayableCheckFlag.BackgroundImage")));
            this.chklPayableCheckFlag.FalseText = "否";
            this.chklPayableCheckFlag.Location = new System.Drawing.Point(177, 69);
            this.chklPayableCheckFlag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklPayableCheckFlag.Name = "chklPayableCheckFlag";
            this.chklPayableCheckFlag.Size = new System.Drawing.Size(161, 15);
            this.chklPayableCheckFlag.TabIndex = 19;
            this.chklPayableCheckFlag.Title = "应付款核对标识";
            this.chklPayableCheckFlag.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklPayableCheckFlag.TrueText = "是";
            // 
            // dtpAccountDateTo
            // 
            this.dtpAccountDateTo.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateTo.Enabled = false;
            this.dtpAccountDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateTo.Location = new System.Drawing.Point(809, 20);
            this.dtpAccountDateTo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateTo.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateTo.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateTo.Name = "dtpAccountDateTo";
            this.dtpAccountDateTo.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateTo.TabIndex = 8;
            // 
            // chklStatus
            // 
            this.chklStatus.BackColor = System.Drawing.SystemColors.Window;
            this.chklStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklStatus.BackgroundImage")));
            this.chklStatus.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklStatus.DataSource = null;
            this.chklStatus.DisplayMember = "InvoiceStatusName";
            this.chklStatus.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklStatus.IsAllVisible = true;
            this.chklStatus.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.TOP;
            this.chklStatus.Location = new System.Drawing.Point(914, 17);
            this.chklStatus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklStatus.Name = "chklStatus";
            this.chklStatus.SelectedIndex = -1;
            this.chklStatus.SelectedValues = new object[0];
            this.chklStatus.Size = new System.Drawing.Size(156, 70);
            this.chklStatus.TabIndex = 9;
            this.chklStatus.Title = "单据状态";
            this.chklStatus.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklStatus.ValueMember = "InvoiceStatusID";
            // 
            // txtRemarks
            // 
            this.txtRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarks.Location = new System.Drawing.Point(408, 66);
            this.txtRemarks.MaxLength = 50;
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Size = new System.Drawing.Size(498, 21);
            this.txtRemarks.TabIndex = 21;
            // 
            // lblAccountDateDateTo
            // 
            this.lblAccountDateDateTo.AutoSize = true;
            this.lblAccountDateDateTo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblAccountDateDateTo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAccountDateDateTo.Image = ((System.Drawing.Image)(resources.GetObject("lblAccountDateDateTo.Image")));
            this.lblAccountDateDateTo.IsMustInput = false;
            this.lblAccountDateDateTo.Location = new System.Drawing.Point(786, 24);
            this.lblAccountDateDateTo.Name = "lblAccountDateDateTo";
            this.lblAccountDateDateTo.Size = new System.Drawing.Size(17, 12);
            this.lblAccountDateDateTo.TabIndex = 7;
            this.lblAccountDateDateTo.Text = "至";
            // 
            // lblRemarks
            // 
            this.lblRemarks.AutoSize = true;
            this.lblRemarks.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarks.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarks.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarks.Image")));
            this.lblRemarks.IsMustInput = false;
            this.lblRemarks.Location = new System.Drawing.Point(373, 70);
            this.lblRemarks.Name = "lblRemarks";
            this.lblRemarks.Size = new System.Drawing.Size(29, 12);
            this.lblRemarks.TabIndex = 20;
            this.lblRemarks.Text = "备注";
            // 
            // txtReturnNo
            // 
            this.txtReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtReturnNo.Location = new System.Drawing.Point(65, 20);
            this.txtReturnNo.MaxLength = 18;
            this.txtReturnNo.Name = "txtReturnNo";
            this.txtReturnNo.Size = new System.Drawing.Size(97, 21);
            this.txtReturnNo.TabIndex = 1;
            // 
            // dtpAccountDateFrom
            // 
            this.dtpAccountDateFrom.CustomFormat = "yyyy-MM-dd";
            this.dtpAccountDateFrom.Enabled = false;
            this.dtpAccountDateFrom.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dtpAccountDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpAccountDateFrom.Location = new System.Drawing.Point(683, 20);
            this.dtpAccountDateFrom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dtpAccountDateFrom.MaxDate = new System.DateTime(2099, 12, 31, 0, 0, 0, 0);
            this.dtpAccountDateFrom.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.dtpAccountDateFrom.Name = "dtpAccountDateFrom";
            this.dtpAccountDateFrom.Size = new System.Drawing.Size(97, 21);
            this.dtpAccountDateFrom.TabIndex = 6;
            // 
            // chkAccountDate
            // 
            this.chkAccountDate.AutoSize = true;
            this.chkAccountDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkAccountDate.BackgroundImage")));
            this.chkAccountDate.Checked = true;
            this.chkAccountDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAccountDate.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkAccountDate.Location = new System.Drawing.Point(605, 22);
            this.chkAccountDate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkAccountDate.Name = "chkAccountDate";
            this.chkAccountDate.Size = new System.Drawing.Size(72, 16);
            this.chkAccountDate.TabIndex = 5;
            this.chkAccountDate.Text = "账务日期";
            this.chkAccountDate.UseVisualStyleBackColor = true;
            this.chkAccountDate.CheckedChanged += new System.EventHandler(this.chkAccountDate_CheckedChanged);
            // 
            // lblReturnNo
            // 
            this.lblReturnNo.AutoSize = true;
            this.lblReturnNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblReturnNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblReturnNo.Image = ((System.Drawing.Image)(resources.GetObject("lblReturnNo.Image")));
            this.lblReturnNo.IsMustInput = false;
            this.lblReturnNo.Location = new System.Drawing.Point(6, 24);
            this.lblReturnNo.Name = "lblReturnNo";
            this.lblReturnNo.Size = new System.Drawing.Size(53, 12);
            this.lblReturnNo.TabIndex = 0;
            this.lblReturnNo.Text = "退货单号";
            // 
            // tabDetail
            // 
            this.tabDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabDetail.Controls.Add(this.tpSales);
            this.tabDetail.Controls.Add(this.tpSalesDetail);
            this.tabDetail.Location = new System.Drawing.Point(0, 135);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.SelectedIndex = 0;
            this.tabDetail.Size = new System.Drawing.Size(1080, 303);
            this.tabDetail.TabIndex = 2;
            // 
            // tpSales
            // 
            this.tpSales.Controls.Add(this.dgvReturn);
            this.tpSales.Location = new System.Drawing.Point(4, 22);
            this.tpSales.Name = "tpSales";
            this.tpSales.Padding = new System.Windows.Forms.Padding(3);
            this.tpSales.Size = new System.Drawing.Size(1072, 277);
            this.tpSales.TabIndex = 0;
            this.tpSales.Text = "退货总表";
            this.tpSales.UseVisualStyleBackColor = true;
            // 
            // dgvReturn
            // 
            this.dgvReturn.AllowUserToAddRows = false;
            this.dgvReturn.AllowUserToDeleteRows = false;
            this.dgvReturn.AllowUserToModifyRows = true;
            this.dgvReturn.AllowUserToOrderColumns = true;
            this.dgvReturn.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReturn.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReturn.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReturn.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReturn.CellHeight = 23;
            this.dgvReturn.ChildNodeColumnName = null;
            this.dgvReturn.ChildNodeColumnText = null;
            this.dgvReturn.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReturn.ColumnDeep = 1;
            this.dgvReturn.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturn.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReturn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReturn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ReturnNo,
            this.SupplierID,
            this.FreightPayType,
            this.TransportType,
            this.SourceFrom,
            this.RebateFlag,
            this.ReversedReturnNo,
            this.PrintTimes,
            this.GoodsAmount,
            this.FactGoodsAmount,
            this.ExChangeAmount,
            this.FeeAmount,
            this.FeeSettledFlag,
            this.PaySum,
            this.FeePayFlag,
            this.PayableCheckFlag,
            this.PayableSettledFlag,
            this.PayablePaySum,
            this.PayablePayFlag,
            this.Status,
            this.AccountDate,
            this.CreateUserID,
            this.CreateTime,
            this.UpdateUserID,
            this.UpdateTime,
            this.Remarks,
            this.StatusID,
            this.ReturnID,
            this.ReversedReturnID});
            this.dgvReturn.ColumnTreeView = null;
            this.dgvReturn.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.EXPORT | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.FIX)));
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReturn.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvReturn.DynamicColumnName = "";
            this.dgvReturn.EnableHeadersVisualStyles = false;
            this.dgvReturn.HasNode = false;
            this.dgvReturn.ImageList = null;
            this.dgvReturn.IsAutoCountSum = true;
            this.dgvReturn.IsAutoResizeColumns = false;
            this.dgvReturn.IsClickF12 = false;
            this.dgvReturn.IsSubTotalFlag = false;
            this.dgvReturn.Location = new System.Drawing.Point(3, 3);
            this.dgvReturn.MultiSelect = false;
            this.dgvReturn.Name = "dgvReturn";
            this.dgvReturn.NodeColumnName = "";
            this.dgvReturn.RefreshAtHscroll = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturn.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvReturn.RowHeadersWidth = 50;
            this.dgvReturn.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReturn.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvReturn.RowTemplate.Height = 21;
            this.dgvReturn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReturn.Size = new System.Drawing.Size(1066, 271);
            this.dgvReturn.SortOrderColumnName = null;
            this.dgvReturn.TabIndex = 0;
            this.dgvReturn.Tag = true;
            this.dgvReturn.TotalCountFormula = null;
            this.dgvReturn.TotalCountName = null;
            this.dgvReturn.TotalSumColumns = null;
            this.dgvReturn.ViewRowFilter = "";
            this.dgvReturn.VirtualNodes = false;
            this.dgvReturn.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvReturn_CellDoubleClick);
            this.dgvReturn.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvReturn_CellPainting);
            this.dgvReturn.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvReturn_CellToolTipTextNeeded);
            this.dgvReturn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReturn_KeyDown);
            this.dgvReturn.SelectionChanged += new System.EventHandler(this.dgvReturn_SelectionChanged);
            // 
            // ReturnNo
            // 
            this.ReturnNo.DataPropertyName = "ReturnNo";
            this.ReturnNo.HeaderText = "退货单号";
            this.ReturnNo.Name = "ReturnNo";
            this.ReturnNo.ReadOnly = true;
            this.ReturnNo.Width = 120;
            // 
            // SupplierID
            // 
            this.SupplierID.DataPropertyName = "SupplierName";
            this.SupplierID.HeaderText = "供应商";
            this.SupplierID.Name = "SupplierID";
            this.SupplierID.ReadOnly = true;
            // 
            // FreightPayType
            // 
            this.FreightPayType.DataPropertyName = "ProcurementPaymentName";
            this.FreightPayType.HeaderText = "费用支付方式";
            this.FreightPayType.Name = "FreightPayType";
            this.FreightPayType.ReadOnly = true;
            this.FreightPayType.Visible = false;
            // 
            // TransportType
            // 
            this.TransportType.DataPropertyName = "DictionaryValue";
            this.TransportType.HeaderText = "运输方式";
            this.TransportType.Name = "TransportType";
            this.TransportType.ReadOnly = true;
            // 
            // SourceFrom
            // 
            this.SourceFrom.DataPropertyName = "SourceFrom";
            this.SourceFrom.HeaderText = "退货来源";
            this.SourceFrom.Name = "SourceFrom";
            // 
            // RebateFlag
            // 
            this.RebateFlag.DataPropertyName = "RebateFlag";
            this.RebateFlag.HeaderText = "返点标识";
            this.RebateFlag.Name = "RebateFlag";
            this.RebateFlag.Visible = false;
            // 
            // ReversedReturnNo
            // 
            this.ReversedReturnNo.DataPropertyName = "ReversedReturnNo";
            this.ReversedReturnNo.HeaderText = "冲正退货单";
            this.ReversedReturnNo.Name = "ReversedReturnNo";
            this.ReversedReturnNo.ReadOnly = true;
            this.ReversedReturnNo.Width = 120;
            // 
            // PrintTimes
            // 
            this.PrintTimes.DataPropertyName = "PrintTimes";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PrintTimes.DefaultCellStyle = dataGridViewCellStyle6;
            this.PrintTimes.HeaderText = "打印次数";
            this.PrintTimes.Name = "PrintTimes";
            this.PrintTimes.Width = 80;
            // 
            // GoodsAmount
            // 
            this.GoodsAmount.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.GoodsAmount.HeaderText = "货物金额";
            this.GoodsAmount.Name = "GoodsAmount";
            this.GoodsAmount.ReadOnly = true;
            this.GoodsAmount.Width = 80;
            // 
            // FactGoodsAmount
            // 
            this.FactGoodsAmount.DataPropertyName = "FactGoodsAmount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FactGoodsAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.FactGoodsAmount.HeaderText = "实际货物金额";
            this.FactGoodsAmount.Name = "FactGoodsAmount";
            // 
            // ExChangeAmount
            // 
            this.ExChangeAmount.DataPropertyName = "ExChangeAmount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ExChangeAmount.DefaultCellStyle = dataGridViewCellStyle9;
            this.ExChangeAmount.HeaderText = "调整金额";
            this.ExChangeAmount.Name = "ExChangeAmount";
            this.ExChangeAmount.Width = 80;
            // 
            // FeeAmount
            // 
            this.FeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.FeeAmount.DefaultCellStyle = dataGridViewCellStyle10;
            this.FeeAmount.HeaderText = "费用金额";
            this.FeeAmount.Name = "FeeAmount";
            this.FeeAmount.Visible = false;
            this.FeeAmount.Width = 180;
            // 
            // FeeSettledFlag
            // 
            this.FeeSettledFlag.DataPropertyName = "FeeSettledFlag";
            this.FeeSettledFlag.HeaderText = "费用结算标识";
            this.FeeSettledFlag.Name = "FeeSettledFlag";
            this.FeeSettledFlag.Visible = false;
            // 
            // PaySum
            // 
            this.PaySum.DataPropertyName = "PaySum";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PaySum.DefaultCellStyle = dataGridViewCellStyle11;
            this.PaySum.HeaderText = "费用支付金额";
            this.PaySum.Name = "PaySum";
            this.PaySum.Visible = false;
            // 
            // FeePayFlag
            // 
            this.FeePayFlag.DataPropertyName = "FeePayFlag";
            this.FeePayFlag.HeaderText = "费用支付标识";
            this.FeePayFlag.Name = "FeePayFlag";
            this.FeePayFlag.Visible = false;
            // 
            // PayableCheckFlag
            // 
            this.PayableCheckFlag.DataPropertyName = "PayableCheckFlag";
            this.PayableCheckFlag.HeaderText = "应付款核对标识";
            this.PayableCheckFlag.Name = "PayableCheckFlag";
            // 
            // PayableSettledFlag
            // 
            this.PayableSettledFlag.DataPropertyName = "PayableSettledFlag";
            this.PayableSettledFlag.HeaderText = "应付款结算标识";
            this.PayableSettledFlag.Name = "PayableSettledFlag";
            // 
            // PayablePaySum
            // 
            this.PayablePaySum.DataPropertyName = "PayablePaySum";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PayablePaySum.DefaultCellStyle = dataGridViewCellStyle12;
            this.PayablePaySum.HeaderText = "应付款支付金额";
            this.PayablePaySum.Name = "PayablePaySum";
            // 
            // PayablePayFlag
            // 
            this.PayablePayFlag.DataPropertyName = "PayablePayFlag";
            this.PayablePayFlag.HeaderText = "应付款支付标识";
            this.PayablePayFlag.Name = "PayablePayFlag";
            // 
            // Status
            // 
            this.Status.DataPropertyName = "InvoiceStatusName";
            this.Status.HeaderText = "订单状态";
            this.Status.Name = "Status";
            this.Status.ReadOnly = true;
            this.Status.Width = 80;
            // 
            // AccountDate
            // 
            this.AccountDate.DataPropertyName = "AccountDate";
            this.AccountDate.HeaderText = "账务日期";
            this.AccountDate.Name = "AccountDate";
            // 
            // CreateUserID
            // 
            this.CreateUserID.DataPropertyName = "CreateUserName";
            this.CreateUserID.HeaderText = "创建者";
            this.CreateUserID.Name = "CreateUserID";
            // 
            // CreateTime
            // 
            this.CreateTime.DataPropertyName = "CreateTime";
            this.CreateTime.HeaderText = "创建时间";
            this.CreateTime.Name = "CreateTime";
            this.CreateTime.Width = 120;
            // 
            // UpdateUserID
            // 
            this.UpdateUserID.DataPropertyName = "UpdateUserName";
            this.UpdateUserID.HeaderText = "最近更新者";
            this.UpdateUserID.Name = "UpdateUserID";
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            this.UpdateTime.HeaderText = "最新更新时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.Width = 120;
            // 
            // Remarks
            // 
            this.Remarks.DataPropertyName = "Remarks";
            this.Remarks.HeaderText = "备注";
            this.Remarks.Name = "Remarks";
            this.Remarks.ReadOnly = true;
            this.Remarks.Width = 250;
            // 
            // StatusID
            // 
            this.StatusID.DataPropertyName = "Status";
            this.StatusID.HeaderText = "StatusID";
            this.StatusID.Name = "StatusID";
            this.StatusID.ReadOnly = true;
            this.StatusID.Visible = false;
            // 
            // ReturnID
            // 
            this.ReturnID.DataPropertyName = "ReturnID";
            this.ReturnID.HeaderText = "退货ID";
            this.ReturnID.Name = "ReturnID";
            this.ReturnID.Visible = false;
            // 
            // ReversedReturnID
            // 
            this.ReversedReturnID.DataPropertyName = "ReversedReturnID";
            this.ReversedReturnID.HeaderText = "ReversedReturnID";
            this.ReversedReturnID.Name = "ReversedReturnID";
            this.ReversedReturnID.Visible = false;
            // 
            // tpSalesDetail
            // 
            this.tpSalesDetail.BackgroundImage = global::Brisalin.LANLEVO.View.Procurement.Properties.Resources.bg;
            this.tpSalesDetail.Controls.Add(this.panel1);
            this.tpSalesDetail.Location = new System.Drawing.Point(4, 22);
            this.tpSalesDetail.Name = "tpSalesDetail";
            this.tpSalesDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tpSalesDetail.Size = new System.Drawing.Size(1072, 277);
            this.tpSalesDetail.TabIndex = 2;
            this.tpSalesDetail.Text = "退货明细表";
            this.tpSalesDetail.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgvReturnDetail);
            this.panel1.Controls.Add(this.lblGoodsCode);
            this.panel1.Controls.Add(this.chklGrade);
            this.panel1.Controls.Add(this.lblExpandAttribute2);
            this.panel1.Controls.Add(this.lblSpecification);
            this.panel1.Controls.Add(this.cboGoodsVariety);
            this.panel1.Controls.Add(this.txtColorNumber);
            this.panel1.Controls.Add(this.lblGoodsSeries);
            this.panel1.Controls.Add(this.lblExpandAttribute);
            this.panel1.Controls.Add(this.txtGoodsName);
            this.panel1.Controls.Add(this.sbxKind);
            this.panel1.Controls.Add(this.txtExpandAttribute);
            this.panel1.Controls.Add(this.txtContainerNo);
            this.panel1.Controls.Add(this.txtOnlyCode);
            this.panel1.Controls.Add(this.txtPositionNumber);
            this.panel1.Controls.Add(this.lblGoodsBrand);
            this.panel1.Controls.Add(this.cboGoodsSeries);
            this.panel1.Controls.Add(this.lblPositionNumber);
            this.panel1.Controls.Add(this.txtSpecification);
            this.panel1.Controls.Add(this.lblRemarksDetail);
            this.panel1.Controls.Add(this.txtExpandAttribute2);
            this.panel1.Controls.Add(this.sbxWarehouseID);
            this.panel1.Controls.Add(this.lblOnlyCode);
            this.panel1.Controls.Add(this.cboGoodsBrand);
            this.panel1.Controls.Add(this.lblContainerNo);
            this.panel1.Controls.Add(this.txtRemarksDetail);
            this.panel1.Controls.Add(this.txtGoodsCode);
            this.panel1.Controls.Add(this.lblGoodsName);
            this.panel1.Controls.Add(this.lblColorNumber);
            this.panel1.Controls.Add(this.lblGoodsVariety);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1066, 271);
            this.panel1.TabIndex = 30;
            // 
            // dgvReturnDetail
            // 
            this.dgvReturnDetail.AllowUserToAddRows = false;
            this.dgvReturnDetail.AllowUserToDeleteRows = false;
            this.dgvReturnDetail.AllowUserToModifyRows = true;
            this.dgvReturnDetail.AllowUserToOrderColumns = true;
            this.dgvReturnDetail.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(235)))), ((int)(((byte)(235)))), ((int)(((byte)(235)))));
            this.dgvReturnDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvReturnDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvReturnDetail.CellBackColorNochanged = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dgvReturnDetail.CellBackColorReadOnly = System.Drawing.SystemColors.Control;
            this.dgvReturnDetail.CellHeight = 23;
            this.dgvReturnDetail.ChildNodeColumnName = null;
            this.dgvReturnDetail.ChildNodeColumnText = null;
            this.dgvReturnDetail.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvReturnDetail.ColumnDeep = 1;
            this.dgvReturnDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(58)))), ((int)(((byte)(70)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturnDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvReturnDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReturnDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ReturnNoDetail,
            this.DeliveryNo,
            this.SupplierName,
            this.OnlyCode,
            this.Code,
            this.BrandName,
            this.VarietyName,
            this.KindName,
            this.SeriesName,
            this.Specification,
            this.GradeName,
            this.ColorNo,
            this.WarehouseID,
            this.PositionNumber,
            this.ContainerNo,
            this.ReturnQuantity,
            this.Box,
            this.Piece,
            this.OutQuantity,
            this.OrderPrice,
            this.CheckOrderPrice,
            this.GoodsAmountDetail,
            this.ApprovedAmount,
            this.Package,
            this.Acreage,
            this.M2,
            this.GoodsName,
            this.GoodsRemarks,
            this.ExpandAttribute,
            this.ExpandAttribute2,
            this.Remarksdetail,
            this.CirculateType});
            this.dgvReturnDetail.ColumnTreeView = null;
            this.dgvReturnDetail.ContextMenuVisible = ((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags)((Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.EXPORT | Brisalin.LANLEVO.Framework.Controls.dkDataGridView.ContextMenuVisibleFlags.FIX)));
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReturnDetail.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvReturnDetail.DynamicColumnName = "";
            this.dgvReturnDetail.EnableHeadersVisualStyles = false;
            this.dgvReturnDetail.HasNode = false;
            this.dgvReturnDetail.ImageList = null;
            this.dgvReturnDetail.IsAutoCountSum = true;
            this.dgvReturnDetail.IsAutoResizeColumns = false;
            this.dgvReturnDetail.IsClickF12 = false;
            this.dgvReturnDetail.IsSubTotalFlag = false;
            this.dgvReturnDetail.Location = new System.Drawing.Point(0, 96);
            this.dgvReturnDetail.MultiSelect = false;
            this.dgvReturnDetail.Name = "dgvReturnDetail";
            this.dgvReturnDetail.NodeColumnName = "";
            this.dgvReturnDetail.ReadOnly = true;
            this.dgvReturnDetail.RefreshAtHscroll = false;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturnDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvReturnDetail.RowHeadersWidth = 50;
            this.dgvReturnDetail.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(159)))), ((int)(((byte)(39)))), ((int)(((byte)(39)))));
            this.dgvReturnDetail.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvReturnDetail.RowTemplate.Height = 21;
            this.dgvReturnDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvReturnDetail.Size = new System.Drawing.Size(1063, 175);
            this.dgvReturnDetail.SortOrderColumnName = null;
            this.dgvReturnDetail.TabIndex = 29;
            this.dgvReturnDetail.Tag = true;
            this.dgvReturnDetail.TotalCountFormula = null;
            this.dgvReturnDetail.TotalCountName = null;
            this.dgvReturnDetail.TotalSumColumns = null;
            this.dgvReturnDetail.ViewRowFilter = "";
            this.dgvReturnDetail.VirtualNodes = false;
            this.dgvReturnDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvReturnDetail_KeyDown);
            // 
            // ReturnNoDetail
            // 
            this.ReturnNoDetail.DataPropertyName = "ReturnNo";
            this.ReturnNoDetail.HeaderText = "退货单号";
            this.ReturnNoDetail.Name = "ReturnNoDetail";
            this.ReturnNoDetail.ReadOnly = true;
            this.ReturnNoDetail.Width = 120;
            // 
            // DeliveryNo
            // 
            this.DeliveryNo.DataPropertyName = "DeliveryNo";
            this.DeliveryNo.HeaderText = "来源单号";
            this.DeliveryNo.Name = "DeliveryNo";
            this.DeliveryNo.ReadOnly = true;
            this.DeliveryNo.Width = 120;
            // 
            // SupplierName
            // 
            this.SupplierName.DataPropertyName = "SupplierName";
            this.SupplierName.HeaderText = "供应商";
            this.SupplierName.Name = "SupplierName";
            this.SupplierName.ReadOnly = true;
            // 
            // OnlyCode
            // 
            this.OnlyCode.DataPropertyName = "OnlyCode";
            this.OnlyCode.HeaderText = "唯一编码";
            this.OnlyCode.Name = "OnlyCode";
            this.OnlyCode.ReadOnly = true;
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "商品编码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            // 
            // BrandName
            // 
            this.BrandName.DataPropertyName = "BrandName";
            this.BrandName.HeaderText = "商品品牌";
            this.BrandName.Name = "BrandName";
            this.BrandName.ReadOnly = true;
            // 
            // VarietyName
            // 
            this.VarietyName.DataPropertyName = "VarietyName";
            this.VarietyName.HeaderText = "商品品种";
            this.VarietyName.Name = "VarietyName";
            this.VarietyName.ReadOnly = true;
            // 
            // KindName
            // 
            this.KindName.DataPropertyName = "KindName";
            this.KindName.HeaderText = "商品种类";
            this.KindName.Name = "KindName";
            this.KindName.ReadOnly = true;
            // 
            // SeriesName
            // 
            this.SeriesName.DataPropertyName = "SeriesName";
            this.SeriesName.HeaderText = "商品系列";
            this.SeriesName.Name = "SeriesName";
            this.SeriesName.ReadOnly = true;
            // 
            // Specification
            // 
            this.Specification.DataPropertyName = "Specification";
            this.Specification.HeaderText = "商品规格";
            this.Specification.Name = "Specification";
            this.Specification.ReadOnly = true;
            // 
            // GradeName
            // 
            this.GradeName.DataPropertyName = "GradeName";
            this.GradeName.HeaderText = "商品等级";
            this.GradeName.Name = "GradeName";
            this.GradeName.ReadOnly = true;
            // 
            // ColorNo
            // 
            this.ColorNo.DataPropertyName = "ColorNo";
            this.ColorNo.HeaderText = "色号";
            this.ColorNo.Name = "ColorNo";
            this.ColorNo.ReadOnly = true;
            // 
            // WarehouseID
            // 
            this.WarehouseID.DataPropertyName = "WarehouseName";
            this.WarehouseID.HeaderText = "库区";
            this.WarehouseID.Name = "WarehouseID";
            this.WarehouseID.ReadOnly = true;
            // 
            // PositionNumber
            // 
            this.PositionNumber.DataPropertyName = "PositionNumber";
            this.PositionNumber.HeaderText = "仓位号";
            this.PositionNumber.Name = "PositionNumber";
            this.PositionNumber.ReadOnly = true;
            // 
            // ContainerNo
            // 
            this.ContainerNo.DataPropertyName = "ContainerNo";
            this.ContainerNo.HeaderText = "集装箱号";
            this.ContainerNo.Name = "ContainerNo";
            this.ContainerNo.ReadOnly = true;
            // 
            // ReturnQuantity
            // 
            this.ReturnQuantity.DataPropertyName = "ReturnQuantity";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ReturnQuantity.DefaultCellStyle = dataGridViewCellStyle18;
            this.ReturnQuantity.HeaderText = "退货数量";
            this.ReturnQuantity.Name = "ReturnQuantity";
            this.ReturnQuantity.ReadOnly = true;
            this.ReturnQuantity.Width = 80;
            // 
            // Box
            // 
            this.Box.DataPropertyName = "Box";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Box.DefaultCellStyle = dataGridViewCellStyle19;
            this.Box.HeaderText = "退货数量箱";
            this.Box.Name = "Box";
            this.Box.ReadOnly = true;
            // 
            // Piece
            // 
            this.Piece.DataPropertyName = "Piece";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Piece.DefaultCellStyle = dataGridViewCellStyle20;
            this.Piece.HeaderText = "退货数量片/个";
            this.Piece.Name = "Piece";
            this.Piece.ReadOnly = true;
            // 
            // OutQuantity
            // 
            this.OutQuantity.DataPropertyName = "OutQuantity";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OutQuantity.DefaultCellStyle = dataGridViewCellStyle21;
            this.OutQuantity.HeaderText = "出库数量";
            this.OutQuantity.Name = "OutQuantity";
            this.OutQuantity.ReadOnly = true;
            this.OutQuantity.Width = 80;
            // 
            // OrderPrice
            // 
            this.OrderPrice.DataPropertyName = "OrderPrice";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OrderPrice.DefaultCellStyle = dataGridViewCellStyle22;
            this.OrderPrice.HeaderText = "采购价";
            this.OrderPrice.Name = "OrderPrice";
            this.OrderPrice.ReadOnly = true;
            this.OrderPrice.Width = 80;
            // 
            // CheckOrderPrice
            // 
            this.CheckOrderPrice.DataPropertyName = "CheckOrderPrice";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.CheckOrderPrice.DefaultCellStyle = dataGridViewCellStyle23;
            this.CheckOrderPrice.HeaderText = "核对采购价";
            this.CheckOrderPrice.Name = "CheckOrderPrice";
            this.CheckOrderPrice.ReadOnly = true;
            this.CheckOrderPrice.Width = 80;
            // 
            // GoodsAmountDetail
            // 
            this.GoodsAmountDetail.DataPropertyName = "GoodsAmount";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.GoodsAmountDetail.DefaultCellStyle = dataGridViewCellStyle24;
            this.GoodsAmountDetail.HeaderText = "退货金额";
            this.GoodsAmountDetail.Name = "GoodsAmountDetail";
            this.GoodsAmountDetail.ReadOnly = true;
            this.GoodsAmountDetail.Width = 80;
            // 
            // ApprovedAmount
            // 
            this.ApprovedAmount.DataPropertyName = "ApprovedAmount";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ApprovedAmount.DefaultCellStyle = dataGridViewCellStyle25;
            this.ApprovedAmount.HeaderText = "核对金额";
            this.ApprovedAmount.Name = "ApprovedAmount";
            this.ApprovedAmount.ReadOnly = true;
            this.ApprovedAmount.Width = 80;
            // 
            // Package
            // 
            this.Package.DataPropertyName = "Package";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Package.DefaultCellStyle = dataGridViewCellStyle26;
            this.Package.HeaderText = "包装";
            this.Package.Name = "Package";
            this.Package.ReadOnly = true;
            this.Package.Width = 80;
            // 
            // Acreage
            // 
            this.Acreage.DataPropertyName = "Acreage";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Acreage.DefaultCellStyle = dataGridViewCellStyle27;
            this.Acreage.HeaderText = "单位面积";
            this.Acreage.Name = "Acreage";
            this.Acreage.ReadOnly = true;
            this.Acreage.Width = 80;
            // 
            // M2
            // 
            this.M2.DataPropertyName = "M2";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.M2.DefaultCellStyle = dataGridViewCellStyle28;
            this.M2.HeaderText = "退货面积";
            this.M2.Name = "M2";
            this.M2.ReadOnly = true;
            this.M2.Width = 80;
            // 
            // GoodsName
            // 
            this.GoodsName.DataPropertyName = "GoodsName";
            this.GoodsName.HeaderText = "商品名称";
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.ReadOnly = true;
            // 
            // GoodsRemarks
            // 
            this.GoodsRemarks.DataPropertyName = "GoodsRemarks";
            this.GoodsRemarks.HeaderText = "商品备注";
            this.GoodsRemarks.Name = "GoodsRemarks";
            this.GoodsRemarks.ReadOnly = true;
            this.GoodsRemarks.Width = 250;
            // 
            // ExpandAttribute
            // 
            this.ExpandAttribute.DataPropertyName = "ExpandAttribute";
            this.ExpandAttribute.HeaderText = "扩展属性";
            this.ExpandAttribute.Name = "ExpandAttribute";
            this.ExpandAttribute.ReadOnly = true;
            // 
            // ExpandAttribute2
            // 
            this.ExpandAttribute2.DataPropertyName = "ExpandAttribute2";
            this.ExpandAttribute2.HeaderText = "扩展属性二";
            this.ExpandAttribute2.Name = "ExpandAttribute2";
            this.ExpandAttribute2.ReadOnly = true;
            // 
            // Remarksdetail
            // 
            this.Remarksdetail.DataPropertyName = "RemarksDetail";
            this.Remarksdetail.HeaderText = "备注";
            this.Remarksdetail.Name = "Remarksdetail";
            this.Remarksdetail.ReadOnly = true;
            this.Remarksdetail.Width = 250;
            // 
            // CirculateType
            // 
            this.CirculateType.DataPropertyName = "CirculateType";
            this.CirculateType.HeaderText = "流通方式";
            this.CirculateType.Name = "CirculateType";
            this.CirculateType.ReadOnly = true;
            this.CirculateType.Visible = false;
            // 
            // lblGoodsCode
            // 
            this.lblGoodsCode.AutoSize = true;
            this.lblGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsCode.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsCode.Image")));
            this.lblGoodsCode.IsMustInput = false;
            this.lblGoodsCode.Location = new System.Drawing.Point(6, 6);
            this.lblGoodsCode.Name = "lblGoodsCode";
            this.lblGoodsCode.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsCode.TabIndex = 30;
            this.lblGoodsCode.Text = "商品编码";
            // 
            // chklGrade
            // 
            this.chklGrade.BackColor = System.Drawing.SystemColors.Window;
            this.chklGrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chklGrade.BackgroundImage")));
            this.chklGrade.CheckedListBoxMinSize = new System.Drawing.Size(0, 0);
            this.chklGrade.DataSource = null;
            this.chklGrade.DisplayMember = "GradeName";
            this.chklGrade.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chklGrade.IsAllVisible = true;
            this.chklGrade.LablePositionValue = Brisalin.LANLEVO.Framework.Controls.CheckedBoxListEx.LablePosition.TOP;
            this.chklGrade.Location = new System.Drawing.Point(643, 3);
            this.chklGrade.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chklGrade.Name = "chklGrade";
            this.chklGrade.SelectedIndex = -1;
            this.chklGrade.SelectedValues = new object[0];
            this.chklGrade.Size = new System.Drawing.Size(130, 68);
            this.chklGrade.TabIndex = 37;
            this.chklGrade.Title = "等级";
            this.chklGrade.TitleAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chklGrade.ValueMember = "GradeID";
            // 
            // lblExpandAttribute2
            // 
            this.lblExpandAttribute2.AutoSize = true;
            this.lblExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute2.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute2.Image")));
            this.lblExpandAttribute2.IsMustInput = false;
            this.lblExpandAttribute2.Location = new System.Drawing.Point(330, 72);
            this.lblExpandAttribute2.Name = "lblExpandAttribute2";
            this.lblExpandAttribute2.Size = new System.Drawing.Size(65, 12);
            this.lblExpandAttribute2.TabIndex = 57;
            this.lblExpandAttribute2.Text = "扩展属性二";
            // 
            // lblSpecification
            // 
            this.lblSpecification.AutoSize = true;
            this.lblSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSpecification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpecification.Image = ((System.Drawing.Image)(resources.GetObject("lblSpecification.Image")));
            this.lblSpecification.IsMustInput = false;
            this.lblSpecification.Location = new System.Drawing.Point(168, 52);
            this.lblSpecification.Name = "lblSpecification";
            this.lblSpecification.Size = new System.Drawing.Size(53, 12);
            this.lblSpecification.TabIndex = 47;
            this.lblSpecification.Text = "商品规格";
            // 
            // cboGoodsVariety
            // 
            this.cboGoodsVariety.DataSource = null;
            this.cboGoodsVariety.DisplayMember = null;
            this.cboGoodsVariety.isValueMemberString = false;
            this.cboGoodsVariety.Location = new System.Drawing.Point(227, 25);
            this.cboGoodsVariety.MaxLength = 50;
            this.cboGoodsVariety.Name = "cboGoodsVariety";
            this.cboGoodsVariety.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsVariety.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsVariety.SelectedValue = "";
            this.cboGoodsVariety.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsVariety.TabIndex = 40;
            this.cboGoodsVariety.ValueMember = null;
            // 
            // txtColorNumber
            // 
            this.txtColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorNumber.Location = new System.Drawing.Point(539, 25);
            this.txtColorNumber.MaxLength = 40;
            this.txtColorNumber.Name = "txtColorNumber";
            this.txtColorNumber.Size = new System.Drawing.Size(97, 21);
            this.txtColorNumber.TabIndex = 44;
            // 
            // lblGoodsSeries
            // 
            this.lblGoodsSeries.AutoSize = true;
            this.lblGoodsSeries.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsSeries.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsSeries.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsSeries.Image")));
            this.lblGoodsSeries.IsMustInput = false;
            this.lblGoodsSeries.Location = new System.Drawing.Point(342, 28);
            this.lblGoodsSeries.Name = "lblGoodsSeries";
            this.lblGoodsSeries.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsSeries.TabIndex = 41;
            this.lblGoodsSeries.Text = "商品系列";
            // 
            // lblExpandAttribute
            // 
            this.lblExpandAttribute.AutoSize = true;
            this.lblExpandAttribute.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblExpandAttribute.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblExpandAttribute.Image = ((System.Drawing.Image)(resources.GetObject("lblExpandAttribute.Image")));
            this.lblExpandAttribute.IsMustInput = false;
            this.lblExpandAttribute.Location = new System.Drawing.Point(168, 72);
            this.lblExpandAttribute.Name = "lblExpandAttribute";
            this.lblExpandAttribute.Size = new System.Drawing.Size(53, 12);
            this.lblExpandAttribute.TabIndex = 55;
            this.lblExpandAttribute.Text = "扩展属性";
            // 
            // txtGoodsName
            // 
            this.txtGoodsName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtGoodsName.Location = new System.Drawing.Point(65, 69);
            this.txtGoodsName.MaxLength = 100;
            this.txtGoodsName.Name = "txtGoodsName";
            this.txtGoodsName.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsName.TabIndex = 54;
            // 
            // sbxKind
            // 
            this.sbxKind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxKind.BackgroundImage")));
            this.sbxKind.DataSource = null;
            this.sbxKind.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxKind.IsMustInput = false;
            this.sbxKind.KindCode = "";
            this.sbxKind.KindID = null;
            this.sbxKind.KindName = null;
            this.sbxKind.Location = new System.Drawing.Point(6, 25);
            this.sbxKind.Name = "sbxKind";
            this.sbxKind.ReadOnly = true;
            this.sbxKind.Size = new System.Drawing.Size(156, 21);
            this.sbxKind.TabIndex = 38;
            this.sbxKind.Title = "商品种类";
            this.sbxKind.txtCustomerCodeBackColor = System.Drawing.SystemColors.Control;
            // 
            // txtExpandAttribute
            // 
            this.txtExpandAttribute.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute.Location = new System.Drawing.Point(227, 69);
            this.txtExpandAttribute.MaxLength = 50;
            this.txtExpandAttribute.Name = "txtExpandAttribute";
            this.txtExpandAttribute.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute.TabIndex = 56;
            // 
            // txtContainerNo
            // 
            this.txtContainerNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtContainerNo.Location = new System.Drawing.Point(401, 47);
            this.txtContainerNo.MaxLength = 20;
            this.txtContainerNo.Name = "txtContainerNo";
            this.txtContainerNo.Size = new System.Drawing.Size(97, 21);
            this.txtContainerNo.TabIndex = 50;
            // 
            // txtOnlyCode
            // 
            this.txtOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOnlyCode.Location = new System.Drawing.Point(227, 3);
            this.txtOnlyCode.MaxLength = 20;
            this.txtOnlyCode.Name = "txtOnlyCode";
            this.txtOnlyCode.Size = new System.Drawing.Size(97, 21);
            this.txtOnlyCode.TabIndex = 33;
            // 
            // txtPositionNumber
            // 
            this.txtPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPositionNumber.Location = new System.Drawing.Point(65, 47);
            this.txtPositionNumber.MaxLength = 20;
            this.txtPositionNumber.Name = "txtPositionNumber";
            this.txtPositionNumber.Size = new System.Drawing.Size(97, 21);
            this.txtPositionNumber.TabIndex = 46;
            // 
            // lblGoodsBrand
            // 
            this.lblGoodsBrand.AutoSize = true;
            this.lblGoodsBrand.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsBrand.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsBrand.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsBrand.Image")));
            this.lblGoodsBrand.IsMustInput = false;
            this.lblGoodsBrand.Location = new System.Drawing.Point(342, 6);
            this.lblGoodsBrand.Name = "lblGoodsBrand";
            this.lblGoodsBrand.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsBrand.TabIndex = 34;
            this.lblGoodsBrand.Text = "商品品牌";
            // 
            // cboGoodsSeries
            // 
            this.cboGoodsSeries.DataSource = null;
            this.cboGoodsSeries.DisplayMember = null;
            this.cboGoodsSeries.isValueMemberString = false;
            this.cboGoodsSeries.Location = new System.Drawing.Point(401, 25);
            this.cboGoodsSeries.MaxLength = 50;
            this.cboGoodsSeries.Name = "cboGoodsSeries";
            this.cboGoodsSeries.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsSeries.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsSeries.SelectedValue = "";
            this.cboGoodsSeries.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsSeries.TabIndex = 42;
            this.cboGoodsSeries.ValueMember = null;
            // 
            // lblPositionNumber
            // 
            this.lblPositionNumber.AutoSize = true;
            this.lblPositionNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblPositionNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPositionNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblPositionNumber.Image")));
            this.lblPositionNumber.IsMustInput = false;
            this.lblPositionNumber.Location = new System.Drawing.Point(18, 51);
            this.lblPositionNumber.Name = "lblPositionNumber";
            this.lblPositionNumber.Size = new System.Drawing.Size(41, 12);
            this.lblPositionNumber.TabIndex = 45;
            this.lblPositionNumber.Text = "仓位号";
            // 
            // txtSpecification
            // 
            this.txtSpecification.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpecification.Location = new System.Drawing.Point(227, 47);
            this.txtSpecification.MaxLength = 20;
            this.txtSpecification.Name = "txtSpecification";
            this.txtSpecification.Size = new System.Drawing.Size(97, 21);
            this.txtSpecification.TabIndex = 48;
            // 
            // lblRemarksDetail
            // 
            this.lblRemarksDetail.AutoSize = true;
            this.lblRemarksDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblRemarksDetail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRemarksDetail.Image = ((System.Drawing.Image)(resources.GetObject("lblRemarksDetail.Image")));
            this.lblRemarksDetail.IsMustInput = false;
            this.lblRemarksDetail.Location = new System.Drawing.Point(505, 51);
            this.lblRemarksDetail.Name = "lblRemarksDetail";
            this.lblRemarksDetail.Size = new System.Drawing.Size(29, 12);
            this.lblRemarksDetail.TabIndex = 51;
            this.lblRemarksDetail.Text = "备注";
            // 
            // txtExpandAttribute2
            // 
            this.txtExpandAttribute2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtExpandAttribute2.Location = new System.Drawing.Point(401, 69);
            this.txtExpandAttribute2.MaxLength = 50;
            this.txtExpandAttribute2.Name = "txtExpandAttribute2";
            this.txtExpandAttribute2.Size = new System.Drawing.Size(97, 21);
            this.txtExpandAttribute2.TabIndex = 58;
            // 
            // sbxWarehouseID
            // 
            this.sbxWarehouseID.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("sbxWarehouseID.BackgroundImage")));
            this.sbxWarehouseID.DataSource = null;
            this.sbxWarehouseID.Enabled = true;
            this.sbxWarehouseID.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.sbxWarehouseID.IsDisplayAdd = false;
            this.sbxWarehouseID.IsMustInput = false;
            this.sbxWarehouseID.Location = new System.Drawing.Point(504, 3);
            this.sbxWarehouseID.Name = "sbxWarehouseID";
            this.sbxWarehouseID.OrganizationCode = null;
            this.sbxWarehouseID.OrganizationID = 0;
            this.sbxWarehouseID.OrganizationName = null;
            this.sbxWarehouseID.PurviewType = ((byte)(0));
            this.sbxWarehouseID.Size = new System.Drawing.Size(133, 21);
            this.sbxWarehouseID.TabIndex = 36;
            this.sbxWarehouseID.Title = "库区";
            this.sbxWarehouseID.txtCustomerNameBackColor = System.Drawing.SystemColors.Control;
            this.sbxWarehouseID.WarehouseCode = null;
            this.sbxWarehouseID.WarehouseFullName = null;
            this.sbxWarehouseID.WarehouseID = null;
            this.sbxWarehouseID.WarehouseName = null;
            // 
            // lblOnlyCode
            // 
            this.lblOnlyCode.AutoSize = true;
            this.lblOnlyCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblOnlyCode.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOnlyCode.Image = ((System.Drawing.Image)(resources.GetObject("lblOnlyCode.Image")));
            this.lblOnlyCode.IsMustInput = false;
            this.lblOnlyCode.Location = new System.Drawing.Point(168, 6);
            this.lblOnlyCode.Name = "lblOnlyCode";
            this.lblOnlyCode.Size = new System.Drawing.Size(53, 12);
            this.lblOnlyCode.TabIndex = 32;
            this.lblOnlyCode.Text = "唯一编码";
            // 
            // cboGoodsBrand
            // 
            this.cboGoodsBrand.DataSource = null;
            this.cboGoodsBrand.DisplayMember = null;
            this.cboGoodsBrand.isValueMemberString = false;
            this.cboGoodsBrand.Location = new System.Drawing.Point(401, 3);
            this.cboGoodsBrand.MaxLength = 50;
            this.cboGoodsBrand.Name = "cboGoodsBrand";
            this.cboGoodsBrand.PromptBackColor = System.Drawing.Color.Snow;
            this.cboGoodsBrand.PromptForeColor = System.Drawing.Color.Gray;
            this.cboGoodsBrand.SelectedValue = "";
            this.cboGoodsBrand.Size = new System.Drawing.Size(97, 21);
            this.cboGoodsBrand.TabIndex = 35;
            this.cboGoodsBrand.ValueMember = null;
            // 
            // lblContainerNo
            // 
            this.lblContainerNo.AutoSize = true;
            this.lblContainerNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblContainerNo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblContainerNo.Image = ((System.Drawing.Image)(resources.GetObject("lblContainerNo.Image")));
            this.lblContainerNo.IsMustInput = false;
            this.lblContainerNo.Location = new System.Drawing.Point(342, 51);
            this.lblContainerNo.Name = "lblContainerNo";
            this.lblContainerNo.Size = new System.Drawing.Size(53, 12);
            this.lblContainerNo.TabIndex = 49;
            this.lblContainerNo.Text = "集装箱号";
            // 
            // txtRemarksDetail
            // 
            this.txtRemarksDetail.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemarksDetail.Location = new System.Drawing.Point(539, 47);
            this.txtRemarksDetail.MaxLength = 20;
            this.txtRemarksDetail.Name = "txtRemarksDetail";
            this.txtRemarksDetail.Size = new System.Drawing.Size(97, 21);
            this.txtRemarksDetail.TabIndex = 52;
            // 
            // txtGoodsCode
            // 
            this.txtGoodsCode.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGoodsCode.Location = new System.Drawing.Point(65, 3);
            this.txtGoodsCode.MaxLength = 20;
            this.txtGoodsCode.Name = "txtGoodsCode";
            this.txtGoodsCode.Size = new System.Drawing.Size(97, 21);
            this.txtGoodsCode.TabIndex = 31;
            // 
            // lblGoodsName
            // 
            this.lblGoodsName.AutoSize = true;
            this.lblGoodsName.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsName.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsName.Image")));
            this.lblGoodsName.IsMustInput = false;
            this.lblGoodsName.Location = new System.Drawing.Point(6, 72);
            this.lblGoodsName.Name = "lblGoodsName";
            this.lblGoodsName.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsName.TabIndex = 53;
            this.lblGoodsName.Text = "商品名称";
            // 
            // lblColorNumber
            // 
            this.lblColorNumber.AutoSize = true;
            this.lblColorNumber.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblColorNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColorNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblColorNumber.Image")));
            this.lblColorNumber.IsMustInput = false;
            this.lblColorNumber.Location = new System.Drawing.Point(505, 28);
            this.lblColorNumber.Name = "lblColorNumber";
            this.lblColorNumber.Size = new System.Drawing.Size(29, 12);
            this.lblColorNumber.TabIndex = 43;
            this.lblColorNumber.Text = "色号";
            // 
            // lblGoodsVariety
            // 
            this.lblGoodsVariety.AutoSize = true;
            this.lblGoodsVariety.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGoodsVariety.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblGoodsVariety.Image = ((System.Drawing.Image)(resources.GetObject("lblGoodsVariety.Image")));
            this.lblGoodsVariety.IsMustInput = false;
            this.lblGoodsVariety.Location = new System.Drawing.Point(168, 28);
            this.lblGoodsVariety.Name = "lblGoodsVariety";
            this.lblGoodsVariety.Size = new System.Drawing.Size(53, 12);
            this.lblGoodsVariety.TabIndex = 39;
            this.lblGoodsVariety.Text = "商品品种";
            // 
            // FrmProcurementReturnReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1092, 436);
            this.Controls.Add(this.tabDetail);
            this.Controls.Add(this.gbxCondition);
            this.Controls.Add(this.tsrOrderOperate);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmProcurementReturnReport";
            this.Text = "FrmProcurementReturnReport";
            this.Load += new System.EventHandler(this.FrmProcurementReturnReport_Load);
            this.Shown += new System.EventHandler(this.FrmProcurementReturnReport_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProcurementReturnReport_FormClosed);
            this.tsrOrderOperate.ResumeLayout(false);
            this.tsrOrderOperate.PerformLayout();
            this.gbxCondition.ResumeLayout(false);
            this.gbxCondition.PerformLayout();
            this.tabDetail.ResumeLayout(false);
            this.tpSales.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturn)).EndInit();
            this.tpSalesDetail.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnDetail)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
