/*
 * Toolbar and grid-cell handlers for the order add/edit form. Three handlers fill the detail grid,
 * whose DataSource is a DataTable, from a member promotion pick, a linked IOrder lookup or a
 * customer filing record. Each one copies same-named columns into new rows, writes default flags,
 * usage position and pave style, calls SetBoxAndPiece per row and then SetOrderAmount once for the
 * totals. The delete handler acts on whichever of the three detail grids has focus. CellBeginEdit
 * stores the pre-edit code in _codeValue, which CellValueChanged then uses to reload inventory and
 * prices. Every handler except the last hands exceptions to ExceptionManager.HandleEventException.
 */
#region

using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.CustomerManager;
 
#endregion
 
namespace Brisalin.LANLEVO.View.OrderManager
{

    #region FrmAddEditOrder

    public partial class FrmAddEditOrder : FormBaseA
    {

        #region Events

        /// <summary>
        /// tsbtnMemberPromotion_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void tsbtnMemberPromotion_Click(object sender, EventArgs e)
        {
            try
            {
                #region 判断客户是否会员
 
                // Stops before any dialog opens when no customer code is entered or the member
                // level ID is zero or negative, and shows an information message instead.
                if (string.IsNullOrEmpty(sbxCustomerCode.Text) || _memberLevelID <= 0)
                {
                    MessageBox.Show(
                       string.Format(Messages.MESSAGE_W012, "该客户不是会员或当前会员等级没有任何促销"),
                       Text,
                       MessageBoxButtons.OK,
                       MessageBoxIcon.Information);
                    return;
                }

                // The promotion search dialog is built for the current member level, so only that
                // level's promotions can be chosen.
                var promotionSearch = new FrmMemberPromotionDetailSearch(_memberLevelID);

                decimal goodsAmount = 0;
                // An empty box leaves the value at 0. Non-numeric text makes Convert.ToDecimal
                // throw, and the catch block below reports it.
                if (!string.IsNullOrEmpty(txtGoodsAmount.Text.Trim()))
                {
                    goodsAmount = Convert.ToDecimal(txtGoodsAmount.Text.Trim());
                }

                decimal discount = 0;
                if (!string.IsNullOrEmpty(txtDiscount.Text.Trim()))
                {
                    discount = Convert.ToDecimal(txtDiscount.Text.Trim());
                }

                // Set before ShowDialog so the dialog already has it when it opens.
                promotionSearch.IsOrderChoose = true;
                DialogResult result = promotionSearch.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    // PromotionGoods is read only after the dialog returns OK. Cancel leaves the
                    // grid untouched.
                    DataTable dtPromotion = promotionSearch.PromotionGoods;
                    if (dtPromotion.Rows.Count > 0)
                    {
                        // Set once at least one promotion row comes back. Nothing in this handler
                        // clears it again.
                        _isMemberChoosePromotion = true;
                    }
                    // Each chosen promotion row becomes a new row of the grid's bound DataTable
                    // and is added only after its prices and discount are filled.
                    for (int i = 0; i < dtPromotion.Rows.Count; i++)
                    {
                        var dt = (DataTable)dgvOrderDetail.DataSource;
                        DataRow drOrder = dt.NewRow();
                        foreach (DataColumn column in dtPromotion.Columns)
                        {
                            // Same-named columns are copied, except DetailID, so the new row never
                            // takes the promotion's detail ID. Any column that is not copied,
                            // including DetailID, falls to the else branch. If every promotion
                            // column is copied, the defaults below are never written.
                            if (dt.Columns.Contains(column.ColumnName) && dtPromotion.Columns.Contains(column.ColumnName) && !"DetailID".Equals(column.ColumnName))

                            {
                                drOrder[column.ColumnName] = dtPromotion.Rows[i][column.ColumnName];
                            }
                            else
                            {
                                // A PromotionPrice column has no same-named grid column, so it
                                // lands in OrderPrice, the price the order is charged.
                                if ("PromotionPrice".Equals(column.ColumnName))
                                {
                                    drOrder["OrderPrice"] = dtPromotion.Rows[i][column.ColumnName];
                                }
                                // The else branch can run once per uncopied column. Each run
                                // overwrites these defaults, so the last Guid written is the one
                                // kept.
                                drOrder["ManufactureFlag"] = Guid.NewGuid();
                                // Marking the row for delivery also ticks the header delivery box,
                                // so header and detail stay consistent.
                                drOrder["DeliveryFlag"] = 1; //需要送货
                                if (!chklDeliveryFlag.Checked)
                                {
                                    chklDeliveryFlag.Checked = true;
                                }
                                // The promotion's InstallationFlag value is stored as the grid
                                // row's InstallationFlagCode.
                                drOrder["InstallationFlagCode"] = dtPromotion.Rows[i]["InstallationFlag"];
                                drOrder["UsePosition"] = _usePosition; // 空间使用情况
                                drOrder["PaveStyle"] = _paveStyle; // 铺设方式
                            }
                        }

                        // Box and piece counts are set before the price math, while the row is
                        // still detached from the table.
                        SetBoxAndPiece(drOrder); //设置板数和片数
                        Decimal markedPrice = Convert.ToDecimal(drOrder["MarkedPrice"]);
                        Decimal orderPrice = Convert.ToDecimal(drOrder["OrderPrice"]);
                        // Discount is the order price as a percentage of the marked price, kept to
                        // two decimals. For example, marked 200 and order 150 give 150*100/200 =
                        // 75.00. A zero marked price would divide by zero, so 100 is stored
                        // instead.
                        if (markedPrice != 0) //牌价不等于0
                        {
                            drOrder["Discount"] = ((orderPrice * 100) / markedPrice).ToString("F2"); //设置折扣
                        }
                        else
                        {
                            drOrder["Discount"] = 100;
                        }
                        //设置金额
                        drOrder["Amount"] = Convert.ToDecimal(drOrder["OrderPrice"])*Convert.ToDecimal(drOrder["OrderQuantity"]);
                        ((DataTable)dgvOrderDetail.DataSource).Rows.Add(drOrder);
                    }
                    // Totals, read-only states and the header installation flag are recomputed
                    // once, after every promotion row has been added.
                    SetOrderAmount(); //设置 订单层面 金额计算 总计
                    SetInstallationFlagReadOnly(dgvOrderDetail, string.Empty);
                    SetBoxAndPieceReadOnly(dgvOrderDetail , string.Empty );
                    SetInstallationFlag(); //明细层面安装标志改变时 设置表头安装标志
                    dgvOrderDetail.IsSetInputColumnsColor = true;
                }
                #endregion

            }
            catch (Exception ex)
            {
                // Errors are reported with the form's string, the handler's name and the window
                // title, so the user sees a message instead of a crash.
                ExceptionManager.HandleEventException(ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      Text,
                                                      ex);
            }
        }

