/*
 * Handles adding, editing and copying a procurement order in a single form: a supplier picker, an
 * order-detail grid, invoice-layout and auto-delivery options, and toolbar actions that pull in
 * procurement-application rows, delete rows or clear the order. The load handler picks a path from
 * _formStatus. Add binds rows from a plan or an application. Edit and Copy fetch an existing order
 * asynchronously and bind it. Supplier values are cached in fields when the supplier box loses
 * focus, and a later supplier change either reprices every row or empties the grid, depending on
 * brand coverage. Each path that changes rows recomputes amounts, tax-free amounts, discounts and
 * totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.View.Procurement;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmAddEditProcurementOrder1 : FormBaseA
    {
        /// <summary>
        /// 价格精确度
        /// </summary>
        private string _priceDecimalcount = string.Empty;
        /// <summary>
        /// Value of the OnlyCode or Code cell captured when editing of that cell begins.
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// Supplier name cached by the Leave handler; written back into the supplier box when a
        /// supplier change is cancelled.
        /// </summary>
        private string _supplierName = string.Empty;
        private string _orderNo = string.Empty;
        private bool _isLoadDetail = true;
        private bool _isLoadFee = true;
        private int _columnIndex = -1;
        /// <summary>
        /// Scan result used by the supplier-change handler: 1 means the grid must be emptied, 0
        /// means rows are repriced for the new supplier.
        /// </summary>
        private int _flag = 1;
        /// <summary>
        /// Read by GetSystemSettingValues for the CheckAutoDelivery option in Add and Copy mode.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();
 
       /// <summary>
       /// Private so that instances come only from Instance(); captions are set here, and the title
       /// depends on _formStatus at construction time, so a caller that changes the mode later goes
       /// through FormStatus to retitle.
       /// </summary>
       private FrmAddEditProcurementOrder1()
        {
            InitializeComponent();
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnProcurementApply.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTPROCUREMENTAPPLY;
            tsbtnProcurementPlan.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTPROCUREMENTPLAN;
            tsbtnDeleteRow.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnClear.Text = Constant.TOOLBAR_BUTTON_TEXT_CLEARALL;

            // Edit and Add get their own titles; any other status falls through to the copy title.
            if (_formStatus == EditStatus.Edit)
            {
                Text = FormTitles.TITLE_LANLEVO_EDITPROCUREMENTORDER;
            }
            else if (_formStatus == EditStatus.Add)
            {
                Text = FormTitles.TITLE_LANLEVO_ADDPROCUREMENTORDER;
            }
            else
            {
                Text = FormTitles.TITLE_LANLEVO_COPYPROCUREMENTORDER;
            }


            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
        }
        /// <summary>
        /// Returns the one cached form and creates it on first use. IsFormOpened ends false when
        /// this call created the form and true when it reused one: the first call gives false, and
        /// every later call gives true while _instance stays set.
        /// </summary>
        public static FrmAddEditProcurementOrder1 Instance()
        {
            IsFormOpened = true;
            if (_instance == null)
            {
                IsFormOpened = false;
                _instance = new FrmAddEditProcurementOrder1();
            }
            return _instance;
        }

        /// <summary>
        /// Reflects only the most recent Instance() call; nothing shown clears it when the form
        /// closes.
        /// </summary>
        [DefaultValue(false)]
        public static bool IsFormOpened { get; set; }

        #region 属性
        /// <summary>
        /// Setting the mode retitles the form for Add and Edit only, leaving the title unchanged
        /// for other values; Copy also hides both source-selection buttons, so a copied order
        /// cannot pull in new applications or plans.
        /// </summary>
        public EditStatus FormStatus
        {
            get
            {
                return _formStatus;
            }
            set
            {
                _formStatus = value;
                if (_formStatus == EditStatus.Add)
                {
                    Text = FormTitles.TITLE_LANLEVO_ADDPROCUREMENTORDER;
                }
                else if (_formStatus == EditStatus.Edit)
                {
                    Text = FormTitles.TITLE_LANLEVO_EDITPROCUREMENTORDER;
                }
                if (_formStatus == EditStatus.Copy)
                {
                    tsbtnProcurementApply.Visible = false;
                    tsbtnProcurementPlan.Visible = false;
                }
            }
        }

        public int ProcurementOrderID
        {
            get
            {
                return _procurementOrderID;
            }
            set
            {
                _procurementOrderID = value;
            }
        }

        public int ProcurementStatus
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        public List<int> OrderIDs { get; set; }

        /// <summary>
        /// Set true in Add and Copy mode by the load handler; Edit mode leaves whatever the caller
        /// assigned.
        /// </summary>
        public bool IsEditAll { get; set; }

        /// <summary>
        /// 产品来源
        /// </summary>
        public DataTable SourceFromDetail { get; set; }

        /// <summary>
        /// 采购计划主表实体
        /// </summary>
        public ProcurementPlanEntity Plan { get; set; }

        #endregion

        #region 事件
        #region Form事件
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditProcurementOrder1_Load(object sender, EventArgs e)
        {
            try
            {
                // Hides the serial-attribute columns and the named extra columns before the grid
                // is populated.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvOrderDetail, HiddenColumns.SERIALATTRIBUTE + string.Empty, "RewardType,ProcurementKindName,DetailType");

                // The order date stays locked until a supplier is known; it is unlocked by the
                // Leave handler or by a plan that supplies its own supplier.
                dtpOrderDate.Enabled = false;
                SetCheckColumns();
                OrderIDs = new List<int>();
                txtOrderNo.Enabled = false;
                dgvOrderDetail.AutoGenerateColumns = false;
                // Every column starts read-only; CheckGridViewCellEnabled and
                // SetGridViewColumnReadOnly later reopen the editable ones, so a new column stays
                // locked unless those calls allow it.
                for (int t = 0; t < dgvOrderDetail.Columns.Count; t++)
                {
                    dgvOrderDetail.Columns[t].ReadOnly = true;
                }

                LoadCacheData();

                DataSet dsDetail = new DataSet();
                if (_formStatus == EditStatus.Add)
                {
                    // An empty setting or "0" leaves auto-delivery unchecked, and any other value
                    // checks it; Copy mode repeats this rule, while Edit always unchecks and
                    // disables the box.
                    string optionValue = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.CheckAutoDelivery);
                    if (string.IsNullOrEmpty(optionValue) || optionValue == "0")
                    {
                        chkAutoDelivery.Checked = false;
                    }
                    else
                    {
                        chkAutoDelivery.Checked = true;
                    }

                    IsEditAll = true;
                    // Requests detail for the ID -1 and binds the first returned table, so the
                    // grid has a DataTable data source before any rows are bound into it.
                    dsDetail = ProcurementLogic.Instance.GetProcurementOrderDetail(new int[] { -1 }, false, true);
                    if (dsDetail != null && dsDetail.Tables.Count > 0)
                    {
                        dgvOrderDetail.DataSource = dsDetail.Tables[0];
                    }

                    // A plan carries the tax rate and update-price flag; they are written to the
                    // fields and the supplier box before the plan rows are bound and totalled, and
                    // only afterwards are the supplier identity and credit data copied over.
                    if (Plan != null)
                    {
                        _taxRate = Plan.TaxRate;
                        sbxSupplier.TaxRate = _taxRate;

                        _updatePriceFlag = Plan.UpdatePriceFlag;
                        sbxSupplier.UpdatePriceFlag = _updatePriceFlag;

                        BindDataTableToGridView(SourceFromDetail, ProcurementSourceFrom.Plan);
                        SetGoodsAmount();

                        sbxSupplier.SuppliersName = Plan.SupplierName;
                        sbxSupplier.SuppliersID = Plan.Supplier;
                        sbxSupplier.CreditLine = Plan.CreditLine;
                        sbxSupplier.SettlemenPoint = (byte)Plan.SettlemenPoint;
                        // Setting _supplierID here means a later supplier change goes through the
                        // confirm-and-reprice path, because that path skips the case where
                        // _supplierID is 0.
                        _supplierID = Plan.Supplier;
                        dtpOrderDate.Enabled = true;
                        dgvOrderDetail.CellPainting += new DataGridViewCellPaintingEventHandler(dgvOrderDetail_CellPainting);
                    }
                    else
                    {
                        BindDataTableToGridView(SourceFromDetail, ProcurementSourceFrom.Apply);
                    }


                    Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                    SetGridViewColumnReadOnly();
                }
                else if (_formStatus == EditStatus.Edit)
                {
                    // Status -1 and the order ID form the query read by GetProcurementOrder;
                    // controls stay disabled while DoAsync runs so the user cannot edit
                    // half-loaded data.
                    _order = new ProcurementOrder();
                    _order.OrderID = _procurementOrderID;
                    _order.Status = -1;
                    EnableControls(false);
                    dsDetail = (DataSet)DoAsync(new AsyncMethod(GetProcurementOrder));

                    EnableControls(true);
                    chkAutoDelivery.Enabled = false;
                    chkAutoDelivery.Checked = false;

                    SetControlStatus();
                    BindDataToEdit(dsDetail);
                    SetGoodsAmount();

                    // Amounts are recalculated row by row after binding rather than taken from the
                    // loaded data.
                    foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                    {
                        SetAmount(row);
                    }

                    Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                    SetEditControlsEnabled();
                }
                else if (_formStatus == EditStatus.Copy)
                {
                    _order = new ProcurementOrder();
                    _order.OrderID = _procurementOrderID;
                    _order.Status = -1;
                    // IsLoadCopyDetail asks the loader for copy detail; the order number is
                    // cleared after binding, so the copy does not keep the source order's number.
                    _order.IsLoadCopyDetail = true;
                    EnableControls(false);
                    dsDetail = (DataSet)DoAsync(new AsyncMethod(GetProcurementOrder));

                    EnableControls(true);
                    string optionValue = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.CheckAutoDelivery);
                    if (string.IsNullOrEmpty(optionValue) || optionValue == "0")
                    {
                        chkAutoDelivery.Checked = false;
                    }
                    else
                    {
                        chkAutoDelivery.Checked = true;
                    }

                    SetControlStatus();
                    BindDataToEdit(dsDetail);
                    txtOrderNo.Clear();
                    SetGoodsAmount();

                    foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                    {
                        SetAmount(row);
                    }

                    Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                    // A copy is treated as fully editable, like a new order.
                    IsEditAll = true;
                    SetEditControlsEnabled();
                }

                // Runs for every mode after rows are bound, so discounts reflect the final prices.
                SetDiscountAll();

                dgvOrderDetail.IsSetInputColumnsColor = true;
                FormatGridViewColumnAmountData();

                // The invoice combo gets a data source only when the first returned table has at
                // least one row; otherwise it keeps its previous binding.
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetInvoiceLayout));
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    cboInvoice.DataSource = ds.Tables[0];
                }
                SetVersionUnVisibleButton();
                // The plan button ends up hidden in every mode, whatever the FormStatus setter
                // did.
                tsbtnProcurementPlan.Visible = false;
            }
            catch (Exception ex)
            {
                // Any failure during loading is reported with the form, method name and title, and
                // the form stays open in whatever state it reached.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        #region 控件事件

        /// <summary>
        /// 按供应商查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxSupplier_Click(object sender, EventArgs e)
        {
            try
            {
                // Acts only when a supplier is picked, one was already cached (_supplierID not 0)
                // and the two differ; a first selection is only cached, by the Leave handler.
                if (!string.IsNullOrEmpty(sbxSupplier.SuppliersID + string.Empty) && _supplierID != 0)
                {
                    if (_supplierID != sbxSupplier.SuppliersID)
                    {

                        // The question is asked before any scanning, and its answer is only acted
                        // on further down. The new supplier ID is stored in _supplierID only when
                        // the answer is OK.
                        DialogResult result = MessageBox.Show(string.Format(Messages.MESSAGE_Q002, "修改供应商"), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);


                        // 根据供应商查询代理的品牌
                        int supplierID = Convert.ToInt32(sbxSupplier.SuppliersID);
                        // The new supplier's carried brands are in the first table; the scan below
                        // compares each row's BrandID against it.
                        DataSet ds = GetSupplierBrand(supplierID);
                        DataTable dsSupplierBrand = ds.Tables[0];

                        // Commits any cell still being edited so the snapshot taken next includes
                        // it.
                        dgvOrderDetail.EndEdit();
                        // The scan reads a copy, so it sees the rows as they were before any
                        // removal or repricing below.
                        DataTable dtSource = ((DataTable)dgvOrderDetail.DataSource).Copy();

                        // _flag becomes 1 when a live row with an OnlyCode has SourceFrom "2" or a
                        // brand the new supplier does not carry, and that stops the scan. When
                        // it ends as 1, the OK branch removes every row instead of repricing.
                        _flag = 0;
                        if (dtSource.Rows.Count != 0) //源表格中有数据
                        {
                            //如果选择的供应商没有代理此品牌，则删除此商品
                            foreach (DataRow dr in dtSource.Rows)
                            {
                                if (dr.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(dr["OnlyCode"] + string.Empty))
                                {
                                    // Rows with SourceFrom "2" force the grid to be emptied
                                    // whatever their brand. Example: rows with brands A then B and
                                    // a supplier carrying only A give 0 after the first row and 1
                                    // after the second, so all rows are removed.
                                    if ((dr["SourceFrom"] + string.Empty).Equals("2"))
                                    {
                                        _flag = 1;
                                        break;
                                    }
                                    _flag = 1;
                                    // _flag is set to 1 before the brand search and reset to 0
                                    // only on a match, so a row with no matching brand leaves it
                                    // at 1.
                                    foreach (DataRow row in dsSupplierBrand.Rows)
                                    {
                                        if (dr["BrandID"].Equals(row["BrandID"]))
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

                        // The new supplier ID is cached only on OK; Cancel restores the box from
                        // the cached fields instead.
                        if (result.Equals(DialogResult.OK))
                        {
                            _supplierID = Convert.ToInt32(sbxSupplier.SuppliersID);

                            //表格中的商品和选择的供应商没有代理关系
                            if (_flag == 1)
                            {
                                //删除所有数据
                                for (int i = dgvOrderDetail.Rows.Count - 1; i >= 0; i--)
                                {
                                    // Walks backwards so removals do not shift rows not yet
                                    // visited, and skips the grid's new-row placeholder, which
                                    // cannot be removed.
                                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                                    {
                                        dgvOrderDetail.Rows.RemoveAt(i);
                                    }
                                }
                                txtGoodsAmount.Text = string.Empty;
                            }
                            else //查询供应商的价格替换
                            {
                                ProcurementOrder order = new ProcurementOrder();
                                // The supplier ID is passed to the price lookup only when the
                                // supplier box shows text.
                                if (!string.IsNullOrEmpty(sbxSupplier.Text))
                                {
                                    order.SupplierID = (int)sbxSupplier.SuppliersID;
                                }

                                DataSet dsProcurementPriceAndStandardProcurementPrices = GetProcurementPriceAndStandardProcurementPrices(order);

                                // Stops before the last grid row; every row with an OnlyCode gets
                                // OrderPrice -1 before the price lookup fills in prices.
                                for (int i = 0; i < dgvOrderDetail.Rows.Count - 1; i++)
                                {
                                    if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["OnlyCode"].Value + string.Empty))
                                    {
                                        dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value = -1;
                                    }
                                }

                                // Fills order and procurement prices into the grid from the lookup
                                // for the new supplier.
                                SetOrderPriceAndProcurementPrice(dgvOrderDetail, dsProcurementPriceAndStandardProcurementPrices);

                                for (int i = dgvOrderDetail.Rows.Count - 1; i >= 0; i--)
                                {
                                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                                    {
                                        // Each row first takes the new supplier's tax rate. The
                                        // order price is then set, and only after that do
                                        // SetAmount and SetDiscountByOrderPrice run, in that
                                        // order.
                                        dgvOrderDetail.Rows[i].Cells["TaxRate"].Value = sbxSupplier.TaxRate;

                                        SetOrderPrice(dgvOrderDetail.Rows[i], "OrderPrice");
                                        SetAmount(dgvOrderDetail.Rows[i]);
                                        SetDiscountByOrderPrice(i);
                                    }
                                }
                                dgvOrderDetail.EndEdit();
                            }

                            // Add mode also refreshes control state and column locks, because the
                            // set of rows may have changed.
                            if (_formStatus == EditStatus.Add)
                            {
                                SetControlStatus();
                                SetGridViewColumnReadOnly();
                            }

                            Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                            dgvOrderDetail.IsSetInputColumnsColor = true;
                        }
                        else
                        {
                            // Puts back the supplier values the Leave handler cached, so the box
                            // again matches the rows in the grid.
                            sbxSupplier.SuppliersID = _supplierID;  //如果用户选择取消则供应商不改变
                            sbxSupplier.SuppliersName = _supplierName;
                            sbxSupplier.CreditLine = _creditLine;
                            sbxSupplier.SettlemenPoint = _settlemenPoint;
                            sbxSupplier.TaxRate = _taxRate;
                            sbxSupplier.UpdatePriceFlag = _updatePriceFlag;


                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 判断是否选择了供应商
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxSupplier_Leave(object sender, EventArgs e)
        {
            try
            {
                // The check is empty SuppliersID: the user is warned and focus is sent back to the
                // box.
                if (string.IsNullOrEmpty(sbxSupplier.SuppliersID + string.Empty))
                {
                    // Leaving for the close button is let through without the warning, so the form
                    // can be cancelled without choosing a supplier.
                    string currControlName = ActiveControl.Name;
                    if ("btnClose".Equals(currControlName))
                    {
                        return;
                    }
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请先选择供应商"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSupplier.Focus();
                }
                else
                {
                    //如果供应商存在，则保存临时数据
                    _supplierID = (int)sbxSupplier.SuppliersID;
                    // These cached values are what the supplier-change handler restores when the
                    // user cancels a change.
                    _supplierName = sbxSupplier.SuppliersName;
                    _creditLine = sbxSupplier.CreditLine;
                    _settlemenPoint = sbxSupplier.SettlemenPoint;
                    _taxRate = sbxSupplier.TaxRate;
                    _updatePriceFlag = sbxSupplier.UpdatePriceFlag;
                    dtpOrderDate.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion

        #region ToolStrip事件
        /// <summary>
        /// 查询采购计划
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnProcurementPlan_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 选择采购申请
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnProcurementApply_Click(object sender, EventArgs e)
        {
            try
            {
                // Applications are filtered by supplier, so picking them is blocked until a
                // supplier is chosen.
                if (string.IsNullOrEmpty(sbxSupplier.SuppliersID + string.Empty))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请先选择供应商"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxSupplier.Focus();
                    return;
                }

                // In Edit mode the search dialog is flagged as serving an existing order.
                FrmProcurementApplySearch search = new FrmProcurementApplySearch();
                if (_formStatus == EditStatus.Edit)
                {
                    search.IsEditFlag = true;
                }
                search.SupplierID = (int)sbxSupplier.SuppliersID;
                // The supplier's tax rate and update-price flag are cached here and then written
                // into each bound row below.
                _taxRate = sbxSupplier.TaxRate;
                _updatePriceFlag = sbxSupplier.UpdatePriceFlag;
                DialogResult result = search.ShowDialog();
                // Rows are added only when the dialog returns Yes; any other result leaves the
                // grid unchanged.
                if (result.Equals(DialogResult.Yes))
                {
                    BindDataTableToGridView(search.ApplyDetail, ProcurementSourceFrom.Apply);
                    SetTotalNumber();
                    SetGridViewColumnReadOnly();
                    Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                    // The three BOM columns are shown as soon as one row has a BOMCode; they are
                    // not hidden again here.
                    foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(row.Cells["BOMCode"].Value + string.Empty))
                        {
                            dgvOrderDetail.Columns["BOMCode"].Visible = true;
                            dgvOrderDetail.Columns["BOMQuantity"].Visible = true;
                            dgvOrderDetail.Columns["BOMPrice"].Visible = true;
                            break;
                        }
                    }
                    dgvOrderDetail.CellPainting += new DataGridViewCellPaintingEventHandler(dgvOrderDetail_CellPainting);
                    foreach (DataGridViewRow row in dgvOrderDetail.Rows)
                    {
                        // A row's Specification cell is editable only when its
                        // SpecificationEditFlag parses as true; rows with an empty specification
                        // keep their current setting.
                        if (!string.IsNullOrEmpty(row.Cells["Specification"].Value + string.Empty))
                        {
                            if (Convert.ToBoolean(row.Cells["SpecificationEditFlag"].Value + string.Empty))
                            {
                                row.Cells["Specification"].ReadOnly = false;
                            }
                            else
                            {
                                row.Cells["Specification"].ReadOnly = true;
                            }
                        }
                        // Every row's OrderPrice is reset to BaseOrderPrice, and only rows with an
                        // OnlyCode are then adjusted through SetOrderPrice with the supplier's tax
                        // rate and UseTaxRate 1.
                        row.Cells["OrderPrice"].Value = row.Cells["BaseOrderPrice"].Value;
                        if (!string.IsNullOrEmpty(row.Cells["OnlyCode"].Value + string.Empty))
                        {
                            row.Cells["TaxRate"].Value = _taxRate;
                            row.Cells["UseTaxRate"].Value = 1;
                            SetOrderPrice(row, "OrderPrice");
                        }

                        if (!string.IsNullOrEmpty(row.Cells["OrderPrice"].Value + string.Empty) && !string.IsNullOrEmpty(row.Cells["OrderQuantity"].Value + string.Empty))
                        {
                            // Amount is price times quantity, formatted with _priceDecimalcount;
                            // rows missing either value keep their old amount.
                            row.Cells["Amount"].Value = (Convert.ToDecimal(row.Cells["OrderPrice"].Value) * Convert.ToDecimal(row.Cells["OrderQuantity"].Value)).ToString(_priceDecimalcount);

                            if (!string.IsNullOrEmpty(row.Cells["TaxRate"].Value + string.Empty))
                            {
                                // The tax-free amount divides out the rate given in percent.
                                // Example: price 11.3 and quantity 10 give amount 113, and a rate
                                // of 13 gives 113 / 1.13 = 100.
                                row.Cells["NoTaxAmount"].Value = Convert.ToDecimal(row.Cells["Amount"].Value + string.Empty) / (1 + Convert.ToDecimal(row.Cells["TaxRate"].Value + string.Empty) / 100);
                            }
                        }
                    }
                    SetDiscountAll();
                    SetGoodsAmount();
                    dgvOrderDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDeleteRow_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when there is no current row or when it is the new-row
                // placeholder.
                if (dgvOrderDetail.CurrentRow != null && !dgvOrderDetail.CurrentRow.IsNewRow)
                {
                    // The data source is taken before removal, so the totals below are rebuilt
                    // from the same table after the row is gone.
                    DataTable dt = (DataTable)dgvOrderDetail.DataSource;
                    // Rows with a positive BOMID go through DeleteBomData; other rows are removed
                    // from the grid directly.
                    if (!string.IsNullOrEmpty(dgvOrderDetail.CurrentRow.Cells["BOMID"].Value + string.Empty) && Convert.ToInt32(dgvOrderDetail.CurrentRow.Cells["BOMID"].Value) > 0)
                    {
                        DeleteBomData(null);
                    }
                    else
                    {
                        dgvOrderDetail.Rows.RemoveAt(dgvOrderDetail.CurrentRow.Index);
                    }
                    // Both totals are rebuilt from scratch over the remaining rows rather than
                    // adjusted by the removed row.
                    decimal goodsAmount = 0;
                    decimal curApprovedQuantity = 0;
                    decimal curOrderPrice = 0;
                    decimal orderQuantity = 0;
                    if (dt != null && dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            // Rows marked Deleted by the removal are skipped.
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                curApprovedQuantity = 0;
                                curOrderPrice = 0;
                                if (!string.IsNullOrEmpty(dr["ApprovedQuantity"] + string.Empty))
                                {
                                    curApprovedQuantity = Convert.ToDecimal(dr["ApprovedQuantity"]);
                                }
                                if (!string.IsNullOrEmpty(dr["OrderPrice"] + string.Empty))
                                {
                                    curOrderPrice = Convert.ToDecimal(dr["OrderPrice"]);
                                }
                                // The goods amount uses ApprovedQuantity, not OrderQuantity, with
                                // an empty quantity or price counted as 0. Example: rows (approved
                                // 5, price 2) and (approved empty, price 3) give 10.
                                goodsAmount += curApprovedQuantity * curOrderPrice;
                                if (!string.IsNullOrEmpty(dr["OrderQuantity"] + string.Empty))
                                {
                                    orderQuantity += Convert.ToDecimal(dr["OrderQuantity"]);
                                }
                            }
                        }
                    }
                    // A total of zero or below shows as an empty box rather than 0.
                    if (goodsAmount > 0)
                    {
                        txtGoodsAmount.Text = goodsAmount.ToString(_priceDecimalcount);
                    }
                    else
                    {
                        txtGoodsAmount.Text = string.Empty;
                    }

                    if (orderQuantity > 0)
                    {
                        txttotalNumber.Text = orderQuantity.ToString(_priceDecimalcount);
                    }
                    else
                    {
                        txttotalNumber.Text = string.Empty;
                    }
                    dgvOrderDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清除整单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears the form data first, then the supplier; with SuppliersID now null, the
                // next Leave from the supplier box warns again.
                ClearFormData();
                sbxSupplier.SuppliersID = null;
                sbxSupplier.Text = string.Empty;
                cboInvoice.SelectedIndex = -1;

                sbxSupplier.Focus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 根据列内容自动调整列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column to fit all of its cells, header and rows alike.
            dgvOrderDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region
        /// <summary>
        /// 开始编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Returns early when the grid has one row or fewer, so no value is captured and
                // the brush button keeps its state.
                if (dgvOrderDetail.Rows.Count <= 1)
                {
                    return;
                }
                DataGridViewColumn dgvc = dgvOrderDetail.Columns[e.ColumnIndex];
                DataGridViewRow dgvr = dgvOrderDetail.Rows[e.RowIndex];
                // Keeps the OnlyCode or Code value from before the edit, so the edited value can
                // be compared with it later.
                if ("OnlyCode".Equals(dgvc.Name) || "Code".Equals(dgvc.Name))
                {
                    _codeValue = dgvOrderDetail.Rows[e.RowIndex].Cells[dgvc.Name].Value + string.Empty;
                }
                // The brush button is switched off while a cell is being edited.
                SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodInfo.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
