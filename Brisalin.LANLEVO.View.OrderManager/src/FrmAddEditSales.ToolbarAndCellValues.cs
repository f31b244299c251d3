/*
 * Handles the sales-entry form's toolbar buttons and the cell events of its detail grids: loading
 * a chosen return order, adding member promotion goods, loading a customer filing, deleting the
 * focused row, clearing the form, and reacting when an item code is typed into the sales or gift
 * grid. Each loader copies source rows into the DataTable bound to dgvSaleDetail, fills the header
 * controls and the submit-only properties of sbxCustomerCode, and runs SetBoxAndPiece on each row.
 * After all rows are in, the read-only, flag and totals helpers run. The field _codeValue links
 * the two cell events: the dgvSaleDetail CellBeginEdit handler saves the old code, and the
 * CellValueChanged handlers treat an empty saved value as a new line. Exceptions in every handler
 * are passed to ExceptionManager.HandleEventException with the form and method name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System.Linq;
using Brisalin.LANLEVO.View.CustomerManager;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 名    称： 录入销售单
    /// 功能描述： 【库存管理】-【销售单出库】
    /// </summary>
    public partial class FrmAddEditSales : FormBaseA
    {
        #region 按钮：[选择退货单]按钮
        /// <summary>
        /// 【选择退货单】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSelectReturnOrder_Click(object sender, EventArgs e)
        {
            try
            {
                // The search dialog is modal, and its ReturnDetail table is read only when the
                // dialog closes with OK.
                FrmReturnOrderSearch ret = new FrmReturnOrderSearch();
                ret.ShowDialog();
                if (ret.DialogResult == DialogResult.OK)
                {
                    // The header data comes from the first row's InvoiceDetailID and ReturnType
                    // alone, while every row of dt is bound to the grid further down.
                    DataTable dt = ret.ReturnDetail;
                    if (dt.Rows.Count > 0 && !string.IsNullOrEmpty(dt.Rows[0]["InvoiceDetailID"].ToString()))
                    {
                        // The first row's invoice detail ID is kept in _detailID before either
                        // loader is passed to DoAsync.
                        _detailID = Convert.ToInt32(dt.Rows[0]["InvoiceDetailID"]);
                        DataSet ds = null;
                        // If ReturnType is empty, ds stays null and the whole customer block is
                        // skipped, but the grid is still rebuilt from dt below.
                        if (!string.IsNullOrEmpty(dt.Rows[0]["ReturnType"].ToString()))//判断是查询退回调剂单数据还是销售出库数据
                        {
                            // A ReturnType equal to RelocateInvoice selects
                            // GetReturnRegisterDatas; any other non-empty value selects
                            // GetSalesDatas.
                            if (Convert.ToInt32(dt.Rows[0]["ReturnType"]) == (int)Constant.SalesInvoiceReturnType.RelocateInvoice)
                            {
                                ds = (DataSet)DoAsync(GetReturnRegisterDatas);
                            }
                            else
                            {
                                ds = (DataSet)DoAsync(GetSalesDatas);
                            }
                        }

                        // Only the first row of the first table feeds the header, so an empty
                        // result leaves the customer controls unchanged.
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            DataRow dr = ds.Tables[0].Rows[0];
                            //先赋值客户编号，用于客户名称输入框的自动补全功能
                            sbxCustomerCode.CustomerName = dr["CustomerName"].ToString();
                            sbxCustomerCode.Text = dr["CustomerCode"].ToString();

                            sbxCustomerCode.CustomerID = Convert.ToInt32(dr["CustomerID"]);//只用于提交订单
                            txtCustomerName.Text = dr["CustomerName"].ToString();
                            txtContacts.Text = dr["Contacts"].ToString();//联系人
                            sbxCustomerCode.Contacts = dr["Contacts"].ToString();//只用于提交订单
                            // The customer code box is locked once it is filled from the return
                            // order, so the customer cannot be switched away from the returned
                            // invoice.
                            sbxCustomerCode.Enabled = false;
                            sbxCustomerCode.Telephone = dr["Telephone"].ToString();
                            txtTelephone.Text = dr["Telephone"].ToString();

                            if (!string.IsNullOrEmpty(dr["ChannelID"].ToString()))
                            {
                                sbxCustomerCode.ChannelID = Convert.ToInt32(dr["ChannelID"]);//只用于提交订单
                                cboChannelID.SelectedValue = sbxCustomerCode.ChannelID;

                                // If the loaded channel is not among the combo's items,
                                // SelectedValue stays null and the combo is left enabled so a
                                // channel can be picked by hand; otherwise the loaded channel is
                                // locked.
                                if (cboChannelID.SelectedValue == null)
                                {
                                    cboChannelID.Enabled = true;
                                }
                                else
                                {
                                    cboChannelID.Enabled = false;
                                }
                            }

                            //送货信息
                            sbxCustomerCode.Address = dr["Address"].ToString();//只用于提交订单
                            txtAddress.Text = dr["Address"].ToString();


                            // Customer type, organization, staff and delivery area are each filled
                            // only when their source column is non-empty, so an empty column keeps
                            // whatever the control held before.
                            if (!string.IsNullOrEmpty(dr["CustomerType"].ToString()))
                            {
                                sbxCustomerCode.CustomerType = Convert.ToInt32(dr["CustomerType"]);//只用于提交订单
                                cboCustomerType.SelectedValue = sbxCustomerCode.CustomerType;
                                cboCustomerType.Enabled = false;
                            }

                            if (!string.IsNullOrEmpty(dr["OrganizationID"].ToString()))
                            {
                                sbxCustomerCode.OrganizationID = Convert.ToInt32(dr["OrganizationID"]);//只用于提交订单
                                sbxCustomerCode.OrganizationName = dr["OrganizationName"].ToString();//只用于提交订单
                                //新增订单时默认为订货参谋为添加的大区经理
                                sbxOrganization.OrganizationID = sbxCustomerCode.OrganizationID;
                                sbxOrganization.OrganizationName = sbxCustomerCode.OrganizationName;
                                sbxCustomerCode.OrganizationCode = dr["OrganizationCode"].ToString();//只用于提交订单
                                sbxOrganization.OrganizationCode = sbxCustomerCode.OrganizationCode;
                                sbxOrganization.Text = sbxCustomerCode.OrganizationName;
                                // With exactly one organization loaded, its commission is set to
                                // the full 100.
                                sbxOrganization.Commission = 100;
                                sbxOrganization.IsDeleteLstOrganization = true;
                            }

                            if (!string.IsNullOrEmpty(dr["StaffID"].ToString()))
                            {
                                sbxCustomerCode.ReporterID = Convert.ToInt32(dr["StaffID"]);//只用于提交订单
                                sbxCustomerCode.Reporter = dr["StaffName"].ToString(); //只用于提交订单    
                                //订货参谋
                                sbxStaff.StaffID = sbxCustomerCode.ReporterID;
                                sbxStaff.Text = sbxCustomerCode.Reporter;
                                sbxStaff.StaffName = sbxCustomerCode.Reporter;
                                // The single loaded staff member also receives the full commission
                                // of 100.
                                sbxStaff.Commission = 100;
                                sbxStaff.IsDeleteLstStaff = true;
                            }

                            if (!string.IsNullOrEmpty(dr["DeliveryArea"].ToString()))
                            {
                                // DeliveryArea holds the district ID and DistrictName its label;
                                // both are copied to the customer box and to the delivery area
                                // box.
                                sbxCustomerCode.DistrictID = Convert.ToInt32(dr["DeliveryArea"]);
                                sbxCustomerCode.DistrictName = dr["DistrictName"].ToString();
                                sbxDeliveryArea.Text = sbxCustomerCode.DistrictName;
                                sbxDeliveryArea.DistrictID = sbxCustomerCode.DistrictID;
                            }

                            //保证金和应收款禁用
                            sbxDepositReceivedAmount.Enabled = false;
                            sbxReceivableAmount.Enabled = false;
                        }
                    }

                    // When a different return order was loaded earlier, the user must confirm
                    // replacing it. On Cancel the grid keeps its earlier rows, and the header
                    // controls filled above are not restored.
                    if (_sourceOrderID > 0 && _sourceOrderID != ret.SelectReturnID)
                    {
                        DialogResult result = MessageBox.Show(string.Format("两次选择的单据不一致，" + Messages.MESSAGE_Q002, "替换原来数据重新加载"), this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                        if (result == DialogResult.OK)
                        {
                            // Clone copies the table's columns without its rows, so the grid is
                            // emptied but keeps its schema before BindDataTableToGridView adds the
                            // rows of dt.
                            dgvSaleDetail.DataSource = ((DataTable)dgvSaleDetail.DataSource).Clone();
                            _sourceOrderID = ret.SelectReturnID;
                            BindDataTableToGridView(dt);
                            //显示退货价格列
                            dgvSaleDetail.Columns["ReturnSalesPrice"].Visible = true;
                        }
                    }
                    else
                    {
                        // This branch runs when no return order was loaded yet (_sourceOrderID is
                        // 0 or less) or when the same one is chosen again; the grid is rebuilt
                        // without asking.
                        dgvSaleDetail.DataSource = ((DataTable)dgvSaleDetail.DataSource).Clone();
                        _sourceOrderID = ret.SelectReturnID;
                        BindDataTableToGridView(dt);
                        //显示退货价格列
                        dgvSaleDetail.Columns["ReturnSalesPrice"].Visible = true;
                    }
                    // The read-only state and _isChooseReturn are applied after any OK from the
                    // dialog, including when the replacement prompt was cancelled.
                    SetControlIsReadOnlyByReturnOrder();
                    //已选择退货单
                    _isChooseReturn = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 按钮：【会员促销】
        /// <summary>
        /// 【会员促销】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnMemberPromotion_Click(object sender, EventArgs e)
        {
            try
            {
                // Both a customer code and a positive _memberLevelID are needed; a level of 0 or
                // less stops here with a warning.
                if (string.IsNullOrEmpty(sbxCustomerCode.Text) || _memberLevelID <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该客户不是会员或当前会员等级没有任何促销"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                FrmMemberPromotionDetailSearch frm = new FrmMemberPromotionDetailSearch(_memberLevelID);
                decimal goodsAmount = 0;
                if (!string.IsNullOrEmpty(txtGoodsAmount.Text.Trim()))
                {
                    goodsAmount = Convert.ToDecimal(txtGoodsAmount.Text.Trim());
                }
                decimal receivableAmount = 0;
                if (!string.IsNullOrEmpty(txtDiscount.Text.Trim()))
                {
                    receivableAmount = Convert.ToDecimal(txtDiscount.Text.Trim());
                }
                // IsOrderChoose is set before ShowDialog, so the dialog is opened with it already
                // in place.
                frm.IsOrderChoose = true;
                DialogResult result = frm.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    DataTable dt = frm.PromotionGoods;
                    if (dt.Rows.Count > 0)
                    {
                        // _isMemberChoosePromotion is set only when at least one promotion row is
                        // returned.
                        _isMemberChoosePromotion = true;
                    }
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        //创建新增的行数
                        DataTable saleDetailTable = (DataTable)dgvSaleDetail.DataSource;
                        DataRow dr = saleDetailTable.NewRow();
                        //行赋值操作
                        foreach (DataColumn colC in dt.Columns)
                        {
                            //需要在GridView赋值，且DataTable需要有该数据
                            if (saleDetailTable.Columns.Contains(colC.ColumnName) && dt.Columns.Contains(colC.ColumnName) && !"DetailID".Equals(colC.ColumnName))
                            {
                                dr[colC.ColumnName] = dt.Rows[i][colC.ColumnName];
                            }
                            else//不需要在GridView赋值的情况
                            {
                                // Every column that is not copied goes through this branch:
                                // PromotionPrice becomes SalesPrice, and each pass also writes
                                // DeliveryFlag, InstallationFlagCode and UsePosition, so those are
                                // set once for each skipped column.
                                if ("PromotionPrice".Equals(colC.ColumnName))
                                {
                                    dr["SalesPrice"] = dt.Rows[i][colC.ColumnName];
                                }

                                //会员促销默认送货
                                dr["DeliveryFlag"] = 1;
                                // The form-level delivery box is checked so it agrees with the
                                // row's DeliveryFlag of 1.
                                if (!chklDeliveryFlag.Checked)
                                {
                                    chklDeliveryFlag.Checked = true;
                                }

                                dr["InstallationFlagCode"] = dt.Rows[i]["InstallationFlag"];
                                //新增的用途默认为tag的第一条
                                dr["UsePosition"] = _usePosition;
                            }
                        }

                        //箱数、件数赋值
                        SetBoxAndPiece(dr);
                        // Discount and Amount are worked out after the copy. With a marked price
                        // of 120 and a sales price of 90, Discount is 90*100/120 = "75.00", and
                        // Amount below is SalesPrice × SalesQuantity, for example 90 × 3 = 270.
                        // Convert.ToDecimal throws on DBNull, so these columns must be filled in
                        // the copied row.
                        var markedPrice = Convert.ToDecimal(dr["MarkedPrice"]);
                        var salesPrice = Convert.ToDecimal(dr["SalesPrice"]);
                        //折扣赋值
                        if (markedPrice != 0)
                        {
                            // A zero marked price goes to the else branch, because this division
                            // would throw.
                            dr["Discount"] = (salesPrice * 100 / markedPrice).ToString("F2");
                        }
                        else //如果标签价为0，则默认为全款
                        {
                            dr["Discount"] = 100;
                        }

                        //金额
                        dr["Amount"] = Convert.ToDecimal(dr["SalesPrice"]) * Convert.ToDecimal(dr["SalesQuantity"]);

                        //添加新行
                        ((DataTable)dgvSaleDetail.DataSource).Rows.Add(dr);
                    }

                    //合计数计算
                    SetSalesAmount();

                    //只能部分作为可以编辑
                    SetInstallationFlagReadOnly(dgvSaleDetail, string.Empty);
                    //箱数和件数作为不可编辑的状态，
                    SetBoxAndPieceReadOnly(dgvSaleDetail, string.Empty);
                    // The flag and read-only helpers run only once all promotion rows are added.
                    // SetColumnsReadOnlyByPromotion then locks the promotion columns, and the
                    // input colours are refreshed last.
                    SetInstallationFlag();
                    SetColumnsReadOnlyByPromotion();
                    dgvSaleDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 按钮：【客户报备资料】按钮
        /// <summary>
        /// 【客户报备资料】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnCustomersFiling_Click(object sender, EventArgs e)
        {
            try
            {
                //选择报备单，先把区市县清空
                sbxDeliveryArea.Text = string.Empty;
                // The delivery area is cleared as soon as the button is pressed, even if the
                // dialog is cancelled afterwards.
                sbxDeliveryArea.DistrictID = null;

                // S_CMN_030 is shown modally, and its CustomersFiling row is read only on OK.
                var frm = new S_CMN_030();
                DialogResult result = frm.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    DataRow dr = frm.CustomersFiling;
                    //选择报备单，先把业务员和机构都给清空
                    sbxStaff.Text = string.Empty;
                    // Staff and organization are cleared on OK before the null check, so a null
                    // filing row still leaves them empty.
                    sbxStaff.StaffID = null;
                    sbxStaff.StaffName = string.Empty;
                    sbxStaff.IsDeleteLstStaff = true;
                    sbxOrganization.Text = string.Empty;
                    sbxOrganization.OrganizationID = null;
                    sbxOrganization.OrganizationName = string.Empty;
                    sbxOrganization.OrganizationCode = string.Empty;
                    sbxOrganization.IsDeleteLstOrganization = true;
                    if (dr != null)
                    {
                        //用于判断是否在单据中选择了报备单(用于清除界面数据用的，区分切换客户等手动输入客户的情况)
                        _isSelectCustomersFiling = true;

                        //报备客户信息显示
                        txtTelephone.Text = dr["Telephone"].ToString();
                        // The filing's telephone fills both the telephone box and the customer
                        // code text.
                        sbxCustomerCode.Text = dr["Telephone"].ToString();
                        txtCustomerName.Text = dr["CustomerName"].ToString();
                        txtContacts.Text = dr["Contacts"].ToString();
                        // Channel and customer type are assigned as strings. An empty CustomerType
                        // falls back to the first combo item, and an empty DecorationProcess
                        // clears the combo text instead.
                        cboChannelID.SelectedValue = dr["ChannelID"].ToString();
                        if (!string.IsNullOrEmpty(dr["CustomerType"].ToString()))
                        {
                            cboCustomerType.SelectedValue = dr["CustomerType"].ToString();
                        }
                        else
                        {
                            cboCustomerType.SelectedIndex = 0;
                        }
                        txtAddress.Text = dr["Address"].ToString();

                        if (!string.IsNullOrEmpty(dr["DecorationProcess"].ToString()))
                        {
                            cboDecorationProcess.SelectedValue = dr["DecorationProcess"].ToString();
                        }
                        else
                        {
                            cboDecorationProcess.Text = string.Empty;
                        }

                        if (!string.IsNullOrEmpty(dr["DeliveryAreaID"].ToString()))
                        {
                            sbxDeliveryArea.Text = dr["DeliveryArea"].ToString();
                            // The district ID is converted to a 32-bit integer.
                            sbxDeliveryArea.DistrictID = Convert.ToInt32(dr["DeliveryAreaID"]);
                        }

                        // Organization fields are set only when the filing has an OrganizationID;
                        // otherwise they stay cleared from above.
                        if (!string.IsNullOrEmpty(dr["OrganizationID"].ToString()))
                        {
                            sbxOrganization.OrganizationID = Convert.ToInt32(dr["OrganizationID"]);
                            sbxOrganization.Text = dr["OrganizationName"].ToString();
                            sbxOrganization.OrganizationCode = dr["OrganizationCode"].ToString();
                            sbxOrganization.OrganizationName = sbxOrganization.Text;
                            sbxOrganization.IsDeleteLstOrganization = true;
                        }

                        txtOtherContact.Text = dr["OtherContact"].ToString();

                        if (!string.IsNullOrEmpty(dr["SalesMan"].ToString()))
                        {
                            sbxStaff.StaffID = Convert.ToInt32(dr["SalesMan"]);
                            // The staff text combines name and position as "Name[Position]", and
                            // StaffName takes the same combined text.
                            sbxStaff.Text = dr["SalesManName"] + "[" + dr["PositionName"] + "]";
                            sbxStaff.StaffName = sbxStaff.Text;
                            sbxStaff.IsDeleteLstStaff = true;
                        }

                        if (!string.IsNullOrEmpty(dr["IntCustomerStaff"].ToString()))
                        {
                            // A one-row table with StaffID, StaffName and Commission columns is
                            // built and handed to the intermediate staff box.
                            var dtSource = new DataTable("IntCustomerStaff");
                            dtSource.Columns.Add(new DataColumn("StaffID"));
                            dtSource.Columns.Add(new DataColumn("StaffName"));
                            dtSource.Columns.Add(new DataColumn("Commission"));
                            var staffRow = dtSource.NewRow();
                            staffRow["StaffID"] = dr["IntCustomerStaff"];
                            staffRow["StaffName"] = dr["IntCustomerStaffName"];
                            staffRow["Commission"] = 0; //给0，用于区分手动添加的数据
                            dtSource.Rows.Add(staffRow);
                            sbxIntermediateStaff.Staff = dtSource;
                        }
                        else if (sbxIntermediateStaff.Staff != null && sbxIntermediateStaff.Staff.Rows.Count > 0)
                        {
                            // When the filing has no intermediate staff, IsDeleteLstStaff is set
                            // only if the box already holds rows.
                            sbxIntermediateStaff.IsDeleteLstStaff = true;
                        }

                        cboCustomerType.Enabled = false;
                        //编辑状态，选择报备单不再变化
                        cboChannelID.Enabled = false;

                        // The filing ID is also placed in a new CustomersFiling whose two search
                        // flags are set before GetCustomersFilingData is passed to DoAsync. The
                        // third table of the result holds the filing's detail lines.
                        _filingID = Convert.ToInt32(dr["FilingID"]);
                        _customersFiling = new CustomersFiling();
                        _customersFiling.FilingID = _filingID;
                        _customersFiling.IsSearchCustomersFiling = _customersFiling.IsSearchMultipleFiling = true;
                        var ds = (DataSet)DoAsync(GetCustomersFilingData);

                        // At least three tables are needed. The filing lines are appended after
                        // any rows the grid already has; nothing is cleared first.
                        if (ds != null && ds.Tables.Count > 2 && ds.Tables[2].Rows.Count > 0)
                        {
                            DataTable dt = ds.Tables[2];
                            //显示报备明细
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                //创建新增的行数
                                DataTable saleDetailTable = (DataTable)dgvSaleDetail.DataSource;
                                DataRow drCustomer = saleDetailTable.NewRow();
                                //行赋值操作
                                foreach (DataColumn colC in dt.Columns)
                                {
                                    //需要在GridView赋值，且DataTable需要有该数据
                                    if (saleDetailTable.Columns.Contains(colC.ColumnName) && dt.Columns.Contains(colC.ColumnName) && !"DetailID".Equals(colC.ColumnName) && !"ApplyQuantity".Equals(colC.ColumnName))
                                    {
                                        // An empty M2 is written back into the source row as 0
                                        // before it is copied.
                                        if (colC.ColumnName.Equals("M2") && string.IsNullOrEmpty(dt.Rows[i][colC.ColumnName].ToString()))
                                        {
                                            dt.Rows[i][colC.ColumnName] = 0;
                                        }
                                        drCustomer[colC.ColumnName] = dt.Rows[i][colC.ColumnName];
                                    }
                                    else//不需要在GridView赋值的情况
                                    {
                                        // ApplyQuantity and DetailID are kept out of the direct
                                        // copy. ApplyQuantity maps to SalesQuantity and OrderPrice
                                        // to SalesPrice, and the UsePosition and PaveStyle
                                        // defaults are written on every column that is not copied.
                                        if ("ApplyQuantity".Equals(colC.ColumnName))
                                        {
                                            drCustomer["SalesQuantity"] = dt.Rows[i][colC.ColumnName];
                                        }
                                        if ("OrderPrice".Equals(colC.ColumnName))
                                        {
                                            drCustomer["SalesPrice"] = dt.Rows[i][colC.ColumnName];
                                        }


                                        drCustomer["UsePosition"] = _usePosition;
                                        drCustomer["PaveStyle"] = _paveStyle;
                                    }
                                }
                                // Box and piece counts are worked out after SalesQuantity has been
                                // filled from ApplyQuantity.
                                SetBoxAndPiece(drCustomer);
                                ((DataTable)dgvSaleDetail.DataSource).Rows.Add(drCustomer);
                            }
                        }

                        //设置单元格是否可以编辑
                        Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, _checkColumnsName);
                        //只能部分作为可以编辑
                        SetInstallationFlagReadOnly(dgvSaleDetail, string.Empty);

                        // Cell enabling and the installation-flag rules run once, after all filing
                        // lines are added.
                        dgvSaleDetail.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 按钮：[删除行]按钮
        /// <summary>
        /// 【删除行】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnDeleteRow_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is removed while the form is in its non-editable state.
                if (_isCanNotEdit)
                {
                    return;
                }

                //根据当前焦点所在的列表删除行
                string name = ActiveControl.Name;
                // The grid to delete from is chosen by the Name of the focused control; if focus
                // is on any other control, nothing happens.
                if ("dgvSaleDetail".Equals(name))
                {
                    // The new-row placeholder is excluded because it cannot be removed.
                    if (dgvSaleDetail.CurrentRow != null && !dgvSaleDetail.CurrentRow.IsNewRow)
                    {
                        // Delivery and installation status are checked with the row index before
                        // removal, while the row is still there.
                        CheckOrderDeliveryFlagStatus(dgvSaleDetail.CurrentRow.Index);
                        CheckOrderInstallationFlagStatus(dgvSaleDetail.CurrentRow.Index);
                        //如果当前行有促销套装或者其他BOM，则按BOM删除
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvSaleDetail.CurrentRow.Cells["BOMID"].Value)))
                        {
                            // A row with a BOMID is removed through DeleteBomData(null) instead of
                            // RemoveAt.
                            DeleteBomData(null);
                        }
                        else
                        {
                            dgvSaleDetail.Rows.RemoveAt(dgvSaleDetail.CurrentRow.Index);
                        }
                        // Promotion data and totals are recalculated after every removal from the
                        // sales grid.
                        DeletePromotionData(null, false);
                        SetSalesAmount();
                        dgvSaleDetail.IsSetInputColumnsColor = true;
                    }
                }
                else if ("dgvSaleDetailC".Equals(name))
                {
                    if (dgvSaleDetailC.CurrentRow != null && !dgvSaleDetailC.CurrentRow.IsNewRow)
                    {
                        CheckOrderDeliveryFlagStatus(dgvSaleDetailC.CurrentRow.Index);
                        CheckOrderInstallationFlagStatus(dgvSaleDetailC.CurrentRow.Index);
                        // In the C and G grids the row is removed first, and then DeleteBomData
                        // and DeletePromotionData run every time, whether or not the row had a
                        // BOMID.
                        dgvSaleDetailC.Rows.RemoveAt(dgvSaleDetailC.CurrentRow.Index);
                        DeleteBomData(null);
                        DeletePromotionData(null, false);
                        SetSalesAmount();
                        dgvSaleDetailC.IsSetInputColumnsColor = true;
                    }
                }
                //删除赠品
                else if ("dgvSaleDetailG".Equals(name))
                {
                    if (dgvSaleDetailG.CurrentRow != null && !dgvSaleDetailG.CurrentRow.IsNewRow)
                    {
                        CheckOrderDeliveryFlagStatus(dgvSaleDetailG.CurrentRow.Index);
                        CheckOrderInstallationFlagStatus(dgvSaleDetailG.CurrentRow.Index);
                        // A gift row is deleted the same way: status checks first, then removal,
                        // then the BOM, promotion and total updates.
                        dgvSaleDetailG.Rows.RemoveAt(dgvSaleDetailG.CurrentRow.Index);
                        DeleteBomData(null);
                        DeletePromotionData(null, false);
                        SetSalesAmount();
                        dgvSaleDetailG.IsSetInputColumnsColor = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 按钮：【清空】按钮
        /// <summary>
        /// 【清空】
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // All resetting is done by ClearFormData; this handler only sends its exceptions
                // to ExceptionManager.
                ClearFormData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 事件：【dgvSaleDetail】CellBeginEdit
        /// <summary>
        /// dgvSaleDetail CellBeginEdit
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellCancelEventArgs" /> instance containing the event data.</param>
        private void dgvSaleDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            #region 改Code为Code前保存原来有的Code
            // With one grid row or fewer, _codeValue is emptied and the method returns before
            // SetBrushNotEnable, so the following value change is treated as a new line.
            if (dgvSaleDetail.Rows.Count <= 1)
            {
                _codeValue = string.Empty;
                return;
            }
            DataGridViewColumn toDgvCol = dgvSaleDetail.Columns[e.ColumnIndex];
            DataGridViewCell toDgvCell = dgvSaleDetail.Rows[e.RowIndex].Cells[e.ColumnIndex];

            // Only edits to the Code and OnlyCode columns save the old value; other columns leave
            // _codeValue as it was.
            if ("OnlyCode".Equals(toDgvCol.Name) || "Code".Equals(toDgvCol.Name))
            {
                _codeValue = Convert.ToString(dgvSaleDetail.Rows[e.RowIndex].Cells[toDgvCol.Name].Value);
            }
            #endregion

            //避免触发value change事件
            SetBrushNotEnable(false);
        }
        #endregion

        #region 事件：【dgvSaleDetail】CellValueChanged
        /// <summary>
        /// dgvSaleDetail CellValueChanged
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs" /> instance containing the event data.</param>
        private void dgvSaleDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Changes raised while no row is current are ignored.
                if (dgvSaleDetail.CurrentRow == null || dgvSaleDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell toDgvCell = dgvSaleDetail.Rows[e.RowIndex].Cells[e.ColumnIndex];
                DataGridViewColumn toDgvCol = dgvSaleDetail.Columns[e.ColumnIndex];

                if ("OnlyCode".Equals(toDgvCol.Name) || "Code".Equals(toDgvCol.Name))
                {
                    // The item lookup uses the Sale purview type, _systemSettingValues,
                    // _usePosition and the old code in _codeValue.
                    var systemValue = (int)Constant.PurviewType.Sale;
                    DataTable inventoryTable = Common.Instance.BindInventoryDataSource(dgvSaleDetail, e.RowIndex, toDgvCol.Name, _codeValue,
                        Convert.ToByte(systemValue), _systemSettingValues,
                        _usePosition, 1, 1, 1, 1);
                    // Prices are set only when the lookup returns rows; an unknown code skips
                    // pricing, but the steps after this block still run.
                    if (inventoryTable != null && inventoryTable.Rows.Count > 0)
                    {
                        var order = new Order();
                        // ChannelID is set only when the channel combo shows text, while
                        // OrganizationCode is passed whatever its value.
                        if (!string.IsNullOrEmpty(cboChannelID.Text))
                        {
                            order.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                        }

                        order.OrganizationCode = sbxOrganization.OrganizationCode;
                        order.OrderDetail = inventoryTable;
                        // Marked prices and order prices are fetched for the same Order and
                        // written into the sales grid together by SetOrderPriceAndMarkedPrice.
                        var markedPriceSet = GetMarkedPrice(order);
                        var orderPriceSet = GetOrderPrice(order);
                        SetOrderPriceAndMarkedPrice(dgvSaleDetail, markedPriceSet, orderPriceSet, inventoryTable, false);
                    }

                    // An empty _codeValue means a new line, so cell enabling and the box, piece
                    // and installation read-only rules are applied; replacing an existing code
                    // skips them.
                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        Common.Instance.CheckGridViewCellEnabled(dgvSaleDetail, _checkColumnsName);
                        SetBoxAndPieceReadOnly(dgvSaleDetail, string.Empty);
                        SetInstallationFlagReadOnly(dgvSaleDetail, string.Empty);
                    }

                    //新增材料时默认为送货，改变时整单材料也要改为同样状态
                    chklDeliveryFlag.Checked = true;

                    // SetSalesPriceReadOnly runs first. A sample order with a sample type then
                    // also locks SalesPriceA and SalesPriceC in both grids.
                    SetSalesPriceReadOnly();
                    //样品时单价不可编辑
                    if (IsSample && !string.IsNullOrEmpty(Convert.ToString(cboSampleType.SelectedValue)))
                    {
                        dgvSaleDetail.Columns["SalesPriceA"].ReadOnly = true;
                        dgvSaleDetailC.Columns["SalesPriceC"].ReadOnly = true;
                    }
                    // Installation flags and input colours are refreshed, and the delivery and
                    // installation boxes are enabled after any code change.
                    SetInstallationFlag();
                    dgvSaleDetail.IsSetInputColumnsColor = true;
                    //开启送货和安装选择
                    chklDeliveryFlag.Enabled = chklInstallationFlag.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
        #region 事件：【dgvSaleDetailG】CellValueChanged
        /// <summary>
        /// dgvSaleDetailG CellValueChanged
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs" /> instance containing the event data.</param>
        private void dgvSaleDetailG_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvSaleDetailG.CurrentRow == null || dgvSaleDetailG.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell toDgvCell = dgvSaleDetailG.Rows[e.RowIndex].Cells[e.ColumnIndex];
                DataGridViewColumn toDgvCol = dgvSaleDetailG.Columns[e.ColumnIndex];

                if ("OnlyCodeG".Equals(toDgvCol.Name) || "CodeG".Equals(toDgvCol.Name))
                {
                    // Unlike the sales grid, the gift grid reads the SaleInventoryType settings
                    // from systemSettingTable on each change.
                    var systemSettingValues = Common.Instance.GetSystemSettingValues(systemSettingTable,
                        Constant.SettingType.SaleInventoryType);
                    DataTable inventoryTable = Common.Instance.BindInventoryDataSource(dgvSaleDetailG, e.RowIndex, toDgvCol.Name, _codeValue,
                        Convert.ToByte(Constant.PurviewType.Sale), systemSettingValues, _usePosition, 1);
                    if (inventoryTable != null && inventoryTable.Rows.Count > 0)
                    {
                        var order = new Order();
                        if (!string.IsNullOrEmpty(cboChannelID.Text))
                        {
                            order.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                        }

                        order.OrganizationCode = sbxOrganization.OrganizationCode;
                        order.OrderDetail = inventoryTable;
                        var markedPriceSet = GetMarkedPrice(order);
                        // Gift lines get only the marked price; null is passed in place of the
                        // order price set.
                        SetOrderPriceAndMarkedPrice(dgvSaleDetailG, markedPriceSet, null, inventoryTable, false);
                    }

                    if (string.IsNullOrEmpty(_codeValue))
                    {
                        // The gift grid checks its cells with _checkColumnsNameGifts and the
                        // CodeIDG column, and the helpers take the "G" suffix to find its columns.
                        Common.Instance.CheckGridViewCellEnabled(dgvSaleDetailG, _checkColumnsNameGifts, "CodeIDG");
                        SetBoxAndPieceReadOnly(dgvSaleDetailG, "G");
                        SetInstallationFlagReadOnly(dgvSaleDetailG, "G");
                    }

                    //新增材料时默认为送货，改变时整单材料也要改为同样状态
                    chklDeliveryFlag.Checked = true;
                    SetInstallationFlag();
                    dgvSaleDetailG.IsSetInputColumnsColor = true;
                    //开启送货和安装选择
                    chklDeliveryFlag.Enabled = chklInstallationFlag.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion
    }
}
