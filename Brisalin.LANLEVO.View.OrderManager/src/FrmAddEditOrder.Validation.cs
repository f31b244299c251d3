/*
 * Checks the order form before it is saved and reports the first problem it finds. ValidateData
 * checks the header fields, ValidateDetailData and ValidateDetailRoastedData walk the rows of
 * dgvOrderDetail and dgvOrderDetailC, and ValidateGoodsAmount compares the goods total with the
 * sum of the line amounts in both grids. Each method returns true only when every check passes. On
 * the first failure it returns false after showing a message box or setting the row's ErrorText,
 * and in most cases it also moves focus or the current cell and selects the matching tab of
 * tabDetail. The rules depend on shared form state such as _formStatus, IsEditFollow, IsEditAll
 * and IsSupplement, and on settings read from systemSettingTable.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmAddEditOrder : FormBaseA
    {
        #region 数据验证方法
        /// <summary>
        /// 验证表头数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateData()
        {
            // Every check below is wrapped so that any exception, such as a failed conversion or
            // settings lookup, goes back to the caller through the catch at the end instead of
            // becoming a false result.
            try
            {
                // The value comes from systemSettingTable, which this file also reads for the
                // rounding-off limit and the rounding setting.
                string isCheck = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.ContractCheckControl);
                // The contract number is required only when ContractCheckControl is exactly "1".
                if (!String.IsNullOrEmpty(isCheck) && "1".Equals(isCheck) && String.IsNullOrEmpty(txtContractNumber.Text.Trim()))
                {
                    // MESSAGE_W001 is filled with a field name for missing input, here and in the
                    // loop below, while MESSAGE_W012 carries the texts for invalid values. The
                    // form's own Text is the dialog caption.
                    MessageBox.Show(String.Format(Messages.MESSAGE_W001, "合同号必须输入"), Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                    // Focus goes to the field that failed so the user can correct it at once.
                    // Returning here means no later header rule is checked on this pass.
                    txtContractNumber.Focus();
                    return false;
                }

                // 编辑检测表头内容非空
                string[] checkTitleMessage = new string[] {"业务部门", "业务员", "客户编码","客户名称", "渠道", "联系电话", "货物总额", "客户区域"};
                // This array and checkTitleMessage are paired by index. They must keep the same
                // length and order, or the wrong field name is shown or an index error is raised.
                Control[] checkTilteControl = new Control[] { sbxOrganization, sbxStaff, sbxCustomerCode, txtCustomerName, cboChannelID, txtTelephone, txtGoodsAmount, sbxDeliveryArea };
                // The fields are checked in array order. When several are empty, only the first in
                // this order, starting with sbxOrganization, is reported.
                for (int i = 0; i < checkTilteControl.Length; i++)
                {
                    // Because of Trim, a field that holds only spaces counts as empty.
                    if (String.IsNullOrEmpty(checkTilteControl[i].Text.Trim()))
                    {
                        // Orders without goods may leave the goods total empty. Every other listed
                        // field must be filled in.
                        if (checkTitleMessage[i] == "货物总额" && _isNoGoodsOrder)
                        {
                            // Only this one field is skipped and the loop keeps going, so the
                            // remaining fields are still required on an order without goods.
                            continue;
                        }
                       
                        // MESSAGE_W001 receives the display name at the same index as the control,
                        // which is why the two arrays must stay aligned.
                        MessageBox.Show(String.Format(Messages.MESSAGE_W001, checkTitleMessage[i]), Text, MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                        // The first empty field gets focus, and the remaining checks are not run.
                        checkTilteControl[i].Focus();
                        return false;
                    }
                }

                //补单时账务日期必须小于当前的账务日期

                if (IsSupplement == true)
                {
                    // new DateTime() is DateTime.MinValue. If the query gives no table or no row,
                    // accountDate keeps that value, every picked date is greater or equal, and the
                    // supplement is refused.
                    DateTime accountDate = new DateTime();
                    // Only the first column of the first row of the first table is used as the
                    // current account date.
                    DataSet dtAccountDate = CommonLogic.Instance.GetAccountDate();
                    if (dtAccountDate != null && dtAccountDate.Tables.Count > 0 && dtAccountDate.Tables[0].Rows.Count > 0)
                    {
                        // A value that Convert.ToDateTime cannot handle raises an exception, and
                        // the catch passes it to the caller.
                        accountDate = Convert.ToDateTime(dtAccountDate.Tables[0].Rows[0][0]);
                    }

                    //对日期范围进行验证
                    if (Convert.ToDateTime(dtpAccountDate.Value) >= accountDate)
                    {
                        // The check is strict, so a supplement dated on the current account date
                        // is refused too. With a current account date of day 10, day 9 passes
                        // while day 10 and day 11 fail.
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012,
                                                         "账务日期不合法"), Text, MessageBoxButtons.OK,
                                           MessageBoxIcon.Warning);
                        dtpAccountDate.Focus();
                        return false;
                    }
                }


                //校验货物总额           
                if (!String.IsNullOrEmpty(txtGoodsAmount.Text.Trim()))
                {
                    // IsValidNumber gives null or an empty string for acceptable text and an error
                    // text otherwise. That text is shown as is inside MESSAGE_W012. The goods
                    // total is checked only when filled in, and the required-field loop enforces
                    // that unless the order has no goods.
                    string checkGoodsAmount = Utility.IsValidNumber(txtGoodsAmount.Text.Trim(), "货物总额", 1);
                    if (!String.IsNullOrEmpty(checkGoodsAmount))
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, checkGoodsAmount), Text, MessageBoxButtons.OK,
                                      MessageBoxIcon.Warning);
                        txtGoodsAmount.Focus();
                        return false;
                    }
                }
                //舍零金额小于货物总额
                if (!String.IsNullOrEmpty(txtGoodsAmount.Text.Trim()) && !String.IsNullOrEmpty(txtDiscountAmount.Text.Trim())&&!IsEditFollow)
                {
                    // This whole block runs only when both the goods total and the rounding-off
                    // amount are filled in and no follow edit is in progress. During a follow
                    // edit, neither the comparison with the goods total nor the system limit is
                    // applied.
                    string checkDiscountAmount = Utility.IsValidNumber(txtDiscountAmount.Text.Trim(), "舍零金额", 1);
                    if (!String.IsNullOrEmpty(checkDiscountAmount))
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, checkDiscountAmount), Text, MessageBoxButtons.OK,
                                      MessageBoxIcon.Warning);
                        txtDiscountAmount.Focus();
                        return false;
                    }
                    // Both texts have passed IsValidNumber above before they are converted here.
                    decimal discountAmount = Convert.ToDecimal(txtDiscountAmount.Text.Trim());
                    decimal goodsAmount = Convert.ToDecimal(txtGoodsAmount.Text.Trim());
                    // The rounding-off amount may equal the goods total but not exceed it.
                    if (discountAmount > goodsAmount)
                    {
                        // With a goods total of 80, a rounding-off of 80 passes and 80.5 is
                        // refused.
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, "舍零金额不能大于货物总额"), Text,
                                           MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtDiscountAmount.Focus();
                        return false;
                    }

                    //获取系统设置舍零金额限制
                    decimal discountSettingAmount = 0m;
                    // LimitDiscountAmount applies only when it is greater than 0. An empty value
                    // or 0 means no limit beyond the goods total.
                    string discountSetting = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.LimitDiscountAmount);
                    if (!string.IsNullOrEmpty(discountSetting))
                    {
                        // A setting that is not a number makes Convert.ToDecimal throw, and the
                        // exception reaches the caller.
                        discountSettingAmount = Convert.ToDecimal(discountSetting);
                    }
                    //舍零金额不能超过系统设置舍零金额限制
                    if (discountSettingAmount > 0)
                    {
                        // With a limit of 5, a rounding-off of 5 passes and 5.01 is refused.
                        if (discountAmount > discountSettingAmount)
                        {
                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, "舍零金额不能超过系统设置舍零金额限制"), Text,
                                              MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtDiscountAmount.Focus();
                            return false;
                        }
                    }
                }

                //校验标价总额           
                if (!String.IsNullOrEmpty(txtMarkedPriceAmount.Text.Trim()))
                {
                    // Like the goods total, the marked-price total is checked only when filled in.
                    // An empty field is accepted because it is not in the required list.
                    string checkMarkedPriceAmount = Utility.IsValidNumber(txtMarkedPriceAmount.Text.Trim(), "标价总额", 1);
                    if (!String.IsNullOrEmpty(checkMarkedPriceAmount))
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, checkMarkedPriceAmount), Text, MessageBoxButtons.OK,
                                      MessageBoxIcon.Warning);
                        txtMarkedPriceAmount.Focus();
                        return false;
                    }
                }
                //校验合计金额
                if (!String.IsNullOrEmpty(txtTotalAmount.Text.Trim()))
                {
                    // The total amount is checked for format only, with no comparison against the
                    // goods total or the rounding-off amount.
                    string checkTotalAmount = Utility.IsValidNumber(txtTotalAmount.Text.Trim(), "合计金额", 1);
                    if (!String.IsNullOrEmpty(checkTotalAmount))
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, checkTotalAmount), Text, MessageBoxButtons.OK,
                                      MessageBoxIcon.Warning);
                        txtTotalAmount.Focus();
                        return false;
                    }
                }
                //校验定金金额
                if (!String.IsNullOrEmpty(sbxEarnestAmount.Text.Trim()))
                {
                    // The earnest amount is read from sbxEarnestAmount and is checked for format
                    // only, never against the other totals.
                    string checkEarnestAmount = Utility.IsValidNumber(sbxEarnestAmount.Text.Trim(), "定金金额", 1);
                    if (!String.IsNullOrEmpty(checkEarnestAmount))
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, checkEarnestAmount), Text, MessageBoxButtons.OK,
                                      MessageBoxIcon.Warning);
                        sbxEarnestAmount.Focus();
                        return false;
                    }
                }
                //校验整单折扣
                if (!String.IsNullOrEmpty(txtDiscount.Text.Trim()))
                {
                    // The whole-order discount uses precision argument 4, while the amounts use 1.
                    string checkDiscount = Utility.IsValidNumber(txtDiscount.Text.Trim(), "整单折扣", 4);
                    if (!String.IsNullOrEmpty(checkDiscount))
                    {
                        MessageBox.Show(String.Format(Messages.MESSAGE_W012, checkDiscount), Text, MessageBoxButtons.OK,
                                           MessageBoxIcon.Warning);
                        txtDiscount.Focus();
                        return false;
                    }
                }

                // Reaching this line means the contract rule, the required fields, the account
                // date and every filled-in amount all passed.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 验证明细数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateDetailData()
        {
            // As in ValidateData, any exception from the conversions below goes on to the caller
            // instead of being reported on a row.
            try
            {
                //存储数据的列集合,需要进行非空验证的列
                Dictionary<string, string> colDict = new Dictionary<string, string>();
                // Only grid columns named in this dictionary are examined. Each value is the
                // display name placed in the row's error text.
                colDict.Add("OrderQuantity", "订单数量");
                colDict.Add("OrderPrice", "订单价格");
                colDict.Add("Discount", "折扣");
                colDict.Add("MarkedPrice", "标价");

                // Rows without a CodeID are skipped entirely, and that includes the blank new row.
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    //验证订单明细的相关列
                    if (!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["CodeID"].Value)))
                    {
                        // Columns are visited in the order of the grid's Columns collection. The
                        // first failing column of the first failing row ends the whole method.
                        for (int k = 0; k < dgvOrderDetail.Columns.Count; k++)
                        {
                            string columnName = dgvOrderDetail.Columns[k].Name;
                            // Any column missing from colDict is passed over without a check.
                            if (colDict.ContainsKey(columnName))
                            {
                                string nonvalueText = String.Empty;
                                // nonvalueText receives the display name for columnName, which the
                                // messages below use.
                                colDict.TryGetValue(columnName, out nonvalueText);

                                // Only the OrderQuantity column goes through the zero, format,
                                // return and conversion checks below.
                                if ("OrderQuantity".Equals(columnName))
                                {
                                    //判断是否为空
                                    if (String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells[columnName].Value)))
                                    {
                                        // 订单数量为空，并且不为补单和跟单时，提示输入订单数量
                                        if ("OrderQuantity".Equals(columnName) && _formStatus != EditStatus.ADD && !IsEditFollow)
                                        {
                                            // The error moves the current cell to OnlyCode and
                                            // switches to the first detail tab, so the user sees
                                            // the row that failed.
                                            dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["OnlyCode"];
                                            // Setting ErrorText on the row shows the message at
                                            // the row header instead of in a dialog. Nothing in
                                            // this file clears it again.
                                            dgvOrderDetail.Rows[i].ErrorText = String.Format(Messages.MESSAGE_W001, nonvalueText);
                                            tabDetail.SelectedIndex = 0;
                                            return false;
                                        }
                                        else
                                        {
                                            // In ADD status or during a follow edit, an empty
                                            // quantity is allowed. continue moves to the next
                                            // column, so every quantity rule below is skipped for
                                            // this row.
                                            continue;
                                        }
                                    }

                                    #region 验证订单量
                                    //明细订单数量/订单价格
                                    decimal detailValue = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells[columnName].Value);
                                    // A zero order quantity is accepted when the line already has
                                    // a nonzero FactOrderQuantity, or in Follow status without
                                    // IsEditAll. Otherwise it is rejected.
                                    if ("OrderQuantity".Equals(columnName) && detailValue == 0)
                                    {
                                        // Both branches leave this column, by continue or by
                                        // return, so the quantity checks below only ever see a
                                        // nonzero detailValue. The continue also skips the format
                                        // and limit checks for this row.
                                        if ((!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["FactOrderQuantity"].Value)) && Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["FactOrderQuantity"].Value) != 0)
                                            || (_formStatus == EditStatus.Follow && !IsEditAll))
                                        {
                                            continue;
                                        }
                                        else
                                        {
                                            dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells[columnName];
                                            dgvOrderDetail.Rows[i].ErrorText = String.Format(Messages.MESSAGE_W012, "订单数量不能为0");
                                            // Unlike most failures here, this one selects the
                                            // quantity cell itself and leaves the selected tab
                                            // unchanged.
                                            return false;
                                        }
                                    }

                                    //只有在不为补单和跟单状态下才进行判断,订单数量和订单价格不能为0
                                    if (_formStatus != EditStatus.ADD && !IsEditFollow && detailValue == 0)
                                    {
                                        if ((String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["FactOrderQuantity"].Value))
                                              || Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["FactOrderQuantity"].Value) == 0))
                                        {
                                            if (!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value))
                                                && Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value) != 0)
                                            {
                                                dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["OnlyCode"];
                                                dgvOrderDetail.Rows[i].ErrorText = String.Format(Messages.MESSAGE_W012, nonvalueText + "不能等于0");
                                                tabDetail.SelectedIndex = 0;
                                                return false;
                                            }
                                        }
                                    }

                                    //补单时，订单价格不能为0
                                    if (_formStatus == EditStatus.ADD && detailValue == 0 && "OrderPrice".Equals(columnName))
                                    {
                                        if (!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value))
                                            && Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value) > 0)
                                        {
                                            dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["OnlyCode"];
                                            dgvOrderDetail.Rows[i].ErrorText = String.Format(Messages.MESSAGE_W012, nonvalueText + "不能等于0");
                                            tabDetail.SelectedIndex = 0;
                                            return false;
                                        }
                                    }

                                    //编辑时，订单数量不能为0
                                    if (_formStatus == EditStatus.Edit && detailValue == 0)
                                    {
                                        dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["OnlyCode"];
                                        dgvOrderDetail.Rows[i].ErrorText = String.Format(Messages.MESSAGE_W012, nonvalueText + "不能等于0");
                                        tabDetail.SelectedIndex = 0;
                                        return false;
                                    }

                                    //检测并验证格式是否合法
                                    string checkNumberValue = Utility.IsValidNumber(Convert.ToString(dgvOrderDetail.Rows[i].Cells[columnName].Value), nonvalueText, 1);
                                    if (!String.IsNullOrEmpty(checkNumberValue))
                                    {
                                        dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["OnlyCode"];
                                        dgvOrderDetail.Rows[i].ErrorText = checkNumberValue;
                                        tabDetail.SelectedIndex = 0;
                                        return false;
                                    }

                                    //判断面单物料的订单量
                                    if ("OrderQuantity".Equals(columnName))
                                    {
                                        // The return limit applies only when the status is ADD or
                                        // a follow edit is in progress.
                                        if (_formStatus == EditStatus.ADD || IsEditFollow)
                                        {
                                            // EditedFormattedValue is used so that an uncommitted
                                            // edit in the quantity cell is checked too.
                                            decimal totalOrder = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells[columnName].EditedFormattedValue);
                                            // staffSupport is filled from FactToSalesQuantity and
                                            // toSalesQty from FactOrderQuantity, so read them by
                                            // their source columns, not by their names.
                                            decimal staffSupport = 0;
                                            decimal toSalesQty = 0;
                                            // Empty cells leave these values at 0.
                                            if (!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["FactToSalesQuantity"].EditedFormattedValue)))
                                            {
                                                staffSupport = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["FactToSalesQuantity"].EditedFormattedValue);
                                            }
                                            if (!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["FactOrderQuantity"].EditedFormattedValue)))
                                            {
                                                toSalesQty = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["FactOrderQuantity"].EditedFormattedValue);
                                            }
                                            decimal manufactureQty = 0;
                                            // TryParse leaves manufactureQty at 0 when the cell is
                                            // empty or not a number.
                                            decimal.TryParse(Convert.ToString(dgvOrderDetail.Rows[i].Cells["ManufactureQuantity"].Value), out manufactureQty);
                                            // This is the quantity that may still be returned on
                                            // this line. For example, FactOrderQuantity 10,
                                            // FactToSalesQuantity 3 and ManufactureQuantity 2
                                            // leave 5.
                                            decimal orderNumber = toSalesQty - staffSupport - manufactureQty;

                                            // Only a negative entry, which is a return against the
                                            // line, is limited here. Positive quantities pass this
                                            // block unchanged.
                                            if (totalOrder < 0)
                                            {
                                                // In Follow status, returns are limited here only
                                                // when IsEditAll is set.
                                                if (_formStatus != EditStatus.Follow || (_formStatus == EditStatus.Follow && IsEditAll))
                                                {
                                                    // A negative entry may not bring the line below what
                                                    // is already recorded against it. With the numbers
                                                    // above, entering -6 gives 10 - 6 = 4, which is
                                                    // below 3 + 2, so the line is rejected with "only 5
                                                    // may be returned".
                                                    if (toSalesQty + totalOrder < staffSupport + manufactureQty)
                                                    {
                                                        dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["OnlyCode"];
                                                        // The error text shows the returnable amount
                                                        // orderNumber as a plain decimal. This failure does
                                                        // not switch tabs.
                                                        dgvOrderDetail.Rows[i].ErrorText = "该商品只允许跟单退" + orderNumber;
                                                        return false;
                                                    }
                                                }
                                            }
                                        }
                                    }


                                    //判断智能订单转主订单数量是否合法
                                    if ("OrderQuantity".Equals(columnName) && !String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["IOrderDetailID"].Value)))
                                    {
                                        // A row with an IOrderDetailID may not exceed
                                        // OrginalOrderQuantity. An empty original counts as 0, so
                                        // any positive entry then fails. With an original of 8,
                                        // entering 8 passes and 9 fails.
                                        decimal orginalNumer = 0;
                                        if (!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["OrginalOrderQuantity"].Value)))
                                        {
                                            orginalNumer = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrginalOrderQuantity"].Value);
                                        }
                                        if (detailValue > orginalNumer)
                                        {
                                            dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["OnlyCode"];
                                            dgvOrderDetail.Rows[i].ErrorText = "订单量超出智能设备订单明细可转订单量";
                                            tabDetail.SelectedIndex = 0;
                                            return false;
                                        }
                                    }

                                    //判断订单量是否合理
                                    if ("OrderQuantity".Equals(columnName) && _isChooseOrderApply && !String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["ApplyID"].Value)))
                                    {
                                        // This rule applies only when _isChooseOrderApply is set
                                        // and the row carries an ApplyID. It runs after the
                                        // IOrderDetailID check, so a row that has both must pass
                                        // both.
                                        decimal orginalNum = 0;
                                        decimal allowNum = 0;
                                        // An empty allowance or original quantity counts as 0.
                                        if (!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["AllowOrderQuantity"].Value)))
                                        {
                                            allowNum = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["AllowOrderQuantity"].Value);
                                        }
                                        if (!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["OrginalOrderQuantity"].Value)))
                                        {
                                            orginalNum = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrginalOrderQuantity"].Value);
                                        }
                                        // Only the increase over the original quantity is limited
                                        // by the application's allowance. With
                                        // OrginalOrderQuantity 10 and AllowOrderQuantity 5,
                                        // entering 16 is an increase of 6, so it fails, while 15
                                        // passes.
                                        if ((detailValue - orginalNum) > allowNum)
                                        {
                                            dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["OnlyCode"];
                                            dgvOrderDetail.Rows[i].ErrorText = "订单量超出订单申请允许的范围";
                                            tabDetail.SelectedIndex = 0;
                                            return false;
                                        }
                                    }


                                    #endregion
                                }
                                else if ("UsePosition".Equals(columnName) && String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells[columnName].Value)))
                                {
                                    dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["OnlyCode"];
                                    dgvOrderDetail.Rows[i].ErrorText = String.Format(Messages.MESSAGE_W001, nonvalueText);
                                    tabDetail.SelectedIndex = 0;
                                    return false;
                                }

                                //明细折扣验证
                                if ("Discount".Equals(columnName))
                                {
                                    // An empty discount is still passed to IsValidNumber as an
                                    // empty string. Any error text it returns is shown on the row,
                                    // with the Code cell selected.
                                    if (String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells[columnName].Value)))
                                    {
                                        string checkDiscount = Utility.IsValidNumber(Convert.ToString(dgvOrderDetail.Rows[i].Cells[columnName].Value), nonvalueText, 4);
                                        if (!String.IsNullOrEmpty(checkDiscount))
                                        {
                                            dgvOrderDetail.CurrentCell = dgvOrderDetail.Rows[i].Cells["Code"];
                                            dgvOrderDetail.Rows[i].ErrorText = checkDiscount;
                                            tabDetail.SelectedIndex = 0;
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        // A filled-in discount is checked with the label 明细折扣 and
                                        // precision argument 4. A failure is reported by message
                                        // box with focus on the header field txtDiscount, not on
                                        // the row.
                                        string checkDiscount = Utility.IsValidNumber(dgvOrderDetail.Rows[i].Cells[columnName].Value.ToString(), "明细折扣", 4);
                                        if (!String.IsNullOrEmpty(checkDiscount))
                                        {
                                            MessageBox.Show(String.Format(Messages.MESSAGE_W012, checkDiscount), Text, MessageBoxButtons.OK,
                                                              MessageBoxIcon.Warning);
                                                txtDiscount.Focus();
                                            return false;
                                        }
                                    }
                                }

                                //标价判断(标价非空并不为0)
                                if ("MarkedPrice".Equals(columnName))
                                {
                                    // A zero or empty marked price is refused only when
                                    // _systemSetting is "1" and the line has no nonzero BOMID.
                                    // Lines with a BOMID may have a zero marked price.
                                    if (String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["MarkedPrice"].Value)) || Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["MarkedPrice"].Value) == 0)
                                    {
                                        // _systemSetting is a form field. The marked-price rule is
                                        // enforced only when it equals "1", so any other value
                                        // lets a zero or empty marked price through.
                                        if ("1".Equals(_systemSetting))
                                        {
                                            // A BOMID of 0 counts the same as an empty one. A
                                            // value that Convert.ToInt32 cannot read raises an
                                            // exception.
                                            if (String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["BOMID"].Value)) || Convert.ToInt32(dgvOrderDetail.Rows[i].Cells["BOMID"].Value) == 0)
                                            {
                                                // Only the row's error text is set here. The current
                                                // cell and the selected tab stay as they are.
                                                dgvOrderDetail.Rows[i].ErrorText = "不允许销售标价为零的产品";
                                                return false;
                                            }
                                        }
                                    }
                                    
                                }
                            }
                        }
                    }
                }

                // True means every row with a CodeID passed. Rows without a CodeID are never
                // checked.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 验证烤漆订单分配明细数据
        /// </summary>
        /// <returns></returns>
        private bool ValidateDetailRoastedData()
        {
            // Exceptions from the conversions below are passed on to the caller by the catch, as
            // in the other methods.
            try
            {
                //存储数据的列集合,需要进行非空验证的列
                Dictionary<string, string> colDict = new Dictionary<string, string>();
                // The keys name columns of dgvOrderDetailC that the column loop below looks at.
                // The values are the display names used in messages.
                colDict.Add("Supplier", "供应商");
                colDict.Add("OnlyCodeC", "唯一编码");
                colDict.Add("OrderQuantityC", "订单数量");
                colDict.Add("OrderPriceC", "订单价格");
                colDict.Add("UsePositionC", "使用位置");
                colDict.Add("DiscountC", "折扣");

                Common.Instance.GetSystemSettingValues(systemSettingTable,SettingType.OrderConversion);

                // Each row of the second grid is checked on its own. The first failure stops the
                // check and selects tab 1.
                for (int i = 0; i < dgvOrderDetailC.Rows.Count; i++)
                {
                    //验证供应商为必输项
                    if (String.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["Supplier"].Value)))
                    {

                        // A missing supplier is accepted when the row has no quantity or a zero
                        // quantity. It is refused as soon as a nonzero quantity is entered.
                        if (String.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["OrderQuantityC"].Value))
                            || Convert.ToDecimal(dgvOrderDetailC.Rows[i].Cells["OrderQuantityC"].Value) == 0
                            || !String.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["Supplier"].Value)))
                        {
                            // continue jumps to the next row. A row with no supplier and no
                            // nonzero quantity, such as a blank row, therefore skips the
                            // unique-code, quantity and discount checks too.
                            continue;
                        }
                        else
                        {
                            // The Supplier cell itself is selected, and tab 1 is shown so the user
                            // sees the second grid.
                            dgvOrderDetailC.CurrentCell = dgvOrderDetailC.Rows[i].Cells["Supplier"];
                            dgvOrderDetailC.Rows[i].ErrorText = String.Format(Messages.MESSAGE_W001, "供应商");
                            tabDetail.SelectedIndex = 1;
                            return false;
                        }
                    }

                    //验证烤漆物料数据
                    for (int k = 0; k < dgvOrderDetailC.Columns.Count; k++)
                    {
                        // Columns are visited in Columns-collection order. When several columns of
                        // a row are wrong, that order decides which error is shown.
                        string columnName = dgvOrderDetailC.Columns[k].Name;

                        if (colDict.ContainsKey(columnName))
                        {
                            string nonvalueText = String.Empty;
                            colDict.TryGetValue(columnName, out nonvalueText);


                            // Every row must have a unique code. The message focuses the CodeC
                            // cell.
                            if ("OnlyCodeC".Equals(columnName) && String.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells[columnName].Value)))
                            {

                                // Any row that reaches the column loop must have a unique code.
                                // The error goes on the row, and CodeC becomes the current cell.
                                dgvOrderDetailC.Rows[i].ErrorText = String.Format(Messages.MESSAGE_W001, nonvalueText);
                                dgvOrderDetailC.CurrentCell = dgvOrderDetailC.Rows[i].Cells["CodeC"];
                                tabDetail.SelectedIndex = 1;
                                return false;
                            }


                            // Quantity and price are both read through this block. An empty value
                            // is refused outside ADD status and outside a follow edit, and
                            // otherwise the column is skipped.
                            if ("OrderQuantityC".Equals(columnName) || "OrderPriceC".Equals(columnName))
                            {
                                //判断是否为空
                                if (String.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells[columnName].Value)))
                                {
                                    //非补单和跟单时，验证订单量，订单价格不为空
                                    if (_formStatus != EditStatus.ADD && !IsEditFollow)
                                    {
                                        dgvOrderDetailC.Rows[i].ErrorText = String.Format(Messages.MESSAGE_W001, nonvalueText);
                                        dgvOrderDetailC.CurrentCell = dgvOrderDetailC.Rows[i].Cells["CodeC"];
                                        tabDetail.SelectedIndex = 1;
                                        return false;
                                    }
                                     
                                    // continue moves only to the next column of the same row. An
                                    // empty price therefore does not stop the quantity check, and
                                    // an empty quantity does not stop the price check.
                                    continue;
                                }

                                //订单明细的订单数量/订单价格
                                decimal detailValue = Convert.ToDecimal(dgvOrderDetailC.Rows[i].Cells[columnName].Value);

                                //判断订单量和订单价格是否为0
                                if (_formStatus != EditStatus.ADD && !IsEditFollow)
                                {
                                    //订单明细的订单数量等于0
                                    if (detailValue == 0 && columnName.Equals("OrderQuantityC"))
                                    {
                                        // Only the quantity is held to this rule. A zero price
                                        // goes on to the format check and can pass.
                                        dgvOrderDetailC.Rows[i].ErrorText = String.Format(Messages.MESSAGE_W012, nonvalueText + "必须大于0。");
                                        dgvOrderDetailC.CurrentCell = dgvOrderDetailC.Rows[i].Cells["CodeC"];
                                        tabDetail.SelectedIndex = 1;
                                        return false;
                                    }

                                    //订单量的验证
                                    string checkNumberValue = Utility.IsValidNumber(Convert.ToString(dgvOrderDetailC.Rows[i].Cells[columnName].Value), nonvalueText, 1);
                                    if (!String.IsNullOrEmpty(checkNumberValue))
                                    {
                                        dgvOrderDetailC.Rows[i].ErrorText = checkNumberValue;
                                        dgvOrderDetailC.CurrentCell = dgvOrderDetailC.Rows[i].Cells["CodeC"];
                                        tabDetail.SelectedIndex = 1;
                                        return false;
                                    }
                                }
                                else
                                {
                                    //判断烤漆订单数量
                                    if ("OrderQuantityC".Equals(columnName))
                                    {
                                        //最新订单量
                                        decimal totalOrder = detailValue;
                                        //订单量
                                        decimal orderNumber = 0; 
                                        //受跟单量限制
                                        decimal.TryParse(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["FactOrderQuantityC"].Value), out orderNumber);
                                        // In ADD status or a follow edit, the price gets no check
                                        // at all, and the quantity is compared with the recorded
                                        // amounts. TryParse leaves the FactOrderQuantityC and
                                        // FactToSaleQuantityC values at 0 when a cell is empty or
                                        // not a number.
                                        decimal salseOrderNumber = 0;
                                        decimal.TryParse(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["FactToSaleQuantityC"].Value), out salseOrderNumber);

                                        // A return may not take the line below the quantity
                                        // already sold. With FactOrderQuantityC 10 and
                                        // FactToSaleQuantityC 4, entering -7 gives 3, which is
                                        // below 4, so the message allows a return of 6.
                                        if (totalOrder + orderNumber < salseOrderNumber)
                                        {
                                            dgvOrderDetailC.CurrentCell = dgvOrderDetailC.Rows[i].Cells["CodeC"];
                                            // The message allows orderNumber minus
                                            // salseOrderNumber, which is FactOrderQuantityC less
                                            // FactToSaleQuantityC, as the quantity that may still
                                            // be returned.
                                            dgvOrderDetailC.Rows[i].ErrorText = "该商品只允许跟单退" + (orderNumber - salseOrderNumber);
                                            tabDetail.SelectedIndex = 1;
                                            return false;
                                        }
                                    }
                                }
                            }

                            //明细折扣/烤漆
                            if ("DiscountC".Equals(columnName) && !String.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells[columnName].Value)))
                            {
                                // The discount is checked only when filled in, with precision
                                // argument 4 as in the header. An empty DiscountC passes.
                                string checkDiscount = Utility.IsValidNumber(Convert.ToString(dgvOrderDetailC.Rows[i].Cells[columnName].Value), nonvalueText, 4);
                                if (!String.IsNullOrEmpty(checkDiscount))
                                {
                                    dgvOrderDetailC.Rows[i].ErrorText = checkDiscount;
                                    dgvOrderDetailC.CurrentCell = dgvOrderDetailC.Rows[i].Cells["CodeC"];
                                    tabDetail.SelectedIndex = 1;
                                    return false;
                                }
                            }
                        }
                    }
                }
                // True means every row either passed all its checks or was skipped by the supplier
                // rule.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region 其它事件

        /// <summary>
        /// 检查明细总额和货物总额是否相同
        /// </summary>
        /// <returns></returns>
        private bool ValidateGoodsAmount()
        {
            // The goods total must equal the line amounts of both grids after rounding to the
            // RoundSetting number of decimals. Any conversion error is passed to the caller.
            try{
                // 取得舍入位数 
                int roundSet = 2;
                // RoundSetting defaults to 2 decimals when it is not set. A non-numeric value
                // makes Convert.ToInt16 throw, and the catch passes that exception to the caller.
                var roundString = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.RoundSetting);
                if (!string.IsNullOrEmpty(roundString))
                {
                    roundSet = Convert.ToInt16(roundString);
                }

                // allDetailAmount accumulates the amounts from both grids before it is rounded
                // once, so the rounding applies to the sum and not to each line.
                decimal allDetailAmount = 0;
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    // The grid's blank new row is left out of the sum.
                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                    {
                        // EditedFormattedValue is read so that a cell still being edited counts
                        // with its displayed value. Empty amount cells add nothing.
                        if (!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetail.Rows[i].Cells["Amount"].EditedFormattedValue)))
                        {
                            // An Amount value that Convert.ToDecimal cannot read raises an
                            // exception instead of a warning.
                            allDetailAmount += Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["Amount"].EditedFormattedValue);
                        }
                    }
                }
                // The detail amounts from the second grid are added to the same total, so the
                // goods total must cover both lists.
                for (int i = 0; i < dgvOrderDetailC.Rows.Count; i++)
                {
                    if (!dgvOrderDetailC.Rows[i].IsNewRow)
                    {
                        if (!String.IsNullOrEmpty(Convert.ToString(dgvOrderDetailC.Rows[i].Cells["AmountC"].EditedFormattedValue)))
                        {
                            allDetailAmount += Convert.ToDecimal(dgvOrderDetailC.Rows[i].Cells["AmountC"].EditedFormattedValue);
                        }
                    }
                }

                //获取货物总额
                decimal goodsAmount = 0m;
                // A goods total that is not a number makes Convert.ToDecimal throw. ValidateData
                // is the method in this file that reports such text as a warning.
                if (!string.IsNullOrEmpty(txtGoodsAmount.Text))
                {
                    goodsAmount = Convert.ToDecimal(txtGoodsAmount.Text);
                }
                // The detail sum is rounded to the RoundSetting number of decimals before the
                // exact comparison, but the goods total is compared as typed. With roundSet 2,
                // details of 33.333 + 33.333 + 33.334 give 100.000, shown as "100.00", and that
                // matches a goods total of 100.
                allDetailAmount = Convert.ToDecimal(allDetailAmount.ToString("F"+ roundSet));
                // An empty goods total counts as 0. The check then passes only when the rounded
                // detail sum is also 0.
                if (allDetailAmount != goodsAmount)
                {
                    // The warning names no field and moves no focus. It only reports that the
                    // totals do not agree.
                    MessageBox.Show(String.Format(Messages.MESSAGE_W012, "货物总额与明细金额之和不相等"), Text, MessageBoxButtons.OK,
                                           MessageBoxIcon.Warning);
                    return false;
                }
                // True means the rounded sum of both grids matches the goods total exactly.
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
