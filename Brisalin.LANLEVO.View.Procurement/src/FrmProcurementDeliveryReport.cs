/*
 * Queries procurement delivery records and their detail lines in a docked report form. A static
 * accessor creates the form once and returns the same instance on every later call. On load, the
 * form restores hidden-column settings for its two grids and reads twelve lookup tables from the
 * cache in one call. It binds filtered copies of those tables to the query controls, builds two
 * in-memory sort-option tables, and loads the supplier list through DoAsync. Finally it formats
 * the amount columns with the system decimal-place setting. Print and export are hidden twice:
 * once in the constructor and again in Load, after the version-based button setup.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.BusinessLogic;



namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购管理-发货单管理类。
    /// </summary>
    public partial class FrmProcurementDeliveryReport : DockPanelBase
    {
        # region 变量

        /// <summary>
        /// 保存发货单记录。
        /// </summary>
        private Framework.WebServiceClient.GalreDor.Delivery _deliveryData;

        /// <summary>
        /// 保存选中行的索引。
        /// </summary>
        private int _selectedRowIndex;

        /// <summary>
        /// 保存窗体实例。
        /// </summary>
        private static FrmProcurementDeliveryReport _instance;

        /// <summary>
        /// 定义控件集合。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 功能按钮。
        /// </summary>
        private ToolStrip tsrOrderOperate;
        /// <summary>
        /// The text of every button here except the separator is set from shared constants in the
        /// constructor.
        /// </summary>
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClear;
        private ToolStripButton tsbtnExport;
        private ToolStripButton tsbtnPrint;
        private ToolStripSeparator toolStripSeparator1;

        /// <summary>
        /// 标签页。
        /// </summary>
        private TabControl tabDetail;
        private TabPage tbDelivery;
        private TabPage tbDeliveryDetail;

        /// <summary>
        /// 标签页下的DataGridView。
        /// </summary>
        private dkDataGridView dgvDelivery;
        private dkDataGridView dgvDeliveryDetail;

        /// <summary>
        /// 查询条件控件。
        /// </summary>
        private TextBox txtGoodsCode;
        /// <summary>
        /// Load binds this list to grade rows whose ValueFlag is 1 and then checks every item.
        /// </summary>
        private dkCheckedGradeList chklGrade;
        private dkLabel lblGoodsCode;
        private TextBox txtColorNumber;
        private TextBox txtOnlyCode;
        private TextBox txtSpecification;
        private dkLabel lblOnlyCode;
        private dkLabel lblColorNumber;
        private dkLabel lblSpecification;

        private TextBox txtDetailRemarks;
        private dkLabel dkLabel4;
        private dkGroupBox gbxCondition;
        private dkLabel dkLabel5;
        /// <summary>
        /// Load checks every item of this list and of chbxEnterStatus, so the first query starts
        /// with no narrowing by these flags.
        /// </summary>
        private dkStatusCheckBox chklPayableCheckFlag;
        private dkLabel dkLabel2;
        private DateTimePicker dtpCreateDateTo;
        private DateTimePicker dtpCreateDateFrom;
        /// <summary>
        /// The supplier box is fed from the first table of the DataSet that DoAsync returns during
        /// Load.
        /// </summary>
        private dkSuppliersSearchBox sbxSupplier;
        private TextBox txtGoodsAmountFrom;
        private TextBox txtGoodsAmountTo;
        private dkLabel dkLabel1;
        private dkCheckBox chkAccountDate;
        private TextBox txtContainerNo;
        private DateTimePicker dtpAccountDateTo;
        private dkLabel lblContainerNo;
        private DateTimePicker dtpAccountDateFrom;
        private dkCheckBox chkDeliveryDate;
        /// <summary>
        /// Bound in Load to a detached table holding only the dictionary rows whose DictionaryType
        /// is PUR004.
        /// </summary>
        private dkTransportTypeComboBox cboTransportType;
        private DateTimePicker dtpArrivalDateTo;
        private TextBox txtRemarks;
        private dkLabel lblArrivalDateTo;
        private DateTimePicker dtpDeliveryDateFrom;
        private DateTimePicker dtpDeliveryDateTo;
        private DateTimePicker dtpArrivalDateFrom;
        private dkCheckBox chkArrivalDate;
        private TextBox txtBillNo;
        private TextBox txtDeliveryNo;
        private dkLabel lblRemarks;
        private dkLabel lblDeliveryNo;
        private dkLabel lblBillNo;
        private dkLabel lblGoodsAmount;
        private dkLabel lblGoodsAmountTo;
        private dkLabel lblTo;
        /// <summary>
        /// Load limits this list to the invoice statuses with ID 5, 7 or 10 and checks all three.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklStatus;
        private DropDownListControl cboGoodsSeries;
        private dkLabel lblGoodsSeries;
        private DropDownListControl cboGoodsVariety;
        private dkLabel lblGoodsVariety;
        private dkKindSearchBox sbxKind;
        private dkLabel lblGoodsBrand;
        private DropDownListControl cboGoodsBrand;
        private dkCommonComboBox cboPayablePayFlag;
        private dkCommonComboBox cboPayableSettledFlag;
        private dkStatusCheckBox chbxEnterStatus;
        private dkLabel lblExpandAttribute2;
        private dkLabel lblExpandAttribute;
        private TextBox txtExpandAttribute2;
        private dkLabel lblGoodsName;
        private TextBox txtExpandAttribute;
        private TextBox txtGoodsName;
        private Panel panel1;
        /// <summary>
        /// The detail and delivery sort combos are bound to small tables built in Load; the
        /// selected value is a byte sort code.
        /// </summary>
        private ComboBoxControl cboDeliveryDetailSortType;
        private ComboBoxControl cboDeliverySortType;
        private dkCheckBox chkDeliverySortType;
        private dkCheckBox chkDeliveryDetailSortType;
        /// <summary>
        /// Load looks up several amount columns by name string, such as GoodsAmount and OrderPrice.
        /// If a column's Name differs from that string, the indexer returns null and setting its
        /// format throws, which ends Load in the catch block.
        /// </summary>
        private DataGridViewTextBoxColumn DeliveryNo;
        private DataGridViewTextBoxColumn SupplierName;
        private DataGridViewTextBoxColumn BillNo;
        private DataGridViewTextBoxColumn ContainerNo;
        private DataGridViewTextBoxColumn DeliveryDate;
        private DataGridViewTextBoxColumn EstimateArrivalDate;
        private DataGridViewTextBoxColumn DeliveryProcurementPaymentName;
        private DataGridViewTextBoxColumn DictionaryValue;
        private DataGridViewTextBoxColumn PrintTimes;
        private DataGridViewTextBoxColumn InvoiceStatusName;
        private DataGridViewTextBoxColumn ReversedReDeliveryNo;
        private DataGridViewTextBoxColumn GoodsAmount;
        private DataGridViewTextBoxColumn ExChangeAmount;
        private DataGridViewTextBoxColumn FactGoodsAmount;
        private DataGridViewTextBoxColumn FeeAmount;
        private DataGridViewTextBoxColumn FeeSettledFlagName;
        private DataGridViewTextBoxColumn PaySum;
        private DataGridViewTextBoxColumn FeePayFlagName;
        private DataGridViewCheckBoxColumn PayableCheckFlag;
        private DataGridViewTextBoxColumn PayableSettledFlagName;
        private DataGridViewTextBoxColumn PayablePaySum;
        private DataGridViewTextBoxColumn PayablePayFlagName;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn CreateUser;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn UpdateUser;
        private DataGridViewTextBoxColumn UpdateTime;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn ReversedDeliveryID;
        private DataGridViewTextBoxColumn InvoiceLayoutID;
        private DataGridViewTextBoxColumn DeliveryID;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn DeliveryDeliveryNo;
        private DataGridViewTextBoxColumn BillNoTwo;
        private DataGridViewTextBoxColumn SupplierNameDetail;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn ColorNo;
        private DataGridViewTextBoxColumn DeliveryContainerNo;
        private DataGridViewTextBoxColumn OrderQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn DeliveryQuantity;
        private DataGridViewTextBoxColumn ReturnQuantity;
        private DataGridViewTextBoxColumn OrderPrice;
        private DataGridViewTextBoxColumn OrderSum;
        private DataGridViewTextBoxColumn DeliverySum;
        private DataGridViewTextBoxColumn CheckOrderPrice;
        private DataGridViewTextBoxColumn ApprovedAmount;
        private DataGridViewTextBoxColumn ProcurementTypeName;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn Volume;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn GoodsRemarks;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn detailRemarks;
        private DataGridViewTextBoxColumn DeliveryRemarks;
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn CirculateType;

        // 保存系统设置信息。
        private DataTable systemSettingTable = new DataTable();

        # endregion

        # region 构造方法

        /// <summary>
        /// 构造方法。
        /// </summary>
        public FrmProcurementDeliveryReport()
        {
            // InitializeComponent must run first, because the toolbar fields below have no
            // initializer and are dereferenced right after this call.
            InitializeComponent();

            this.Text = Framework.VelnoMex.FormTitles.TITLE_LANLEVO_PROCUREMENTDELIVERYREPORT;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            this.tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;

            // Load hides these two buttons again right after SetButtonByVersion, so that call
            // cannot leave them shown.
            this.tsbtnPrint.Visible = false;
            this.tsbtnExport.Visible = false;
        }

        #endregion

        /// <summary>
        /// Lazily creates the form on the first call and keeps it in the static field, so every
        /// later call returns that same object and not a new form.
        /// </summary>
        public static FrmProcurementDeliveryReport Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmProcurementDeliveryReport();
            }
            return _instance;
        }

        /// <summary>
        /// The whole load sequence runs inside one try block. If any step throws, the steps after
        /// it are skipped: later lookups stay unbound and the account-date end and button
        /// visibility are not set.
        /// </summary>
        private void FrmProcurementDeliveryReport_Load(object sender, EventArgs e)
        {
            try
            {
                SetButtonByVersion();
                this.tsbtnExport.Visible = false;
                this.tsbtnPrint.Visible = false;

                // The three lists are parallel, and index 0 and index 1 each describe one grid.
                // Index 0 pairs the delivery grid with the PUR003_DELIVERY key and its own column
                // names. Index 1 pairs the detail grid with PUR003_DELIVERYDETAIL and
                // ProcurementTypeName. Adding items in a different order would apply settings to
                // the wrong grid.
                List<DataGridView> listDataGrid = new List<DataGridView>();
                List<string> listColumnName = new List<string>();
                List<string> listOwnColumnName = new List<string>();
                listDataGrid.Add(dgvDelivery);
                listDataGrid.Add(dgvDeliveryDetail);
                listColumnName.Add(Constant.HiddenColumns.PUR003_DELIVERY.ToString());
                listColumnName.Add(Constant.HiddenColumns.PUR003_DELIVERYDETAIL.ToString());
                // This entry is a single comma-separated string naming seven columns, not seven
                // list items, because each list position belongs to one grid.
                listOwnColumnName.Add(
                     "DeliveryProcurementPaymentName,FeeAmount,FeeSettledFlagName,PaySum,FeePayFlagName,PayableSettledFlagName,PayablePayFlagName");
                listOwnColumnName.Add("ProcurementTypeName");

                //设置取消隐藏指定列
                CommonLogic.Instance.SetAllLoadFormHideColumns(listDataGrid, listColumnName, listOwnColumnName);

                // With column generation off, binding data to the grids shows only the designer
                // columns instead of adding one column for each data column.
                dgvDelivery.AutoGenerateColumns = false;
                dgvDeliveryDetail.AutoGenerateColumns = false;
                // The create-date start defaults to the current time minus 30 days, so an
                // unchanged query covers roughly the last month.
                dtpCreateDateFrom.Value = DateTime.Now.AddDays(-30);
                this.chklPayableCheckFlag.AllItemCheck();
                this.chbxEnterStatus.AllItemCheck();

                // All twelve tables are requested in one cache call. Each table is then read back
                // from the DataSet by the key's ToString() name, so every key used below must
                // appear in this array.
                CacheKey[] uCacheKey = new CacheKey[12];
                uCacheKey[0] = CacheKey.DICTIONARY;
                uCacheKey[1] = CacheKey.SUPPLIER;
                uCacheKey[2] = CacheKey.GOODS;
                uCacheKey[3] = CacheKey.OPERATION;
                uCacheKey[4] = CacheKey.GRADE;
                uCacheKey[5] = CacheKey.BRAND;
                uCacheKey[6] = CacheKey.KIND;
                uCacheKey[7] = CacheKey.VARIETY;
                uCacheKey[8] = CacheKey.SERIES;
                uCacheKey[9] = CacheKey.INVOICESTATUS;
                uCacheKey[10] = CacheKey.UNSETTLEDPAYABLESTATUS;
                uCacheKey[11] = CacheKey.SYSTEMSETTING;
                DataSet cacheDataSet = CacheManager.GetCacheData(uCacheKey);
                // If the cache returns null or an empty DataSet, the whole block is skipped. That
                // includes the lookups, the supplier load and the column formats; only the
                // account-date end and SetButtonVisible still run.
                if (cacheDataSet != null && cacheDataSet.Tables.Count > 0)
                {
                    // Copy gives the form its own table with the same rows, so later changes here
                    // do not touch the cached table.
                    systemSettingTable = cacheDataSet.Tables[CacheKey.SYSTEMSETTING.ToString()].Copy();
                    // Select picks the PUR004 dictionary rows, Clone copies only the schema, and
                    // ImportRow fills that empty clone. The combo therefore gets a detached table;
                    // if no rows match, it gets an empty list.
                    DataRow[] rows = cacheDataSet.Tables[CacheKey.DICTIONARY.ToString()].Select("DictionaryType = 'PUR004'");
                    DataTable tempTable = cacheDataSet.Tables[CacheKey.DICTIONARY.ToString()].Clone();
                    for (int i = 0; i < rows.Length; i++)
                    {
                        tempTable.ImportRow(rows[i]);
                    }
                    this.cboTransportType.DataSource = tempTable;

                    // 获取商品品牌表内容。
                    DataTable goodsBrand = cacheDataSet.Tables[CacheKey.BRAND.ToString()].Copy();
                    // Display and value members are set before DataSource so the combo maps
                    // BrandName to BrandID as soon as the rows are bound.
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // This filter string is reused for brand, kind, variety, series and grade. For
                    // each one, setting DefaultView.RowFilter and calling ToTable produces a new
                    // table that holds only the rows with ValueFlag 1.
                    string ValueFlag = "ValueFlag = 1";
                    goodsBrand.DefaultView.RowFilter = ValueFlag;
                    goodsBrand = goodsBrand.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = goodsBrand;

                    // 获取商品种类表内容。
                    DataTable goodsKind = cacheDataSet.Tables[CacheKey.KIND.ToString()].Copy();
                    goodsKind.DefaultView.RowFilter = ValueFlag;
                    goodsKind = goodsKind.DefaultView.ToTable();
                    this.sbxKind.DataSource = goodsKind;

                    // 获取商品品种表内容。
                    DataTable goodsVariety = cacheDataSet.Tables[CacheKey.VARIETY.ToString()].Copy();
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    goodsVariety.DefaultView.RowFilter = ValueFlag;
                    goodsVariety = goodsVariety.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = goodsVariety;

                    // 获取商品系列表内容。
                    DataTable goodsSeries = cacheDataSet.Tables[CacheKey.SERIES.ToString()].Copy();
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    goodsSeries.DefaultView.RowFilter = ValueFlag;
                    goodsSeries = goodsSeries.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = goodsSeries;

                    // 获取商品等级表内容。
                    DataTable goodsGrade = cacheDataSet.Tables[CacheKey.GRADE.ToString()].Copy();
                    goodsGrade.DefaultView.RowFilter = ValueFlag;
                    goodsGrade = goodsGrade.DefaultView.ToTable();
                    this.chklGrade.DataSource = goodsGrade;
                    this.chklGrade.AllItemCheck();

                    // 发货单【采购】排序方式。
                    DataColumn sortType = new DataColumn("SortType", Type.GetType("System.Byte"));
                    DataColumn sortTypeName = new DataColumn("SortTypeName", Type.GetType("System.String"));
                    DataTable deliverySortTypeTable = new DataTable("SortTypeTable");
                    deliverySortTypeTable.Columns.AddRange(new DataColumn[] { sortType, sortTypeName });
                    DataRow deliverySortTypeRow = deliverySortTypeTable.NewRow();
                    deliverySortTypeRow["SortType"] = 1;
                    deliverySortTypeRow["SortTypeName"] = "供应商";
                    deliverySortTypeTable.Rows.Add(deliverySortTypeRow);
                    deliverySortTypeRow = deliverySortTypeTable.NewRow();
                    deliverySortTypeRow["SortType"] = 2;
                    deliverySortTypeRow["SortTypeName"] = "账务日期";
                    deliverySortTypeTable.Rows.Add(deliverySortTypeRow);
                    // The members are assigned before DataSource, matching the order used for the
                    // brand, variety and series combos above.
                    cboDeliverySortType.ValueMember = "SortType";
                    cboDeliverySortType.DisplayMember = "SortTypeName";
                    cboDeliverySortType.DataSource = deliverySortTypeTable;

                    // 发货单明细【采购】排序方式。
                    DataColumn sortTypeOne = new DataColumn("SortType", Type.GetType("System.Byte"));
                    DataColumn sortTypeNameOne = new DataColumn("SortTypeName", Type.GetType("System.String"));
                    DataTable deliverySortTypeTableOne = new DataTable("SortTypeTable");
                    deliverySortTypeTableOne.Columns.AddRange(new DataColumn[] { sortTypeOne, sortTypeNameOne });
                    DataRow deliverySortTypeRowOne = deliverySortTypeTableOne.NewRow();
                    deliverySortTypeRowOne["SortType"] = 1;
                    deliverySortTypeRowOne["SortTypeName"] = "发货单号";
                    deliverySortTypeTableOne.Rows.Add(deliverySortTypeRowOne);
                    deliverySortTypeRowOne = deliverySortTypeTableOne.NewRow();
                    deliverySortTypeRowOne["SortType"] = 2;
                    deliverySortTypeRowOne["SortTypeName"] = "商品品牌";
                    deliverySortTypeTableOne.Rows.Add(deliverySortTypeRowOne);
                    deliverySortTypeRowOne = deliverySortTypeTableOne.NewRow();
                    deliverySortTypeRowOne["SortType"] = 3;
                    deliverySortTypeRowOne["SortTypeName"] = "商品规格";
                    deliverySortTypeTableOne.Rows.Add(deliverySortTypeRowOne);
                    deliverySortTypeRowOne = deliverySortTypeTableOne.NewRow();
                    deliverySortTypeRowOne["SortType"] = 4;
                    deliverySortTypeRowOne["SortTypeName"] = "商品编码";
                    deliverySortTypeTableOne.Rows.Add(deliverySortTypeRowOne);
                    deliverySortTypeRowOne = deliverySortTypeTableOne.NewRow();
                    deliverySortTypeRowOne["SortType"] = 5;
                    deliverySortTypeRowOne["SortTypeName"] = "商品种类";
                    deliverySortTypeTableOne.Rows.Add(deliverySortTypeRowOne);
                    deliverySortTypeRowOne = deliverySortTypeTableOne.NewRow();
                    deliverySortTypeRowOne["SortType"] = 6;
                    deliverySortTypeRowOne["SortTypeName"] = "商品系列";
                    deliverySortTypeTableOne.Rows.Add(deliverySortTypeRowOne);
                    cboDeliveryDetailSortType.ValueMember = "SortType";
                    cboDeliveryDetailSortType.DisplayMember = "SortTypeName";
                    cboDeliveryDetailSortType.DataSource = deliverySortTypeTableOne;

                    // Controls are disabled while GetSuppliersBySuppliersEntity runs through
                    // DoAsync and re-enabled after it. The result is cast to DataSet and stored in
                    // the form's DataSource, and its first table becomes the supplier list two
                    // steps later.
                    EnableControls(false);
                    this.DataSource = (DataSet)DoAsync(GetSuppliersBySuppliersEntity);
                    EnableControls(true);
                    SetButtonDefaultValue();

                    this.sbxSupplier.DataSource = DataSource.Tables[0];

                    // The format is "F" followed by the decimal-place setting. For example, a
                    // setting of 2 gives "F2", which shows 1234.5 as 1234.50. It is applied to six
                    // delivery-grid columns and five detail-grid columns.
                    string numberFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.SystemSettingType_DecimalPlaces);
                    this.dgvDelivery.Columns["GoodsAmount"].DefaultCellStyle.Format = numberFormat;
                    this.dgvDelivery.Columns["FactGoodsAmount"].DefaultCellStyle.Format = numberFormat;
                    this.dgvDelivery.Columns["ExChangeAmount"].DefaultCellStyle.Format = numberFormat;
                    this.dgvDelivery.Columns["FeeAmount"].DefaultCellStyle.Format = numberFormat;
                    this.dgvDelivery.Columns["PaySum"].DefaultCellStyle.Format = numberFormat;
                    this.dgvDelivery.Columns["PayablePaySum"].DefaultCellStyle.Format = numberFormat;
                    this.dgvDeliveryDetail.Columns["OrderPrice"].DefaultCellStyle.Format = numberFormat;
                    this.dgvDeliveryDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = numberFormat;
                    this.dgvDeliveryDetail.Columns["OrderSum"].DefaultCellStyle.Format = numberFormat;
                    this.dgvDeliveryDetail.Columns["DeliverySum"].DefaultCellStyle.Format = numberFormat;
                    this.dgvDeliveryDetail.Columns["ApprovedAmount"].DefaultCellStyle.Format = numberFormat;

                    // 单据状态
                    DataTable invoiceStatusTable = cacheDataSet.Tables[CacheKey.INVOICESTATUS.ToString()].Clone();
                    DataRow[] invoiceStatusRows = cacheDataSet.Tables[CacheKey.INVOICESTATUS.ToString()].Select("InvoiceStatusID IN ('5','7','10')");
                    for (int i = 0; i < invoiceStatusRows.Length; i++)
                    {
                        invoiceStatusTable.ImportRow(invoiceStatusRows[i]);
                    }
                    this.chklStatus.DataSource = invoiceStatusTable;
                    this.chklStatus.AllItemCheck();
                }

                // 账务日期配置日差。
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // 设置操作按钮的显示。
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // The handler receives the form's ToString(), the name of this method obtained by
                // reflection, the form title and the exception.
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