        /// <summary>
        /// Links an existing IOrder to this order. It copies the IOrder's customer header, locks
        /// those fields, swaps any rows already linked to the same detail IDs for fresh ones, and
        /// adds each sales detail row with its still-unlinked quantity.
        /// </summary>
        private void tsbtnChooseIOS_Click(object sender, EventArgs e)
        {
            try
            {
                #region 客户关联
                // On OK both the IOrder header and its sales detail table are read from the
                // dialog.
                var frm = new FrmIOrderSearch();
                DialogResult result = frm.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    IOrder order = frm.Order;
                    DataTable dtSalDetail = frm.SalesDetailTable;
                    // The header fields are filled only when an order comes back. The detail merge
                    // below runs either way, and a null detail table throws into the catch block.
                    if (order != null)
                    {
                        #region 绑定客户信息
                        // The customer search box gets both its display Text and each backing
                        // property, so later reads of CustomerID, ChannelID and the rest match
                        // what is shown.
                        sbxCustomerCode.Text = order.CustomerCode;
                        sbxCustomerCode.CustomerID = order.CustomerID;
                        sbxCustomerCode.CustomerCode = order.CustomerCode;
                        sbxCustomerCode.CustomerName = order.CustomerName;
                        sbxCustomerCode.Telephone = order.Telephone;

                        sbxOrganization.OrganizationID = order.OrganizationID;
                        sbxOrganization.OrganizationCode = order.OrganizationCode;
                        sbxOrganization.OrganizationName = order.OrganizationName;
                        sbxOrganization.Text = order.OrganizationName;

                        sbxStaff.StaffID = order.StaffID;
                        sbxStaff.Text = order.StaffName;

                        sbxCustomerCode.ChannelID = order.ChannelID;
                        sbxCustomerCode.CustomerType = order.CustomerType;

                        cboChannelID.SelectedValue = order.ChannelID;
                        cboCustomerType.SelectedValue = order.CustomerType;
                        sbxCustomerCode.Address = order.Address;

                        txtCustomerName.Text = order.CustomerName;
                        txtTelephone.Text = order.Telephone;
                        txtAddress.Text = order.Address;
                        txtOtherContact.Text = order.OtherContact;
                        txtContacts.Text = order.Contacts;

                        // Once linked, the customer code and name can no longer be typed over.
                        sbxCustomerCode.ReadOnly = true;
                        txtCustomerName.ReadOnly = true;

                        sbxDeliveryArea.DistrictName = order.DistrictName;
                        sbxDeliveryArea.Text = order.DistrictName;
                        sbxDeliveryArea.DistrictID = order.District;

                        // The combos are disabled only when they show text after the SelectedValue
                        // assignment. A value with no matching item leaves the combo editable.
                        if (!string.IsNullOrEmpty(cboCustomerType.Text))
                        {
                            cboCustomerType.Enabled = false;
                        }
                        if (!string.IsNullOrEmpty(cboChannelID.Text))
                        {
                            cboChannelID.Enabled = false;
                        }
                        // Organization and staff are locked only when the linked order supplied an
                        // ID.
                        if (sbxOrganization.OrganizationID.HasValue)
                        {
                            sbxOrganization.Enabled = false;
                        }
                        if (sbxStaff.StaffID.HasValue)
                        {
                            sbxStaff.Enabled = false;
                        }

                         #endregion
                    }

                        #region 将重复添加的数据移除
                        //将重复添加的数据移除
                        for (int j = dgvOrderDetail.Rows.Count - 1; j >= 0; j--)
                        {
                            // The loop walks backwards, so RemoveAt does not shift rows it has not
                            // checked yet. A row is dropped when its IOrderDetailID matches a
                            // DetailID in the new sales detail, so choosing the same IOrder twice
                            // replaces rows instead of duplicating them.
                            if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[j].Cells["IOrderDetailID"].Value + ""))
                            {
                                // The filter is built by appending the cell value as is, for
                                // example "DetailID = 42". The view filter stays set afterwards,
                                // but the copy loop below reads dtSalDetail.Rows, which ignores
                                // it.
                                string strFilter = "DetailID = " + dgvOrderDetail.Rows[j].Cells["IOrderDetailID"].Value;
                                dtSalDetail.DefaultView.RowFilter = strFilter;
                                DataTable tableValueRel = dtSalDetail.DefaultView.ToTable();
                                if (tableValueRel.Rows.Count > 0)
                                {
                                    dgvOrderDetail.Rows.RemoveAt(j);
                                }
                            }
                        }
                        #endregion

