/*
 * Code for the customer filing window that runs the filing search, clears its criteria, sets which
 * buttons and controls can be used, and prepares rows of the goods grid. A search validates the
 * criteria and builds a CustomersFiling object with GetSearchCondition. It stores that object in
 * the shared field _customersFiling. GetCustomersFiling reads this field when DoAsync runs it, so
 * the field must be set before the call. The returned table is bound to dgvCustomersFiling, the
 * earlier selected row is restored where possible, and then SetControlStatus and SetButtonStatus
 * update the controls from the new state. Separate helpers format quantity cells and split a row's
 * quantity into boxes, pieces and area according to its circulate type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.CustomerManager
{
    /// <summary>
    /// 客户报备窗口
    /// </summary>

    public partial class FrmCustomersFiling : DockPanelBase
    {
        /// <summary>
        /// 客户列表表格适应表格列中的数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // IsAutoResizeColumns is set before AutoResizeColumns on both summary grids, and
            // CountNewTextAndTotalRow is called after the resize. dgvMultipleFiling gets only the
            // plain resize, with neither of those calls.
            dgvCustomersFiling.IsAutoResizeColumns = true;
            dgvCustomersFiling.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvCustomersFiling.CountNewTextAndTotalRow();

            dgvFillingGoods.IsAutoResizeColumns = true;
            dgvFillingGoods.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFillingGoods.CountNewTextAndTotalRow();

            dgvMultipleFiling.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 查询客户报备
        /// <summary>
        /// 查询客户报备按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                btnSearch.Focus();
                // Tag stays false until a result table is actually bound below. Any early return,
                // empty result or exception leaves it false.
                this.Tag = false;
                // All three grids are unbound before validation, so a rejected search still leaves
                // them empty rather than showing results for other criteria.
                dgvCustomersFiling.DataSource = null;
                dgvMultipleFiling.DataSource = null;
                dgvFillingGoods.DataSource = null;
                // Rejected when any of the three checklists has no selection, or when an enabled
                // date range starts after it ends. Only the date parts are compared, so a range
                // from a day to the same day passes.
                if (chklTurnoverStatus.SelectedValues.Length == 0 || 
                    chkPeriodStatus.SelectedValues.Length == 0 || 
                    chklValueFlag.SelectedValues.Length == 0 ||
                    (chkCreateTime.Checked && DateTime.Compare(dtpCreateTimeFrom.Value.Date, dtpCreateTimeTo.Value.Date) > 0) ||
                    (chkFilingPeriodDate.Checked && DateTime.Compare(dtpFilingPeriodDateFrom.Value.Date, dtpFilingPeriodDateTo.Value.Date) > 0))
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //获取查询条件
                _customersFiling = GetSearchCondition();
                //设置报备查询条件标记
                _customersFiling.IsSearchCustomersFiling = true;
                btnSearch.Enabled = false;
                btnClearCondition.Enabled = false;
                //禁用所有页面上可用的控件
                EnableControls(false);
                //异步调用方式调用Client端WebService代理类查询客户报备资料的方法并绑定查询结果到表格视图
                DataSet resultDataSet = (DataSet)DoAsync(GetCustomersFiling);
                // Controls are re-enabled right after the call returns, before the result is
                // bound.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                //设置查询客户报备控件状态
                SetControlStatus();
                if (resultDataSet != null && resultDataSet.Tables.Count > 0)
                {
                    // Saved before binding so the previous selection can be restored. Setting
                    // DataSource may raise selection events that change _selectedRowIndex.
                    int prevRowIndex = _selectedRowIndex;
                    dgvCustomersFiling.DataSource = resultDataSet.Tables[0];
                    this.Tag = true;
                    if (resultDataSet.Tables[0].Rows.Count > 0)
                    {
                        // If the earlier row still exists it is reselected; otherwise the last row
                        // is chosen. For example, if row 5 was selected and the new result has 3
                        // rows, row index 2 is selected. CurrentCell is set as well so the grid's
                        // CurrentRow matches the selection.
                        if (dgvCustomersFiling.Rows.Count > prevRowIndex)
                        {
                            _selectedRowIndex = prevRowIndex;
                            dgvCustomersFiling.Rows[prevRowIndex].Selected = true;
                            dgvCustomersFiling.CurrentCell = dgvCustomersFiling.Rows[prevRowIndex].Cells[CustomerName.Name];
                        }
                        else if (dgvCustomersFiling.Rows.Count <= prevRowIndex)
                        {
                            dgvCustomersFiling.Rows[dgvCustomersFiling.Rows.Count - 1].Selected = true;
                            dgvCustomersFiling.CurrentCell = dgvCustomersFiling.Rows[dgvCustomersFiling.Rows.Count - 1].Cells[CustomerName.Name];
                        }                     
                    }
                    else
                    {
                        // An empty result shows the same warning as invalid criteria. The empty
                        // table stays bound and Tag stays true.
                        MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                //设置按钮可用性状态
                SetButtonStatus();
            }
            catch (Exception ex)
            {
                // The buttons and the other controls are restored here, as after a normal search.
                EnableControls(true);
                btnSearch.Enabled = true;
                btnClearCondition.Enabled = true;
                SetControlStatus();
                // ExceptionManager receives the class name, the name of the running method and the
                // window title along with the exception.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 清空搜索条件
        /// <summary>
        /// 清空搜索条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClearCondition_Click(object sender, EventArgs e)
        {
            // Unchecking chkChannel only clears the flag; the channel combo text is left as it is.
            // GetSearchCondition ignores that text while the box is unchecked.
            chkChannel.Checked = false;
            txtCustomerName.Clear();
            cboCustomerType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            txtTelephone.Clear();
            txtContacts.Clear();
            txtAddress.Clear();
            // The organization box is reset on three properties. GetSearchCondition reads only
            // OrganizationCode, but all three are cleared so the box shows no stale selection.
            sbxOrganization.OrganizationID = 0;
            sbxOrganization.OrganizationCode = string.Empty;
            sbxOrganization.Text = string.Empty;
            txtSalesMan.Clear();
            txtIntCustomer.Clear();
            txtIntCustomerStaff.Clear();
            chkFilingPeriodDate.Checked = false;
            dtpFilingPeriodDateFrom.Value = DateTime.Now;
            dtpFilingPeriodDateTo.Value = DateTime.Now;

            chkCreateTime.Checked = false;
            dtpCreateTimeFrom.Value = DateTime.Now;
            dtpCreateTimeTo.Value = DateTime.Now;

            // Both status lists are fully checked and the value flag list is reset to the single
            // value 1. Each list therefore has a selection, so a search run right after clearing
            // passes the empty-checklist test in btnSearch_Click.
            chklTurnoverStatus.AllItemCheck();
            chkPeriodStatus.AllItemCheck();
            chklValueFlag.SelectedValues = new object[] { 1 };
            txtRemarks.Clear();

            txtOtherContact.Clear();
            cboDecorationProcess.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            txtLoveStyle.Clear();
            txtFurnitureColor.Clear();
        }
        #endregion

        #region 获取查询条件
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private CustomersFiling GetSearchCondition()
        {
            // Each text field is trimmed, so input that is only spaces becomes an empty string.
            CustomersFiling customersFiling = new CustomersFiling();
            customersFiling.CustomerName = txtCustomerName.Text.Trim();
            if (!chkChannel.Checked)
            {
                // The channel name is sent as empty whenever chkChannel is off, whatever the combo
                // shows.
                customersFiling.ChannelName = "";
            }
            else
            {
                customersFiling.ChannelName = cboChannel.Text.Trim();
            }
            // CustomerType and DecorationProcess are assigned only when their combo has a
            // non-empty selected value. Otherwise they keep whatever the new CustomersFiling
            // object starts with.
            if (!string.IsNullOrEmpty(Convert.ToString(cboCustomerType.SelectedValue)))
            {
                customersFiling.CustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
            }
            customersFiling.Telephone = txtTelephone.Text.Trim();
            customersFiling.Contacts = txtContacts.Text.Trim();
            customersFiling.Address = txtAddress.Text.Trim();
            customersFiling.OrganizationCode = sbxOrganization.OrganizationCode.Trim();
            customersFiling.SalesManName = txtSalesMan.Text.Trim();
            customersFiling.IntCustomerName = txtIntCustomer.Text.Trim();
            customersFiling.IntCustomerStaffName = txtIntCustomerStaff.Text.Trim();
            if (chkFilingPeriodDate.Checked)
            {
                // Dates go out as ToShortDateString text, which follows the current culture's
                // short date pattern. Both ends of a range are set only when its checkbox is on.
                customersFiling.FilingPeriodDateFrom = dtpFilingPeriodDateFrom.Value.ToShortDateString();
                customersFiling.FilingPeriodDateTo = dtpFilingPeriodDateTo.Value.ToShortDateString();
            }
            if (chkCreateTime.Checked)
            {
                customersFiling.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                customersFiling.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();
            }
            // The checklists' SelectedValues arrays are passed on directly. btnSearch_Click has
            // already rejected empty selections before this runs.
            customersFiling.FilingTurnoverStatus = chklTurnoverStatus.SelectedValues;
            customersFiling.FilingPeriodStatus = chkPeriodStatus.SelectedValues;
            customersFiling.Remarks = txtRemarks.Text.Trim();
            customersFiling.ValueFlags = chklValueFlag.SelectedValues;

            customersFiling.OtherContact = txtOtherContact.Text.Trim();
            if (!string.IsNullOrEmpty(Convert.ToString(cboDecorationProcess.SelectedValue)))
            {
                customersFiling.DecorationProcess = Convert.ToInt32(cboDecorationProcess.SelectedValue);
            }
            customersFiling.LoveStyle = txtLoveStyle.Text.Trim();
            customersFiling.FurnitureColor = txtFurnitureColor.Text.Trim();

            return customersFiling;
        }
        #endregion

        #region 设置客户报备控件状态
        /// <summary>
        /// 设置客户报备控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // The grids and the organization box are kept read-only. Each date pair and the
            // channel combo are enabled only while their own checkbox is checked.
            dgvCustomersFiling.ReadOnly = true;
            dgvMultipleFiling.ReadOnly = true;
            dgvFillingGoods.ReadOnly = true;
            sbxOrganization.ReadOnly = true;
            dtpFilingPeriodDateFrom.Enabled = chkFilingPeriodDate.Checked;
            dtpFilingPeriodDateTo.Enabled = chkFilingPeriodDate.Checked;
            dtpCreateTimeFrom.Enabled = chkCreateTime.Checked;
            dtpCreateTimeTo.Enabled = chkCreateTime.Checked;
            cboChannel.Enabled = chkChannel.Checked;
        }
        #endregion

        #region 设置按钮可用性状态
        /// <summary>
        /// 设置按钮可用性状态
        /// </summary>
        private void SetButtonStatus()
        {
            DataGridViewRow currentRow = dgvCustomersFiling.CurrentRow;
            if (currentRow == null)
            {
                // Only this branch changes tsbtnCustomerChange; the other branches leave it in its
                // current state.
                tsbtnEdit.Enabled = false;
                tsbtnMultipleFiling.Enabled = false;
                tsbtnAttachment.Enabled = false;
                tsbtnCustomerChange.Enabled = false;
                return;
            }
            // A row with an empty FilingID disables the edit, multiple filing and attachment
            // buttons.
            if (!string.IsNullOrEmpty(Convert.ToString(currentRow.Cells[FilingID.Name].Value)))
            {
                bool isTurnover = Convert.ToBoolean(currentRow.Cells[TurnoverStatus.Name].Value);
                bool isFollow = Convert.ToBoolean(currentRow.Cells[IsFollow.Name].Value);
                DateTime filingPeriodDate = Convert.ToDateTime(currentRow.Cells[FilingPeriodDate.Name].Value).Date;
                DateTime serverDate = CommonLogic.Instance.GetServerDate();
                // Editing is allowed only when the filing is not turned over, is not followed, and
                // its period date is not before the server date. The attachment button is enabled
                // either way.
                if (isTurnover || isFollow || filingPeriodDate < serverDate)
                {
                    tsbtnEdit.Enabled = false;
                    tsbtnAttachment.Enabled = true;
                }
                else
                {
                    tsbtnEdit.Enabled = true;
                    tsbtnAttachment.Enabled = true;
                }
                // Multiple filing is the opposite of the period check. For example, a filing whose
                // period date was yesterday cannot be edited but can be multiple-filed, while one
                // that ends today can be edited but not multiple-filed.
                if (filingPeriodDate < serverDate)
                {
                    tsbtnMultipleFiling.Enabled = true;
                }
                else
                {
                    tsbtnMultipleFiling.Enabled = false;
                }
            }
            else
            {
                tsbtnEdit.Enabled = false;
                tsbtnMultipleFiling.Enabled = false;
                tsbtnAttachment.Enabled = false;
            }
        }
        #endregion

        #region 查询客户报备资料
        /// <summary>
        /// 查询客户报备资料
        /// </summary>
        /// <returns>客户报备资料数据集</returns>
        private object GetCustomersFiling()
        {
            try
            {
                // This runs through DoAsync from btnSearch_Click and uses the criteria stored in
                // _customersFiling. Any exception is rethrown to the caller.
                DataSet filingData = CustomerManagerLogic.Instance.GetCustomersFilingByCondition(_customersFiling);
                return filingData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 设置按钮可见性
        /// <summary>
        /// 设置按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // Each toolbar button is visible only when IsHaveButtonRight returns true for its
                // own code. The rights are checked once for each call of this method.
                tsbtnAdd.Visible = CommonLogic.Instance.IsHaveButtonRight("08010201");
                tsbtnEdit.Visible = CommonLogic.Instance.IsHaveButtonRight("08010202");

                tsbtnPassengerFlow.Visible = CommonLogic.Instance.IsHaveButtonRight("08010206");

                tsbtnImport.Visible = CommonLogic.Instance.IsHaveButtonRight("08010208");                
                tsbtnCustomerChange.Visible = CommonLogic.Instance.IsHaveButtonRight("08010207");
                tsbtnMultipleFiling.Visible = CommonLogic.Instance.IsHaveButtonRight("08010203");

                tsbtnAttachment.Visible = CommonLogic.Instance.IsHaveButtonRight("08010205");
                // A single right check sets IsExportFlag on all three grids together.
                bool dataExportRight = CommonLogic.Instance.IsHaveButtonRight("08010204");
                if (!dataExportRight)
                {
                    dgvCustomersFiling.IsExportFlag = false;
                    dgvMultipleFiling.IsExportFlag = false;
                    dgvFillingGoods.IsExportFlag = false;
                }
                else
                {
                    dgvCustomersFiling.IsExportFlag = true;
                    dgvMultipleFiling.IsExportFlag = true;
                    dgvFillingGoods.IsExportFlag = true;
                }
               
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 格式化列表中的数据
        /// <summary>
        /// 格式化列表中的数据
        /// </summary>
        /// <param name="rowItem">行选项</param>
        /// <param name="decimalPlaces">小数位数</param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces)
        {
            try
            {
                // decimalPlaces is a .NET numeric format string; for example, "F2" turns 3 into
                // "3.00". Empty cells are skipped. Non-empty cells are parsed with
                // Convert.ToDecimal in the current culture and written back as formatted strings.
                string[] columnNames = new string[] { ApplyQuantity.Name, ToOrderQuantity.Name, FactToSalesQuantity.Name, OutQuantity.Name };
                for (int i = 0; i < columnNames.Length; i++)
                {
                    string columnData = Convert.ToString(rowItem.Cells[columnNames[i]].Value);
                    if (!string.IsNullOrEmpty(columnData))
                    {
                        rowItem.Cells[columnNames[i]].Value = Convert.ToDecimal(columnData).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 进行拆分(内部交易方需求申请明细)
        /// <summary>
        /// 进行拆分
        /// </summary>
        /// <param name="rowItem">行选项</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Each input defaults to 0 when its cell is empty. With a circulate type of 0, the
                // row falls to the final branch.
                long tempBox = 0;
                long tempPiece = 0;

                decimal tempApplyQuantity = 0;

                byte tempCirculateType = 0;
                int tempPackage = 0;
                decimal tempAcreage = 0;

                //读取数量、流通方式、包装数和单片面积
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells[ApplyQuantity.Name].Value)))
                {
                    tempApplyQuantity = Convert.ToDecimal(rowItem.Cells[ApplyQuantity.Name].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells[CirculateType.Name].Value)))
                {
                    tempCirculateType = Convert.ToByte(rowItem.Cells[CirculateType.Name].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells[Package.Name].Value)))
                {
                    tempPackage = Convert.ToInt32(rowItem.Cells[Package.Name].Value);
                }
                if (!string.IsNullOrEmpty(Convert.ToString(rowItem.Cells[AcreageDetail.Name].Value)))
                {
                    tempAcreage = Convert.ToDecimal(rowItem.Cells[AcreageDetail.Name].Value);
                }

                //按片数拆分箱、片，面积 = 数量 × 单片面积(保留小数点后6位)
                if (tempCirculateType == 1)
                {
                    // With a package size of 0 or less, box and piece stay 0 but the area is still
                    // computed.
                    if (tempPackage > 0)
                    {
                        if (tempApplyQuantity >= 0)
                        {
                            // Positive quantities round the box count down and negative ones round
                            // it up, so the box count moves toward zero. The remainder uses C# %
                            // and keeps the quantity's sign. For example, 30 pieces in packages of
                            // 8 give 3 boxes and 6 pieces, and -10 gives -1 box and -2 pieces. A
                            // fractional remainder is rounded by Convert.ToInt64.
                            tempBox = Convert.ToInt64(Math.Floor(tempApplyQuantity / tempPackage));
                        }
                        else
                        {
                            tempBox = Convert.ToInt64(Math.Ceiling(tempApplyQuantity / tempPackage));
                        }
                        tempPiece = Convert.ToInt64(tempApplyQuantity % tempPackage);
                    }
                    // For example, 30 pieces with a single-piece area of 0.36 give "10.800000".
                    rowItem.Cells[M2.Name].Value = (tempApplyQuantity * tempAcreage).ToString("F6");
                }
                //按面积换算片数后拆分箱、片，面积即数量(保留小数点后6位)
                else if (tempCirculateType == 2)
                {
                    // Both the package size and the single-piece area must be positive, otherwise
                    // box and piece stay 0.
                    if (tempPackage > 0 && tempAcreage > 0)
                    {
                        long tempPieceCount = 0;

                        if (tempApplyQuantity >= 0)
                        {
                            // A positive area is rounded up to whole pieces, so a partly covered
                            // piece counts as one more. For example, an area of 10 with 0.36 per
                            // piece gives 27.78, which becomes 28 pieces, then 3 boxes and 4
                            // pieces with a package of 8.
                            tempPieceCount = Convert.ToInt64(Math.Ceiling(tempApplyQuantity / tempAcreage));
                            // tempPieceCount / tempPackage is integer division that already truncates
                            // toward zero, so Floor and Ceiling leave the result unchanged. For
                            // example 30 / 8 = 3.
                            tempBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(tempPieceCount / tempPackage)));
                        }
                        else
                        {
                            // A negative area is rounded down, away from zero. For example, -10
                            // with 0.36 gives -28 pieces, then -3 boxes and -4 pieces with a
                            // package of 8.
                            tempPieceCount = Convert.ToInt64(Math.Floor(tempApplyQuantity / tempAcreage));
                            tempBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(tempPieceCount / tempPackage)));
                        }

                        tempPiece = Convert.ToInt64(tempPieceCount % tempPackage);
                    }
                    // In this mode the quantity already is the area, so it is written as is with
                    // six decimals.
                    rowItem.Cells[M2.Name].Value = tempApplyQuantity.ToString("F6");
                }
                //其他：箱数为0，片数为1，面积即数量(保留小数点后6位)
                else
                {
                    // Any other circulate type is fixed at 0 boxes and 1 piece, whatever the
                    // quantity, and the area is the quantity.
                    tempBox = 0;
                    tempPiece = 1;
                    rowItem.Cells[M2.Name].Value = tempApplyQuantity.ToString("F6");
                }

                // Box and Piece are stored as long values, while M2 is stored as a string.
                rowItem.Cells[Box.Name].Value = tempBox;
                rowItem.Cells[Piece.Name].Value = tempPiece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
