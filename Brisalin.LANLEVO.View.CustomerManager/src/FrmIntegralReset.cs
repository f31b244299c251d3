/*
 * Lets the user search member cards, tick members in the upper grid and submit an integral reset
 * for them, with the lower grid showing reset records for the focused member. Load fills the
 * search controls, btnSearch_Click turns the conditions into the shared _memberCard and binds the
 * results, and tsbtnAdd_Click sends the ticked MemberIDs through that same field. The form's Tag
 * works as a gate: while it is false, or still null before the first search,
 * dgvCard_SelectionChanged loads no detail rows. _selectedRow is shared between CellEnter,
 * SelectionChanged and the search routine, so the grid can keep its focus row across reloads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

using MemberCard = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.MemberCard;
using Organization = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Organization;
using Staff = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.Staff;
using dkOrganizationSearchBox = Brisalin.LANLEVO.Framework.Controls.dkOrganizationSearchBox;
using dkStaffSearchBox = Brisalin.LANLEVO.Framework.Controls.dkStaffSearchBox;

namespace Brisalin.LANLEVO.View.CustomerManager {
    /// <summary>
    ///     积分清零明细
    /// </summary>
    public partial class FrmIntegralReset : DockPanelBase {
        #region 字段

        /// <summary>
        ///     界面唯一实例
        /// </summary>
        private static FrmIntegralReset _instance;

        /// <summary>
        /// Reused on every reset: cleared and refilled from the ticked rows just before
        /// SaveResetIntegral is called.
        /// </summary>
        private List<int> _memberIDs = new List<int>();

        /// <summary>
        /// Index in dgvCard of the row the user last focused. dgvCard_CellEnter writes it, and
        /// btnSearch_Click rewrites it when it restores focus. dgvCard_SelectionChanged reads it
        /// instead of CurrentCell.
        /// </summary>
        private int _selectedRow;

        /// <summary>
        /// Shared request object. GetMember fills it with search conditions,
        /// dgvCard_SelectionChanged replaces it with one holding only a MemberID for the detail
        /// query, and tsbtnAdd_Click adds MemberIDs to whichever instance was assigned last.
        /// </summary>
        private MemberCard _memberCard;

        #endregion

        #region 私有方法

        #region 设置控件数据源

        /// <summary>
        ///     设置控件数据源
        /// </summary>
        private void SetControlsDataSource() {
            // Each source except the organization list is assigned only when its DataSet is
            // non-null and has at least one table, so the matching control keeps a null DataSource
            // otherwise.
            try {
                Organization organization = new Organization();
                // Only organizations whose value flag is 1 are requested for the department search
                // box.
                object[] organizationValueFlags = {1};
                organization.ValueFlags = organizationValueFlags;
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Organization);
                sbxOrganization.DataSource = dsOrganization.Tables[0];

                // The staff query runs through DoAsync with GetStaffByCondition, and the result is
                // cast back from object.
                DataSet dsStaff = (DataSet) DoAsync(new AsyncMethod(GetStaffByCondition));
                if (dsStaff != null && dsStaff.Tables.Count > 0) {
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.Staff);
                    sbxStaff.DataSource = dsStaff.Tables[0];
                }

                DataSet dsValueFlag = CacheManager.GetCacheData(new[] {CacheKey.ValidFlag});
                if (dsValueFlag != null && dsValueFlag.Tables.Count > 0) {
                    // A copy of the cached table is bound, so the checked list does not share the
                    // table held by CacheManager.
                    chklValueFlag.DataSource = dsValueFlag.Tables[CacheKey.ValidFlag.ToString()].Copy();
                    var obj = new object[1];
                    obj[0] = 1; //设置有效标识
                    // Preselects the entry with value 1 so a first search has at least one flag;
                    // btnSearch_Click refuses to search with none selected.
                    chklValueFlag.SelectedValues = obj;
                }

                DataSet dsMemberType = SystemManageLogic.Instance.GetMemberType();
                if (dsMemberType != null && dsMemberType.Tables.Count > 0) {
                    cbType.DataSource = dsMemberType.Tables[0].Copy();
                }

                DataSet dsMemberLevel = SystemManageLogic.Instance.GetMemberLevelData(0);
                if (dsMemberLevel != null && dsMemberLevel.Tables.Count > 0) {
                    cbLevel.DataSource = dsMemberLevel.Tables[0].Copy();
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        #endregion

        /// <summary>
        ///     获取业务员
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition() {
            try {
                // An empty Staff and an empty Page array are passed, so no filter or paging values
                // are set on the request.
                DataSet dsStaff =
                    SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0] {});
                return dsStaff;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        ///     设置“增加”按钮权限可见性
        /// </summary>
        private void SetButtonVisible() {
            // Shows the reset button only when CommonLogic reports the right for this fixed right
            // code; otherwise it is hidden, whatever SetToolStripButtonEnable decides.
            tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("08060301");
        }

        /// <summary>
        ///     设置界面工具条按钮的可操作性
        /// </summary>
        private void SetToolStripButtonEnable() {
            // The reset button is enabled only while dgvCard has a current cell, which needs at
            // least one bound row.
            if (dgvCard.CurrentCell != null) {
                tsbtnAdd.Enabled = true;
            } else {
                tsbtnAdd.Enabled = false;
            }
        }

        /// <summary>
        ///     根据查询条件生成会员查询实体
        /// </summary>
        /// <returns></returns>
        private MemberCard GetMember() {
            // A fresh MemberCard is built each time, so a condition the user has cleared does not
            // carry over from the previous search.
            _memberCard = new MemberCard();
            // Convert.ToString turns a null ID into an empty string, so an empty search box leaves
            // OrganizationID at its default instead of throwing in Convert.ToInt32.
            if (!string.IsNullOrEmpty(Convert.ToString(sbxOrganization.OrganizationID))) {
                _memberCard.OrganizationID = Convert.ToInt32(sbxOrganization.OrganizationID);
            }

            if (!string.IsNullOrEmpty(Convert.ToString(sbxStaff.StaffID))) {
                _memberCard.SalerID = Convert.ToInt32(sbxStaff.StaffID);
            }

            // A blank combo entry gives a null SelectedValue, so for example an empty member type
            // leaves MemberTypeID unset and does not filter.
            if (!string.IsNullOrEmpty(Convert.ToString(cbType.SelectedValue))) {
                _memberCard.MemberTypeID = Convert.ToInt32(cbType.SelectedValue);
            }

            if (!string.IsNullOrEmpty(Convert.ToString(cbLevel.SelectedValue))) {
                _memberCard.MemberLevelID = Convert.ToInt32(cbLevel.SelectedValue);
            }

            // The integral boxes hold at most nine characters, so the largest entry, 999999999,
            // still fits in an Int32.
            if (!string.IsNullOrEmpty(txtIntegralFrom.Text.Trim())) {
                _memberCard.IntegralFrom = Convert.ToInt32(txtIntegralFrom.Text.Trim());
            }

            if (!string.IsNullOrEmpty(txtIntegralTo.Text.Trim())) {
                _memberCard.IntegralTo = Convert.ToInt32(txtIntegralTo.Text.Trim());
            }

            _memberCard.Remarks = txtRemarks.Text.Trim();
            // The checked value flags are passed as the object array from the list, which may hold
            // several values.
            _memberCard.ValueFlag = chklValueFlag.SelectedValues;
            _memberCard.CustomerCode = txtCustomerCode.Text.Trim();
            _memberCard.CustomerName = txtCustomerName.Text.Trim();
            return _memberCard;
        }

        /// <summary>
        ///     获取会员信息
        /// </summary>
        /// <returns></returns>
        private DataSet GetMemberInfo() {
            try {
                // Reads the _memberCard field, not a parameter, so GetMember must run before this
                // method is handed to DoAsync.
                DataSet dsMember = CustomerManagerLogic.Instance.GetMemberInfo(_memberCard);
                return dsMember;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        ///     设置表格列的可编辑性（只有选择列可编辑）
        /// </summary>
        private void SetControlStatus() {
            // Only the Sel column is made writable. The designer marks every column read-only, so
            // this loop is what lets users tick rows.
            for (int i = 0; i < dgvCard.Columns.Count; i++) {
                if (dgvCard.Columns[i].Name.Equals("Sel")) {
                    dgvCard.Columns[i].ReadOnly = false;
                } else {
                    dgvCard.Columns[i].ReadOnly = true;
                }
            }

            // Asks the grid to recolor its editable columns; the flag is set again after every
            // action that could reset the coloring.
            dgvCard.IsSetInputColumnsColor = true;
        }

        #endregion

        #region 构造方法

        public FrmIntegralReset() {
            // The designer's captions are replaced by shared constants once InitializeComponent
            // has created the controls.
            InitializeComponent();
            // 设置标题文本
            Text = FormTitles.TITLE_LANLEVO_INTEGRALRESET;
            // 积分清零栏位的名称：
            tsbtnAdd.Text = Constant.BUTTON_TEXT_INTEGRALRESET;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        ///     获取界面唯一实例
        /// </summary>
        /// <returns></returns>
        public static FrmIntegralReset Instance() {
            // Lazily creates the single form. FormClosed clears the field, so the next call after
            // a close builds a new form.
            if (_instance == null) {
                _instance = new FrmIntegralReset();
            }

            return _instance;
        }

        #endregion

        #region 事件

        /// <summary>
        ///     窗体的Load事件
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void FrmIntegralReset_Load(object sender, EventArgs e) {
            try {
                dgvCard.AutoGenerateColumns = false;
                dgvAdjustIntegralDetail.AllowUserToAddRows = false;
                dgvCard.AllowUserToAddRows = false;
                dgvAdjustIntegralDetail.AutoGenerateColumns = false;
                dgvAdjustIntegralDetail.ReadOnly = true;

                // Both combos are made blankable here, overriding the designer's setting for
                // cbType, so either filter can be left empty.
                cbType.IsBlankable = true;
                cbLevel.IsBlankable = true;

                // Data sources are filled before button state and column rules are applied. Any
                // exception from these steps is reported by the catch below rather than thrown out
                // of Load.
                SetControlsDataSource();
                SetToolStripButtonEnable();
                //设置“增加”按钮的Visble属性
                SetButtonVisible();

                sbxOrganization.ReadOnly = true;
                sbxStaff.ReadOnly = true;

                SetControlStatus();
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void FrmIntegralReset_FormClosed(object sender, FormClosedEventArgs e) {
            // Clearing the singleton means Instance() never returns a closed, disposed form.
            _instance = null;
        }

        #region 查询条件

        /// <summary>
        ///     查询按钮
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void btnSearch_Click(object sender, EventArgs e) {
            try {
                //为了切换时清除鼠标残影
                btnSearch.Focus();

                // With no value flag checked, both grids are cleared, a warning is shown and no
                // query is sent.
                Object[] objSelValueFlag = chklValueFlag.SelectedValues;
                if (objSelValueFlag.Length <= 0) {
                    dgvCard.DataSource = null;
                    dgvAdjustIntegralDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tsbtnAdd.Enabled = false;
                    return;
                }

                //用来保存基本信息情况的
                GetMember();

                // Turns off detail loading in dgvCard_SelectionChanged while the grid is being
                // rebound.
                Tag = false;

                btnSearch.Enabled = false;
                btnClear.Enabled = false;

                // Search inputs stay disabled while DoAsync runs the query, so the conditions
                // cannot change mid-request.
                EnableControls(false);

                DataSet dsMember = (DataSet) DoAsync(new AsyncMethod(GetMemberInfo));

                EnableControls(true);
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                sbxOrganization.ReadOnly = true;
                dgvAdjustIntegralDetail.ReadOnly = true;
                // Tables[0] is indexed before the row count is checked, so this relies on a
                // non-null result always holding at least one table.
                if (dsMember != null && dsMember.Tables[0].Rows.Count > 0) {
                    // Binding the new table fires CellEnter, which overwrites _selectedRow. The
                    // previous focus row is therefore captured before binding.
                    int iSelectRow = _selectedRow;
                    dgvCard.DataSource = dsMember.Tables[0];
                    Tag = true;
                    // Restores focus near the previous row. Example: if row 7 was focused and the
                    // new result has 5 rows, row 4, the last one, is selected. Because Tag is now
                    // true, setting CurrentCell lets SelectionChanged load that row's details.
                    if (iSelectRow >= 0) {
                        //如果之前选中的行数大于现在的行数，则选中当前的最后一行 2011-06-10
                        if (iSelectRow >= dsMember.Tables[0].Rows.Count) {
                            _selectedRow = dgvCard.Rows.Count - 1;
                            dgvCard.Rows[dgvCard.Rows.Count - 1].Selected = true;
                            // MemberTypeName is used as the target cell because it is a visible
                            // column; setting CurrentCell also fires CellEnter, which writes
                            // _selectedRow again.
                            dgvCard.CurrentCell = dgvCard.Rows[dgvCard.Rows.Count - 1].Cells["MemberTypeName"];
                        } else {
                            _selectedRow = iSelectRow;
                            dgvCard.Rows[iSelectRow].Selected = true;
                            dgvCard.CurrentCell = dgvCard.Rows[iSelectRow].Cells["MemberTypeName"];
                        }
                    }

                    sbxOrganization.ReadOnly = true;
                } else {
                    // An empty result clears both grids and shows the same warning used when no
                    // value flag is checked.
                    dgvCard.DataSource = null;
                    dgvAdjustIntegralDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Runs after binding so the reset button matches whether a current cell now
                // exists.
                SetToolStripButtonEnable();

                SetControlStatus();
            } catch (Exception ex) {
                // On failure every control disabled above is re-enabled and Tag is set back to
                // true, so the form does not stay locked or gated.
                btnSearch.Enabled = true;
                btnClear.Enabled = true;
                EnableControls(true);
                sbxOrganization.ReadOnly = true;
                dgvAdjustIntegralDetail.ReadOnly = true;
                Tag = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     清空条件按钮
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void btnClear_Click(object sender, EventArgs e) {
            sbxOrganization.OrganizationID = null;
            sbxOrganization.Text = string.Empty;

            // The staff box is reset with 0 while the organization box gets null; both pass
            // GetMember's empty-string check only if the control turns them into an empty string.
            sbxStaff.StaffID = 0;
            sbxStaff.Text = "";

            txtCustomerCode.Clear();
            txtCustomerName.Clear();

            cbType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            cbLevel.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;

            var obj = new object[1];
            obj[0] = 1; //设置有效标识
            // Puts back the same default as SetControlsDataSource, the value flag 1, so a search
            // right after clearing is still allowed.
            chklValueFlag.SelectedValues = obj;

            txtIntegralFrom.Clear();
            txtIntegralTo.Clear();
            txtRemarks.Clear();
        }

        #endregion

        #region 表格按钮处理事件

        /// <summary>
        ///     关闭按钮
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void tsbtnClose_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        ///     自适应列宽按钮
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e) {
            // Sizes the columns of both grids to fit every cell, including rows that are not
            // visible.
            dgvCard.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvAdjustIntegralDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        ///     清零按钮
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void tsbtnAdd_Click(object sender, EventArgs e) {
            try {
                // Commits a pending tick in the Sel column so the bound DataTable holds it before
                // being read.
                dgvCard.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // Tag is false while AcceptChanges runs, so row events it raises do not trigger
                // detail loading.
                Tag = false;
                ((DataTable) dgvCard.DataSource).AcceptChanges();

                dgvCard.IsSetInputColumnsColor = true;
                Tag = true;
                // A copy is filtered so the RowFilter below does not change which rows dgvCard
                // displays.
                DataTable dt = ((DataTable) dgvCard.DataSource).Copy();
                if (dt != null && dt.Rows.Count > 0) {
                    _memberIDs.Clear();
                    DataTable dtEffect = new DataTable();
                    // Sel holds "1" for a ticked row, as set by the column's TrueValue, so this
                    // filter keeps only ticked members.
                    dt.DefaultView.RowFilter = "Sel=1";
                    dtEffect = dt.DefaultView.ToTable();
                    if (dtEffect.Rows.Count > 0) {
                        foreach (DataRow dr in dtEffect.Rows) {
                            _memberIDs.Add(Convert.ToInt32(dr["MemberID"]));
                        }

                        // The IDs are attached to the current _memberCard, which may be the search
                        // conditions or the single-member object made by dgvCard_SelectionChanged.
                        _memberCard.MemberIDs = _memberIDs.ToArray();
                        int iresult = CustomerManagerLogic.Instance.SaveResetIntegral(_memberCard);
                        // A positive result means the reset was saved, and the grid is reloaded
                        // with the current conditions. Two specific constants map to their own
                        // warnings, and any other value is a save failure that also reloads.
                        if (iresult > 0) {
                            MessageBox.Show(string.Format(Messages.MESSAGE_I001, "积分清零", "保存"), Text,
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Information);
                            //重新加载数据 
                            btnSearch_Click(sender, e);
                        }
                            //没有会员信息 2013-04-08
                        else if(Constant.RETURN_IS_CTM_ERRORINFO==iresult) {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有此会员信息"), Text, MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                        }
                            //有未审核的积分清零信息 2013-04-08
                        else if (Constant.RETURN_IS_CTM_NOTCONFIRM ==iresult) {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该会员存在待审的积分清零信息"), Text, MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                        }
                        else {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W003, "积分清零", "保存"), Text,
                                            MessageBoxButtons.OK,
                                            MessageBoxIcon.Warning);
                            //重新加载数据
                            btnSearch_Click(sender, e);
                        }
                    } else {
                        // Rows exist but none are ticked, so nothing is sent.
                        MessageBox.Show("没有选择会员信息数据进行操作！", Text, MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);

                        dgvCard.IsSetInputColumnsColor = true;
                    }
                } else {
                    MessageBox.Show("没有数据可进行操作！", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    dgvCard.IsSetInputColumnsColor = true;
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        #region 表格处理事件

        /// <summary>
        ///     表格行变更处理事件
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void dgvCard_SelectionChanged(object sender, EventArgs e) {
            try {
                // Convert.ToBoolean treats a null Tag as false, so nothing loads before the first
                // successful search, and nothing loads while a search or reset has the gate
                // closed.
                if (dgvCard.CurrentCell != null && Convert.ToBoolean(Tag)) {
                    // The row comes from _selectedRow rather than CurrentCell, so it depends on
                    // CellEnter or btnSearch_Click having recorded a valid index first.
                    DataGridViewRow row = dgvCard.Rows[_selectedRow];
                    if (row != null) {
                        // The old details are cleared before the query so a failed or empty query
                        // does not leave another member's records showing.
                        dgvAdjustIntegralDetail.DataSource = null;
                        //积分清零信息
                        _memberCard = new MemberCard();
                        _memberCard.MemberID = Convert.ToInt32(row.Cells["MemberID"].Value);
                        // Reuses _memberCard for the detail query, so the search conditions built
                        // by GetMember are replaced here.
                        _memberCard.IsSearchAdjustIntegral = true;
                        DataSet dsIntegral = CustomerManagerLogic.Instance.GetResetIntegralInfo(_memberCard);
                        if (dsIntegral != null && dsIntegral.Tables.Count > 0) {
                            dgvAdjustIntegralDetail.DataSource = dsIntegral.Tables[0];
                        }
                    } else {
                        dgvAdjustIntegralDetail.DataSource = null;
                    }
                }
            } catch (Exception ex) {
                // Both search buttons are re-enabled in case the failure came during a search that
                // had disabled them.
                btnClear.Enabled = true;
                btnSearch.Enabled = true;
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     判读键盘操作处理：Ctrl + C
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void dgvCard_KeyDown(object sender, KeyEventArgs e) {
            try {
                // The designer disables the grid's own clipboard copy, so Ctrl+C is handled here
                // and copies only the current cell's shown text, and only when that text is
                // non-empty.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvCard.CurrentRow != null &&
                    !string.IsNullOrEmpty(
                         Convert.ToString(dgvCard.CurrentRow.Cells[dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue))) {
                    // Clipboard errors are swallowed so a failed copy shows nothing to the user.
                    try {
                        Clipboard.SetText(
                                          Convert.ToString(dgvCard.CurrentRow.Cells[dgvCard.CurrentCell.ColumnIndex].EditedFormattedValue));
                    } catch {}
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     判读键盘操作处理：Ctrl + C
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void dgvAdjustIntegralDetail_KeyDown(object sender, KeyEventArgs e) {
            try {
                // Does the same single-cell copy as dgvCard_KeyDown, for the detail grid.
                if (e.KeyData == (Keys.C | Keys.Control) && dgvAdjustIntegralDetail.CurrentRow != null &&
                    !string.IsNullOrEmpty(
                         Convert.ToString(dgvAdjustIntegralDetail.CurrentRow.Cells[dgvAdjustIntegralDetail.CurrentCell.ColumnIndex]
                             .EditedFormattedValue))) {
                    try {
                        Clipboard.SetText(
                                          Convert.ToString(dgvAdjustIntegralDetail.CurrentRow.Cells[
                                              dgvAdjustIntegralDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    } catch {}
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        ///     表格CELL处理事件
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void dgvCard_CellEnter(object sender, DataGridViewCellEventArgs e) {
            // Each cell entry re-checks whether the reset button can be used.
            SetToolStripButtonEnable();

            if (dgvCard.Rows.Count > 0) {
                // Records the focus row that dgvCard_SelectionChanged and the next search use; the
                // count check avoids reading CurrentCell on an empty grid.
                _selectedRow = dgvCard.CurrentCell.RowIndex; //记录焦点行
            }
        }

        #endregion

        #region 只能输入整数 2012-02-06

        private void txtIntegralFrom_KeyPress(object sender, KeyPressEventArgs e) {
            try {
                // Only digits and backspace (character 8) are let through; setting Handled drops
                // any other key, so GetMember's integer conversion normally sees only digits.
                if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar)) {
                    e.Handled = true;
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void txtIntegralTo_KeyPress(object sender, KeyPressEventArgs e) {
            try {
                // Uses the same digit and backspace filter as the lower bound box.
                if (e.KeyChar != 8 && !char.IsDigit(e.KeyChar)) {
                    e.Handled = true;
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        #endregion

        /// <summary>
        ///     排序后重新设置输入列颜色
        /// </summary>
        /// <param name="sender">
        /// </param>
        /// <param name="e">
        /// </param>
        private void dgvCard_Sorted(object sender, EventArgs e) {
            // Sorting reorders the rows, so the input column coloring is applied again.
            dgvCard.IsSetInputColumnsColor = true;
        }

        #endregion
    }
}
