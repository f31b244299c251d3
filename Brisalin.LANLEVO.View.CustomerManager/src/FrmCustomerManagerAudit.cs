/*
 * Drives an approval screen for three kinds of customer requests: integral adjustment, integral
 * reset and level adjustment. A static factory keeps one form per audit kind, and the Load handler
 * fills the filter controls and hides grid columns that do not fit that kind. A search first
 * copies the filters into the shared _memberCard field through GetMember, then GetMemberInfo sends
 * that card and the audit kind to the business layer and the result is bound to the grid. Rows
 * ticked in the Sel column are gathered into ID, step and status lists and passed to
 * FrmCustomerAudit. When that dialog returns OK, the search runs again with the same filters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using CustomersAuditType = Brisalin.LANLEVO.Framework.Library.Constant.CustomersAuditType;
using PurviewType = Brisalin.LANLEVO.Framework.Library.Constant.PurviewType;
using InvoiceStatus = Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus;
using MemberType = Brisalin.LANLEVO.Framework.Library.Constant.MemberType;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 调整积分/积分归零/调整等级审批
    /// </summary>
    public partial class FrmCustomerManagerAudit : DockPanelBase
    {
        #region FrmCustomerManagerAudit 单一实例
        /// <summary>
        /// Each audit kind has its own cached form in one of these three slots. Instance creates a
        /// form on demand, and FormClosed clears the slot for that form's kind.
        /// </summary>
        private static FrmCustomerManagerAudit _instanceIntegralAdjust = null;      // 调整积分实例
        private static FrmCustomerManagerAudit _instanceIntegralReset = null;       // 积分归零实例
        private static FrmCustomerManagerAudit _instanceLevelAdjust = null;         // 调整等级实例

        #region 静态工厂方法
        /// <summary>
        /// 静态工厂方法
        /// </summary>
        /// <returns></returns>
        public static FrmCustomerManagerAudit Instance(CustomersAuditType auditType)
        {
            // Each branch creates its form only when the slot is empty and then sets the window
            // title for that kind. Any audit kind other than the three handled here gives null, so
            // callers must check the result.
            if (auditType == CustomersAuditType.IntegralAdjust)
            {
                if (_instanceIntegralAdjust == null)
                {
                    _instanceIntegralAdjust = new FrmCustomerManagerAudit();
                    _instanceIntegralAdjust.Text = FormTitles.TITLE_LANLEVO_ADJUSTINTEGRALAUDIT;
                }
                // The kind is written on every call, even for a cached form, so it is already set
                // when Load and the search code read it. Load reads it on the form's first show.
                _instanceIntegralAdjust._auditType = auditType;
                return _instanceIntegralAdjust;
            }
            else if (auditType == CustomersAuditType.IntegralReset)
            {
                if (_instanceIntegralReset == null)
                {
                    _instanceIntegralReset = new FrmCustomerManagerAudit();
                    _instanceIntegralReset.Text = FormTitles.TITLE_LANLEVO_INTEGRALRESETAUDIT;
                }
                _instanceIntegralReset._auditType = auditType;
                return _instanceIntegralReset;
            }
            else if (auditType == CustomersAuditType.LevelAdjust)
            {
                if (_instanceLevelAdjust == null)
                {
                    _instanceLevelAdjust = new FrmCustomerManagerAudit();
                    _instanceLevelAdjust.Text = FormTitles.TITLE_LANLEVO_ADJUSTLEVELAUDIT;
                }
                _instanceLevelAdjust._auditType = auditType;
                return _instanceLevelAdjust;
            }
            else
            {
                return null;
            }
        }
        #endregion
        #endregion

        #region 字段
        /// <summary>
        /// Set by Instance before the form is shown. It picks which grid column Load hides, which
        /// static slot FormClosed clears, and which audit kind the query and the approval dialog
        /// receive.
        /// </summary>
        private CustomersAuditType _auditType;  // 类型
        /// <summary>
        /// Holds a row index that btnSearch_Click reselects after rebinding. It stays -1 until that
        /// code assigns it, and while it is negative no row is reselected.
        /// </summary>
        private int _selectedRow = -1;// 选中行.默认-1

        /// <summary>
        /// Written by GetMember just before each query and read by GetMemberInfo. GetMember must
        /// run before the async call or the query would use stale or null filters.
        /// </summary>
        private MemberCard _memberCard;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomerManagerAudit()
        {
            // Builds the designer controls first, because every line below writes to them. The
            // title set here is the default; Instance replaces it with the title for the audit
            // kind.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_ADJUSTINTEGRAL;
            this.tsbtnAudit.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_APPROVAL;
            this.tsbtnAdaptive.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Brisalin.LANLEVO.Framework.Library.Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            this.btnSearch.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_SEARCH;
            this.btnClear.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_CLEARCONDITION;
        }
        #endregion

        #region FrmCustomerManagerAudit_Load 窗体加载事件
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender">触发事件的对象</param>
        /// <param name="e">事件参数</param>
        private void FrmCustomerManagerAudit_Load(object sender, EventArgs e)
        {
            try
            {
                // Integral adjust and integral reset hide the adjusted-level column. Level adjust
                // hides the adjusted-integral column, so each kind shows only the value it
                // changes.
                switch (_auditType)
                {
                    case CustomersAuditType.IntegralAdjust:
                        this.dgvCard.Columns["MemberLevelName_a"].Visible = false;
                        break;
                    case CustomersAuditType.IntegralReset:
                        this.dgvCard.Columns["MemberLevelName_a"].Visible = false;
                        break;
                    case CustomersAuditType.LevelAdjust:
                        this.dgvCard.Columns["Integral"].Visible = false;
                        break;
                    default:
                        break;
                }
                // Columns are defined in the designer and bound through DataPropertyName. Turning
                // off auto-generation keeps the data table from adding extra columns of its own.
                this.dgvCard.AutoGenerateColumns = false;
                this.dgvCard.AllowUserToAddRows = false;
                this.cbType.IsBlankable = true;
                this.cbLevel.IsBlankable = true;
                // Loads organization, staff, flag, status, type and level lists. Any exception
                // raised there is rethrown and handled by the catch below.
                SetControlsDataSource();

                //所属部门只读
                this.sbxOrganization.ReadOnly = true;
                this.sbxStaff.ReadOnly = true;

                // Stays disabled until the grid has a current cell, which dgvCard_SelectionChanged
                // checks.
                this.tsbtnAudit.Enabled = false;               
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region FrmCustomerManagerAudit_FormClosed 窗体关闭事件
        /// <summary>
        /// FrmCustomerManagerAudit_FormClosed 窗体关闭事件
        /// </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e">事件参数</param>
        private void FrmCustomerManagerAudit_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears only the static slot for this form's own kind, so the next Instance call for
            // that kind builds a new form. The other two cached forms stay as they are.
            if (_auditType == CustomersAuditType.IntegralAdjust)
            {
                _instanceIntegralAdjust = null;
            }
            else if (_auditType == CustomersAuditType.IntegralReset)
            {
                _instanceIntegralReset = null;
            }
            else if (_auditType == CustomersAuditType.LevelAdjust)
            {
                _instanceLevelAdjust = null;
            }
        }
        #endregion

        #region Control event
        #region 积分文本框KeyPress事件
        /// <summary>
        /// txtIntegralFrom_KeyPress 从积分文本框KeyPress事件
        /// </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e">事件参数</param>
        private void txtIntegralFrom_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Every key other than a digit or backspace is marked handled and never reaches
                // the box. Together with MaxLength 9 from the designer, typed text is at most
                // 999,999,999, which fits in an int for GetMember's parse.
                if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                {//8为退格键。
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// txtIntegralTo_KeyPress至积分文本框KeyPress事件
        /// </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e">事件参数</param>
        private void txtIntegralTo_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Uses the same digit-only rule as the lower bound box, so both ends of the
                // integral range parse the same way.
                if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar))
                {//8为退格键。
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽事件
        /// </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column to fit all cell contents, including the header. Columns the
            // designer gave fixed widths, such as 120 or 250, are resized as well.
            this.dgvCard.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭事件
        /// </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary> 清空事件 </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Resets every filter to its state after Load. The valid flag list goes back to value
            // 1 only, and the status list is fully checked again, so a search right after clearing
            // runs the default query.
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = string.Empty;
            // StaffID is set to 0 here, not null. GetMember therefore reads "0", which is a
            // non-empty string, and sets SalerID to 0.
            this.sbxStaff.StaffID = 0;
            this.sbxStaff.Text = "";
            txtCustomerCode.Clear();
            txtCustomerName.Clear();
            this.cbType.SelectedIndex = Brisalin.LANLEVO.Framework.Library.Constant.COMBOBOX_DEFAULT_INDEX; // 类型
            this.cbLevel.SelectedIndex = Brisalin.LANLEVO.Framework.Library.Constant.COMBOBOX_DEFAULT_INDEX; // 等级

            chklValueFlag.SelectedValues = new object[] { 1 }; //标识
            txtIntegralFrom.Clear();
            txtIntegralTo.Clear();
            txtRemarks.Clear();
            chklStatus.AllItemCheck();
        }

        /// <summary>
        /// dgvCard_SelectionChanged 表格选择改变时触发的事件
        /// </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e">事件参数</param>
        private void dgvCard_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // The audit button follows whether the grid has a current cell. Binding rows
                // usually creates one, and clearing the data source removes it.
                if (this.dgvCard.CurrentCell != null)
                {
                    this.tsbtnAudit.Enabled = true;
                }
                else
                {
                    this.tsbtnAudit.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// dgvCard_KeyDown 表格 KeyDown事件
        /// </summary>
        /// <param name="sender">触发事件的对象</param>
        /// <param name="e">事件参数</param>
        private void dgvCard_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer disables the grid's own clipboard copy, so this handler is the copy
                // path. It copies only the current cell's formatted text and skips empty values.
                if (e.KeyData == (Keys.Control | Keys.C)
                    && this.dgvCard.CurrentRow != null
                    && !String.IsNullOrEmpty(this.dgvCard.CurrentRow.Cells[this.dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {
                    // Any exception from Clipboard.SetText is dropped here, so a failed copy
                    // neither shows an error nor reaches the outer handler.
                    try
                    {
                        Clipboard.SetText(this.dgvCard.CurrentRow.Cells[this.dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                    }
                    catch
                    {

                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e">事件参数</param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Focus moves to the search button before any filter value is read.
                this.btnSearch.Focus();
                object[] selValueFlag = this.chklValueFlag.SelectedValues;
                object[] selStatus = this.chklStatus.SelectedValues;
                // At least one valid flag and one invoice status must be checked. If either list
                // is empty, the grid is cleared, the audit button is disabled and no query is
                // sent.
                if (selValueFlag.Length <= 0 || selStatus.Length <= 0)
                {
                    dgvCard.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.tsbtnAudit.Enabled = false;                   
                    return;
                }
                // Must run before DoAsync, because GetMemberInfo reads the filters from the
                // _memberCard field rather than from an argument.
                GetMember();
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;// 清空按钮不可用
                // The filter controls and both buttons are locked while the query runs and
                // unlocked once it returns. The catch block below unlocks them too.
                this.EnableControls(false);
                DataSet tempDataSet = (DataSet)DoAsync(GetMemberInfo);
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;// 清空按钮可用
                // Organization is reset to read-only after EnableControls(true), which keeps that
                // search box locked even though the other controls are re-enabled.
                this.sbxOrganization.ReadOnly = true;

                this.SetDataGridViewReadonly();
                // A null result or zero rows counts as no data: the grid is cleared and the same
                // warning is shown as for empty check lists.
                if (tempDataSet != null && tempDataSet.Tables[0].Rows.Count > 0)
                {
                    int selectedRowOld = _selectedRow;
                    dgvCard.DataSource = tempDataSet.Tables[0];
                    // Restores the earlier selection when the new result still has rows. For
                    // example, an old index of 7 with only 5 rows returned selects row 4, the last
                    // row. The current cell goes to the Sel column.
                    if (selectedRowOld >= 0)
                    {
                        if (selectedRowOld >= tempDataSet.Tables[0].Rows.Count)
                        {
                            this._selectedRow = this.dgvCard.Rows.Count - 1;
                            this.dgvCard.Rows[this.dgvCard.Rows.Count - 1].Selected = true;
                            this.dgvCard.CurrentCell = this.dgvCard.Rows[this.dgvCard.Rows.Count - 1].Cells["Sel"];
                        }
                        else
                        {
                            this._selectedRow = selectedRowOld;
                            this.dgvCard.Rows[selectedRowOld].Selected = true;
                            this.dgvCard.CurrentCell = this.dgvCard.Rows[selectedRowOld].Cells["Sel"];
                        }
                    }
                    // Called after SetDataGridViewReadonly, so only the Sel column is left
                    // editable and marked as an input column.
                    this.dgvCard.IsSetInputColumnsColor = true; // 设置可编辑列
                    this.sbxOrganization.ReadOnly = true;
                }
                else
                {
                    dgvCard.DataSource = null;
                    this.tsbtnAudit.Enabled = false;                    
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // Re-enable the controls and buttons on failure, so a failed query does not leave
                // the filters, search and clear stuck.
                this.EnableControls(true);
                this.sbxOrganization.ReadOnly = true;
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                ExceptionManager.HandleEventException
                    (this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    ex);
            }
        }
        #endregion

        #region 审批
        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="sender">触发事件对象</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAudit_Click(object sender, EventArgs e)
        {
            try
            {
                List<int> serNoList = new List<int>();
                List<byte> stepNoList = new List<byte>();
                List<byte> statusList = new List<byte>();
                // EndEdit ends any pending edit in the grid, and AcceptChanges then commits the
                // bound table's changes, before the rows are read.
                this.dgvCard.EndEdit();
                ((DataTable)this.dgvCard.DataSource).AcceptChanges();
                DataTable tempDataTable = (DataTable)this.dgvCard.DataSource;
                // Collects one row for each ticked Sel cell, whose true value is "1". The three
                // lists are filled in the same loop, so index i in each list describes the same
                // row.
                foreach (DataRow tempDataRow in tempDataTable.Rows)
                {
                    if (Convert.ToInt32(tempDataRow["Sel"]) > 0)
                    {
                        serNoList.Add(Convert.ToInt32(tempDataRow["DetailID"]));
                        stepNoList.Add(Convert.ToByte(tempDataRow["StepNo"]));
                        statusList.Add(Convert.ToByte(tempDataRow["Status"]));
                    }
                }
                // No ticked rows means nothing to approve, so a warning is shown and the dialog
                // never opens.
                if (serNoList.Count <= 0)
                {
                    MessageBox.Show(String.Format(Messages.MESSAGE_W011,"审批单据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //审批页面
                FrmCustomerAudit frm = new FrmCustomerAudit();
                frm.IDList = serNoList;
                frm.StatusList = statusList;
                frm.StepNoList = stepNoList;
                // The audit kind is passed as a byte, so the dialog acts on the same kind of
                // request this form queried.
                frm.Type = Convert.ToByte(_auditType);

                DialogResult dr = frm.ShowDialog();
                // The dialog is disposed right after it closes, and only its result is kept to
                // decide whether to search again.
                frm.Dispose();
                if (DialogResult.OK == dr)
                {
                    // Reuses the current filters and _selectedRow, so the grid refreshes with rows
                    // in their updated states.
                    this.btnSearch_Click(sender, e);// 重新查询
                }      
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException
                    (this.ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    this.Text,
                    ex);
            }
        }
        #endregion

        #region 窗体控件数据

        #region SetControlsDataSource 设置窗体控件下拉列表数据
        /// <summary>
        /// SetControlsDataSource 设置窗体控件下拉列表数据
        /// </summary>
        private void SetControlsDataSource()
        {
            try
            {
                Organization tempOrginazationWhere = new Organization();
                // Only organizations with valid flag 1 are loaded. The search box is limited to
                // the branch-operations purview type.
                tempOrginazationWhere.ValueFlags = new object[] { 1 };
                DataSet tempDataSetOrginazation = SystemManageLogic.Instance.GetOrganizationByCondition(tempOrginazationWhere);
                this.sbxOrganization.PurviewType = Convert.ToByte(PurviewType.支公司经营);
                this.sbxOrganization.DataSource = tempDataSetOrginazation.Tables[0];

                // The staff list arrives through DoAsync and is bound only if a data set with at
                // least one table comes back. Otherwise the staff box keeps no data source.
                DataSet tempDataSetStaff = (DataSet)DoAsync(GetStaffByCondition);
                if (tempDataSetStaff != null)
                {
                    if (tempDataSetStaff.Tables.Count > 0)
                    {
                        this.sbxStaff.PurviewType = Convert.ToByte(PurviewType.业务员);
                        this.sbxStaff.DataSource = tempDataSetStaff.Tables[0];
                    }
                }

                // 加载所有缓存
                CacheKey[] keys ={CacheKey.ValidFlag,
                                  CacheKey.InvoiceStatus};

                // 加载缓存数据
                DataSet cacheDataSet = CacheManager.GetCacheData(keys);
                // Both cached tables are looked up by name, so at least two tables are required
                // before either list is bound.
                if (cacheDataSet != null && cacheDataSet.Tables.Count > 1)
                {
                    this.chklValueFlag.DataSource = cacheDataSet.Tables[CacheKey.ValidFlag.ToString()].Copy();
                    // Starts the valid flag filter at value 1 only. btnClear_Click restores the
                    // same value.
                    this.chklValueFlag.SelectedValues = new object[] { 1 };

                    //单据状态显示为:系统待提交+申请单
                    DataTable tempDataTable = cacheDataSet.Tables[CacheKey.InvoiceStatus.ToString()].Copy();
                    string strFilterExpression = "InvoiceStatusID IN("
                        + Convert.ToByte(InvoiceStatus.系统待确认)
                        + ","
                        + Convert.ToByte(InvoiceStatus.已提交)
                        + ") ";
                    // The filter keeps only the two statuses named in the expression, and ToTable
                    // copies just those rows into a new table. Each row it keeps stays checked
                    // through AllItemCheck.
                    tempDataTable.DefaultView.RowFilter = strFilterExpression;
                    tempDataTable = tempDataTable.DefaultView.ToTable();

                    this.chklStatus.DataSource = tempDataTable;
                    this.chklStatus.AllItemCheck();
                }
                

                // 会员类型
                DataSet dsMemberType = SystemManageLogic.Instance.GetMemberType();
                // The type and level lists get copies of the returned tables, so changes made
                // through the combo boxes do not reach the tables the business layer returned.
                // Levels are loaded for the Normal member type only.
                if (dsMemberType != null && dsMemberType.Tables.Count > 0)
                {
                    this.cbType.DataSource = dsMemberType.Tables[0].Copy();
                }
                // 会员等级
                DataSet dsMemberLevel = SystemManageLogic.Instance.GetMemberLevelData((byte)MemberType.Normal);
                if (dsMemberLevel != null && dsMemberLevel.Tables.Count > 0)
                {
                    this.cbLevel.DataSource = dsMemberLevel.Tables[0].Copy();
                }
            }
            catch (Exception ex)
            {
                // Rethrows to the caller. For this method that is the Load handler's catch, which
                // reports the error.
                throw ex;
            }
        }
        #endregion

        #region 获取业务员信息
        /// <summary>
        /// GetStaffByCondition 获取业务员信息
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            try
            {
                // Requests staff with an empty condition object and an empty page array. The
                // result comes back as object and is cast to DataSet by SetControlsDataSource.
                return SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[] { });
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #endregion

        #region GetMember 获取页面选择条件
        /// <summary>
        /// GetMember 获取页面选择条件
        /// </summary>
        private MemberCard GetMember()
        {
            // A new card is built on each search, so filters cleared since the last search leave
            // their fields unset.
            this._memberCard = new MemberCard();

            // Nullable IDs and combo values are turned into strings; null becomes "" and is
            // skipped. For example, a SelectedValue of 3 becomes "3" and sets MemberTypeID to 3. A
            // blank combo selection leaves the field unset.
            if (!String.IsNullOrEmpty(this.sbxOrganization.OrganizationID + ""))
            {
                _memberCard.OrganizationID = int.Parse(this.sbxOrganization.OrganizationID + "");
            }

            if (!String.IsNullOrEmpty(this.sbxStaff.StaffID + ""))
            {
                _memberCard.SalerID = int.Parse(this.sbxStaff.StaffID + "");
            }

            if (!String.IsNullOrEmpty(this.cbType.SelectedValue + ""))
            {
                _memberCard.MemberTypeID = int.Parse(this.cbType.SelectedValue + "");
            }

            if (!String.IsNullOrEmpty(this.cbLevel.SelectedValue + ""))
            {
                _memberCard.MemberLevelID = int.Parse(this.cbLevel.SelectedValue + "");
            }

            // The integral bounds are parsed only when their boxes hold non-blank text. Either
            // bound may be left open, such as From 100 with no upper limit.
            if (!String.IsNullOrEmpty(this.txtIntegralFrom.Text.Trim()))
            {
                _memberCard.IntegralFrom = int.Parse(this.txtIntegralFrom.Text.Trim());
            }

            if (!String.IsNullOrEmpty(this.txtIntegralTo.Text.Trim()))
            {
                _memberCard.IntegralTo = int.Parse(this.txtIntegralTo.Text.Trim());
            }

            // Remarks, customer code and customer name are always copied after trimming, even when
            // empty. The two check lists pass their selected values as arrays.
            _memberCard.Remarks = this.txtRemarks.Text.Trim();
            _memberCard.ValueFlag = this.chklValueFlag.SelectedValues;
            _memberCard.AuditFlags = this.chklStatus.SelectedValues;
            _memberCard.CustomerCode = txtCustomerCode.Text.Trim();
            _memberCard.CustomerName = txtCustomerName.Text.Trim();

            return _memberCard;
        }
        #endregion

        #region GetMemberInfo 获取卡信息
        /// <summary>
        /// GetMemberInfo 获取卡信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetMemberInfo()
        {
            try
            {
                // The audit kind is sent as an Int16 next to the filter card, so the business
                // layer returns rows for this form's kind only.
                return CustomerManagerLogic.Instance.GetCustomersAuditInfo(this._memberCard, Convert.ToInt16(_auditType));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region SetDataGridViewReadonly 设置查询出的单据只读
        /// <summary>
        /// SetDataGridViewReadonly 设置查询出的单据只读
        /// </summary>
        private void SetDataGridViewReadonly()
        {
            try
            {
                // Locks every column and then unlocks Sel, so ticking rows for approval is the
                // only edit allowed in the grid.
                for (int i = 0; i < dgvCard.Columns.Count; i++)
                {
                    dgvCard.Columns[i].ReadOnly = true;
                }
                dgvCard.Columns["Sel"].ReadOnly = false;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        

    }
}