                        // Each sales detail row becomes a new grid row.
                        for (int i = 0; i < dtSalDetail.Rows.Count; i++)
                        {
                            var dt = (DataTable)dgvOrderDetail.DataSource;
                            DataRow drOrder = dt.NewRow();
                            foreach (DataColumn column in dtSalDetail.Columns)
                            {

                                // DetailID, ToSalesQuantity and OrderQuantity are not copied by
                                // name. The ID moves to IOrderDetailID and the quantity is
                                // recomputed below as the unlinked remainder.
                                if (dt.Columns.Contains(column.ColumnName) && dtSalDetail.Columns.Contains(column.ColumnName) && !"DetailID".Equals(column.ColumnName) && !"ToSalesQuantity".Equals(column.ColumnName) && !"OrderQuantity".Equals(column.ColumnName))
                                {
                                    drOrder[column.ColumnName] = dtSalDetail.Rows[i][column.ColumnName];
                                }
                                else
                                {
                                    // Keeping the source DetailID in IOrderDetailID ties the row
                                    // back to the IOrder line, and the duplicate removal above
                                    // depends on that link.
                                    if ("DetailID".Equals(column.ColumnName))
                                    {
                                        drOrder["IOrderDetailID"] = dtSalDetail.Rows[i][column.ColumnName];
                                    }
                                    // These defaults are rewritten every time the else branch runs
                                    // for an excluded column, and the last write wins.
                                    drOrder["ManufactureFlag"] = Guid.NewGuid();
                                    drOrder["DeliveryFlag"] = 1; //需要送货
                                    // The installation code is copied into both the code and the
                                    // flag columns, but only when the grid table has an
                                    // InstallationFlagCode column.
                                    if (dt.Columns.Contains("InstallationFlagCode"))
                                    {
                                        drOrder["InstallationFlagCode"] = dtSalDetail.Rows[i]["InstallationFlagCode"];
                                        drOrder["InstallationFlag"] = dtSalDetail.Rows[i]["InstallationFlagCode"];
                                    }
                                    drOrder["UsePosition"] = _usePosition; // 空间使用情况
                                    drOrder["PaveStyle"] = _paveStyle; // 铺设方式
                                }

                                //勾选送货和安装
                                if (!string.IsNullOrEmpty(drOrder["DeliveryFlag"] + "") && Convert.ToByte(drOrder["DeliveryFlag"]) == 1)
                                {
                                    chklDeliveryFlag.Checked = true;
                                }
                                if (!string.IsNullOrEmpty(drOrder["InstallationFlag"] + "") && Convert.ToByte(drOrder["InstallationFlag"]) == 1)
                                {
                                    chklInstallationFlag.Checked = true;
                                }
                            }

                            //可关联数量 = 需关联数量 - 已关联数量
                            Decimal toSalesQuantity = 0;//已关联数量
                            // The remaining quantity is OrderQuantity minus ToSalesQuantity, with
                            // an empty ToSalesQuantity counting as 0. For example, 10 ordered with
                            // 4 already linked gives 6, and Amount becomes 6 times OrderPrice.
                            var orderQuantity = Convert.ToDecimal(dtSalDetail.Rows[i]["OrderQuantity"]);
                            if (!string.IsNullOrEmpty(dtSalDetail.Rows[i]["ToSalesQuantity"] + ""))
                            {
                                toSalesQuantity = Convert.ToDecimal(dtSalDetail.Rows[i]["ToSalesQuantity"]);
                            }
                            drOrder["OrderQuantity"] = orderQuantity - toSalesQuantity; //可关联数量
                            // OrginalOrderQuantity takes the same remaining quantity as
                            // OrderQuantity.
                            drOrder["OrginalOrderQuantity"] = orderQuantity - toSalesQuantity; //原始关联数量
                            drOrder["Amount"] = (orderQuantity - toSalesQuantity) * Convert.ToDecimal(dtSalDetail.Rows[i]["OrderPrice"]);//金额
                            // Box and piece counts are set only after the remaining quantity is in
                            // place on the row.
                            SetBoxAndPiece(drOrder); //设置板数和片数
                            ((DataTable)dgvOrderDetail.DataSource).Rows.Add(drOrder);
                        }
                        SetOrderAmount(); //设置 订单层面 金额计算 总计
                        // After the merge the first tab is shown and the columns for linked rows
                        // are made read-only.
                        tabDetail.SelectedIndex = 0;
                        SetColumnsReadOnlyByIOrder();
                        SetInstallationFlagReadOnly(dgvOrderDetail, string.Empty);
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                                                 MethodBase.GetCurrentMethod().Name,
                                                 Text,
                                                 ex);
            }
        }

        /// <summary>
        /// 建档客户
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void tsbtnCustomersFiling_Click(object sender, EventArgs e)
        {
            try
            {
                #region 建档客户
                //客户建档
                sbxDeliveryArea.Text = string.Empty;
                sbxDeliveryArea.DistrictID = null;
                // On OK, the dialog's CustomersFiling row fills the customer header and may add
                // the filing's detail lines to the grid.
                var filingSearch = new S_CMN_030();
                DialogResult result = filingSearch.ShowDialog();
                if (result.Equals(DialogResult.OK))
                {
                    DataRow dr = filingSearch.CustomersFiling;
                    #region
                    // Staff and organization are reset on OK even if the returned row is null, so
                    // values from an earlier customer do not carry over.
                    sbxStaff.StaffID = null;
                    sbxStaff.Text = string.Empty;
                    sbxStaff.StaffName = string.Empty;
                    sbxStaff.IsDeleteLstStaff = true;

                    sbxOrganization.Text = string.Empty;
                    sbxOrganization.OrganizationID = null;
                    sbxOrganization.OrganizationName = string.Empty;
                    sbxOrganization.OrganizationCode = string.Empty;
                    sbxOrganization.IsDeleteLstOrganization = true;
                    if (dr != null)
                    {
                        // Set only when a filing row was actually returned.
                        _isSelectCustomersFiling = true;

                        txtTelephone.Text = dr["Telephone"] + "";
                        // The customer code box is filled with the telephone value, not a separate
                        // code column.
                        sbxCustomerCode.Text = dr["Telephone"] + "";
                        txtCustomerName.Text = dr["CustomerName"] + "";

                        txtContacts.Text = dr["Contacts"] + "";
                        // CustomerType falls back to the first combo item when the row has none.
                        // DecorationProcess is blanked when empty, though its text is overwritten
                        // again further down.
                        cboChannelID.SelectedValue = dr["ChannelID"] + "";
                        if (!string.IsNullOrEmpty(dr["CustomerType"] + ""))
                        {
                            cboCustomerType.SelectedValue = dr["CustomerType"] + "";
                        }
                        else
                        {
                            cboCustomerType.SelectedIndex = 0;
                        }
                        txtAddress.Text = dr["Address"] + "";
                        if (!string.IsNullOrEmpty(dr["DecorationProcess"] + ""))
                        {
                            cboDecorationProcess.SelectedValue = dr["DecorationProcess"] + "";
                        }
                        else
                        {
                            cboDecorationProcess.Text = string.Empty;
                        }

                        // The delivery area is taken only when an ID is present. Its text is set
                        // again unconditionally from DeliveryArea further down.
                        if (!string.IsNullOrEmpty(dr["DeliveryAreaID"] + ""))
                        {
                            sbxDeliveryArea.Text = dr["DeliveryArea"] + "";
                            sbxDeliveryArea.DistrictID = Convert.ToInt32(dr["DeliveryAreaID"]);
                        }
                        // Organization is filled only when the row carries an OrganizationID. Its
                        // name is copied into both Text and OrganizationName.
                        if (!string.IsNullOrEmpty(dr["OrganizationID"] + ""))
                        {
                            
                            sbxOrganization.OrganizationID = Convert.ToInt32(dr["OrganizationID"]);
                            sbxOrganization.Text = dr["OrganizationName"] + "";

                            sbxOrganization.OrganizationCode = dr["OrganizationCode"] + "";
                            sbxOrganization.OrganizationName = sbxOrganization.Text;
                            sbxOrganization.IsDeleteLstOrganization = true;
                        }
                        txtOtherContact.Text = dr["OtherContact"] + "";
                        if (!string.IsNullOrEmpty(dr["SalesMan"] + ""))
                        {
                            sbxStaff.StaffID = Convert.ToInt32(dr["SalesMan"]);
                            // The staff text combines name and position in brackets, for example
                            // "A[B]", and is also stored as StaffName.
                            sbxStaff.Text = dr["SalesManName"] + "" + "[" + dr["PositionName"] + "" + "]";
                            sbxStaff.StaffName = sbxStaff.Text;
                            sbxStaff.IsDeleteLstStaff = true;
                        }
                        //中间员工和提成
                        if (!string.IsNullOrEmpty(dr["IntCustomerStaff"] + ""))
                        {
                            var dtStaff = new DataTable("IntCustomerStaff");
                            dtStaff.Columns.Add(new DataColumn("StaffID"));
                            dtStaff.Columns.Add(new DataColumn("StaffName"));
                            dtStaff.Columns.Add(new DataColumn("Commission"));

                            DataRow dataRow = dtStaff.NewRow();
                            dataRow["StaffID"] = dr["IntCustomerStaff"];
                            dataRow["StaffName"] = dr["IntCustomerStaffName"];
                            dataRow["Commission"] = 0;
                            dtStaff.Rows.Add(dataRow);

                            sbxIntermediateStaff.Staff = dtStaff;
                        }
                        else
                        {
                            if (sbxIntermediateStaff.Staff != null && sbxIntermediateStaff.Staff.Rows.Count > 0)
                                sbxIntermediateStaff.IsDeleteLstStaff = true;
                        }

                        // Channel and customer type are locked once a filing is chosen.
                        cboCustomerType.Enabled = false;
                        cboChannelID.Enabled = false;

                        // FilingID must be numeric. A DBNull or empty value throws into the catch
                        // block.
                        _filingID = Convert.ToInt32(dr["FilingID"]);

                        // These two lines run last, so the decoration text and delivery area text
                        // always end up as the row's DecorationProcessName and DeliveryArea,
                        // replacing what was set above.
                        cboDecorationProcess.Text = dr["DecorationProcessName"] + "";
                        sbxDeliveryArea.Text = dr["DeliveryArea"] + "";

                        // The filing query object is stored in the field before DoAsync runs
                        // GetCustomersFilingData, whose result is cast to a DataSet.
                        _customersFiling = new CustomersFiling
                                               {
                                                   FilingID = _filingID,
                                                   IsSearchCustomersFiling = true,
                                                   IsSearchMultipleFiling = true
                                               };
                        var filingData = (DataSet) DoAsync(GetCustomersFilingData);

                        // Only the third table, index 2, is used. Rows are added only when the
                        // result has more than two tables and that table has at least one row.
                        if (filingData != null && filingData.Tables.Count > 2 && filingData.Tables[2].Rows.Count > 0)
                        {
                            DataTable dtDetail = filingData.Tables[2];
                            for (int i = 0; i < dtDetail.Rows.Count; i++)
                            {
                                var dt = (DataTable)dgvOrderDetail.DataSource;
                                DataRow drOrder = dt.NewRow();
                                foreach (DataColumn column in dtDetail.Columns)
                                {
                                    // ApplyQuantity is not copied by name and goes into
                                    // OrderQuantity instead. DetailID is never copied, so these
                                    // rows are added as new detail rows.
                                    if (dt.Columns.Contains(column.ColumnName) && dtDetail.Columns.Contains(column.ColumnName) && !"DetailID".Equals(column.ColumnName) && !"ApplyQuantity".Equals(column.ColumnName))
                                    {
                                        drOrder[column.ColumnName] = dtDetail.Rows[i][column.ColumnName];
                                    }
                                    else
                                    {
                                        if ("ApplyQuantity".Equals(column.ColumnName))
                                        {
                                            drOrder["OrderQuantity"] = dtDetail.Rows[i][column.ColumnName];
                                        }
                                        drOrder["UsePosition"] = _usePosition; // 空间使用情况
                                        drOrder["PaveStyle"] = _paveStyle; // 铺设方式
                                    }
                                }
                                SetBoxAndPiece(drOrder); //设置板数和片数
                                ((DataTable)dgvOrderDetail.DataSource).Rows.Add(drOrder);
                            }
                            SetOrderAmount(); //设置 订单层面 金额计算 总计
                        }
                        // Cell enablement is rechecked whether or not any filing detail rows were
                        // added.
                        Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                    }
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                                         MethodBase.GetCurrentMethod().Name,
                                         Text,
                                         ex);
            }

        }

        /// <summary>
        /// 删除行
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void tsbtnDeleteRow_Click(object sender, EventArgs e)
        {
            try
            {
                // A form in its no-edit state ignores the delete button completely.
                if (_isCanNotEdit)
                {
                    return;
                }
                #region
                // The focused control's name decides which grid loses a row. Focus anywhere else
                // does nothing, and a null ActiveControl throws into the catch block.
                string name = ActiveControl.Name;
                if ("dgvOrderDetail".Equals(name))
                {
                   
                    // The uncommitted new row at the bottom of the grid is never deleted.
                    if (dgvOrderDetail.CurrentRow != null && !dgvOrderDetail.CurrentRow.IsNewRow)
                    {
                        // The delivery and installation status checks run before removal, while
                        // the current index still points at the row being deleted.
                        CheckOrderDeliveryFlagStatus(dgvOrderDetail.CurrentRow.Index);
                        CheckOrderInstallationFlagStatus(dgvOrderDetail.CurrentRow.Index);
                        // A main-grid row with a BOMID is removed through DeleteBomData instead of
                        // a plain RemoveAt.
                        if (!string.IsNullOrEmpty(dgvOrderDetail.CurrentRow.Cells["BOMID"].Value + ""))
                        {
                            DeleteBomData(null);
                        }
                        else
                        {
                            dgvOrderDetail.Rows.RemoveAt(dgvOrderDetail.CurrentRow.Index);
                        }

                        // After removal, promotion data is cleaned up and the totals are
                        // recomputed.
                        DeletePromotionData(null, false);
                        SetOrderAmount();
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                    }
                }
                else if ("dgvOrderDetailC".Equals(name))
                {
                    if (dgvOrderDetailC.CurrentRow != null && !dgvOrderDetailC.CurrentRow.IsNewRow)
                    {
                        CheckOrderDeliveryFlagStatus(dgvOrderDetailC.CurrentRow.Index);
                        CheckOrderInstallationFlagStatus(dgvOrderDetailC.CurrentRow.Index);
                        // In this grid the row is always removed directly, and DeleteBomData(null)
                        // runs after it.
                        dgvOrderDetailC.Rows.RemoveAt(dgvOrderDetailC.CurrentRow.Index);
                        DeleteBomData(null);
                        DeletePromotionData(null, false);
                        SetOrderAmount();
                        dgvOrderDetailC.IsSetInputColumnsColor = true;
                    }
                }
                else if ("dgvOrderDetailG".Equals(name))
                {
                    if (dgvOrderDetailG.CurrentRow != null && !dgvOrderDetailG.CurrentRow.IsNewRow)
                    {
                        CheckOrderDeliveryFlagStatus(dgvOrderDetailG.CurrentRow.Index);
                        CheckOrderInstallationFlagStatus(dgvOrderDetailG.CurrentRow.Index);
                        // Same order as the grid above: status checks, removal, BOM and promotion
                        // cleanup, then totals.
                        dgvOrderDetailG.Rows.RemoveAt(dgvOrderDetailG.CurrentRow.Index);
                        DeleteBomData(null);
                        DeletePromotionData(null, false);
                        SetOrderAmount();
                        dgvOrderDetailG.IsSetInputColumnsColor = true;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                                         MethodBase.GetCurrentMethod().Name,
                                         Text,
                                         ex);
            }
        }

        /// <summary>
        /// 清除数据
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">System.EventArgs</param>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // The clearing itself happens in ClearFormData. This handler only adds exception
                // reporting around it.
                ClearFormData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                    MethodBase.GetCurrentMethod().Name,
                    Text,
                    ex);
            }
        }

        /// <summary>
        /// 输入产品编码时 记账记住原始值
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">DataGridViewCellCancelEventArgs</param>
        private void dgvOrderDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Nothing is recorded while the grid has at most one row, for example only the
                // empty new row.
                if(dgvOrderDetail.Rows.Count <= 1)
                {
                    return;
                }
                #region

                var dgvColumn = dgvOrderDetail.Columns[e.ColumnIndex]; //当前列
                var dgvRow = dgvOrderDetail.Rows[e.RowIndex];  //当前行
                // The code value before editing is stored in _codeValue. CellValueChanged passes
                // it to the inventory lookup and checks whether it was empty.
                if ("OnlyCode".Equals(dgvColumn.Name) || "Code".Equals(dgvColumn.Name))
                {
                    _codeValue = dgvOrderDetail.Rows[e.RowIndex].Cells[dgvColumn.Name].Value + "";
                }

                // Runs at the start of every cell edit once the grid has more than one row,
                // whichever column is edited.
                SetBrushNotEnable(false);
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(ToString(),
                                                      MethodBase.GetCurrentMethod().Name,
                                                      Text,
                                                      ex);
            }
        }

        /// <summary>
        /// 根据选择的产品编码 动态加载编码选项
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">DataGridViewCellEventArgs</param>
        private void dgvOrderDetail_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                #region
                // Changes in any column other than the two code columns fall through without
                // effect. A locked form ignores code changes too.
                if (dgvOrderDetail.CurrentRow == null || dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }

                DataGridViewRow dgvRow = dgvOrderDetail.Rows[e.RowIndex]; //当前行
                var dgvColumn = dgvOrderDetail.Columns[e.ColumnIndex]; //当前列
                if ("OnlyCode".Equals(dgvColumn.Name) || "Code".Equals(dgvColumn.Name))//编码
                {
                    if (_isCanNotEdit)
                    {
                        return;
                    }
                        // These values go in the order the lookup expects: _usePosition, 0, 1, 1,
                        // isTotally, the parsed balance filter and _paveStyle. An empty
                        // _filterBalanceQuantity counts as 0, and non-numeric text throws.
                        int isTotally = 1;
                        int _filterBalance = 0;
                        if (!string.IsNullOrEmpty(_filterBalanceQuantity))
                        {
                           _filterBalance = Convert.ToInt32(_filterBalanceQuantity);
                        }
                        DataTable dt = Common.Instance.BindInventoryDataSourceByOrder(dgvOrderDetail,
                                                                                      e.RowIndex,
                                                                                      dgvColumn.Name,
                                                                                      _codeValue,
                                                                                      Constant.CustomFlag.IsCommon,
                                                                                      Convert.ToByte(Constant.PurviewType.Order),
                                                                                      _systemSettingValues,
                                                                                      new int[] {_usePosition, 0, 1, 1, isTotally, _filterBalance, _paveStyle});

                        // Prices are looked up only when the inventory lookup returns rows. The
                        // channel is sent only when the combo shows text, and the marked price and
                        // order price results are then written into the grid.
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            
                            var order = new Order();
                            if (!string.IsNullOrEmpty(cboChannelID.Text))
                            {
                                order.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                            }
                            order.OrganizationCode = sbxOrganization.OrganizationCode;
                            order.OrderDetail = dt;
                            // 根据条件 查询产品的牌价
                            DataSet dsMarkedPrice = GetMarkedPrice(order);
                            // 根据条件 查询产品的价格 
                            DataSet dsPrice = GetOrderPrice(order);
                            SetOrderPriceAndMarkedPrice(dgvOrderDetail, dsMarkedPrice, dsPrice, dt, false);
                        }
                       
                        // When the code was empty before the edit, the row is treated as newly
                        // entered, and enablement and read-only states are refreshed.
                        if (string.IsNullOrEmpty(_codeValue))
                        {
                            Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                            SetBoxAndPieceReadOnly(dgvOrderDetail, string.Empty);
                             SetInstallationFlagReadOnly(dgvOrderDetail, string.Empty);
                            SetOrderPriceReadOnly();
                        }
                        // Any code change ticks the header delivery box and recomputes the header
                        // installation flag.
                        chklDeliveryFlag.Checked = true;
                        SetInstallationFlag();

                        for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                        {
                            // Rows that already have a DetailID get both code cells locked, so
                            // their product cannot be changed.
                            if (!string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["DetailID"].Value + ""))
                            {
                                dgvOrderDetail.Rows[i].Cells["Code"].ReadOnly = true;
                                dgvOrderDetail.Rows[i].Cells["OnlyCode"].ReadOnly = true;
                            }
                        }
                        #region 修改订单  对价格 进行控制
                        var isPriceEditable = true;
                        // In update mode the price column is opened first and then locked per row.
                        // The new row is always locked. Any other row is locked when ApplyQuantity
                        // or FactToSalesQuantity is nonzero, for example ApplyQuantity 3. When
                        // both are empty or 0 the row stays editable.
                        if (_formStatus == Constant.EditStatus.Update)
                        {
                            dgvOrderDetail.Columns["Specification"].ReadOnly = false;
                            dgvOrderDetail.Columns["OrderPrice"].ReadOnly = false;
                            foreach (DataGridViewRow r in dgvOrderDetail.Rows)
                            {
                                if (r.IsNewRow)
                                {
                                    r.Cells["OrderPrice"].ReadOnly = true;
                                    continue;
                                }
                                // Reset for every row, so a lock on one row never carries over to
                                // the next.
                                isPriceEditable = true;
                                int factOccupyquantity = 0;
                                if (!string.IsNullOrEmpty(r.Cells["FactOccupyQuantity"].Value + ""))
                                {
                                    factOccupyquantity = Convert.ToInt32(r.Cells["FactOccupyQuantity"].Value);
                                }

                                if (!string.IsNullOrEmpty(r.Cells["ApplyQuantity"].Value + "") &&
                                    Convert.ToInt32(r.Cells["ApplyQuantity"].Value) != 0)
                                {
                                    isPriceEditable = false;
                                }

                                if (!string.IsNullOrEmpty(r.Cells["FactToSalesQuantity"].Value + "") &&
                                    Convert.ToInt32(r.Cells["FactToSalesQuantity"].Value) != 0)
                                {
                                    isPriceEditable = false;
                                }
                                r.Cells["OrderPrice"].ReadOnly = !isPriceEditable;
                            }
                        }
                        #endregion
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                        chklInstallationFlag.Enabled = true;
                        chklDeliveryFlag.Enabled = true;
                }
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionManager
                     .HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text,
                                          ex);
            }
        }

        /// <summary>
        /// Runs on every value change in this grid and has no exception handler of its own.
        /// </summary>
        private void dgvOrderDetailC_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            #region 计算单价
            // The new row has all its cells made writable. A row with an empty
            // FactToSalesQuantityC gets an editable price. Nothing here sets a cell read-only, so
            // other rows keep whatever state they already had.
            foreach (DataGridViewRow dataGridViewRow in dgvOrderDetailC.Rows)
            {
                if (dataGridViewRow.IsNewRow)
                {
                    for (int i = 0; i < dgvOrderDetailC.Columns.Count; i++)
                    {
                        dataGridViewRow.Cells[i].ReadOnly = false;
                    }
                    continue;
                }
                if (string.IsNullOrEmpty(dataGridViewRow.Cells["FactToSalesQuantityC"].Value + ""))
                {
                    dataGridViewRow.Cells["OrderPriceC"].ReadOnly = false;
                }
                dgvOrderDetailC.IsSetInputColumnsColor = true;
            }
            #endregion
        }
        #endregion

    }
    #endregion
}
