/*
 * Adds or edits one pre-sale arrangement: service staff, fee, invoice layout, service date,
 * remarks and a grid of pre-sale registration rows. The constructor fixes the mode. Load fills the
 * staff box and invoice list, then loads grid rows and fee/staff tables through two
 * CustomerServiceLogic queries, each keyed by _preSaleArrangement. The toolbar adds rows picked in
 * S_CMN_027, skipping duplicate PreSaleIDs, or removes the current row. Save validates, rebuilds
 * _preSaleArrangement from the controls, saves it, and records any new ID in ArrangementIDList. In
 * EDIT mode ArrangementRow must be set before the form loads.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.CustomerService
{
    public partial class FrmAddEditPreSaleArrangement : FormBaseA
    {
        /// <summary>
        /// ID of the arrangement being edited, read from ArrangementRow in EDIT mode; it is sent on
        /// save only in EDIT mode and reset to 0 after an ADD-mode save.
        /// </summary>
        private int _arrangementID;
        /// <summary>
        /// Set to true once any save succeeds; FormClosed turns it into DialogResult.OK, otherwise
        /// Cancel.
        /// </summary>
        private bool _isCancel;
        /// <summary>
        /// Collects each positive arrangement ID returned by a save; in ADD mode the form stays
        /// open after saving, so several IDs can accumulate.
        /// </summary>
        private List<int> _arrangementIDList = new List<int>();
        /// <summary>
        /// Fixed by the constructor; Load and save test it against EDIT and ADD to choose how
        /// fields are filled and whether an ArrangementID is sent.
        /// </summary>
        private Constant.EditStatus _frmStatus;
        /// <summary>
        /// Shared by the load queries (only ArrangementID and PreSale are set) and by save, where
        /// GetPreSaleArrangement replaces it with a fully populated instance.
        /// </summary>
        private PreSaleArrangement _preSaleArrangement;

        /// <summary>
        /// The setter replaces the list itself, so IDs saved afterwards are added to whatever list
        /// was assigned last.
        /// </summary>
        public List<int> ArrangementIDList
        {
            get
            {
                return this._arrangementIDList;
            }
            set
            {
                this._arrangementIDList = value;
            }
        }

        /// <summary>
        /// Source row for EDIT mode; Load reads its ArrangementNo, PreSaleDate, Remark,
        /// InvoiceLayoutID and ArrangementID cells.
        /// </summary>
        public DataGridViewRow ArrangementRow { get; set; }

        #region 窗体实现

        /// <summary>
        /// Any status other than ADD gets the edit title, but Load fills from ArrangementRow only
        /// when the status is exactly EDIT.
        /// </summary>
        public FrmAddEditPreSaleArrangement( Constant.EditStatus frmStatus )
        {
            this.InitializeComponent();

            // Replaces the designer captions with the shared constant texts.
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;

            this._frmStatus = frmStatus;
           
            if ( frmStatus == Constant.EditStatus.ADD )
            {
                this.Text = FormTitles.TITLE_LANLEVO_ADDPRESALEARRANGEMENT;
                return;
            }
            this.Text = FormTitles.TITLE_LANLEVO_EDITPRESALEARRANGEMENT;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        private void FrmAddEditPreSaleArrangement_Load( object sender, EventArgs e )
        {
            // Any failure is reported through ExceptionManager and the form stays open with
            // whatever was filled so far.
            try
            {
                #region 按钮文字显示
                // Applies the saved hidden-column choice under the same key that the F12 dialog in
                // dgvPreSale_KeyDown writes to.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvPreSale, Constant.HiddenColumns.FrmAddEditPreSaleArrangement_dgvPreSale.ToString());
                // Only the designer columns are shown; each binds by DataPropertyName, so extra
                // columns in the loaded table stay hidden.
                this.dgvPreSale.AutoGenerateColumns = false;

                this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
                this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
                this.tsbtnPreSale.Text = Constant.TOOLBAR_BUTTON_TEXT_PRESALEORDER;
                #endregion

                #region 客服人员勾选控件设置
                // The staff list is filtered by the staff criteria below and fetched without
                // paging (empty Page array).
                Staff staff = new Staff();
                staff.JobTypes = 6;
                staff.ValueFlags = new object[] { 1 };

                var ds = SystemManageLogic.Instance.GetStaffByCondition( staff, new Page[0] );

                this.sbxStaff.IsIntermediateStaff = false;
                // Only the first table of the result is used as the selectable staff list.
                this.sbxStaff.DataSource = ds.Tables[0];
                #endregion

                #region 票据样式设置
                DataSet resultDS= CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.CustomerService.ToString()); 
                // The combo is bound only when a table came back; otherwise it keeps its designer
                // DataSource of null.
                if ( resultDS != null && resultDS.Tables.Count > 0 )
                {
                    cbxInvoice.DataSource = resultDS.Tables[0];
                }
                #endregion

                #region 编辑界面控件数据填充
                if ( _frmStatus == Constant.EditStatus.EDIT )
                {
                    // ArrangementNo uses ToString on the cell value, while Remark and
                    // InvoiceLayoutID go through string.Concat, which turns a null value into an
                    // empty string.
                    this.txtArrangementNo.Text = this.ArrangementRow.Cells[ "ArrangementNo" ].Value.ToString();
                    this.dtpPreSaleDate.Value = Convert.ToDateTime( this.ArrangementRow.Cells[ "PreSaleDate" ].Value );
                    this.txtRemarks.Text = string.Concat( this.ArrangementRow.Cells[ "Remark" ].Value );

                    // DBNull converts to an empty string here, so a row without an invoice layout
                    // leaves the combo selection untouched.
                    if ( !string.IsNullOrEmpty( string.Concat( this.ArrangementRow.Cells[ "InvoiceLayoutID" ].Value ) ) )
                    {
                        cbxInvoice.SelectedValue = System.Convert.ToInt32( this.ArrangementRow.Cells[ "InvoiceLayoutID" ].Value ); 
                    }
                    this._arrangementID = Convert.ToInt32( this.ArrangementRow.Cells[ "ArrangementID" ].Value );
                   

                    // This object only carries the arrangement ID into the two queries:
                    // GetPreSaleData sends PreSale, GetServiceStaffAndFee sends the whole object,
                    // so both IDs are set.
                    this._preSaleArrangement = new PreSaleArrangement();
                    this._preSaleArrangement.PreSale = new PreSale();
                    this._preSaleArrangement.PreSale.ArrangementID = this._arrangementID;
                    this._preSaleArrangement.ArrangementID = this._arrangementID;                  
                

                    // Controls are disabled while the two queries run through DoAsync and enabled
                    // again afterwards.
                    this.EnableControls(false);

                    var dsPreSale = ( DataSet ) this.DoAsync( this.GetPreSaleData );
                    var item = ( DataSet ) this.DoAsync(this.GetServiceStaffAndFee);
                    this.EnableControls(true);

                    // The grid is bound only when at least one pre-sale row exists.
                    if ( dsPreSale != null && dsPreSale.Tables.Count > 0 && dsPreSale.Tables[0].Rows.Count>0)
                    {
                        this.dgvPreSale.DataSource = dsPreSale.Tables[0];
                    }

                    // Both tables are needed: table 0 feeds the fee box and table 1 becomes the
                    // selected staff.
                    if (item != null && item.Tables.Count>1) //费用金额表，客服人员表
                    {
                        this.sbxArrengementFee.DataSource = item.Tables[0];
                        this.sbxStaff.Staff = item.Tables[1]; 
                    }
                }
                else
                {
                    // ADD mode runs the same two queries with ArrangementID 0 and PreSaleID -1.
                    this._preSaleArrangement = new PreSaleArrangement();
                    this._preSaleArrangement.ArrangementID = 0;
                    this._preSaleArrangement.PreSale = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.PreSale();
                    this._preSaleArrangement.PreSale.PreSaleID = -1;

                    this.EnableControls(false);
                    var dsPreSale = ( DataSet ) this.DoAsync( this.GetPreSaleData );
                    var dsFee = ( DataSet ) this.DoAsync( this.GetServiceStaffAndFee );

                    this.EnableControls(true);

                    // Unlike EDIT mode, the table is bound even when empty, so the grid has a
                    // DataTable with the right columns for rows added later.
                    if ( dsPreSale != null )
                    {
                        this.dgvPreSale.DataSource = dsPreSale.Tables[ 0 ];
                    }

                    if ( dsFee != null )
                    {
                        this.sbxArrengementFee.DataSource = dsFee.Tables[ 0 ];
                    }
                }
                // The grid stays read-only in both modes; rows change only through the toolbar.
                this.dgvPreSale.ReadOnly = true;
                #endregion
            }
            catch ( Exception ex )
            {
                ExceptionManager.HandleEventException( this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex );
            }
        }

        /// <summary>
        /// 表格依键事件：F12
        /// </summary>
        private void dgvPreSale_KeyDown( object sender, KeyEventArgs e )
        {
            try
            {
                #region 显示隐藏列
                // KeyData must equal F12 alone; F12 with a modifier key does nothing.
                if ( e.KeyData == Keys.F12 )
                {
                    S_CMN_031 hiddenSelect = new S_CMN_031( Constant.HiddenColumns.FrmAddEditPreSaleArrangement_dgvPreSale.ToString() );

                    DialogResult isResult = hiddenSelect.ShowDialog();

                    // Column visibility changes only when the dialog returns OK.
                    if ( isResult == DialogResult.OK )
                    {
                        string currentHideColumn = hiddenSelect.CurrentHideColumn;
                        string allColumn = hiddenSelect.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns( this.dgvPreSale, allColumn, currentHideColumn );
                    }
                }
                #endregion
            }
            catch ( Exception ex )
            {
                ExceptionManager.HandleEventException( this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex );
            }
        }

        /// <summary>
        /// 工具栏按钮事件：自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click( object sender, EventArgs e )
        {
            // A one-time resize to fit all cell contents; columns do not keep resizing as data
            // changes.
            this.dgvPreSale.AutoResizeColumns( DataGridViewAutoSizeColumnsMode.AllCells );
        }

        /// <summary>
        /// 工具栏按钮事件：删除
        /// </summary>
        private void tsbtnDelete_Click( object sender, EventArgs e )
        {
            try
            {
                #region 删除售前登记单
                // On a bound grid the removal goes through the data source; nothing reaches the
                // server until Save.
                var currentRow = this.dgvPreSale.CurrentRow;
                if ( currentRow != null && !currentRow.IsNewRow )
                {
                    this.dgvPreSale.Rows.RemoveAt( currentRow.Index );
                }
                #endregion
            }
            catch ( Exception ex )
            {
                ExceptionManager.HandleEventException( this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex );
            }
        }

        /// <summary>
        /// 工具栏按钮事件：售前登记单
        /// </summary>
        private void tsbtnPreSale_Click( object sender, EventArgs e )
        {
            try
            {
                S_CMN_027 ShowPreSale = new S_CMN_027();

                DialogResult result = ShowPreSale.ShowDialog();

                // Rows are merged only when the picker returns Yes.
                if ( result.Equals( DialogResult.Yes ) )
                {
                    var newDT = ShowPreSale.PreSaleTable; //新数据表
                    // The merge works on a copy of the bound table, which replaces the grid's
                    // DataSource below.
                    var currentDT = ( ( DataTable ) this.dgvPreSale.DataSource ).Copy(); //当前销售单表

                    // A picked row is skipped when its PreSaleID matches any row already in the
                    // grid; for example, with 5 and 8 present and 8 and 9 picked, only 9 is added.
                    foreach ( DataRow newDR in newDT.Rows )
                    {
                        var flag = true;
                        if ( currentDT != null && currentDT.Rows.Count > 0 )
                        {
                            for ( int i = 0; i < currentDT.Rows.Count; i++ )
                            {
                                //比较售前登记ID是否相同
                                if ( newDR[ "PreSaleID" ] != null && Convert.ToInt32( newDR[ "PreSaleID" ] ) == Convert.ToInt32( currentDT.Rows[ i ][ "PreSaleID" ] ) )
                                {
                                    flag = false;
                                    break;
                                }
                            }
                        }

                        if ( flag )
                        {
                            DataRow drNewest = currentDT.NewRow();

                            // A value is copied only when the column exists both as a grid column
                            // name and in the current table; other picked columns are dropped.
                            foreach ( DataColumn dc in newDT.Columns )
                            {
                                if ( this.dgvPreSale.Columns.Contains( dc.ColumnName ) )
                                {
                                    if ( currentDT.Columns.Contains( dc.ColumnName ) )
                                    {
                                        drNewest[ dc.ColumnName ] = newDR[ dc.ColumnName ];
                                    }
                                }
                            }
                           
                            currentDT.Rows.Add( drNewest );
                        }

                        // Rebinding happens inside the loop; the last binding holds every row
                        // added.
                        this.dgvPreSale.DataSource = currentDT;                           
                    }

                    // Input-column colouring is applied again because the grid was rebound.
                    this.dgvPreSale.IsSetInputColumnsColor = true;   //重新设置字段颜色
                }
            }
            catch ( Exception ex )
            {
                ExceptionManager.HandleEventException( this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex );
            }
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        private void btnSave_Click( object sender, EventArgs e )
        {
            try
            {
                // Validation can prompt the user, and must pass before anything is built or sent.
                var isInputValidity = this.IsInputValidity();
                if ( isInputValidity )
                {
                    // Builds _preSaleArrangement from the controls before they are disabled for
                    // the save call.
                    this.GetPreSaleArrangement();

                    this.btnSave.Enabled = false;
                    this.btnCancel.Enabled = false;
                    this.EnableControls(false);
                    // The save result is an int code: a positive value means success, and the
                    // first-level department code is checked first.
                    var isSuccess = ( int ) this.DoAsync( this.SavePreSaleArrangement );
                    this.EnableControls(true);
                   
                    this.dgvPreSale.ReadOnly = true;

                    
                    // When the save returns the first-level department code, Save and Cancel are
                    // enabled again and the form is not reset or closed.
                    if ( isSuccess == Constant.RETURN_IS_USER_FIRSTORGANIZATION )
                    {
                        this.btnSave.Enabled = true;
                        this.btnCancel.Enabled = true;
                        MessageBox.Show( string.Format( Messages.MESSAGE_W012, "操作人所属部门是一级部门" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning ); 
                        return;
                    }
                    else
                    {
                        this.btnSave.Enabled = true;
                        this.btnCancel.Enabled = true;
                        // Any other code that is zero or negative shows the failure warning and
                        // leaves the form as it was.
                        if ( isSuccess > 0 )
                        {
                            MessageBox.Show( string.Format( Messages.MESSAGE_I001, "售前安排单", "保存" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information );
                            this._isCancel = true;

                            // ADD mode clears the form for another entry: clone keeps the table
                            // columns with no rows, the date goes to today by the local clock, and
                            // the invoice goes back to the first entry.
                            if ( this._frmStatus == Constant.EditStatus.ADD )
                            {
                                this.txtRemarks.Clear();
                                this.dtpPreSaleDate.Value = DateTime.Now.Date;
                                cbxInvoice.SelectedIndex = 0;  

                                this._arrangementID = 0;         
                                this.dgvPreSale.DataSource = ( ( DataTable ) this.dgvPreSale.DataSource ).Clone();
                               
                                this.sbxArrengementFee.Text = string.Empty;
                                this.sbxArrengementFee.DataSource = this.sbxArrengementFee.DataSource.Clone();
                                this.sbxStaff.IsDeleteLstStaff = true;
                               
                            }
                            else
                            {
                                // EDIT mode closes after one save; FormClosed then reports OK.
                                this._isCancel = true;
                                this.Close();
                            }
                        }
                        else
                        {
                            MessageBox.Show( string.Format( Messages.MESSAGE_W003, "售前安排单", "保存" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                        }
                    }
                }
            }
            catch ( Exception ex )
            {
                // Restores the buttons and controls so a failed save does not leave the form
                // locked.
                this.EnableControls(true);
                this.dgvPreSale.ReadOnly = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                ExceptionManager.HandleEventException( this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex );
            }
        }

        /// <summary>
        /// 取消按钮事件
        /// </summary>
        private void btnClose_Click( object sender, EventArgs e )
        {
            // Closes without saving; FormClosed still reports OK if an earlier save in this
            // session succeeded.
            this.Close();
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        private void FrmAddEditPreSaleArrangement_FormClosed( object sender, FormClosedEventArgs e )
        {
            // Setting DialogResult here lets the caller learn whether any save succeeded,
            // whichever way the form was closed.
            if ( this._isCancel )
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        #endregion

        #region 私有方法
        /// <summary>
        /// 获取售前安排单对象
        /// </summary>
        private void GetPreSaleArrangement()
        {
            try
            {
                // A new object per save, so the PreSale set during load is not carried over; in
                // ADD mode ArrangementID keeps its default value.
                this._preSaleArrangement = new PreSaleArrangement();
                if ( this._frmStatus == Constant.EditStatus.EDIT )
                {
                    this._preSaleArrangement.ArrangementID = this._arrangementID;
                }
                // The date is sent as a short date string in the current culture's format.
                this._preSaleArrangement.PreSaleDateFrom = this.dtpPreSaleDate.Value.ToShortDateString();
              
                // An empty fee text leaves FeeAmountFrom unset; non-numeric text makes
                // Convert.ToDecimal throw, which btnSave_Click reports.
                if ( !string.IsNullOrEmpty( this.sbxArrengementFee.Text ) )
                {
                    this._preSaleArrangement.FeeAmountFrom = Convert.ToDecimal( this.sbxArrengementFee.Text.Trim() );
                }
                this._preSaleArrangement.Remarks = this.txtRemarks.Text.Trim();
                // The grid's own table is passed, including rows added or removed through the
                // toolbar.
                this._preSaleArrangement.PreSaleArrangementDetail = ( DataTable ) this.dgvPreSale.DataSource;
                this._preSaleArrangement.BusinessFeeTable = this.sbxArrengementFee.DataSource;
                if ( this.sbxStaff.Staff != null )
                {
                    this._preSaleArrangement.ServiceStaffTable = this.sbxStaff.Staff;   //客服人员
                }
                // Only a selection past index 0 sends an invoice layout; choosing the first entry
                // leaves InvoiceLayoutID unset.
                if ( Convert.ToInt32( cbxInvoice.SelectedIndex ) > 0 )
                {
                    this._preSaleArrangement.InvoiceLayoutID = Convert.ToInt32( cbxInvoice.SelectedValue ); //业务单 对应的 发票格式
                }
            }
            catch ( Exception ex )
            {
                // Rethrows so btnSave_Click's handler restores the controls and reports the error.
                throw ex;
            }
        }
        /// <summary>
        /// 根据售前安排单查找售前登记单及其下商品明细
        /// </summary>
        /// <returns></returns>
        private object GetPreSaleData()
        {
            try
            {
                // Runs under DoAsync; the returned object is cast to DataSet by Load.
                return CustomerServiceLogic.Instance.GetPreSaleData( this._preSaleArrangement.PreSale );
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据售前安排单查找客服人员及费用金额
        /// </summary>
        /// <returns></returns>
        private object GetServiceStaffAndFee()
        {
            try
            {
                // Load expects table 0 to hold fees and, in EDIT mode, table 1 to hold the
                // assigned staff.
                return CustomerServiceLogic.Instance.GetServiceStaffAndFee( this._preSaleArrangement );
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断输入有效性
        /// </summary>
        private bool IsInputValidity()
        {
            try
            {
                // Checks run in order (staff, grid rows, date); the first failure warns, focuses
                // the control and stops.
                if ( this.sbxStaff.Staff == null || this.sbxStaff.Staff.Rows.Count <= 0 )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W011, "客服人员" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    this.sbxStaff.Focus();
                    return false;
                }
                // The grid never shows a new-row placeholder, so Rows.Count is the real number of
                // pre-sale rows.
                if ( this.dgvPreSale.DataSource == null || this.dgvPreSale.Rows.Count == 0 )
                {
                    MessageBox.Show( string.Format( Messages.MESSAGE_W011, "售前登记单" ), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning );
                    this.dgvPreSale.Focus();
                    return false;
                }

                // The server date is used, not the local clock. If the server is on day 10 and day
                // 9 is chosen, Compare is positive and the user must confirm; choosing day 10
                // gives 0 and no question.
                var serverDate = CommonLogic.Instance.GetServerDate();
                if ( DateTime.Compare( serverDate.Date, this.dtpPreSaleDate.Value.Date ) > 0 )   //当前日期大于服务日期 
                {
                    DialogResult dr = MessageBox.Show( string.Format( Messages.MESSAGE_Q004, "服务日期", "当前日期", "保存" ), this.Text, MessageBoxButtons.YesNo );
                    if ( dr != DialogResult.Yes )
                    {
                        this.dtpPreSaleDate.Focus();
                        return false;
                    }
                }
                return true;
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存售前安排单
        /// </summary>
        private object SavePreSaleArrangement()
        {
            try
            {
                // The service returns the new ID through the ref argument; it starts as
                // INT_IS_NULL and is recorded only when positive.
                int newArrangementID = Constant.INT_IS_NULL;
                int result = CustomerServiceLogic.Instance.SavePreSaleArrangement( this._preSaleArrangement, ref newArrangementID );
                if ( newArrangementID > 0 )
                {
                    this._arrangementIDList.Add( newArrangementID );
                }
                // Boxed as object for DoAsync; btnSave_Click unboxes it back to int.
                return result;
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }
        #endregion
    }
}
