/*
 * Creates or edits one procurement apply: header fields in the group box plus a grid of detail
 * lines bound to a DataTable. The constructor fixes add or edit mode, and Load runs LoadFormData,
 * which fills lookups from the cache and from GetProcurementApplyInitData, then fills header and
 * details from an existing apply or from a passed-in Order. Detail lines come either from
 * FrmOrderSearch or from typed goods codes resolved by a shared helper. Quantity edits keep
 * ApplyQuantity, Box and Piece consistent through SetBoxAndPiece and SetOrderQuantityByBoxOrPiece,
 * and BOM component rows are scaled together. A brush mode copies one captured cell value into
 * cells of the same column as the mouse moves. Save validates, builds an Apply with GetApply,
 * sends it with the bound table through DoAsync, turns non-positive return codes into warnings,
 * may print, then closes (edit) or resets for another entry (add).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DKResources = Brisalin.LANLEVO.Framework.VelnoMex;
using BusinessLogic = Brisalin.LANLEVO.Framework.BusinessLogic;
using Controls = Brisalin.LANLEVO.Framework.Controls;
using Constant = Brisalin.LANLEVO.Framework.Library.Constant;
using Utility = Brisalin.LANLEVO.Framework.Library.Utility;
using WebServiceClient = Brisalin.LANLEVO.Framework.WebServiceClient;
using InvoiceLayout = Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmAddEditProcurementApply : Controls.FormBaseA
    {
        /// <summary>
        /// Set once in the constructor. It decides whether LoadFormData reads an existing apply,
        /// whether a successful save closes the form or resets it, and it relaxes the row-count
        /// guards in CellBeginEdit and CellValueChanged.
        /// </summary>
        private Constant.EditStatus _editStatus;

        /// <summary>
        /// Becomes true only after a save returns a positive ID;
        /// FrmAddEditProcurementApply_FormClosed turns true into DialogResult.OK and false into
        /// DialogResult.Cancel, so the caller learns whether anything was saved.
        /// </summary>
        private bool _isCancel;

        /// <summary>
        /// The OnlyCode or Code cell value taken in CellBeginEdit before the user changes it.
        /// CellValueChanged passes it to ProcurementOrderBindDataSource as the previous code; when
        /// it is empty the row is treated as newly entered and cell enablement is reapplied.
        /// </summary>
        private string _codeValue = string.Empty;
        /// <summary>
        /// 检验控件集合
        /// </summary>
        private Dictionary<string, string> _checkColumns;
        /// <summary>
        /// 检验控件集属性
        /// </summary>
        private string[] _checkColumnsName;

        /// <summary>
        /// 选择销售订单ID
        /// </summary>
        private int _selectOrderID;

        /// <summary>
        /// 选择销售订单NO
        /// </summary>
        private string _selectOrderNo;

        /// <summary>
        /// 打印票据，请购单ID
        /// </summary>
        private int _printInvoiceID;

        /// <summary>
        /// 批量刷选择标识
        /// </summary>
        private bool _isBrushIsOpen;

        /// <summary>
        /// The brush fields hold the value captured by tsbtnBrush_Click, always as a string built
        /// with + "", and dgvApplyDetail_CellMouseMove writes them into cells of the same column
        /// while brush mode is on.
        /// </summary>
        private object _gradeIDobj;     //等级
        private object _colorNoobj;     //色号
        private object _applyQuantityobj;   //请购数量
        /// <summary>
        /// Captured together with _staffNameobj so that brushing StaffName also writes the matching
        /// Applicant ID, keeping the visible name and the saved staff ID paired.
        /// </summary>
        private object _applicantobj;   //请购人
        private object _staffNameobj;    //请购人
        private string _remarks;    //备注

        /// <summary>
        /// Stays 0 when no grade row with ValueFlag = 1 exists, and is then passed as 0 to
        /// ProcurementOrderBindDataSource.
        /// </summary>
        private int _gradeIndex;//批量刷数据用，数据源的等级第一条ID

        /// <summary>
        /// 采购请购ID
        /// </summary>
        private int _applyID;

        /// <summary>
        /// Receives the table returned by ProcurementOrderBindDataSource on each code change in
        /// CellValueChanged.
        /// </summary>
        private DataTable _dtTemp;

        /// <summary>
        /// 采购请购ID集
        /// </summary>
        public List<int> ApplyIDList
        {
            // Gets one ID appended per successful save; in add mode the form resets after saving,
            // so one session can add several IDs.
            get { return _applyIDList; }
            set { _applyIDList = value; }
        }

        /// <summary>
        /// 新增时，外部调用传入的订单数据
        /// </summary>
        public WebServiceClient.GalreDor.Order Order
        {
            // When set before Load in add mode, LoadFormData copies its detail rows and header
            // values into the form. btnSave_Click sets it back to null after a new apply is saved,
            // and GetApply uses its OrderID and OrderNo in preference to the ones chosen in
            // FrmOrderSearch.
            get;
            set;
        }


        /// <summary>
        /// Backing list for ApplyIDList; btnSave_Click appends the return value of each positive
        /// save.
        /// </summary>
        private List<int> _applyIDList = new List<int>();

        /// <summary>
        /// State of the apply being worked on. The constructor sets ApplyID (-1 for new),
        /// LoadFormData fills OrderID, OrderNo, Status, StepNo and ReversedApplyID in edit mode,
        /// and btnSave_Click replaces the whole object with GetApply's result just before SaveApply
        /// sends it.
        /// </summary>
        private WebServiceClient.GalreDor.Apply _apply = new WebServiceClient.GalreDor.Apply();

        /// <summary>
        /// 采购请购单明细ID来源于频道有效库存
        /// </summary>
        private List<int> _detailIDs = new List<int>();

        /// <summary>
        /// 批量刷所选单元格所在列下表
        /// </summary>
        private int _columnIndex = -1;

        #region 构造函数
        /// <summary>
        /// Parameterless form opens in add mode.
        /// </summary>
        public FrmAddEditProcurementApply()
            : this(Constant.EditStatus.ADDNEW)
        {

        }

        /// <summary>
        /// Chains with applyID 0, so only the three-argument constructor can name an existing apply
        /// to edit.
        /// </summary>
        public FrmAddEditProcurementApply(Constant.EditStatus editStatus)
            : this(editStatus, 0)
        {


        }

        public FrmAddEditProcurementApply(Constant.EditStatus editStatus, int applyID)
        {
            // Must run first: the lines below set Text on buttons that InitializeComponent
            // creates.
            InitializeComponent();

            _editStatus = editStatus;

            // ApplyID chosen here is what LoadFormData passes to GetProcurementApplyInitData, so
            // add mode asks with -1 and edit mode with the given ID.
            if (editStatus == Constant.EditStatus.ADDNEW)
            {
                this.Text = DKResources.FormTitles.TITLE_LANLEVO_ADDPROCUREMENTAPPLY;
                _apply.ApplyID = -1;
            }
            else
            {
                this.Text = DKResources.FormTitles.TITLE_LANLEVO_EDITPROCUREMENTAPPLY;
                _apply.ApplyID = applyID;
            }
            // Captions set by the designer are replaced by shared constants; the close button gets
            // the cancel caption.
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnDeleteRow.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            tsbtnOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTSALESORDER;
            tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #endregion

        #region 窗体事件
        /// <summary>
        /// Load order matters: columns are hidden and the check-column arrays are built before
        /// LoadFormData, because LoadFormData ends in SetControlStatus, which passes
        /// _checkColumnsName to CheckGridViewCellEnabled.
        /// </summary>
        private void FrmAddEditProcurementApply_Load(object sender, EventArgs e)
        {
            try
            {
                // Hands the grade dictionary type and the GradeID column name to the shared helper
                // for this grid.
                Framework.Controls.Common.Instance.OpenNewForm(Constant.DataDicType.COMMON_GRADE, "GradeID", dgvApplyDetail);

                // Applies the saved hidden-column setting under the form's default key, with
                // BOMCode, BOMQuantity and BOMPrice given as the fixed hidden list; the F12 dialog
                // in dgvApplyDetail_KeyDown uses the same three names.
                BusinessLogic.CommonLogic.Instance.SetLoadFormHideColumns(dgvApplyDetail, Constant.HiddenColumns.CONSTANT_INT_HIDDENCOLUMNS_FRMADDEITPROCUREMENT_DEFAULT_HIDECOLUMNS + "", "BOMCode,BOMQuantity,BOMPrice");

                // Builds _checkColumns and _checkColumnsName; without it the later
                // CheckGridViewCellEnabled calls would get a null array.
                SetCheckColumns();

                // Keeps the grid to the designer columns, which match table columns through
                // DataPropertyName, so extra columns in bound tables do not appear.
                dgvApplyDetail.AutoGenerateColumns = false;

                //BOM数量设置整数类型
                dgvApplyDetail.Columns["BOMQuantity"].DefaultCellStyle.Format = "F0";

                //窗体数据加载
                LoadFormData();

                // Set again after data is loaded; the form sets this flag after most changes to
                // cell read-only state.
                dgvApplyDetail.IsSetInputColumnsColor = true;
                sbxCustomer.IsDisplayNewFlag = true;
                sbxCustomer.IsOnlyDisplayEnd = true;
            }
            catch (Exception ex)
            {
                // Any exception during load, including from LoadFormData, is reported through
                // HandleEventException with this form's type, method name and title.
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        private void FrmAddEditProcurementApply_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Maps the save flag to the dialog result on every close, whether through btnClose,
            // after an edit save, or from the window frame.
            if (_isCancel)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }
        #endregion

        #region toolStrip事件
        /// <summary>
        /// 选择订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnOrder_Click(object sender, EventArgs e)
        {
            // Opens FrmOrderSearch and merges the chosen sales order into the form: header fields
            // come from the order, detail lines are imported into the bound table unless their
            // SalesOrderDetailID is already present, then box and piece values and BOM column
            // visibility are refreshed.
            try
            {
                // A copy is scanned so that collecting IDs cannot touch the bound table. Rows in
                // Deleted state are skipped.
                DataTable dt = (dgvApplyDetail.DataSource as DataTable).Copy();
                if (dt != null && dt.Rows.Count > 0)
                {
                    foreach (DataRow drItem in dt.Rows)
                    {
                        // Deleted rows and rows without a SalesOrderDetailID are skipped; Contains
                        // keeps each detail ID once in _detailIDs, which is handed to the dialog
                        // below.
                        if (drItem.RowState != DataRowState.Deleted && !string.IsNullOrEmpty(drItem["SalesOrderDetailID"] + ""))
                        {
                            if (!_detailIDs.Contains(Convert.ToInt32(drItem["SalesOrderDetailID"])))
                            {
                                _detailIDs.Add(Convert.ToInt32(drItem["SalesOrderDetailID"]));
                            }
                        }

                    }
                }

                int caller = 1;
                FrmOrderSearch frmOrderSearch = new FrmOrderSearch();
                // The dialog gets the detail IDs already used and the previously selected order,
                // so it can start from the last selection.
                frmOrderSearch.DetailIDs = _detailIDs;
                frmOrderSearch.SelectdeOrderID = _selectOrderID;
                frmOrderSearch.SelectdeOrderNo = _selectOrderNo;
                frmOrderSearch.Caller = caller;

                frmOrderSearch.ShowDialog();
                // Nothing on the form changes unless the dialog closes with OK.
                if (frmOrderSearch.DialogResult == DialogResult.OK)
                {
                    if (frmOrderSearch.Order != null)
                    {
                        // Customer identity is copied from the order and the customer box shows
                        // the customer code.
                        sbxCustomer.CustomerID = frmOrderSearch.Order.CustomerID;
                        sbxCustomer.CustomerCode = frmOrderSearch.Order.CustomerCode;
                        sbxCustomer.CustomerName = frmOrderSearch.Order.CustomerName;
                        sbxCustomer.Text = frmOrderSearch.Order.CustomerCode;
                        txtContractNumber.Text = frmOrderSearch.Order.ContractNumber;

                        // The organization is only overwritten when the order carries one, but the
                        // box is locked either way, so after an order pick the department can no
                        // longer be chosen.
                        if (frmOrderSearch.Order.OrganizationID > 0)
                        {
                            sbxApplyOrganization.OrganizationID = frmOrderSearch.Order.OrganizationID;
                        }

                        if (!string.IsNullOrEmpty(frmOrderSearch.Order.OrganizationCode ?? ""))
                        {
                            sbxApplyOrganization.OrganizationCode = frmOrderSearch.Order.OrganizationCode;
                        }
                        sbxApplyOrganization.Enabled = false;

                        // The applier is copied and locked only when the order has a staff member;
                        // otherwise the user can still choose one.
                        if (frmOrderSearch.Order.StaffID > 0)
                        {
                            sbxApplier.StaffID = frmOrderSearch.Order.StaffID;
                            sbxApplier.Text = frmOrderSearch.Order.StaffName;
                            sbxApplier.Enabled = false;
                        }

                        // Header remarks become code, name, telephone and address joined by
                        // commas, with "-" for a null or empty telephone or address; a customer
                        // C01 named N1 with no phone or address gives "C01,N1,-,-".
                        txtRemarks.Text = frmOrderSearch.Order.CustomerCode + "," + frmOrderSearch.Order.CustomerName + ","
                                          + ((frmOrderSearch.Order.Telephone ?? "") == string.Empty ? "-" : frmOrderSearch.Order.Telephone) + ","
                                          + ((frmOrderSearch.Order.Address ?? "") == string.Empty ? "-" : frmOrderSearch.Order.Address);
                    }

                    // Once order lines are returned the code columns become read-only and the
                    // new-row placeholder is removed, so the grid then holds only imported lines
                    // until all are deleted.
                    if (frmOrderSearch.DetailTable != null && frmOrderSearch.DetailTable.Rows.Count > 0)
                    {
                        dgvApplyDetail.Columns["OnlyCode"].ReadOnly = true;
                        dgvApplyDetail.Columns["Code"].ReadOnly = true;
                        dgvApplyDetail.AllowUserToAddRows = false;

                        // Collects SalesOrderDetailID values of live rows already bound; for
                        // example, with 101 on the grid and 101 and 102 returned, only 102 is
                        // imported.
                        DataTable bindData = dgvApplyDetail.DataSource as DataTable;
                        //popcommon添加的唯一编码  
                        List<int> uniqueCode = new List<int>();
                        if (bindData != null && bindData.Rows.Count > 0)
                        {
                            foreach (DataRow row in bindData.Rows)
                            {
                                if (row.RowState != DataRowState.Deleted)
                                {
                                    if (!string.IsNullOrEmpty(row["SalesOrderDetailID"] + ""))
                                    {
                                        if (!uniqueCode.Contains(Convert.ToInt32(row["SalesOrderDetailID"])))
                                        {
                                            uniqueCode.Add(Convert.ToInt32(row["SalesOrderDetailID"]));
                                        }
                                    }
                                }                                                             
                            }
                        }

                        if (frmOrderSearch.DetailTable != null && frmOrderSearch.DetailTable.Rows.Count > 0)
                        {
                            foreach (DataRow dr in frmOrderSearch.DetailTable.Rows)
                            {
                                if (!uniqueCode.Contains(Convert.ToInt32(dr["SalesOrderDetailID"])))
                                {
                                    // ImportRow copies the row's values, matched by column name,
                                    // into the bound table.
                                    bindData.ImportRow(dr);
                                }
                            }
                            dgvApplyDetail.DataSource = bindData;
                        }

                        #region 把返回的订单ID、订单NO赋值给，选择并添加明细控件时调用传入
                        // Kept for the next opening of the dialog and read by GetApply as the
                        // order the apply belongs to, unless Order is set.
                        _selectOrderID = frmOrderSearch.SelectdeOrderID;
                        _selectOrderNo = frmOrderSearch.SelectdeOrderNo;
                        #endregion

                        // Box and piece are derived for every row with a positive quantity,
                        // including rows that were already on the grid.
                        foreach (DataGridViewRow dgvrItem in dgvApplyDetail.Rows)
                        {
                            if (!string.IsNullOrEmpty(dgvrItem.Cells["ApplyQuantity"].Value + ""))
                            {
                                if (Convert.ToDecimal(dgvrItem.Cells["ApplyQuantity"].Value) > 0)
                                {
                                    SetBoxAndPiece(dgvrItem);
                                }
                            }

                            // Any row with a BOMCode makes the BOM code and BOM quantity columns
                            // visible, while the BOM price column stays hidden.
                            if (!string.IsNullOrEmpty(dgvrItem.Cells["BOMCode"].Value + ""))
                            {
                                dgvApplyDetail.Columns["BOMQuantity"].Visible = true;
                                dgvApplyDetail.Columns["BOMCode"].Visible = true;
                                dgvApplyDetail.Columns["BOMPrice"].Visible = false;
                            }
                        }

                        // Attaches dgvApplyDetail_CellPainting, which draws BOM groups as merged
                        // cells and sets per-row read-only state for BOM rows.
                        dgvApplyDetail.CellPainting += new DataGridViewCellPaintingEventHandler(dgvApplyDetail_CellPainting);
                    }
                }
                frmOrderSearch.Dispose();


                // Deleting is enabled whenever any row, including the placeholder, exists after
                // the merge.
                if (dgvApplyDetail.Rows.Count > 0)
                {
                    tsbtnDeleteRow.Enabled = true;
                }

                // Refreshes input-column coloring after the read-only changes above.
                dgvApplyDetail.IsSetInputColumnsColor = true;
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDeleteRow_Click(object sender, EventArgs e)
        {
            // Deletes the current row, or its whole BOM group, and restores manual entry once the
            // grid is empty.
            try
            {
                DataGridViewRow dgvr = dgvApplyDetail.CurrentRow;
                // The new-row placeholder cannot be deleted.
                if (dgvr != null && !dgvr.IsNewRow)
                {
                    // A row with a positive BOMID is a BOM component, so DeleteBomData removes
                    // every row sharing its BOMCode; other rows are removed alone.
                    if (!string.IsNullOrEmpty(dgvApplyDetail.CurrentRow.Cells["BOMID"].Value + "") && Convert.ToInt32(dgvApplyDetail.CurrentRow.Cells["BOMID"].Value) > 0)
                    {
                        DeleteBomData(null);
                    }
                    else
                    {
                        dgvApplyDetail.Rows.RemoveAt(dgvr.Index);
                    }

                    // A count of 1 after deleting leaves one row, the placeholder when manual
                    // entry is on, so order selection is offered again.
                    if (dgvApplyDetail.Rows.Count == 1)
                    {
                        tsbtnOrder.Enabled = true;
                    }
                }
                // A count of 0 happens only when the placeholder is off, that is after order lines
                // filled the grid; manual entry, code editing and the stored order selection are
                // all reset.
                if (dgvApplyDetail.Rows.Count == 0)
                {
                    //解除已设置的选中订单明细数据
                    dgvApplyDetail.AllowUserToAddRows = true;

                    dgvApplyDetail.Columns["Code"].ReadOnly = false;
                    dgvApplyDetail.Columns["OnlyCode"].ReadOnly = false;

                    _selectOrderID = 0;
                    _selectOrderNo = string.Empty;
                    tsbtnOrder.Enabled = true;
                    dgvApplyDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column once to fit all its cells, headers included; later edits do not
            // resize again.
            dgvApplyDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region 采购请购单明细事件
        private void dgvApplyDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Captures the code before an edit and switches brush mode off as soon as any cell is
            // edited.
            try
            {
                // In add mode an edit on a grid holding only the placeholder row returns early, so
                // _codeValue keeps its previous value and brush mode is not reset.
                if (_editStatus != Constant.EditStatus.EDIT)
                {
                    if (dgvApplyDetail.Rows.Count <= 1)
                    {
                        return;
                    }
                }

                DataGridViewColumn dgvc = dgvApplyDetail.Columns[e.ColumnIndex];
                // Only the two code columns need their old value; CellValueChanged compares
                // against it when resolving the new code.
                if ("OnlyCode".Equals(dgvc.Name) || "Code".Equals(dgvc.Name))
                {
                    _codeValue = dgvApplyDetail.Rows[e.RowIndex].Cells[dgvc.Name].Value + "";
                }

                // Any cell edit ends brush mode so typed values are not overwritten by a mouse
                // move.
                SetBrushNotEnable(false);
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }


        }

        private void dgvApplyDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Resolves a changed OnlyCode or Code into goods data for the row and then re-derives
            // quantities and locks rows tied to sales order lines.
            try
            {
                // With at most one row, changes are ignored except in edit mode with exactly one
                // row; for example add mode with 1 row returns, edit mode with 0 rows returns.
                if (dgvApplyDetail.Rows.Count <= 1)
                {
                    if (_editStatus != Constant.EditStatus.EDIT || dgvApplyDetail.Rows.Count != 1)
                    {
                        return;
                    }
                }

                // Header-row changes (RowIndex -1) carry no cell to resolve.
                if (e.RowIndex < 0)
                {

                    return;
                }

                DataGridViewRow dgvr = dgvApplyDetail.Rows[e.RowIndex];
                DataGridViewColumn dgvc = dgvApplyDetail.Columns[e.ColumnIndex];
                if ("OnlyCode".Equals(dgvc.Name) || "Code".Equals(dgvc.Name))
                {
                    // The shared helper takes the grid, row, column name, old code and default
                    // grade ID and returns the resolved goods rows; BOM goods come back with BOMID
                    // set.
                    DataTable dataTable = Framework.Controls.Common.Instance.ProcurementOrderBindDataSource(dgvApplyDetail, e.RowIndex, dgvc.Name, _codeValue, true, true, _gradeIndex);
                    _dtTemp = dataTable;
                    //BOM价BOM价
                    dgvApplyDetail.Columns["BOMPrice"].Visible = false;
                    // An empty previous code means a code was entered in a fresh row, so cell
                    // enablement is applied again for the check columns.
                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvApplyDetail, _checkColumnsName);
                    }

                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        // A filtered copy detects BOM components (BOMID > 0) without disturbing
                        // the returned table; only then is the BOM painting handler attached.
                        DataTable bomData = dataTable.Copy();
                        bomData.DefaultView.RowFilter = "BOMID IS NOT NULL AND BOMID > 0";
                        bomData = bomData.DefaultView.ToTable();
                        if (bomData.Rows.Count > 0)
                        {
                            dgvApplyDetail.CellPainting += new DataGridViewCellPaintingEventHandler(dgvApplyDetail_CellPainting);
                        }
                    }

                    // Every row is re-derived, since the helper may have added or changed several
                    // rows.
                    foreach (DataGridViewRow dgvrItem in dgvApplyDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(dgvrItem.Cells["ApplyQuantity"].Value + ""))
                        {
                            if (Convert.ToDecimal(dgvrItem.Cells["ApplyQuantity"].Value) > 0)
                            {
                                SetBoxAndPiece(dgvrItem);
                            }
                        }
                    }

                    // Once typed codes resolve to goods, selecting a sales order is disabled.
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        tsbtnOrder.Enabled = false;
                    }
                    // Rows tied to a sales order line keep their code, grade and quantity fields
                    // locked, because those values came from the order.
                    for (int i = 0; i < dgvApplyDetail.Rows.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(dgvApplyDetail.Rows[i].Cells["SalesOrderDetailID"].Value + ""))
                        {
                            dgvApplyDetail.Rows[i].Cells["OnlyCode"].ReadOnly = true;
                            dgvApplyDetail.Rows[i].Cells["Code"].ReadOnly = true;
                            dgvApplyDetail.Rows[i].Cells["GradeID"].ReadOnly = true;
                            dgvApplyDetail.Rows[i].Cells["ApplyQuantity"].ReadOnly = true;
                            dgvApplyDetail.Rows[i].Cells["Box"].ReadOnly = true;
                            dgvApplyDetail.Rows[i].Cells["Piece"].ReadOnly = true;
                        }
                    }
                    dgvApplyDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// For the BOMCode and BOMQuantity columns, consecutive rows with the same BOMCode are
        /// drawn as one merged block: each cell is erased, and only the last row of a run gets the
        /// bottom line and the text. With rows 0 to 2 holding code A and row 3 code B, rows 0 and 1
        /// show blank, row 2 shows A with a line, and row 3, as the last row, shows B.
        /// </summary>
        private void dgvApplyDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells (index -1) keep default painting.
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }
                DataGridViewColumn dgvc = dgvApplyDetail.Columns[e.ColumnIndex];
                DataGridViewRow dgvr = dgvApplyDetail.Rows[e.RowIndex];
                if ("BOMCode".Equals(dgvc.Name) || "BOMQuantity".Equals(dgvc.Name))
                {
                    if (!string.IsNullOrEmpty(dgvApplyDetail.Rows[e.RowIndex].Cells["BOMCode"].Value + ""))
                    {
                        using (Brush gridBrush = new SolidBrush(dgvApplyDetail.GridColor),
                                     backColorBrush = new SolidBrush(e.CellStyle.BackColor))
                        {
                            using (Pen gridLinePen = new Pen(gridBrush))
                            {
                                // Erase the cell. 
                                e.Graphics.FillRectangle(backColorBrush, e.CellBounds);

                                // Draw the grid lines (only the right and bottom lines;
                                // DataGridView takes care of the others).

                                if (e.RowIndex != dgvApplyDetail.Rows.Count - 1)
                                {
                                    // The value and the bottom border are drawn only where the
                                    // next row's BOMCode differs, which ends a run.
                                    if (!(dgvApplyDetail.Rows[e.RowIndex].Cells["BOMCode"].Value + "").Equals(dgvApplyDetail.Rows[e.RowIndex + 1].Cells["BOMCode"].Value + ""))
                                    {
                                        e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                                        if (e.Value != null)
                                        {
                                            e.Graphics.DrawString(e.Value + "", e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                        }
                                    }
                                }
                                else
                                {
                                    // The grid's last row always ends a run.
                                    e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                                    if (e.Value != null)
                                    {
                                        e.Graphics.DrawString(e.Value + "", e.CellStyle.Font, Brushes.Black, e.CellBounds.X + 2, e.CellBounds.Y + 2, StringFormat.GenericDefault);
                                    }
                                }
                                // The right border is always drawn, and Handled stops the default
                                // painting from drawing the cell again.
                                e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);             
                                e.Handled = true;
                            }
                        }
                    }
                }
                else
                {
                    // Painting any other column also sets per-row edit rights: BOM rows may edit
                    // BOMQuantity but not quantity, box, piece or codes, because
                    // SetApplyQuantityByBom derives those from BOMQuantity.
                    if (!string.IsNullOrEmpty(dgvApplyDetail.Rows[e.RowIndex].Cells["BOMCode"].Value + ""))
                    {
                        dgvApplyDetail.Rows[e.RowIndex].Cells["BOMQuantity"].ReadOnly = false;
                        dgvApplyDetail.Rows[e.RowIndex].Cells["ApplyQuantity"].ReadOnly = true;
                        dgvApplyDetail.Rows[e.RowIndex].Cells["Box"].ReadOnly = true;
                        dgvApplyDetail.Rows[e.RowIndex].Cells["Piece"].ReadOnly = true;

                        dgvApplyDetail.Rows[e.RowIndex].Cells["Code"].ReadOnly = true;
                        dgvApplyDetail.Rows[e.RowIndex].Cells["OnlyCode"].ReadOnly = true;
                    }
                    else
                    {
                        // Rows that are not BOM components never edit BOMQuantity.
                        dgvApplyDetail.Rows[e.RowIndex].Cells["BOMQuantity"].ReadOnly = true;
                    }

                    dgvApplyDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// After an edit ends, derives the dependent quantity fields from the edited one.
        /// </summary>
        private void dgvApplyDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Returns when there is no current row or no row at all.
                if (dgvApplyDetail.CurrentRow == null || dgvApplyDetail.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewRow dgvr = dgvApplyDetail.Rows[e.RowIndex];

                DataGridViewColumn dgvc = dgvApplyDetail.Columns[e.ColumnIndex];
                if ("ApplyQuantity".Equals(dgvc.Name))
                {
                    // A typed total is split into boxes and pieces, and the total may be rounded
                    // to a whole number of pieces.
                    SetBoxAndPiece(dgvr);
                }
                else if ("Box".Equals(dgvc.Name) || "Piece".Equals(dgvc.Name))
                {
                    // Box or piece edits rebuild the total; an empty suffix means the plain column
                    // names are used.
                    SetOrderQuantityByBoxOrPiece(dgvr, "");
                }
                else if ("BOMQuantity".Equals(dgvc.Name))
                {
                    // An empty BOM quantity leaves the group unchanged.
                    if (!string.IsNullOrEmpty(dgvr.Cells["BOMQuantity"].Value + ""))
                    {
                        SetApplyQuantityByBom(dgvr);
                    }
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// Opens the staff picker for the StaffName cell of a row that already has goods;
        /// CurrentCell decides the row, not the clicked position.
        /// </summary>
        private void dgvApplyDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                DataGridViewRow dgvr = dgvApplyDetail.Rows[dgvApplyDetail.CurrentCell.RowIndex];

                // Rows without a resolved CodeID, such as the placeholder, get no picker.
                if (string.IsNullOrEmpty(dgvr.Cells["CodeID"].Value + ""))
                {
                    return;
                }

                string currentColumnName = dgvApplyDetail.Columns[dgvApplyDetail.CurrentCell.ColumnIndex].Name;


                // Skipped in brush mode, so brushing across StaffName cells does not open the
                // picker; the helper gets the display and ID column names.
                if ("StaffName".Equals(currentColumnName) && !_isBrushIsOpen)
                {
                    //弹出请购人 
                    Framework.Controls.Common.Instance.BindStaffNameByCommon(dgvr, "StaffName", "Applicant", true);
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        private void dgvApplyDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Clears the row error set by IsValidData once the current row has pending
                // changes.
                if (dgvApplyDetail.IsCurrentRowDirty)
                {
                    dgvApplyDetail.CurrentRow.ErrorText = string.Empty;
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvApplyDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // The editing TextBox is reused between cells, so the handler is removed before
                // being added to keep one subscription; this lets dgvApplyDetail_KeyPress filter
                // keys typed while a cell is being edited.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl dgvTextBox = (DataGridViewTextBoxEditingControl)e.Control;
                    dgvTextBox.KeyPress -= new KeyPressEventHandler(dgvApplyDetail_KeyPress);
                    dgvTextBox.KeyPress += new KeyPressEventHandler(dgvApplyDetail_KeyPress);
                }


            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void dgvApplyDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column visibility dialog for this form's default key.
                if (e.KeyData == Keys.F12)
                {
                    Controls.S_CMN_031 frmTable = new Controls.S_CMN_031(Constant.HiddenColumns.CONSTANT_INT_HIDDENCOLUMNS_FRMADDEITPROCUREMENT_DEFAULT_HIDECOLUMNS + "");
                    // The three BOM columns are passed as the dialog's fixed list and added in
                    // front of the user's hidden columns before SetCurrentFormHideColumns applies
                    // them.
                    frmTable.FormParamHideList = "BOMCode,BOMQuantity,BOMPrice";
                    DialogResult dlgRslt = frmTable.ShowDialog();
                    if (dlgRslt == DialogResult.OK)
                    {
                        string hiddenColumnList = "BOMCode,BOMQuantity,BOMPrice," + frmTable.CurrentHideColumn;
                        string allColumn = frmTable.AllColumn;
                        BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(dgvApplyDetail, allColumn, hiddenColumnList);
                    }
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        private void dgvApplyDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Filters keys by the current column; Handled = true drops the key.
            string columnKey = dgvApplyDetail.Columns[dgvApplyDetail.CurrentCell.ColumnIndex].Name;
            if ("ApplyQuantity".Equals(dgvApplyDetail.Columns[columnKey].Name))
            {
                // ApplyQuantity accepts digits, Backspace and one decimal point; minus signs and
                // other characters are dropped.
                if (e.KeyChar != (char)Keys.Back && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
                else
                {
                    // EditedFormattedValue holds the text typed so far, so in "12.5" a second '.'
                    // is rejected.
                    string applyQuantity = dgvApplyDetail.CurrentRow.Cells["ApplyQuantity"].EditedFormattedValue.ToString();

                    if (applyQuantity.IndexOf('.') != -1 && e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }
            }
            else if ("Box".Equals(columnKey) || "Piece".Equals(columnKey))
            {
                // Box, piece and BOM quantity accept only digits and Backspace, so only
                // non-negative whole numbers can be typed.
                if (e.KeyChar != (char)Keys.Back && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            else if ("BOMQuantity".Equals(columnKey))
            {
                if (e.KeyChar != (char)Keys.Back && !Char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            else if ("Code".Equals(columnKey) || "OnlyCode".Equals(columnKey))
            {
                // Escape (character 27) in a code column reapplies cell enablement, restoring the
                // check columns' state after an abandoned code entry.
                if (e.KeyChar == 27)
                {
                    Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvApplyDetail, _checkColumnsName);
                    dgvApplyDetail.IsSetInputColumnsColor = true;
                }
            }
        }

        private void dgvApplyDetail_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Entering a real row enables deleting; entering the placeholder leaves the button
                // as it was, and only a missing current row disables it.
                DataGridViewRow dgvr = dgvApplyDetail.CurrentRow;
                if (dgvr != null)
                {
                    if (!dgvr.IsNewRow)
                    {
                        tsbtnDeleteRow.Enabled = true;
                    }
                }
                else
                {
                    tsbtnDeleteRow.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }
        #endregion

        #region 保存事件
        /// <summary>
        /// Validates, saves through DoAsync, reports the result, may print the new apply, then
        /// closes in edit mode or clears the form for the next apply in add mode.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // IsValidData shows its own message and focuses the offending control, so a false
                // result needs no further handling here.
                bool isValid = IsValidData();
                if (isValid)
                {
                    // _apply now holds only what GetApply copied, which in edit mode includes the
                    // original ApplyID, order and reversed ID.
                    _apply = GetApply();

                    // Buttons and controls stay disabled while SaveApply runs and are enabled
                    // again whatever it returns; the catch below does the same when it throws.
                    btnClose.Enabled = false;
                    btnSave.Enabled = false;
                    this.EnableControls(false);

                    object returnObj = DoAsync(SaveApply);

                    this.EnableControls(true);
                    btnClose.Enabled = true;
                    btnSave.Enabled = true;

                    // A positive return is the saved apply's ID; zero or negative values are
                    // result codes handled in the else branch.
                    if (Convert.ToInt32(returnObj) > 0)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_I001, "采购请购", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        _applyIDList.Add(Convert.ToInt32(returnObj));
                        // Makes a later close report DialogResult.OK.
                        _isCancel = true;

                        dgvApplyDetail.IsSetInputColumnsColor = true;

                        //打印配置
                        string isPrintConfig = Framework.Controls.Common.Instance.GetSystemSettingValues(Constant.SettingType.ISPRINTCONFIG);
                        // Printing happens only with an invoice layout chosen, the print setting
                        // equal to "1", and an ApplyID of 0 or less in the object built by
                        // GetApply, which copies the loaded ID only in edit mode.
                        if (!string.IsNullOrEmpty(cboInvoice.SelectedValue + "") && _apply.ApplyID <= 0 && "1".Equals(isPrintConfig))
                        {
                            // GetInvoicePrintData reads _printInvoiceID, so it must be set before
                            // that call.
                            _printInvoiceID = Convert.ToInt32(returnObj);
                            btnClose.Enabled = false;
                            btnSave.Enabled = false;
                            this.EnableControls(false);

                            DataSet inocieDataSet = (DataSet)DoAsync(GetInvoicePrintData);

                            this.EnableControls(true);
                            btnClose.Enabled = true;
                            btnSave.Enabled = true;
                            SetControlStatus();

                            // The print preview needs at least two tables and at least one row in
                            // the first.
                            if (inocieDataSet != null && inocieDataSet.Tables.Count > 1 && inocieDataSet.Tables[0].Rows.Count > 0)
                            {
                                #region 数量格式化

                                // Weight and the four quantity columns are passed to
                                // FormatAmountDecimalplaces for decimal formatting before
                                // printing.
                                string[] formatSee1 = new string[] { "Weight" };
                                string[] formatSee2 = new string[] { "ApplyQuantity", "ApprovedQuantity", "ToOrderQuantity", "VerificationQuantity" };
                                string roundType = "1";

                                Framework.Controls.Common.Instance.FormatAmountDecimalplaces(null, formatSee1, formatSee2, ref inocieDataSet, roundType);

                                #endregion

                                // Uses the print form's shared Instance, filled with layout,
                                // business type, data and the new apply's ID.
                                InvoiceLayout.FrmInvoicePrint frmPrint = InvoiceLayout.FrmInvoicePrint.Instance();
                                frmPrint.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
                                frmPrint.BusinessType = Constant.LetterMarket.LRMARK_GENERAL_PROCUREMENTAPPLY.ToString();
                                frmPrint.DataSource = inocieDataSet;
                                frmPrint.InvoiceID = _printInvoiceID;
                                frmPrint.ShowDialog();
                            }
                        }
                    }
                    else
                    {
                        // Each known failure code shows its own warning and returns, so the
                        // entered data stays on screen for correction; anything else gets the
                        // generic save-failed warning.
                        if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == Convert.ToInt32(returnObj))
                        {
                            MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "请购单状态已经发生改变"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == Convert.ToInt32(returnObj))
                        {
                            MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;

                        }
                        else if (Constant.RETURN_IS_IVT_ALLOWAPPLYQUNALITY == Convert.ToInt32(returnObj))
                        {
                            MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "请购数量超出了订单内产品可转请购数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // When the requested quantity exceeds what the order allows, every
                            // column except color, quantity, box, piece, staff and remarks becomes
                            // read-only, leaving only those fields to adjust.
                            foreach (DataGridViewColumn dataGridViewColumn in dgvApplyDetail.Columns)
                            {
                                if ("ColorNo" != dataGridViewColumn.Name && "ApplyQuantity" != dataGridViewColumn.Name && "Box" != dataGridViewColumn.Name && "Piece" != dataGridViewColumn.Name && "StaffName" != dataGridViewColumn.Name && "Remarks" != dataGridViewColumn.Name)
                                {
                                    dataGridViewColumn.ReadOnly = true;
                                }
                            }
                            return;
                        }
                        else if (Convert.ToInt32(returnObj) == Constant.RETURN_IS_INT_DIFFERENTACCOUNTORGANIZATION)
                        {
                            MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W012, "二级核算部门不一致"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        else
                        {
                            MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W003, "采购请购", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }

                    // Edit mode ends here; add mode clears the form so another apply can be
                    // entered.
                    if (_editStatus == Constant.EditStatus.EDIT)
                    {
                        this.Close();
                    }
                    else
                    {
                        ResetFormData();
                        tsbtnOrder.Enabled = true;
                        // Order is cleared before SetControlStatus, which only locks the code and
                        // color columns when Order is set in add mode.
                        Order = null;

                        SetControlStatus();
                        dgvApplyDetail.AllowUserToAddRows = true;

                        // Reapplies check-column enablement to the emptied grid.
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvApplyDetail, _checkColumnsName);

                        dgvApplyDetail.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Restores the controls disabled around DoAsync before reporting the error.
                this.EnableControls(true);
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 按钮事件
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        /// <summary>
        /// 批量刷事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            // Toggles brush mode: the first click captures the current cell's value for the
            // supported columns, and a second click, or a click on an unsupported column, turns it
            // off.
            try
            {
                if (dgvApplyDetail.CurrentCell == null || dgvApplyDetail.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewCell dgvcell = dgvApplyDetail.CurrentCell;
                // Focus moves away from the grid and CommitEdit stores any pending edit, so the
                // captured value includes what was typed.
                this.Focus();
                dgvApplyDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                if (!_isBrushIsOpen)
                {
                    // Brush mode is switched on before checking the column and switched off again
                    // in the final else branch when the column cannot be brushed.
                    SetBrushNotEnable(true);
                    if ("GradeID".Equals(dgvApplyDetail.Columns[dgvcell.ColumnIndex].Name)) //在“GradeID”列单击选择批量刷事件
                    {
                        _gradeIDobj = dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].Value + "";
                    }
                    else if ("ColorNo".Equals(dgvApplyDetail.Columns[dgvcell.ColumnIndex].Name))//在“ColorNo”列单击选择批量刷事件
                    {
                        _colorNoobj = dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].Value + "";
                    }
                    else if ("ApplyQuantity".Equals(dgvApplyDetail.Columns[dgvcell.ColumnIndex].Name))//在“ApplyQuantity”列单击选择批量刷事件
                    {
                        _applyQuantityobj = dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].Value + "";
                    }
                    else if ("StaffName".Equals(dgvApplyDetail.Columns[dgvcell.ColumnIndex].Name))//在“StaffName”列单击选择批量刷事件
                    {
                        _staffNameobj = dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].Value + "";
                        _applicantobj = dgvApplyDetail.CurrentRow.Cells["Applicant"].Value + "";
                    }
                    else if ("Remarks".Equals(dgvApplyDetail.Columns[dgvcell.ColumnIndex].Name))//在“Remarks”列单击选择批量刷事件
                    {
                        _remarks = dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        // Columns other than grade, color, quantity, staff and remarks cannot be
                        // brushed.
                        SetBrushNotEnable(false);
                    }
                }
                else
                {
                    SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 批量刷数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvApplyDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // While brush mode is on, writes the captured value into the current cell whenever the
            // mouse moves over the grid; moving the current cell to another column ends brush
            // mode.
            try
            {
                if (dgvApplyDetail.CurrentCell == null || dgvApplyDetail.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewCell dgvcell = dgvApplyDetail.CurrentCell;

                // _columnIndex holds the column seen on the previous call; for example, brushing
                // ColorNo and then landing on the next column turns brushing off before any write.
                if (_columnIndex != -1 && _columnIndex != dgvcell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }

                // Rows without a CodeID, such as the placeholder, are never written.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(dgvApplyDetail.CurrentRow.Cells["CodeID"].Value + ""))
                {
                    if ("GradeID".Equals(dgvApplyDetail.Columns[dgvcell.ColumnIndex].Name))
                    {
                        dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].Value = _gradeIDobj;
                    }
                    else if ("ColorNo".Equals(dgvApplyDetail.Columns[dgvcell.ColumnIndex].Name))
                    {
                        dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].Value = _colorNoobj;
                    }
                    else if ("ApplyQuantity".Equals(dgvApplyDetail.Columns[dgvcell.ColumnIndex].Name))
                    {
                        // A brushed quantity is re-split into box and piece with that row's
                        // package, so the stored total may be rounded per row.
                        dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].Value = _applyQuantityobj;
                        SetBoxAndPiece(dgvApplyDetail.CurrentRow);
                    }
                    else if ("StaffName".Equals(dgvApplyDetail.Columns[dgvcell.ColumnIndex].Name))
                    {
                        dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].Value = _staffNameobj;
                        // Name and ID are written together so the saved Applicant matches the
                        // shown name.
                        dgvApplyDetail.CurrentRow.Cells["Applicant"].Value = _applicantobj;
                    }
                    else if ("Remarks".Equals(dgvApplyDetail.Columns[dgvcell.ColumnIndex].Name))
                    {
                        if (_isBrushIsOpen)
                        {
                            // Only Remarks checks the cell's read-only flag before writing; the
                            // other brushed columns are written either way.
                            if (dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].ReadOnly == false)
                            {
                                dgvApplyDetail.CurrentRow.Cells[dgvcell.ColumnIndex].Value = _remarks;
                            }
                        }
                    }
                }
                // Recorded after the writes so the next move can detect a column change.
                _columnIndex = dgvcell.ColumnIndex;
            }
            catch (Exception ex)
            {
                BusinessLogic.ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #region 数据处理

        /// <summary>
        /// 数据校验
        /// </summary>
        /// <returns>校验结果</returns>
        private bool IsValidData()
        {
            // Checks run in a fixed order and stop at the first failure: apply title,
            // organization, applier, at least one detail line, then for each line with an OnlyCode
            // its grade, quantity (present, above 0, valid number) and requester. Lines without an
            // OnlyCode are not checked.
            try
            {
                bool validFlag = true;
                if (string.IsNullOrEmpty(txtApplyTitle.Text.Trim()))
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "请购名头"), this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    txtApplyTitle.Focus();
                    return false;
                }
                // A missing ID or one of 0 or less counts as not chosen; the same rule applies to
                // the applier below.
                if (!sbxApplyOrganization.OrganizationID.HasValue || Convert.ToInt32(sbxApplyOrganization.OrganizationID) <= 0)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "申请部门"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxApplyOrganization.Focus();
                    return false;
                }
                if (!sbxApplier.StaffID.HasValue || Convert.ToInt32(sbxApplier.StaffID) <= 0)
                {
                    MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "申请者"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    sbxApplier.Focus();
                    return false;
                }
                // Without the placeholder one row is enough; with it there must be more than one
                // row, because the placeholder itself counts.
                if (dgvApplyDetail.AllowUserToAddRows == false)
                {
                    if (dgvApplyDetail.Rows.Count <= 0)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "采购请购单明细"), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvApplyDetail.Focus();
                        return false;
                    }
                }
                else
                {
                    if (dgvApplyDetail.AllowUserToAddRows && dgvApplyDetail.Rows.Count <= 1)
                    {
                        MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "采购请购单明细"), this.Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dgvApplyDetail.Focus();
                        return false;
                    }
                }
                string resultmes;
                foreach (DataGridViewRow gridRow in dgvApplyDetail.Rows)
                {
                    if (!gridRow.IsNewRow)
                    {

                        if (!string.IsNullOrEmpty(gridRow.Cells["OnlyCode"].Value + ""))
                        {
                            if (string.IsNullOrEmpty(gridRow.Cells["GradeID"].Value + ""))
                            {
                                MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "商品等级"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dgvApplyDetail.Focus();
                                return false;
                            }
                            if (string.IsNullOrEmpty(gridRow.Cells["ApplyQuantity"].Value + ""))
                            {
                                MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "请购数量"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dgvApplyDetail.Focus();
                                return false;
                            }
                            // A non-numeric value makes Convert.ToDecimal throw, which reaches
                            // btnSave_Click's catch.
                            if (Convert.ToDecimal(gridRow.Cells["ApplyQuantity"].Value) <= 0)
                            {
                                MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W015, "请购数量", "0"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dgvApplyDetail.Focus();
                                return false;
                            }
                            // A failure here sets the row's ErrorText instead of showing a message
                            // box; CellValidating clears that text once the row is edited again.
                            resultmes = Utility.IsValidNumber(gridRow.Cells["ApplyQuantity"].Value + "", "请购数量", 1);
                            if (!string.IsNullOrEmpty(resultmes))
                            {
                                dgvApplyDetail.Rows[gridRow.Index].ErrorText = resultmes;

                                return false;
                            }
                            if (string.IsNullOrEmpty(gridRow.Cells["StaffName"].Value + ""))
                            {
                                MessageBox.Show(string.Format(DKResources.Messages.MESSAGE_W001, "请购人"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dgvApplyDetail.Focus();
                                return false;
                            }
                        }
                    }
                }

                return validFlag;
            }
            catch (Exception ex)
            {
                // Rethrown so that btnSave_Click's handler reports it.
                throw ex;
            }
        }

        /// <summary>
        /// 取得验证方案对象
        /// </summary>
        /// <returns>采购请购的值</returns>
        private WebServiceClient.GalreDor.Apply GetApply()
        {
            // Builds a new Apply from the header controls; customer, organization and applier are
            // copied only when their IDs are positive, so unset values keep the Apply's own
            // defaults.
            try
            {
                WebServiceClient.GalreDor.Apply apply = new WebServiceClient.GalreDor.Apply();
                apply.ApplyNo = txtApplyNo.Text.Trim();
                apply.ApplyTitle = txtApplyTitle.Text.Trim();

                if (sbxCustomer.CustomerID != null)
                {
                    if (sbxCustomer.CustomerID > 0)
                    {
                        apply.CustomerID = Convert.ToInt32(sbxCustomer.CustomerID);
                        apply.CustomerCode = sbxCustomer.CustomerCode;
                        apply.CustomerName = sbxCustomer.CustomerName;
                    }
                }
                apply.ContractNumber = txtContractNumber.Text.Trim();
                // Sent as a string in the current culture's short date format.
                apply.ArrivalDate = dtpArrivalDate.Value.ToShortDateString();
                if (sbxApplyOrganization.OrganizationID.HasValue)
                {
                    if (sbxApplyOrganization.OrganizationID > 0)
                    {
                        apply.ApplyOrganization = Convert.ToInt32(sbxApplyOrganization.OrganizationID);
                        apply.ApplyOrganizationCode = sbxApplyOrganization.OrganizationCode;
                    }
                }
                if (sbxApplier.StaffID.HasValue)
                {
                    if (sbxApplier.StaffID > 0)
                    {
                        apply.Applicant = Convert.ToInt32(sbxApplier.StaffID);
                    }
                }

                // The layout ID is set only when the combo has a selected value.
                if (!string.IsNullOrEmpty(cboInvoice.SelectedValue + ""))
                {
                    apply.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
                }

                apply.Remarks = this.txtRemarks.Text.Trim();

                //update绑定Edit更多数据属性
                if (_editStatus == Constant.EditStatus.EDIT)
                {
                    apply.ApplyID = _apply.ApplyID;
                    apply.OrderID = _apply.OrderID;
                    apply.OrderNo = _apply.OrderNo;
                    apply.ReversedApplyID = _apply.ReversedApplyID;
                }

                //如果当前是新单则赋值
                if (Order != null)
                {
                    apply.OrderID = Order.OrderID;
                    apply.OrderNo = Order.OrderNo;
                }
                else
                {
                    apply.OrderID = _selectOrderID;
                    apply.OrderNo = _selectOrderNo;
                }

                return apply;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }


        /// <summary>
        /// 初始化界面数据
        /// </summary>
        private void LoadFormData()
        {
            // Fills lookups and form data. Cached organizations and grades feed the organization
            // box and the grade column; the init query returns staff (table 0), invoice layouts
            // (1), the apply header (2) and its details (3); edit mode reads the existing apply
            // from tables 2 and 3, and add mode binds table 3 and copies Order if set.
            try
            {
                #region 填充数据

                BusinessLogic.CacheKey[] futureCacheKeys = new BusinessLogic.CacheKey[]
                {
                   BusinessLogic.CacheKey.CACHE_KEY_ORGANIZATION,
                   BusinessLogic.CacheKey.CACHE_KEY_COMMON_GRADE
                };
                DataSet ds = BusinessLogic.CacheManager.GetCacheData(futureCacheKeys);
                // Lookups are set only when the cache returns at least one table per key;
                // otherwise the organization box and grade column keep no data source.
                if (ds != null && ds.Tables.Count >= futureCacheKeys.Length)
                {
                    DataTable dtOrganization = ds.Tables[BusinessLogic.CacheKey.CACHE_KEY_ORGANIZATION.ToString()].Copy();

                    sbxApplyOrganization.IsOnlyDisplayEnd = true;
                    // The organization box is limited to end organizations and to the
                    // CanAcquisitionOrganization purview.
                    sbxApplyOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.CanAcquisitionOrganization);
                    sbxApplyOrganization.DataSource = dtOrganization;

                    DataTable gradeSource = ds.Tables[BusinessLogic.CacheKey.CACHE_KEY_COMMON_GRADE.ToString()].Copy();
                    DataTable dtGrades = gradeSource.Clone();
                    // Clone copies only the schema, so the grade column lists only grades with
                    // ValueFlag = 1.
                    DataRow[] selectdr = gradeSource.Select("ValueFlag = 1");
                    for (int i = 0; i < selectdr.Length; i++)
                    {
                        dtGrades.ImportRow(selectdr[i]);
                    }
                    ((DataGridViewComboBoxColumn)dgvApplyDetail.Columns["GradeID"]).DataSource = dtGrades;
                    ((DataGridViewComboBoxColumn)dgvApplyDetail.Columns["GradeID"]).DisplayMember = "GradeName";
                    ((DataGridViewComboBoxColumn)dgvApplyDetail.Columns["GradeID"]).ValueMember = "GradeID";
                    if (dtGrades.Rows.Count > 0)
                    {
                        // _gradeIndex takes the first grade offered in the dropdown.
                        _gradeIndex = Convert.ToInt32(dtGrades.Rows[0]["GradeID"]);
                    }
                }

                this.EnableControls(false);
                // Controls stay disabled while DoAsync runs the init query with the user's
                // organization and _apply.ApplyID.
                DataSet initDataSet = (DataSet)DoAsync(() =>
                {
                    return BusinessLogic.ProcurementLogic.Instance.GetProcurementApplyInitData(BusinessLogic.StaticEntity.UserEntity.OrganizationID, _apply.ApplyID);
                });

                // Only tables 0 and 1 are guarded by this count; both mode branches below read
                // tables 2 and 3 directly.
                if (initDataSet != null && initDataSet.Tables.Count >= 2)
                {
                    sbxApplier.DataSource = initDataSet.Tables[0];
                    cboInvoice.DataSource = initDataSet.Tables[1];
                }


                if (_editStatus == Constant.EditStatus.EDIT)
                {
                    tsbtnDeleteRow.Enabled = true;
                    tsbtnBrush.Enabled = true;
                    DataSet dataSet = new DataSet();


                    // Header and details are copied into a new set that later becomes
                    // base.DataSource.
                    dataSet.Tables.Add(initDataSet.Tables[2].Copy());
                    dataSet.Tables.Add(initDataSet.Tables[3].Copy());

                    if (dataSet != null && dataSet.Tables.Count >= 2)
                    {
                        DataTable dtapply = dataSet.Tables[0];
                        // Only the first header row is used; an empty header table leaves the form
                        // blank.
                        if (dtapply.Rows.Count >= 1)
                        {

                            #region 采购请购单
                            if (dtapply.Rows[0]["ApplyNo"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["ApplyNo"].ToString()))
                            {
                                txtApplyNo.Text = dtapply.Rows[0]["ApplyNo"].ToString();
                            }
                            if (dtapply.Rows[0]["ApplyTitle"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["ApplyTitle"].ToString()))
                            {
                                txtApplyTitle.Text = dtapply.Rows[0]["ApplyTitle"].ToString();
                            }

                            // An apply linked to a sales order keeps order selection available and
                            // forbids manual rows; an unlinked one allows manual rows and disables
                            // order selection.
                            if (dtapply.Rows[0]["OrderID"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["OrderID"].ToString()))
                            {
                                _apply.OrderID = Convert.ToInt32(dtapply.Rows[0]["OrderID"]);
                                _selectOrderID = Convert.ToInt32(_apply.OrderID);

                                tsbtnOrder.Enabled = true;
                                dgvApplyDetail.AllowUserToAddRows = false;
                            }
                            else
                            {
                                tsbtnOrder.Enabled = false;
                                dgvApplyDetail.AllowUserToAddRows = true;
                            }

                            if (dtapply.Rows[0]["OrderNo"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["OrderNo"].ToString()))
                            {
                                _apply.OrderNo = dtapply.Rows[0]["OrderNo"].ToString();
                                _selectOrderNo = _apply.OrderNo;
                            }
                            if (dtapply.Rows[0]["CustomerID"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["CustomerID"].ToString()))
                            {
                                sbxCustomer.CustomerID = Convert.ToInt32(dtapply.Rows[0]["CustomerID"]);
                                sbxCustomer.CustomerCode = dtapply.Rows[0]["CustomerCode"].ToString();
                                sbxCustomer.CustomerName = dtapply.Rows[0]["CustomerName"].ToString();
                                // In edit mode the customer box shows the customer name, while
                                // picking an order shows the customer code.
                                sbxCustomer.Text = dtapply.Rows[0]["CustomerName"].ToString();
                            }
                            if (dtapply.Rows[0]["ContractNumber"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["ContractNumber"].ToString()))
                            {
                                txtContractNumber.Text = dtapply.Rows[0]["ContractNumber"].ToString();
                            }
                            if (dtapply.Rows[0]["ArrivalDate"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["ArrivalDate"].ToString()))
                            {
                                dtpArrivalDate.Value = Convert.ToDateTime(dtapply.Rows[0]["ArrivalDate"]);
                            }

                            if (dtapply.Rows[0]["ApplyOrganization"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["ApplyOrganization"].ToString()))
                            {
                                sbxApplyOrganization.OrganizationID = Convert.ToInt32(dtapply.Rows[0]["ApplyOrganization"]);
                                sbxApplyOrganization.Text = dtapply.Rows[0]["OrganizationName"].ToString();
                            }

                            if (dtapply.Rows[0]["Applicant"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["Applicant"].ToString()))
                            {
                                sbxApplier.StaffID = Convert.ToInt32(dtapply.Rows[0]["Applicant"]);
                                sbxApplier.Text = dtapply.Rows[0]["ApplicantName"].ToString();
                            }
                            if (dtapply.Rows[0]["Remarks"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["Remarks"].ToString()))
                            {
                                txtRemarks.Text = dtapply.Rows[0]["Remarks"].ToString();
                            }
                            if (dtapply.Rows[0]["Status"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["Status"].ToString()))
                            {
                                _apply.Status = Convert.ToInt32(dtapply.Rows[0]["Status"]);
                            }
                            if (dtapply.Rows[0]["StepNo"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["StepNo"].ToString()))
                            {
                                _apply.StepNo = Convert.ToInt32(dtapply.Rows[0]["StepNo"]);
                            }
                            if (dtapply.Rows[0]["ReversedApplyID"] != null && !string.IsNullOrEmpty(dtapply.Rows[0]["ReversedApplyID"].ToString()))
                            {
                                _apply.ReversedApplyID = Convert.ToInt32(dtapply.Rows[0]["ReversedApplyID"]);
                            }

                            if (!string.IsNullOrEmpty(dtapply.Rows[0]["InvoiceLayoutID"] + ""))
                            {
                                cboInvoice.SelectedValue = Convert.ToInt32(dtapply.Rows[0]["InvoiceLayoutID"]);
                            }


                            DataTable dtApplyDetail = dataSet.Tables[1];

                            #endregion
                            #region 采购请购单明细

                            // The loop stops at the first row with a BOMCode and shows the BOM
                            // columns; if none has one, both columns stay hidden.
                            foreach (DataRow dr in dtApplyDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(dr["BOMCode"] + ""))
                                {
                                    dgvApplyDetail.Columns["BOMCode"].Visible = true;
                                    dgvApplyDetail.Columns["BOMQuantity"].Visible = true;
                                    break;
                                }
                                else
                                {
                                    dgvApplyDetail.Columns["BOMCode"].Visible = false;
                                    dgvApplyDetail.Columns["BOMQuantity"].Visible = false;
                                }
                            }


                            // Quantities are turned into text with each row's DecimalPlaces before
                            // binding, so 5 with 2 places shows as "5.00".
                            FormatDataTableColumnQuantityData(ref dtApplyDetail);

                            dgvApplyDetail.DataSource = dtApplyDetail;

                            //数量B-BOX-pie格式化
                            dgvApplyDetail.CellPainting += new DataGridViewCellPaintingEventHandler(dgvApplyDetail_CellPainting);
                            #endregion

                            // Box and piece are derived from the loaded quantity, which may also
                            // round the quantity to whole pieces.
                            foreach (DataGridViewRow dgvrItem in dgvApplyDetail.Rows)
                            {
                                if (!string.IsNullOrEmpty(dgvrItem.Cells["ApplyQuantity"].Value + ""))
                                {
                                    if (Convert.ToDecimal(dgvrItem.Cells["ApplyQuantity"].Value) > 0)
                                    {
                                        SetBoxAndPiece(dgvrItem);
                                    }
                                }
                            }

                            //save初值
                            base.DataSource = dataSet;
                            // Marks the header rows Unchanged so this loaded state is the
                            // baseline.
                            base.DataSource.Tables[0].AcceptChanges();
                        }
                    }
                }
                else
                {
                    //默认表格
                    dgvApplyDetail.DataSource = initDataSet.Tables[3];

                    // A passed-in order fills the grid from its details, copies customer,
                    // organization, applier, remarks, contract and order identity, and locks the
                    // organization and applier boxes even when the order has no value for them.
                    if (Order != null)
                    {
                        dgvApplyDetail.AllowUserToAddRows = false;
                        BindDataTableToGridView(Order);

                        sbxCustomer.CustomerName = Order.CustomerName;
                        sbxCustomer.CustomerID = Order.CustomerID;
                        sbxCustomer.CustomerCode = Order.CustomerCode;
                        sbxCustomer.Text = Order.CustomerCode;

                        if (Order.OrganizationID > 0)
                        {
                            sbxApplyOrganization.OrganizationID = Convert.ToInt32(Order.OrganizationID);
                        }
                        sbxApplyOrganization.Enabled = false;
                        if (Order.StaffID > 0)
                        {
                            sbxApplier.StaffID = Convert.ToInt32(Order.StaffID);
                        }
                        sbxApplier.Enabled = false;


                        txtRemarks.Text = Order.CustomerCode + "," + Order.CustomerName + ","
                                          + ((Order.Telephone ?? "") == string.Empty ? "-" : Order.Telephone) + ","
                                          + ((Order.Address ?? "") == string.Empty ? "-" : Order.Address);

                        _selectOrderID = Order.OrderID;
                        _selectOrderNo = Order.OrderNo;

                        foreach (DataGridViewRow dgvr in dgvApplyDetail.Rows)
                        {
                            // Each line's remarks get the header remarks in front; a line with no
                            // remarks and header "C01,N1,-,-" becomes "C01,N1,-,-,".
                            dgvr.Cells["Remarks"].Value = txtRemarks.Text + "," + dgvr.Cells["Remarks"].Value;
                        }

                        txtContractNumber.Text = Order.ContractNumber;
                        dtpArrivalDate.Enabled = true;
                    }
                }

                // Re-enabled only after both branches; an exception above skips this and goes to
                // the caller's handler.
                this.EnableControls(true);
                SetControlStatus();
                #endregion
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }

        /// <summary>
        /// 重置界面数据
        /// </summary>
        private void ResetFormData()
        {
            // Clears the header, the stored order link and the review state so a new apply can be
            // entered after a save.
            txtApplyNo.Clear();
            txtApplyTitle.Clear();
            _selectOrderID = 0;
            _selectOrderNo = string.Empty;
            _apply.OrderID = 0;
            _apply.OrderNo = string.Empty;

            sbxCustomer.CustomerID = 0;
            sbxCustomer.Text = "";
            txtContractNumber.Clear();
            dtpArrivalDate.Value = DateTime.Now;
            sbxApplyOrganization.OrganizationID = 0;
            sbxApplyOrganization.Text = "";
            sbxApplier.StaffID = 0;
            sbxApplier.Text = "";
            txtRemarks.Clear();
            _apply.Status = 0;
            _apply.StepNo = 0;
            _apply.Reviewer = 0;
            _apply.ReversedApplyID = 0;

            DataTable dtapplyDetail = (DataTable)(dgvApplyDetail.DataSource);
            // Rows are cleared in place and the same table is rebound, so the column schema used
            // by SetBoxAndPiece and the save is kept.
            dtapplyDetail.Rows.Clear();
            dgvApplyDetail.DataSource = dtapplyDetail;

            Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvApplyDetail, _checkColumnsName);

            dgvApplyDetail.IsSetInputColumnsColor = true;
        }


        /// <summary>
        /// Sets the delete button, makes the three search boxes read-only, and applies column and
        /// row edit rights; LoadFormData and btnSave_Click call it after data changes.
        /// </summary>
        private void SetControlStatus()
        {
            // With the placeholder present the count is always at least 1, so deleting stays
            // enabled in that mode.
            if (dgvApplyDetail.AllowUserToAddRows)
            {
                if (dgvApplyDetail.Rows.Count >= 1)
                {
                    tsbtnDeleteRow.Enabled = true;
                }
                else
                {
                    tsbtnDeleteRow.Enabled = false;
                }
            }
            else
            {
                if (dgvApplyDetail.Rows.Count > 0)
                {
                    tsbtnDeleteRow.Enabled = true;
                }
                else
                {
                    tsbtnDeleteRow.Enabled = false;
                }
            }

            sbxApplyOrganization.ReadOnly = true;
            sbxApplier.ReadOnly = true;
            sbxCustomer.ReadOnly = true;
            // Exactly nine columns are editable at column level: the two codes, grade, color,
            // quantity, requester, remarks, box and piece; all others become read-only.
            foreach (DataGridViewColumn dgvr in dgvApplyDetail.Columns)
            {
                if ("OnlyCode".Equals(dgvr.Name) || "Code".Equals(dgvr.Name) || "GradeID".Equals(dgvr.Name) || "ColorNo".Equals(dgvr.Name)
                    || "ApplyQuantity".Equals(dgvr.Name) || "StaffName".Equals(dgvr.Name) || "Remarks".Equals(dgvr.Name) || "Box".Equals(dgvr.Name) || "Piece".Equals(dgvr.Name))
                {
                    dgvr.ReadOnly = false;
                }
                else
                {
                    dgvr.ReadOnly = true;
                }
            }
            //如果订单选择后加载表格画面，如果选择重新加载的数据行，则将所有编辑方案设置为不可用
            if (_editStatus == Constant.EditStatus.ADDNEW && Order != null)
            {
                dgvApplyDetail.Columns["Code"].ReadOnly = true;
                dgvApplyDetail.Columns["OnlyCode"].ReadOnly = true;
                dgvApplyDetail.Columns["ColorNo"].ReadOnly = true;
            }

            //单元格输入检验
            Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvApplyDetail, _checkColumnsName);
            // Rows both tied to a sales order line and already saved (ApplyID present and not "0")
            // get their code, grade and quantity fields locked per cell.
            for (int j = 0; j < dgvApplyDetail.Rows.Count; j++)
            {
                if (!string.IsNullOrEmpty(dgvApplyDetail.Rows[j].Cells["SalesOrderDetailID"].Value + "") && !string.IsNullOrEmpty(dgvApplyDetail.Rows[j].Cells["ApplyID"].Value + "") && !(dgvApplyDetail.Rows[j].Cells["ApplyID"].Value + "").Equals("0"))
                {
                    dgvApplyDetail.Rows[j].Cells["OnlyCode"].ReadOnly = true;
                    dgvApplyDetail.Rows[j].Cells["Code"].ReadOnly = true;
                    dgvApplyDetail.Rows[j].Cells["GradeID"].ReadOnly = true;
                    dgvApplyDetail.Rows[j].Cells["ApplyQuantity"].ReadOnly = true;
                    dgvApplyDetail.Rows[j].Cells["Box"].ReadOnly = true;
                    dgvApplyDetail.Rows[j].Cells["Piece"].ReadOnly = true;
                }
            }
        }

        #endregion

        #region 格式化

        /// <summary>
        /// 格式化数据控件列数量类型的数据
        /// </summary>
        /// <param name="rowItem">数据控件行对象</param>
        /// <param name="decimalPlaces">小数位</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            // Rewrites the four quantity cells of one row as text using the given .NET numeric
            // format; "F2" turns 3 into "3.00". Empty cells are left as they are.
            try
            {
                string[] formatSee = new string[] { "ApplyQuantity", "ApprovedQuantity", "ToOrderQuantity", "VerificationQuantity" };
                for (int i = 0; i < formatSee.Length; i++)
                {
                    string cellValue = rowItem.Cells[formatSee[i]].Value + "";
                    if (!string.IsNullOrEmpty(cellValue))
                    {
                        rowItem.Cells[formatSee[i]].Value = (Convert.ToDecimal(cellValue)).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 格式化数据表列数量类型的数据
        /// </summary>
        /// <param name="dataTable">数据表对象</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            // Per row, formats the four quantity columns with "F" plus DecimalPlaces (5 with 2
            // places becomes "5.00"), so all four must be non-null: Convert.ToDecimal throws on
            // DBNull.
            try
            {
                if (dataTable.Rows.Count > 0)
                {
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        string formatString = "F" + dr["DecimalPlaces"];
                        dr["ApplyQuantity"] = Convert.ToDecimal(dr["ApplyQuantity"]).ToString(formatString);
                        dr["ApprovedQuantity"] = Convert.ToDecimal(dr["ApprovedQuantity"]).ToString(formatString);
                        dr["ToOrderQuantity"] = Convert.ToDecimal(dr["ToOrderQuantity"]).ToString(formatString);
                        dr["VerificationQuantity"] = Convert.ToDecimal(dr["VerificationQuantity"]).ToString(formatString);

                        // BOMQuantity is made a whole number; Convert.ToInt32 rounds to the
                        // nearest integer with ties to even, so 2.5 becomes 2 and 3.5 becomes 4.
                        if (!string.IsNullOrEmpty(dr["BOMQuantity"] + ""))
                        {
                            dr["BOMQuantity"] = Convert.ToInt32(dr["BOMQuantity"]);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 数据库操作


        /// <summary>
        /// 保存
        /// </summary>
        /// <returns>返回值</returns>
        private object SaveApply()
        {
            // Run through DoAsync by btnSave_Click; it sends _apply and the whole bound detail
            // table to SaveProcurementApply and returns the resulting ID or result code unchanged.
            try
            {
                DataTable applyDetailDt = (DataTable)(dgvApplyDetail.DataSource);

                int savedApplyID = BusinessLogic.ProcurementLogic.Instance.SaveProcurementApply(_apply, applyDetailDt);
                _applyID = savedApplyID;

                return savedApplyID;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 根据单号和明细ID（可选）查询采购请购单和明细，\请购-默认查询请购单明细为原始值，如果订单下有BOM信息则查询bom属性查询
        /// </summary>
        /// <returns>返回值</returns>
        private object GetProcurementApplyAndDetail()
        {
            try
            {
                // Returns the apply and its details for _apply.ApplyID.
                DataSet ds = BusinessLogic.ProcurementLogic.Instance.GetProcurementApplyAndDetail(_apply.ApplyID);
                return ds;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 根据条件查询员工数据列表
        /// </summary>
        /// <returns>返回值</returns>
        private object GetStaffByCondition()
        {
            try
            {
                WebServiceClient.GalreDor.Staff sc = new WebServiceClient.GalreDor.Staff();

                // Asks for staff with ValueFlags set to 1.
                object[] valueFlags = { 1 };
                sc.ValueFlags = valueFlags;

                DataSet ds = BusinessLogic.SystemManageLogic.Instance.GetStaffByCondition(sc);
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }


        /// <summary>
        /// 获取票据样式
        /// </summary>
        /// <returns></returns>
        private object GetInvoiceLayout()
        {
            try
            {
                // Returns layouts for the INVOICE_Normal type, the same type GetInvoicePrintData
                // uses.
                DataSet invoiceSet = BusinessLogic.CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.INVOICE_Normal.ToString());
                return invoiceSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }



        /// <summary>
        /// 获取客商数据
        /// </summary>
        /// <returns></returns>
        private object GetCustomers()
        {
            try
            {
                // An empty CustomersEntity is passed as the search condition.
                DataSet dsSource = BusinessLogic.SystemManageLogic.Instance.GetCustomers(new WebServiceClient.GalreDor.CustomersEntity());
                return dsSource;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 获取明细
        /// </summary>
        /// <returns></returns>
        private object GetProcurementApplyDetail()
        {
            try
            {
                // Asks for details of apply ID -1, the same value add mode uses for a new apply.
                DataSet dsSource = BusinessLogic.ProcurementLogic.Instance.GetProcurementApplyDetail(-1);
                return dsSource;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取打印数据对象
        /// </summary>
        /// <returns>打印数据</returns>
        private object GetInvoicePrintData()
        {
            try
            {
                // Reads _printInvoiceID, which btnSave_Click sets to the saved ID before calling
                // this through DoAsync.
                DataSet dataSet = BusinessLogic.InvoiceManagerLogic.Instance.GetInvoicePrintData(_printInvoiceID, Constant.LetterMarket.INVOICE_Normal.ToString());
                return dataSet;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region 私有函数

        /// <summary>
        /// 设置检验数据
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                // Column names and captions are paired by index, so both arrays must stay the same
                // length and order; Dictionary.Add would throw on a repeated name.
                string[] columnNames = new string[] { "OnlyCode", "Code", "GradeID", "ColorNo", "ApplyQuantity", "StaffName" };
                string[] columnText = new string[] { "唯一编码", "商品编码", "商品等级", "色号", "请购数量", "请购人" };
                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < columnNames.Length; i++)
                {
                    _checkColumns.Add(columnNames[i], columnText[i]);
                }

                // This list, not the dictionary, is what every CheckGridViewCellEnabled call
                // receives; it adds box, piece and remarks and leaves out the two code columns.
                _checkColumnsName = new string[] { "GradeID", "ColorNo", "ApplyQuantity", "StaffName", "Box", "Piece", "Remarks" };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 绑定DataTaBle到GridView控件
        /// </summary>
        /// <param name="order"></param>
        private void BindDataTableToGridView(WebServiceClient.GalreDor.Order order)
        {
            // Turns the order's detail rows into rows of a copy of the bound table and binds that
            // copy. allowApplyQuantity fills both ApplyQuantity and ApprovedQuantity, ColorNumber
            // becomes ColorNo, DetailID fills both DetailID and SalesOrderDetailID, and any other
            // column is copied only when the grid has a column of the same name.
            try
            {
                if (order.OrderDetail != null && order.OrderDetail.Rows.Count > 0)
                {
                    DataTable dtApplyDetail = (DataTable)(dgvApplyDetail.DataSource);

                    // The copy keeps the schema and existing rows; the new rows go into it and the
                    // original table is replaced when the copy is bound.
                    DataTable dtItemSource = dtApplyDetail.Copy();
                    for (int i = 0; i < order.OrderDetail.Rows.Count; i++)
                    {
                        DataRow drEach = dtItemSource.NewRow();
                        foreach (DataColumn dc in order.OrderDetail.Columns)//color,binddata不同需要处理
                        {
                            if ("allowApplyQuantity".Equals(dc.ColumnName))
                            {
                                drEach["ApplyQuantity"] = Convert.ToDecimal(order.OrderDetail.Rows[i]["allowApplyQuantity"]);
                                drEach["ApprovedQuantity"] = Convert.ToDecimal(order.OrderDetail.Rows[i]["allowApplyQuantity"]);
                            }
                            if ("ColorNumber".Equals(dc.ColumnName))
                            {
                                var colorValue = order.OrderDetail.Rows[i]["ColorNumber"] + "";
                                drEach["ColorNo"] = colorValue;
                            }
                            if ("DetailID".Equals(dc.ColumnName))
                            {
                                var detailID = Convert.ToInt32(order.OrderDetail.Rows[i]["DetailID"]);
                                drEach["DetailID"] = detailID;
                                drEach["SalesOrderDetailID"] = detailID;
                            }
                            else if (dgvApplyDetail.Columns.Contains(dc.ColumnName) && order.OrderDetail.Columns.Contains(dc.ColumnName))
                            {
                                // Assumes that a grid column name is also a column in the bound
                                // table, which holds here because each column's Name equals its
                                // DataPropertyName.
                                drEach[dc.ColumnName] = order.OrderDetail.Rows[i][dc.ColumnName];
                            }
                        }
                        dtItemSource.Rows.Add(drEach);
                    }

                    foreach (DataRow dr in dtItemSource.Rows)
                    {
                        // Quantities become text with each row's DecimalPlaces before binding, as
                        // LoadFormData does for edit mode.
                        string formatString = "F" + dr["DecimalPlaces"];
                        dr["ApplyQuantity"] = Convert.ToDecimal(dr["ApplyQuantity"]).ToString(formatString);
                    }

                    dgvApplyDetail.DataSource = dtItemSource;

                    foreach (DataGridViewRow dr in dgvApplyDetail.Rows)
                    {
                        if (!string.IsNullOrEmpty(dr.Cells["ApplyQuantity"].Value + ""))
                        {
                            if (Convert.ToDecimal(dr.Cells["ApplyQuantity"].Value) > 0)
                            {
                                // Box and piece follow from each positive quantity once the rows
                                // are on the grid.
                                SetBoxAndPiece(dr);
                            }
                        }
                    }
                }
            }

            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 批量刷选项设置
        /// </summary>
        /// <param name="isOpen">标识状态</param>
        private void SetBrushNotEnable(bool isOpen)
        {
            // isOpen true turns brush mode on: the toolbar button shows checked, several cells can
            // be selected, and the hand cursor appears; false restores all three.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            dgvApplyDetail.MultiSelect = isOpen;
            if (isOpen)
            {
                this.dgvApplyDetail.Cursor = Cursors.Hand;
            }
            else
            {
                this.dgvApplyDetail.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// 设置箱和片区域值
        /// </summary>
        /// <param name="rowItem">数据相应数据控件的数据行对象</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            // Splits the row's ApplyQuantity into boxes and pieces by CirculateType and writes the
            // quantity back rounded to whole pieces. Type 1 counts pieces: package 6 and quantity
            // 20.5 give 3 boxes, 2 pieces and quantity 20. Type 2 counts area: acreage 0.36,
            // package 5 and quantity 10 give ceil(10 / 0.36) = 28 pieces, 5 boxes, 3 pieces and
            // quantity 10.08. Any other type sets 0 boxes and 1 piece and keeps the quantity.
            try
            {
                long box = 0, piece = 0;
                decimal applyQuantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                // Empty cells count as 0, so a row without package keeps box and piece at 0 for
                // types 1 and 2.
                if (!string.IsNullOrEmpty(rowItem.Cells["ApplyQuantity"].Value + ""))
                {
                    applyQuantity = Convert.ToDecimal(rowItem.Cells["ApplyQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value + "");
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value + "");
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value + "");
                }
                if (circulateType == 1)
                {
                    if (package > 0)
                    {
                        // Negative quantities round toward zero in both directions, so the box
                        // count never moves away from zero.
                        if (applyQuantity >= 0)
                        {
                            box = Convert.ToInt64(Math.Floor(applyQuantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(applyQuantity / package));
                        }
                        // Truncate drops the fractional part of the remainder, which is why the
                        // rebuilt quantity loses any fraction of a piece.
                        piece = Convert.ToInt64(Math.Truncate(applyQuantity % package));
                        applyQuantity = box * package + piece;
                    }
                }
                else if (circulateType == 2)
                {
                    if (package > 0 && acreage > 0)
                    {
                        long area = 0;
                        if (applyQuantity >= 0)
                        {
                            // Area is rounded up to whole pieces, so the quantity can only grow
                            // for positive input.
                            area = Convert.ToInt64(Math.Ceiling(applyQuantity / acreage));
                            // area and package are both long, so area / package is already integer
                            // division before Floor is applied.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(area / package)));
                        }
                        else
                        {
                            area = Convert.ToInt64(Math.Floor(applyQuantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(area / package)));
                        }
                        piece = Convert.ToInt64(area % package);
                        applyQuantity = area * acreage;
                    }
                }
                else
                {
                    box = 0;
                    piece = 1;
                }

                // The quantity is stored back as text with the row's DecimalPlaces, so 10.08 with
                // 2 places is "10.08".
                string formatString = "F" + rowItem.Cells["DecimalPlaces"].Value;
                rowItem.Cells["ApplyQuantity"].Value = applyQuantity.ToString(formatString);
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 行内添加数量和箱片数量
        /// </summary>
        /// <param name="rowItem">行对象</param>
        /// <param name="typeName">类型名</param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem, string typeName)
        {
            // Rebuilds ApplyQuantity from the Box and Piece cells and then normalizes them;
            // typeName is appended to every column name and is always "" in the calls shown. For
            // package 6, 2 boxes and 8 pieces give quantity 20, shown as 3 boxes and 2 pieces;
            // with CirculateType 2 and acreage 0.36 the quantity becomes 7.2. Nothing changes when
            // package is 0.
            try
            {
                int box = 0, piece = 0;
                int package = 0;
                decimal acreage = 0;
                byte circulateType = 0;
                decimal applyQuantity = 0;

                if (!string.IsNullOrEmpty(rowItem.Cells["Box" + typeName].Value + ""))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box" + typeName].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Piece" + typeName].Value + ""))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece" + typeName].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Package" + typeName].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package" + typeName].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage" + typeName].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage" + typeName].Value);
                }

                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType" + typeName].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType" + typeName].Value);
                }
                string formatString = "F" + rowItem.Cells["DecimalPlaces" + typeName].Value;

                if (package > 0)
                {
                    if (circulateType == 1)
                    {
                        applyQuantity = box * package + piece;
                    }
                    else
                    {
                        // Every type other than 1 is multiplied by acreage, so a row with acreage
                        // 0 gets quantity 0.
                        applyQuantity = (box * package + piece) * acreage;
                    }
                    rowItem.Cells["ApplyQuantity" + typeName].Value = applyQuantity.ToString(formatString);

                    // (box * package + piece) / package is integer division, so Floor only
                    // converts the result.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal((box * package + piece) / package)));
                    // Uses the new box value; since box * package is a multiple of package, the
                    // result is the original piece modulo package, 8 % 6 = 2 in the example.
                    piece = Convert.ToInt32((box * package + piece) % package);

                    rowItem.Cells["Box" + typeName].Value = box;
                    rowItem.Cells["Piece" + typeName].Value = piece;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 删除BOM商品，如果删除一个，则整个BOM都被删除
        /// </summary>
        private void DeleteBomData(DataGridViewRowCancelEventArgs e)
        {
            // Removes every row that has a CodeID and the current row's BOMCode, then hides the
            // BOM columns when no other BOM group is left. The delete button passes null; a
            // non-null argument would also have Cancel set on it.
            try
            {
                DataGridViewRow dgvr = dgvApplyDetail.CurrentRow;
                if (dgvr != null)
                {
                    string bomCode = dgvr.Cells["BOMCode"].Value + "";

                    if (!string.IsNullOrEmpty(bomCode))
                    {
                        bomCode = dgvr.Cells["BOMCode"].Value + "";
                        #region 删除bom商品
                        // Runs from the last row down so that removing a row does not shift the
                        // indexes still to be visited.
                        for (int i = dgvApplyDetail.Rows.Count - 1; i >= 0; i--)
                        {
                            if (!string.IsNullOrEmpty(dgvApplyDetail.Rows[i].Cells["CodeID"].Value + "") && bomCode.Equals(dgvApplyDetail.Rows[i].Cells["BOMCode"].Value + ""))
                            {
                                if (e != null)
                                {
                                    e.Cancel = true;
                                }
                                dgvApplyDetail.Rows.RemoveAt(i);
                            }
                        }
                        #endregion
                        #region 删除指定行时bom列为空，则删除bom列
                        // The view's default row-state filter skips rows just marked Deleted, so
                        // only live rows of other BOM groups are counted.
                        DataTable bindData = (dgvApplyDetail.DataSource as DataTable).Copy();

                        // Single quotes are doubled so a BOMCode like O'K becomes the RowFilter
                        // literal 'O''K'.
                        string filter = "BOMCode <> '" + bomCode.Replace("'", "''") + "' AND (BOMCode IS NOT NULL AND BOMCode <> '')";
                        bindData.DefaultView.RowFilter = filter;
                        bindData = bindData.DefaultView.ToTable();
                        if (bindData.Rows.Count == 0)
                        {
                            dgvApplyDetail.Columns["BOMCode"].Visible = false;
                            dgvApplyDetail.Columns["BOMQuantity"].Visible = false;
                        }
                        #endregion
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 根据订单当前所在行和BOMID赋值
        /// </summary>
        /// <param name="rowItem">订单当前所在行</param>
        private void SetApplyQuantityByBom(DataGridViewRow rowItem)
        {
            // After a BOM quantity edit, sets each row of the same BOMID to BomContain times the
            // new BOM quantity, formatted with that row's DecimalPlaces, then splits it into box
            // and piece; BomContain 4 and BOM quantity 3 give "12.00" with 2 places.
            try
            {
                int bomID = Convert.ToInt32(rowItem.Cells["BOMID"].Value);
                decimal bomQuantity = 0;

                // EditedFormattedValue is read so the value typed in the cell is used; an empty
                // value makes every quantity in the group 0.
                if (!string.IsNullOrEmpty(rowItem.Cells["BOMQuantity"].EditedFormattedValue + ""))
                {
                    bomQuantity = Convert.ToDecimal(rowItem.Cells["BOMQuantity"].EditedFormattedValue);
                }

                for (int i = 0; i < dgvApplyDetail.Rows.Count; i++)
                {
                    string formatString = "F" + dgvApplyDetail.Rows[i].Cells["DecimalPlaces"].Value;
                    // Rows without a BOMID are skipped before conversion, so only rows of the same
                    // BOM group are rewritten.
                    if (!string.IsNullOrEmpty(dgvApplyDetail.Rows[i].Cells["BOMID"].Value + "") && bomID == Convert.ToInt32(dgvApplyDetail.Rows[i].Cells["BOMID"].Value))
                    {
                        dgvApplyDetail.Rows[i].Cells["ApplyQuantity"].Value = (Convert.ToDecimal(dgvApplyDetail.Rows[i].Cells["BomContain"].Value) * bomQuantity).ToString(formatString);

                        SetBoxAndPiece(dgvApplyDetail.Rows[i]);
                    }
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
