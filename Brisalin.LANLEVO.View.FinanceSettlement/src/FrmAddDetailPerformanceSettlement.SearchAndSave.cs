/*
 * Runs the search-and-save workflow of a performance settlement form. The object-type combo
 * decides which selector (organization, staff or intermediate staff) is shown and caches the
 * choice in _objectType, which the search, build and save steps all switch on. Search validates
 * the inputs, builds _performanceSettlement through SetPerformanceSettlement, fetches a DataSet
 * through FinanceSettlementLogic and binds table 0 or table 1 to one of two grids, depending on
 * the settlement type. Save copies the checked rows into that same object, saves it, and on a
 * positive key re-queries and clears the selectors. SetControlStatus locks the selectors after
 * each query or save, so Clear must run before a different staff member can be picked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DataModel;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using System.Drawing.Drawing2D;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 体外业绩结算
    /// </summary>
    public partial class FrmAddDetailPerformanceSettlement : FormBaseA
    {
        #region eventHandler

        /// <summary>
        /// <para>改变业绩对象类型时触发，切换业务部门、业务员和中间客户选择框</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cboObjectType_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                //验证业绩对象类型不为空
                if (!string.IsNullOrEmpty(this.cboObjectType.Text))
                {
                    // All three selectors are hidden first, so that only the one matching the new
                    // type is shown below; a type value matching no case leaves all three hidden.
                    // The settlement organization is also reset, because it was derived from the
                    // previous selection.
                    this.sbxIntermediateStaff.Visible = false;
                    this.sbxStaff.Visible = false;
                    this.sbxOrganization.Visible = false;
                    this.sbxOrganizationSettlement.Text = String.Empty;
                    this.sbxOrganizationSettlement.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;
                    this.sbxOrganizationSettlement.OrganizationName = String.Empty;
                    this.sbxOrganizationSettlement.OrganizationCode = String.Empty;
                    // _objectType is only set here, so btnSearch_Click and
                    // SetPerformanceSettlement depend on this handler having fired for the current
                    // combo value.
                    this._objectType = Convert.ToByte(this.cboObjectType.SelectedValue);
                    switch(this._objectType)
                    {
                        case (byte) ERP_DDL.ObjectTypeinSearch.ObjectTypeOrganization:
                            this.sbxOrganization.Visible = true;
                            this.sbxOrganization.Text = String.Empty;
                            this.sbxOrganization.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxOrganization.OrganizationName = String.Empty;
                            this.sbxOrganization.OrganizationCode = String.Empty;
                            // The fee grid is unbound on every type change, so rows queried for
                            // the previous object can't stay on screen beside the new selector.
                            this.dgvFeeSettlementDetail.DataSource = null;
                            break;
                        case (byte) ERP_DDL.ObjectTypeinSearch.ObjectTypeStaff:
                            this.sbxStaff.Visible = true;
                            this.sbxStaff.Text = String.Empty;
                            this.sbxStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxStaff.StaffName = String.Empty;
                            this.sbxStaff.StaffCode = String.Empty;
                            this.dgvFeeSettlementDetail.DataSource = null;
                            break;
                        case (byte) ERP_DDL.ObjectTypeinSearch.ObjectTypeMiddleStaff:
                            this.sbxIntermediateStaff.Visible = true;
                            // Unlike the other two selectors, only ID and name are reset here; the
                            // intermediate staff Text is left as it was.
                            this.sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                            this.sbxIntermediateStaff.StaffName = String.Empty;
                            this.dgvFeeSettlementDetail.DataSource = null;
                            break;
                    }
                }
            }
            catch(Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// <para>查询费用结算单明细</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // hasQuery is false while the query runs and becomes true only after a query
                // finishes without an exception. If the query fails or validation returns early,
                // it stays false.
                this.hasQuery = false;
                this.btnSearch.Focus();
                // Results from an earlier search are dropped before validation, so a rejected
                // search leaves both grids empty rather than showing stale rows.
                this.txtPerformanceSum.Clear();
                this.dgvFeeSettlementDetail.DataSource = null;
                this.dgvPerformanceSettleDetail.DataSource = null;
                //验证业绩对象类型不为空
                if (string.IsNullOrEmpty(this.cboObjectType.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "业绩对象类型"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.dgvFeeSettlementDetail.DataSource = null;
                    return;
                }

                //验证时间
                if (this.chkAccountDate.Checked)
                {
                    // Only the date parts are compared, so times are ignored: From today 15:00 and
                    // To today 09:00 compare as equal and pass. The range is checked only when the
                    // account-date box is ticked.
                    if (Convert.ToDateTime(this.dtpAccountDateFrom.Value.Date) > Convert.ToDateTime(this.dtpAccountDateTo.Value.Date))
                    {
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                //获取业绩对象信息控件及其类型
                Control objAccounting = new Control();
                // type holds the Chinese label shown in the warning. If _objectType matches no
                // case, objAccounting stays a fresh Control with empty Text, so the check below
                // warns with an empty label.
                string type = string.Empty;
                switch(this._objectType)
                {
                    case (byte) ERP_DDL.ObjectTypeinSearch.ObjectTypeOrganization:
                        objAccounting = this.sbxOrganization;
                        type = "业务部门";
                        // _object keeps the selected name, so it can be written into each result
                        // row's Object column below and again after a save.
                        this._object = this.sbxOrganization.OrganizationName;
                        break;
                    case (byte) ERP_DDL.ObjectTypeinSearch.ObjectTypeStaff:
                        objAccounting = this.sbxStaff;
                        type = "业务员";
                        this._object = this.sbxStaff.StaffName;
                        break;
                    case (byte) ERP_DDL.ObjectTypeinSearch.ObjectTypeMiddleStaff:
                        objAccounting = this.sbxIntermediateStaff;
                        type = "中间客户";
                        this._object = this.sbxIntermediateStaff.StaffName;
                        break;
                }

                //验证业绩对象信息不为空
                if (string.IsNullOrEmpty(objAccounting.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, type), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //设置业绩结算数据
                this.SetPerformanceSettlement();

                #region 查询操作

                // The delegate reads _performanceSettlement when DoAsync runs it, so
                // SetPerformanceSettlement must be called first, as it is just above.
                AsyncMethod methodHandler = delegate { return FinanceSettlementLogic.Instance.CreateDetailPerformanceSettlement(this._performanceSettlement); };

                //禁用按钮
                this.btnSearch.Enabled = false;
                // Every action button and input is disabled while DoAsync runs, so no second
                // search or save can start on the same _performanceSettlement. The catch block
                // re-enables them if anything throws.
                this.btnClear.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                //禁用控件
                this.EnableControls(false);

                // DoAsync returns the delegate's result here, and it is used at once. A result
                // that is not a DataSet becomes null through the as-cast and is then skipped by
                // the null check below.
                DataSet result = DoAsync(methodHandler) as DataSet;

                //启用控件
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                // SetControlStatus runs after re-enabling, so the grids end with only their
                // editable columns open and the selectors read-only.
                this.SetControlStatus();
                this.hasQuery = true;
                #endregion

                if (result != null && result.Tables.Count > 0)
                {
                    // Settlement type 0 binds table 0 to the fee grid. Any other value binds table
                    // 1 to the detail grid, and Tables.Count is checked first so a one-table
                    // result doesn't throw.
                    if (Convert.ToInt16(this.cboSettlementType.SelectedValue) == 0)
                    {
                        if (result.Tables[0].Rows.Count > 0)
                        {
                            //修改四舍五入列
                            DataTable dt = result.Tables[0];
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                //收现率
                                dt.Rows[i]["ReceivablesRate"] = Convert.ToDecimal(dt.Rows[i]["ReceivablesRate"]).ToString("F2");
                                dt.Rows[i]["Object"] = this._object;
                            }
                            this.dgvFeeSettlementDetail.DataSource = result.Tables[0];
                            this.dgvFeeSettlementDetail.IsSetInputColumnsColor = true;
                        }
                        else
                        {
                            this.dgvFeeSettlementDetail.DataSource = null;
                            // An empty result reuses the W014 warning, the same message shown for
                            // a reversed date range.
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        if (result.Tables.Count > 1 && result.Tables[1].Rows.Count > 0)
                        {
                            //修改四舍五入列
                            DataTable dt = result.Tables[1];
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                //发货率
                                dt.Rows[i]["DeliveryRate"] = Convert.ToDecimal(dt.Rows[i]["DeliveryRate"]).ToString("F2");
                                //出库数量
                                dt.Rows[i]["OutQuantity"] = Convert.ToDecimal(dt.Rows[i]["OutQuantity"]).ToString("F" + dt.Rows[i]["DecimalPlaces"].ToString());
                                dt.Rows[i]["Object"] = this._object;
                            }
                            this.dgvPerformanceSettleDetail.DataSource = result.Tables[1];
                            this.dgvPerformanceSettleDetail.IsSetInputColumnsColor = true;
                        }
                        else
                        {
                            this.dgvPerformanceSettleDetail.DataSource = null;
                            MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                //启用按钮
                this.EnableControls(true);
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;

                //异常记录
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// <para>选择业务员时触发，设置其所在业务部门</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxStaff_Click(object sender, EventArgs e)
        {
            try
            {
                //获取业绩结算单业务员信息
                this.sbxOrganizationSettlement.OrganizationID = this.sbxStaff.OrganizationID;
                this.sbxOrganizationSettlement.OrganizationName = this.sbxStaff.OrganizationName;
            }
            catch(Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// <para>选择业务部门时触发，设置业绩结算单业务部门信息</para>
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbxOrganization_Click(object sender, EventArgs e)
        {
            try
            {
                //获取业绩结算单业务部门信息
                this.sbxOrganizationSettlement.OrganizationID = this.sbxOrganization.OrganizationID;
                this.sbxOrganizationSettlement.OrganizationName = this.sbxOrganization.OrganizationName;
            }
            catch(Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                //清空业绩查询条件
                this.cboObjectType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxOrganization.Text = String.Empty;
                this.sbxOrganization.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxOrganization.OrganizationName = String.Empty;
                this.sbxOrganization.OrganizationCode = String.Empty;
                this.sbxStaff.Text = string.Empty;
                this.sbxStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxStaff.StaffName = string.Empty;
                this.sbxStaff.StaffCode = string.Empty;
                this.sbxIntermediateStaff.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxIntermediateStaff.StaffName = string.Empty;
                this.sbxIntermediateStaff.ReadOnly = false;
                this.sbxStaff.ReadOnly = false;
                this.rdoInvoiceTypeOrder.Checked = true;
                // These dates are overwritten a few lines below. The values that remain are From =
                // now and To = tomorrow, with both pickers disabled because the account-date box
                // is unchecked.
                this.dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);

                this.dgvFeeSettlementDetail.DataSource = null;
                this.dgvPerformanceSettleDetail.DataSource = null;
                this.hasQuery = false;
                this.chkAccountDate.Checked = false;
                this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateFrom.Value = DateTime.Now;
                this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
                this.dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
                // All three filter combos go back to value 0. Settlement type 0 means the fee grid
                // is the active one for the next search and save.
                this.cboSettlementType.SelectedValue = 0;
                this.cboBasicAmount.SelectedValue = 0;
                this.cboReceiveStatus.SelectedValue = 0;
                //清空业绩对象信息
                this.sbxOrganizationSettlement.Text = String.Empty;
                this.sbxOrganizationSettlement.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;
                this.sbxOrganizationSettlement.OrganizationName = String.Empty;
                this.sbxOrganizationSettlement.OrganizationCode = String.Empty;
            }
            catch(Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 保存业绩结算单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                //判断业绩明细是否为空
                if((Convert.ToInt16(this.cboSettlementType.SelectedValue) == 0 ? this.dgvFeeSettlementDetail.DataSource : this.dgvPerformanceSettleDetail.DataSource) == null)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "结算数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // AcceptChanges on each bound table makes the current values the original ones, so
                // the copy below carries no pending row states into the save call.
                if (this.dgvFeeSettlementDetail.DataSource != null)
                {
                    ((DataTable)this.dgvFeeSettlementDetail.DataSource).AcceptChanges();
                }
                if (this.dgvPerformanceSettleDetail.DataSource != null)
                {
                    ((DataTable)this.dgvPerformanceSettleDetail.DataSource).AcceptChanges();
                }

                DataTable dt = new DataTable();
                if (Convert.ToInt16(this.cboSettlementType.SelectedValue) == 0)
                {
                    // Copy works on a separate table, so filtering it doesn't touch the rows bound
                    // to the grid.
                    dt = ((DataTable)this.dgvFeeSettlementDetail.DataSource).Copy();
                }
                else
                {
                    dt = ((DataTable)this.dgvPerformanceSettleDetail.DataSource).Copy();
                }

                //筛选被勾选业绩结算单明细
                string rowFilter = "Sel = 1 ";
                // The filter keeps only rows whose Sel value is 1, and ToTable turns the view into
                // a new table. For example, 5 rows with 2 ticked give a 2-row detail table, and
                // none ticked gives 0 rows and the warning below.
                dt.DefaultView.RowFilter = rowFilter;
                dt = dt.DefaultView.ToTable();

                //判断是有对象被勾选
                if(dt.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "结算数据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //结束编辑，保证提交Cell
                this.dgvFeeSettlementDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);

                //设置业绩结算数据
                this.SetPerformanceSettlement();
                this._performanceSettlement.PerformanceSettlementDetail = dt;

                //用于保存业绩结算数据的方法
                AsyncMethod saveMethodHandler = delegate { return FinanceSettlementLogic.Instance.SaveDetailPerformanceSettlement(this._performanceSettlement); };

                //禁用按钮
                this.btnSearch.Enabled = false;
                this.btnClear.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCancel.Enabled = false;

                //禁用控件
                this.EnableControls(false);

                // Convert.ToInt32 turns a null result into 0. Any result of 0 or less is treated
                // as not saved and goes to the else branch, which only re-enables the form.
                int pKey = Convert.ToInt32(DoAsync(saveMethodHandler));
                this.SetControlStatus();
                //保存成功，刷新数据
                if(pKey > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "业绩结算", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // After a successful save, _isRefresh is set and the same filters are queried
                    // again. This time _performanceSettlement also carries the saved detail table.
                    this._isRefresh = true;
                    AsyncMethod methodHandler = delegate { return FinanceSettlementLogic.Instance.CreateDetailPerformanceSettlement(this._performanceSettlement); };
                    DataSet result = DoAsync(methodHandler) as DataSet;

                    //启用控件
                    this.EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    this.SetControlStatus();
                    if (result != null && result.Tables.Count > 0)
                    {
                        if (Convert.ToInt16(this.cboSettlementType.SelectedValue) == 0)
                        {
                            if (result.Tables[0].Rows.Count > 0)
                            {
                                DataTable dtNew = result.Tables[0];
                                for (int i = 0; i < dtNew.Rows.Count; i++)
                                {
                                    // The reloaded rows get the same formatting and Object name as
                                    // in a search, so the grid looks the same after a save as
                                    // after a plain search.
                                    dtNew.Rows[i]["ReceivablesRate"] = Convert.ToDecimal(dtNew.Rows[i]["ReceivablesRate"]).ToString("F2");
                                    dtNew.Rows[i]["Object"] = _object;
                                }
                                this.dgvFeeSettlementDetail.DataSource = result.Tables[0];
                                this.dgvFeeSettlementDetail.IsSetInputColumnsColor = true;
                            }
                            else
                            {
                                // Unlike a search, an empty reload shows no warning; the grid is
                                // simply unbound once the save's success message has been shown.
                                this.dgvFeeSettlementDetail.DataSource = null;
                            }
                        }
                        else
                        {
                            if (result.Tables.Count > 1 && result.Tables[1].Rows.Count > 0)
                            {
                                DataTable dtNew = result.Tables[1];
                                for (int i = 0; i < dtNew.Rows.Count; i++)
                                {
                                    //发货率
                                    dtNew.Rows[i]["DeliveryRate"] = Convert.ToDecimal(dtNew.Rows[i]["DeliveryRate"]).ToString("F2");
                                    //出库数量
                                    dtNew.Rows[i]["OutQuantity"] = Convert.ToDecimal(dtNew.Rows[i]["OutQuantity"]).ToString("F" + dtNew.Rows[i]["DecimalPlaces"].ToString());
                                    dtNew.Rows[i]["Object"] = _object;
                                }
                                this.dgvPerformanceSettleDetail.DataSource = result.Tables[1];
                                this.dgvPerformanceSettleDetail.IsSetInputColumnsColor = true;
                            }
                            else
                            {
                                this.dgvPerformanceSettleDetail.DataSource = null;
                            }
                        }
                    }
                    // Once a save succeeds, the sum, remarks, settlement organization and both
                    // staff selectors are cleared, with IDs set to 0 rather than
                    // COMBOBOX_DEFAULT_INDEX. The organization selector and the filters keep their
                    // values.
                    this.txtPerformanceSum.Clear();
                    this.txtRemarks.Clear();
                    this.sbxOrganizationSettlement.OrganizationCode = String.Empty;
                    this.sbxOrganizationSettlement.OrganizationID = 0;
                    this.sbxOrganizationSettlement.OrganizationName = String.Empty;
                    this.sbxOrganizationSettlement.Text = String.Empty;
                    this.sbxStaff.Text = string.Empty;
                    this.sbxStaff.StaffID = 0;
                    this.sbxStaff.StaffName = string.Empty;
                    this.sbxIntermediateStaff.Text = string.Empty;
                    this.sbxIntermediateStaff.StaffID = 0;
                    this.sbxIntermediateStaff.StaffName = string.Empty;
                }
                else
                {
                    //启用控件
                    this.EnableControls(true);
                    this.btnSearch.Enabled = true;
                    this.btnClear.Enabled = true;
                    this.btnSave.Enabled = true;
                    this.btnCancel.Enabled = true;
                    this.SetControlStatus();
                }
            }
            catch(Exception ex)
            {
                //启用按钮
                this.EnableControls(true);
                // The catch block restores the buttons and inputs in case the exception came
                // between disabling and re-enabling, then logs the error.
                this.SetControlStatus();
                this.btnSearch.Enabled = true;
                this.btnClear.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                //异常记录
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单元格值复制 按下Ctrl+C
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvFeeSettlementDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData must equal exactly Ctrl+C, so Ctrl+Shift+C or Ctrl+Alt+C do not copy.
            if (e.KeyData == (Keys.Control | Keys.C))
            {
                // EditedFormattedValue is what the cell shows, including text still being edited.
                // Appending "" turns null into an empty string, so empty cells are skipped rather
                // than copied.
                if (this.dgvFeeSettlementDetail.CurrentRow != null
                    && !string.IsNullOrEmpty(this.dgvFeeSettlementDetail.CurrentRow.Cells[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                {  
                    // Clipboard errors, such as another process holding the clipboard, are
                    // swallowed, so a failed copy does nothing instead of raising an error.
                    try
                    { Clipboard.SetText(this.dgvFeeSettlementDetail.CurrentRow.Cells[this.dgvFeeSettlementDetail.CurrentCell.ColumnIndex].EditedFormattedValue + ""); }
                    catch { }
                    
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        #region function

        /// <summary>
        /// 设置业绩结算信息
        /// </summary>
        private void SetPerformanceSettlement()
        {
            try
            {
                // A new object is made on each call, so values from an earlier search or save,
                // including PerformanceSettlementDetail, never carry over.
                this._performanceSettlement = new PerformanceSettlement();
                // PerformanceType comes straight from the combo's value, while ObjectID comes from
                // the selector chosen by the cached _objectType. The two match only if the combo
                // hasn't changed without its handler firing.
                this._performanceSettlement.PerformanceType = Convert.ToInt32(this.cboObjectType.SelectedValue);
                switch(this._objectType)
                {
                    case (byte) ERP_DDL.ObjectTypeinSearch.ObjectTypeOrganization:
                        // Value on an ID with no value set throws. The exception is rethrown below
                        // and logged by the calling click handler, so the search or save stops.
                        this._performanceSettlement.ObjectID = this.sbxOrganization.OrganizationID.Value;
                        break;
                    case (byte) ERP_DDL.ObjectTypeinSearch.ObjectTypeStaff:
                        this._performanceSettlement.ObjectID = this.sbxStaff.StaffID.Value;
                        break;
                    case (byte) ERP_DDL.ObjectTypeinSearch.ObjectTypeMiddleStaff:
                        this._performanceSettlement.ObjectID = this.sbxIntermediateStaff.StaffID.Value;
                        break;
                }

                this._performanceSettlement.IsInvoiceType = this.rdoInvoiceTypeOrder.Checked;
                if (this.chkAccountDate.Checked)
                {
                    // Dates are sent as short-date strings in the current culture, and only when
                    // the box is ticked; otherwise both stay at the new object's defaults.
                    this._performanceSettlement.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                    this._performanceSettlement.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
                }

                if (!string.IsNullOrEmpty(this.txtPerformanceSum.Text))
                {
                    // Convert.ToDecimal throws a FormatException on non-numeric text, which stops
                    // the search or save. An empty box leaves PerformanceSum at its default.
                    this._performanceSettlement.PerformanceSum = Convert.ToDecimal(this.txtPerformanceSum.Text);
                }

                this._performanceSettlement.Remarks = this.txtRemarks.Text.Trim();
                // The settlement organization ID is sent only when the selector shows text, so an
                // ID set without visible text is not sent.
                if(!string.IsNullOrEmpty(this.sbxOrganizationSettlement.Text.Trim() ) )
                {
                    this._performanceSettlement.OrganizationSettlementID = (int) ( this.sbxOrganizationSettlement.OrganizationID.Value );
                }

                //应发应付数量
                this._performanceSettlement.BasicAmount = Convert.ToInt16(this.cboBasicAmount.SelectedValue);
                // These three combo values decide the server-side query and also which grid is
                // read from. SetControlStatus uses BasicAmount and SettlementType as well.
                this._performanceSettlement.SettlementType = Convert.ToInt16(this.cboSettlementType.SelectedValue);
                this._performanceSettlement.ReceiveStatus = Convert.ToInt16(this.cboReceiveStatus.SelectedValue);
            }
            catch(Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 创建业绩结算单
        /// </summary>
        /// <returns>新增业绩结算单主键</returns>
        private object CreatePerformanceSettlement()
        {
            try
            {
                return null;
            }
            catch(Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // Every column is made read-only first, and only the named ones are opened again
            // below. A column missing from the grid makes the Columns[...] lookup return null and
            // throw, so these names must match the grid's columns.
            for(int i = 0; i < this.dgvFeeSettlementDetail.Columns.Count; i++)
            {
                this.dgvFeeSettlementDetail.Columns[i].ReadOnly = true;
            }

            this.dgvFeeSettlementDetail.Columns["Sel"].ReadOnly = false;
            this.dgvFeeSettlementDetail.Columns["Commission"].ReadOnly = false;
            this.dgvFeeSettlementDetail.Columns["Remarks"].ReadOnly = false;
            this.dgvFeeSettlementDetail.Columns["PerformanceSum"].ReadOnly = false;

            for (int i = 0; i < this.dgvPerformanceSettleDetail.Columns.Count; i++)
            {
                this.dgvPerformanceSettleDetail.Columns[i].ReadOnly = true;
            }

            this.dgvPerformanceSettleDetail.Columns["DetailSel"].ReadOnly = false;
            this.dgvPerformanceSettleDetail.Columns["DetailCommission"].ReadOnly = false;
            this.dgvPerformanceSettleDetail.Columns["DetailRemarks"].ReadOnly = false;
            this.dgvPerformanceSettleDetail.Columns["detailPerformanceSum"].ReadOnly = false;

            // The discount column can be edited only when BasicAmount is 1 and SettlementType is
            // 1. For any other pair it keeps the read-only flag set by the loop above.
            if (Convert.ToInt16(this.cboBasicAmount.SelectedValue) == 1 && Convert.ToInt16(this.cboSettlementType.SelectedValue) == 1)
            {
                this.dgvPerformanceSettleDetail.Columns["DetailDiscountAmount"].ReadOnly = false;
            }

            // The selectors and the sum box are locked after each query or save, so the object
            // can't change under the bound results. btnClear_Click unlocks the two staff
            // selectors.
            this.sbxIntermediateStaff.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            this.txtPerformanceSum.ReadOnly = true;
            // The date pickers follow the account-date checkbox, so they can be edited only while
            // a date range is in use.
            this.dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;
            this.sbxOrganizationSettlement.ReadOnly = true;
        }

        /// <summary>
        /// 保存删除费用体外关联数据
        /// </summary>
        /// <returns>业绩结算单主键</returns>
        private object SavePerformanceSettlementData()
        {
            try
            {
                int pKey = 0;
                int isRefresh = 0;
                if (pKey > 0) 
                {
                    this.SettlementDList.Add(pKey);
                }

                return isRefresh;
            }
            catch(Exception e)
            {
                throw e;
            }
        }

        #endregion

        /// <summary>
        /// 提成，业绩金额输入检验
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPerformanceSettleDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Editing an empty grid is ignored.
                if (this.dgvPerformanceSettleDetail.Rows.Count < 1)
                { return; }

                DataGridViewColumn col = this.dgvPerformanceSettleDetail.Columns[e.ColumnIndex];

                // Only the commission, performance-sum and discount columns are tracked. For
                // those, the value before editing is kept in _codeValue as a string, with null
                // stored as "".
                if ("DetailCommission".Equals(col.Name) || "detailPerformanceSum".Equals(col.Name) || "DetailDiscountAmount".Equals(col.Name))
                {
                    this._codeValue = this.dgvPerformanceSettleDetail.Rows[e.RowIndex].Cells[col.Name].Value + "";
                }                
            }
            catch(Exception ex)
            {
                //异常记录
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
    }
}
