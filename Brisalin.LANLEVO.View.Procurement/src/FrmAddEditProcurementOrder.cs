/*
 * Drives a single shared Windows Forms dialog that adds a procurement order, edits one, or loads
 * an existing order's details as a copy (the Spot status). The caller gets the form through
 * Instance() and sets FormStatus, ProcurementOrderID and, for a plan-based order, Plan and
 * SourceFromDetail before Load runs. Load reads those values to build the query order and to
 * choose which tables of one init DataSet to bind. When the supplier changes, sbxSupplier_Click
 * checks the grid rows' brands against the new supplier and then either reprices every row or
 * clears the grid. If the user cancels the change, it rolls the supplier box back from cached
 * fields, and each handler passes exceptions to ExceptionManager.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Reflection;

using Brisalin.LANLEVO.Framework.Controls.dkComboBox;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using System.Web;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmAddEditProcurementOrder : FormBaseA
    {

        #region 字段定义

        private string _priceDecimalcount = string.Empty;

        /// <summary>
        /// Add, Edit or Spot, set through FormStatus; Load reads it to decide how _order is built
        /// and which init tables are bound to the form.
        /// </summary>
        private EditStatus _formStatus;

        /// <summary>
        /// Order to load in Edit and Spot; Add ignores it and queries with OrderID -1 instead.
        /// </summary>
        private int _procurementOrderID;

        private string _codeValue = string.Empty;

        private string _supplierName = string.Empty;

        private bool _isChanged;

        private Dictionary<string, string> _checkColumns;

        private string _orderNo = string.Empty;

        private bool _isworkFlowEnabled;

        /// <summary>
        /// Supplier currently committed to the order, with 0 meaning none chosen yet;
        /// sbxSupplier_Click compares the box's new choice against it to decide whether a
        /// confirmation and repricing are needed.
        /// </summary>
        private int _supplierID;

        /// <summary>
        /// Together with _supplierName, _settlemenPoint, _taxRate and _updatePriceFlag, written
        /// back into sbxSupplier when the user cancels a supplier change.
        /// </summary>
        private int _creditLine;

        private byte _settlemenPoint = 0;

        /// <summary>
        /// Copied from Plan in Load when the order comes from a procurement plan, and pushed into
        /// the supplier box there as well.
        /// </summary>
        private decimal _taxRate;

        private int _updatePriceFlag;
       
        /// <summary>
        /// Passed to CheckGridViewCellEnabled after each status setup and after a confirmed
        /// supplier change.
        /// </summary>
        private string[] _checkColumnsName;

        /// <summary>
        /// Query object built in Load: OrderID -1 for Add, or the loaded ID with Status -1 for Edit
        /// and Spot.
        /// </summary>
        private ProcurementOrder _order;

        /// <summary>
        /// Passed with _isLoadByAdd to GetProcurementOrderInitData in Load.
        /// </summary>
        private bool _isLoadDetail = true;

        private bool _isLoadFee = true;

        private StandardProcurementPriceEntity _standardProcurementPrice;

        private int _codeID = 0;

        private int _gradeID = 0;

        private int _procurementCategory = 0;

        private int _printInvoiceID = 0;

        private int _status = 0;

        private bool _isLoadByAdd;

        private int _rewardType = 0;

        /// <summary>
        /// Default DetailTypeID, taken from the first row of init table 0 in Load; stays 0 when
        /// that table has no rows.
        /// </summary>
        private int _detailType = 0;

        private int _columnIndex = -1;

        /// <summary>
        /// Result of the brand check in sbxSupplier_Click: 1 blocks repricing and clears the grid,
        /// any other value reprices. It starts at 1 and is reset to 0 before each check.
        /// </summary>
        private int _flag = 1;

        /// <summary>
        /// Single shared form handed out by Instance().
        /// </summary>
        private static FrmAddEditProcurementOrder _instance;

        private bool _isBrushIsOpen = false;

        private object _gradeIDobj = null;

        private object _colorNoobj = null;

        private object _orderQuantityobj = null;

        private object _procurementCategoryobj = null;

        private object _orderPriceobj = null;

        private object _taxRateobj = null;

        private object _applicantNameobj = null;

        private object _rewardTypeobj = null;

        private object _procurementKindNameobj = null;

        private object _applicantobj = null;

        private object _procurementKindIDsobj = null;

        private object _noTaxOrderPriceobj = null;

        private object _useTaxRateobj = null;

        private object _discountobj = null;

        private string _remarks;

        private int _gradeIndex;

        private int _procurementCategoryIndex;

        /// <summary>
        /// Read by GetSystemSettingValues in Load to get the auto-delivery default for Add and
        /// Spot.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        private object _detailTypeobj = null;

        private string _ticket;

        private bool _isNewGradeFlag;
        
        #endregion

        #region 构造函数

        #region 构造函数及创建实例
        /// <summary>
        /// Private, so the form can only be obtained through Instance().
        /// </summary>
        private FrmAddEditProcurementOrder()
        {
            InitializeComponent();
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnProcurementApply.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTPROCUREMENTAPPLY;
            tsbtnProcurementPlan.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTPROCUREMENTPLAN;
            tsbtnDeleteRow.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnClear.Text = Constant.TOOLBAR_BUTTON_TEXT_CLEARALL;
 
            // No setter has run yet, so _formStatus still holds the enum's default value and the
            // title follows that. The FormStatus setter later replaces the title for Add and Edit,
            // while Spot keeps the title chosen here.
            if (_formStatus == EditStatus.Edit)
            {
                this.Text = FormTitles.TITLE_LANLEVO_EDITPROCUREMENTORDER;
            }
            else if (_formStatus == EditStatus.Add)
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDPROCUREMENTORDER;
            }
            else
            {
                this.Text = FormTitles.TITLE_LANLEVO_COPYPROCUREMENTORDER;
            }

            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
        }

        /// <summary>
        /// Creates the form on first call and returns the same object afterwards. IsFormOpened ends
        /// true when an existing form is returned and false when one has just been built, so a
        /// caller can tell the two cases apart.
        /// </summary>
        public static FrmAddEditProcurementOrder Instance()
        {

            IsFormOpened = true;

            if (_instance == null)
            {
                IsFormOpened = false; 
                _instance = new FrmAddEditProcurementOrder();
            }

            return _instance;
        }

        /// <summary>
        /// DefaultValue only describes the property to designers; the static bool starts false
        /// because that is the language default.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public static bool IsFormOpened { get; set; }

        #endregion

        #region 表单状态
        /// <summary>
        /// 表单状态
        /// </summary>
        public EditStatus FormStatus
        {
            get { return _formStatus; }
            // Setting Spot hides both source-document buttons and leaves the title unchanged; Load
            // hides the plan button in every status anyway.
            set
            {
                _formStatus = value;

                if (_formStatus == EditStatus.Add) { this.Text = FormTitles.TITLE_LANLEVO_ADDPROCUREMENTORDER; }
                else if (_formStatus == EditStatus.Edit) { this.Text = FormTitles.TITLE_LANLEVO_EDITPROCUREMENTORDER; }
                else if (_formStatus == EditStatus.Spot)
                { tsbtnProcurementApply.Visible = false; tsbtnProcurementPlan.Visible = false; }
            }
        }
        #endregion

        #region 采购订单ID
        /// <summary>
        /// 采购订单ID
        /// </summary>
        public int ProcurementOrderID
        {
            get { return _procurementOrderID; }
            set { _procurementOrderID = value; }
        }

        /// <summary>
        /// 采购单状态值
        /// </summary>
        public int ProcurementStatus
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// 订单ID集合
        /// </summary>
        public List<int> OrderIDs { get; set; }

        /// <summary>
        /// 是否编辑所有数据层
        /// </summary>
        public bool IsEditAll { get; set; }

        #endregion


        /// <summary>
        /// 所选来源单据子confrom数据源
        /// </summary>
        public DataTable SourceFromDetail { get; set; }

        /// <summary>
        /// 采购计划对象
        /// </summary>
        public ProcurementPlanEntity Plan { get; set; }

        /// <summary>
        /// 经销商单据ID
        /// </summary>
        public int DistributorOrderID { get; set; }

        #endregion

        #region 窗体载入

        /// <summary>
        /// 窗体载入
        /// </summary>
        private void FrmAddEditProcurementOrder_Load(object sender, EventArgs e)
        {
            try
            {
                this.cboReceiveType.OpenAddButton(DataDicType.OrganizationNature, "010601");
                // Links the GradeID and ProcurementCategory grid columns to the two dictionary
                // types, pairing the two arrays by position.
                Framework.Controls.Common.Instance.OpenNewForm(
                    new DataDicType[] {
                        DataDicType.GradeBigType,
                        DataDicType.ProcurementCategory
                    },
                    new string[] { "GradeID", "ProcurementCategory" }, dgvOrderDetail);

                CommonLogic.Instance.SetLoadFormHideColumns
                (dgvOrderDetail, ((int)HiddenColumns.ProcurementApply).ToString(), "RewardType,ProcurementKindName,DetailType");
                dtpOrderDate.Enabled = false;

                SetCheckColumns();

                OrderIDs = new List<int>();

                txtOrderNo.Enabled = false;
                this.dgvOrderDetail.AutoGenerateColumns = false;

                // Every column starts read-only here; only the calls at the end of each status
                // branch can make cells editable again.
                for (int i = 0; i < dgvOrderDetail.Columns.Count; i++)
                { dgvOrderDetail.Columns[i].ReadOnly = true; }

                LoadCacheData();

                // The branches must run before the query below, because it sends _order; a status
                // outside these three leaves _order unset.
                if (_formStatus == EditStatus.Add)
                {
                    _order = new ProcurementOrder();
                    _order.OrderID = -1;
                }
                else if (_formStatus == EditStatus.Edit)
                {
                    _order = new ProcurementOrder();
                    _order.OrderID = _procurementOrderID;
                    _order.Status = -1;
                }
                else if (_formStatus == EditStatus.Spot)
                {
                    _order = new ProcurementOrder();
                    _order.OrderID = _procurementOrderID;
                    _order.Status = -1;
                    _order.IsLoadCopyDetail = true;
                }

                // DoAsync runs the lambda and its object result is cast to DataSet; the query uses
                // the user's organization together with _order and the two load flags.
                DataSet initData = (DataSet)DoAsync(() =>
                {
                    return ProcurementLogic.Instance.GetProcurementOrderInitData(StaticEntity.UserEntity.OrganizationID, _order, _isLoadByAdd, _isLoadDetail);
                });

                // With six or more tables, table 5 having rows hides the goods amount, table 0
                // fills the DetailType column and table 1 the invoice combo. All of this is
                // skipped when fewer tables come back.
                if (initData != null && initData.Tables.Count >= 6)
                {
                    if (initData.Tables[5] != null && initData.Tables[5].Rows.Count > 0)
                    {
                        lblGoodsAmount.Visible = false;
                        txtGoodsAmount.Visible = false;
                    }
                    else
                    {
                        lblGoodsAmount.Visible = true;
                        txtGoodsAmount.Visible = true;
                       
                    }

                    // A copy is bound, so the combo column does not share a table with the init
                    // DataSet.
                    DataTable dt = initData.Tables[0].Copy();
                    (dgvOrderDetail.Columns["DetailType"] as DataGridViewComboBoxColumn).DataSource = dt;
                    (dgvOrderDetail.Columns["DetailType"] as DataGridViewComboBoxColumn).DisplayMember = "DetailType";
                    (dgvOrderDetail.Columns["DetailType"] as DataGridViewComboBoxColumn).ValueMember = "DetailTypeID";
                    if (dt.Rows.Count > 0)
                    {
                        _detailType = Convert.ToInt32(dt.Rows[0]["DetailTypeID"]);
                    }



                    cboInvoice.DataSource = initData.Tables[1];
                    this.sbxSupplier.IsOnlyDisplayEnd = true;
                    this.sbxSupplier.PurviewType = Convert.ToByte(PurviewType.GuideCenter);


                }

                DataSet ds = new DataSet();

                if (_formStatus == EditStatus.Add)
                {
					                    
					// Empty or "0" leaves auto-delivery unchecked; any other value, such as "1",
					// checks it.
					string autodelivery = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.SetProcurementAutoDelivery);
                    if (string.IsNullOrEmpty(autodelivery) || autodelivery == "0")
                    {
                        //默认不选择自动入库设置
                        this.chkAutoDelivery.Checked = false;
                    }
                    else
                    {
                        //设置为选择自动入库设置
                        this.chkAutoDelivery.Checked = true;
                    }

                    IsEditAll = true;

                    // Add starts the grid from init table 2, before any source rows are bound.
                    dgvOrderDetail.DataSource = initData.Tables[2];

                    //如果通过采购计划
                    if (Plan != null)
                    {
                        // The plan's tax rate and update-price flag reach the supplier box before
                        // the plan rows are bound. _supplierID is also set, so a later supplier
                        // change counts as a switch that needs confirmation rather than as a first
                        // pick.
                        _taxRate = Plan.TaxRate;
                        this.sbxSupplier.TaxRate = _taxRate;
                        _updatePriceFlag = Plan.UpdatePriceFlag;
                        this.sbxSupplier.UpdatePriceFlag = _updatePriceFlag;
                        this.BindDataTableToGridView(SourceFromDetail, ProcurementSourceFrom.ProcurementPlan);
                        SetGoodsAmount();
                        this.sbxSupplier.SuppliersName = Plan.SupplierName;
                        this.sbxSupplier.SuppliersID = Plan.Supplier;
                        this.sbxSupplier.CreditLine = Plan.CreditLine;
                        this.sbxSupplier.SettlemenPoint = Convert.ToByte(Plan.SettlemenPoint);
                        this._supplierID = Plan.Supplier;
                        this.dtpOrderDate.Enabled = true;
                        // The cell-painting handler is attached only for plan-based orders.
                        this.dgvOrderDetail.CellPainting += new DataGridViewCellPaintingEventHandler(dgvOrderDetail_CellPainting);
                    }
                    else
                    {
                        // Without a plan, the source rows are bound as coming from a procurement
                        // apply.
                        this.BindDataTableToGridView(SourceFromDetail, ProcurementSourceFrom.ProcurementApply);
                    }

                    #region 设置只读列

                    Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                    SetGridViewColumnReadOnly();

                    #endregion
                }
                else if (_formStatus == EditStatus.Edit)
                {
                    // Edit and Spot pass tables 3 and 4 together to BindDataToEdit as a two-table
                    // set.
                    ds.Tables.Add(initData.Tables[3].Copy());
                    ds.Tables.Add(initData.Tables[4].Copy());
                    // For an existing order, auto-delivery is forced off and cannot be changed.
                    chkAutoDelivery.Enabled = false;
                    this.chkAutoDelivery.Checked = false;
                    SetControlStatus();

                    BindDataToEdit(ds);
                    SetGoodsAmount();
                    // Amounts are recomputed for every bound row after the goods amount is set.
                    foreach (DataGridViewRow r in dgvOrderDetail.Rows)
                    {
                        SetAmount(r);
                    }

                    #region  设置控制列数据

                    SetColumnsReadOnlyBySettingID();

                    Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);

                    SetEditControlsEnabled();

                    #endregion
                }
                else if (_formStatus == EditStatus.Spot)
                {
                    ds.Tables.Add(initData.Tables[3].Copy());
                    ds.Tables.Add(initData.Tables[4].Copy());

                    string autodelivery = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.SetProcurementAutoDelivery);
                    if (string.IsNullOrEmpty(autodelivery) || autodelivery == "0")
                    {
                        //默认不选择自动入库设置
                        this.chkAutoDelivery.Checked = false;
                    }
                    else
                    {
                        //设置为选择自动入库设置
                        this.chkAutoDelivery.Checked = true;
                    }

                    SetControlStatus();

                    BindDataToEdit(ds);
                    // Clearing the number after binding leaves the copy without the source order's
                    // number.
                    txtOrderNo.Clear();
                    SetGoodsAmount();
                    foreach (DataGridViewRow r in dgvOrderDetail.Rows)
                    {
                        SetAmount(r);
                    }

                    #region  设置控制列数据

                    SetColumnsReadOnlyBySettingID();
                    this.chkAutoDelivery.Visible = true;
                    Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);

                    // Spot, like Add, sets IsEditAll before SetEditControlsEnabled runs.
                    IsEditAll = true;
                    SetEditControlsEnabled();

                    #endregion
                }
                // These steps run for every status, and the plan button ends hidden whatever
                // FormStatus is.
                SetDiscountAll();
                dgvOrderDetail.IsSetInputColumnsColor = true;
                FormatGridViewColumnAmountData();
                SetVersionUnVisibleButton();
                tsbtnProcurementPlan.Visible = false;
            }
            catch (Exception ex)
            {
                // Any failure during loading is passed to ExceptionManager with the form and
                // method name, so the form still opens.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region 录入新的色组
        /// <summary>
        /// 录入新的色组
        /// </summary>
        private void btnAddGrade_Click(object sender, EventArgs e)
        {
            try
            {
                var grade = new Brisalin.LANLEVO.Framework.Controls.FrmGoodsGrade();
                // Only an OK result from the grade dialog reloads the grades.
                var result = grade.ShowDialog();
                if (result == DialogResult.OK)
                {
                    // 重新加载色组
                    DataSet ds = GoodsBaseDataLogic.Instance.GetGradeData(0);
                    // The GradeID column keeps its old list if no table comes back.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        (dgvOrderDetail.Columns["GradeID"] as DataGridViewComboBoxColumn).DataSource = ds.Tables[0];
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 供应商选择之后的事件
        /// <summary>
        /// 供应商选择之后的事件
        /// </summary>
        private void sbxSupplier_Click(object sender, EventArgs e)
        {
            try
            {
                // SuppliersID + "" turns a null ID into an empty string, so this block needs both
                // a selected supplier and a previously committed one; a first pick is handled
                // further down.
                if (!string.IsNullOrEmpty(sbxSupplier.SuppliersID + "") && _supplierID != 0)
                {
                    if (_supplierID != sbxSupplier.SuppliersID)
                    {
                        // The question is shown before the brand check, but its answer is acted on
                        // only after _flag has been computed.
                        DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "修改供应商"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        int supplierid = Convert.ToInt32(this.sbxSupplier.SuppliersID);
                        // Brands the newly chosen supplier carries, read from the first table.
                        DataSet ds = GetSupplierBrand(supplierid);
                        DataTable dttable = ds.Tables[0];
                        dgvOrderDetail.EndEdit();
                        // The check reads a copy of the grid's table after ending the current
                        // edit, so uncommitted cell input is included.
                        DataTable dt = ((DataTable)dgvOrderDetail.DataSource).Copy();
                        _flag = 0;
                        if (dt.Rows.Count != 0)
                        {
                            // _flag is set to 1 for each product row. A row from SourceFrom "2", or
                            // a product row whose BrandID is not in the new supplier's brand list,
                            // stops the scan with 1. Deleted rows and rows without OnlyCode are
                            // skipped and leave _flag as it was. So the result is 0 when every
                            // product row has a brand the supplier carries, or there is none.
                            foreach (DataRow row in dt.Rows)
                            {
                                if (row.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(row["OnlyCode"] + ""))
                                {
                                    if (row["SourceFrom"] + "" == "2")
                                    {
                                        _flag = 1;
                                        break;
                                    }
                                    _flag = 1;
                                    foreach (DataRow dr in dttable.Rows)
                                    {
                                        if (row["BrandID"].Equals(dr["BrandID"]))
                                        {
                                            _flag = 0;
                                            break;
                                        }
                                    }
                                    if (_flag == 1)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                        // Example: rows with brands A and B and a new supplier carrying only A.
                        // Row A sets _flag to 1 and then back to 0, row B sets it to 1 with no
                        // match and stops the scan, so confirming clears the grid.
                        if (result.Equals(DialogResult.OK))
                        {
                            if (_flag != 1) //做控制不能转自己可用表上没有的品牌商品
                            {
                                ProcurementOrder order = new ProcurementOrder();

                                if (!string.IsNullOrEmpty(this.sbxSupplier.Text))
                                {
                                    order.SupplierID = this.sbxSupplier.SuppliersID.Value;
                                }

                                // Prices are fetched for an order holding only the new supplier's
                                // ID, taken when the box shows a name.
                                DataSet dtOrderDetail = (DataSet)GetProcurementPriceAndStandardProcurementPrices(order);

                                // The loop stops one row short of the last, and each row with a
                                // product code has its old price replaced by -1 before the new
                                // prices are applied.
                                for (int j = 0; j < dgvOrderDetail.Rows.Count - 1; j++)
                                {
                                    if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[j].Cells["OnlyCode"].Value.ToString() ?? ""))
                                    {
                                        dgvOrderDetail.Rows[j].Cells["OrderPrice"].Value = -1;
                                    }
                                }

                                SetOrderPriceAndProcurementPrice(dgvOrderDetail, dtOrderDetail);

                                //再重新计算明细中的成交价
                                //再计算金额
                                //再计算折扣
                                for (int i = dgvOrderDetail.Rows.Count - 1; i >= 0; i--)
                                {
                                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                                    {
                                        dgvOrderDetail.Rows[i].Cells["TaxRate"].Value = sbxSupplier.TaxRate;
                                        SetOrderPrice(dgvOrderDetail.Rows[i], "OrderPrice");

                                        SetAmount(dgvOrderDetail.Rows[i]);
                                        SetDiscountByOrderPrice(i);
                                    }
                                }
                                dgvOrderDetail.EndEdit();
                            }
                            else
                            {
                                //清空DataGridView数据
                                for (int i = dgvOrderDetail.Rows.Count - 1; i >= 0; i--)
                                {
                                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                                    {
                                        dgvOrderDetail.Rows.RemoveAt(i);
                                    }
                                }
                                this.txtGoodsAmount.Text = string.Empty;
                            }

                            //如果 是新增订单  则修改供应商相关显示
                            if (_formStatus == EditStatus.Add)
                            {
                                // Only a new order refreshes its control states and read-only
                                // columns after a supplier switch.
                                SetControlStatus();
                                SetGridViewColumnReadOnly();
                            }
                            // The new supplier is committed only after a confirmed change,
                            // whichever branch ran.
                            _supplierID = Convert.ToInt32(this.sbxSupplier.SuppliersID);
                            Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                            this.dgvOrderDetail.IsSetInputColumnsColor = true;
                        }
                        else
                        {
                            // On cancel, the box is restored from the cached fields so it matches
                            // the rows already in the grid.
                            sbxSupplier.SuppliersID = _supplierID;
                            sbxSupplier.SuppliersName = _supplierName;
                            sbxSupplier.CreditLine = _creditLine;
                            sbxSupplier.SettlemenPoint = _settlemenPoint;
                            sbxSupplier.TaxRate = _taxRate;
                            sbxSupplier.UpdatePriceFlag = _updatePriceFlag;
                        }

                    }
                }

                // A first pick, with no committed supplier, is recorded without a question or any
                // repricing.
                if (!string.IsNullOrEmpty(sbxSupplier.SuppliersID + "") && _supplierID == 0)
                {
                    if (_supplierID != sbxSupplier.SuppliersID)
                    {
                        _supplierID = Convert.ToInt32(this.sbxSupplier.SuppliersID);
                    }
                }

                // Checked on every click: a supplier with a distributor setting shows the
                // GradeName column in place of the GradeID combo.
                if (sbxSupplier.DistributorSettingID > 0)
                {
                    this.GradeName.Visible = true;
                    this.GradeID.Visible = false;
                }
                else
                {
                    this.GradeName.Visible = false;
                    this.GradeID.Visible = true;
                }

            }
            catch (Exception ex)
            {
                // Errors from the supplier handling are passed to ExceptionManager instead of
                // escaping the click.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
    }
}
