/*
 * Handles the order form's save button. It runs a chain of guard checks: save permission, the
 * accounting period for supplementary orders, per-row quantity limits and the form's Validate*
 * methods. It then prepares copies of the three detail grids' tables and attaches them to _order
 * before SaveOrder runs through DoAsync. The integer returned drives everything after: a positive
 * value counts as success and, for new and LINSERT orders, can lead to fetching print data,
 * sending an SMS and opening the invoice print dialog, while other values are matched against
 * Constant codes, each mapped to its own warning. A guard that fails returns before any control is
 * disabled, and any exception re-enables the controls in the catch block.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Reflection;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Library;
using static Brisalin.LANLEVO.Framework.Library.Constant;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.OrderManager
{
   public partial class FrmAddEditOrder : FormBaseA
    {
        /// <summary>
        /// Checks run in a fixed order, and each can stop the save with a message: permission,
        /// accounting period, row quantities, validators, row presence, then colour match. Controls
        /// are disabled and SaveOrder is called only after all of them pass, so any return before
        /// that point leaves the form fully editable.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                #region 权限判断
                // _isAllowSave is only read here. When it is false nothing else runs, not even the
                // customer-code fill from the telephone below.
                if (! _isAllowSave)
                {
                    MessageBox.Show("该客编在客户资料表中存在，但你没有其客编权限。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                #endregion
                #region 账务日期控制
                if (IsSupplement)
                {
                    // Adding the int Year to a string concatenates rather than adds, and month and
                    // day are padded to two digits. So month 7 and day 9 become "07" and "09", and
                    // a four-digit year always gives an eight-character year-month-day string.
                    string accountsyearmonth = dtpAccountDate.Value.Year + dtpAccountDate.Value.Month.ToString("00") + dtpAccountDate.Value.Day.ToString("00");
                    bool istransfer = Common.Instance.IsFinishTransfer(accountsyearmonth, 0);
                    // Only a true result from IsFinishTransfer lets a supplementary order
                    // continue; false shows the carried-over message and stops.
                    if (!istransfer)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账务月已经结转"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                #endregion
                // 当客编为空时，如果有手机号，则客编等于手机号
                if (String.IsNullOrEmpty(sbxCustomerCode.Text.Trim()) && !String.IsNullOrEmpty(txtTelephone.Text.Trim()))
                {
                    // A customer code that is blank after trimming takes the trimmed telephone
                    // value, so later validation and SaveOrder see the phone number as the code; a
                    // code already filled in is kept.
                    sbxCustomerCode.Text = txtTelephone.Text.Trim();
                }
                // 选择无货订单时
                if (chkNoGoodsOrderFlag.Checked)
                {
                    // _isNoGoodsOrder is reset from the checkbox on every click. Later it decides
                    // which validators run and whether detail rows are required or forbidden.
                    _isNoGoodsOrder = true;
                }
                else
                {
                    _isNoGoodsOrder = false;
                }

                // Unless IsEditAll is set, each row of both grids is checked against quantities
                // already moved on. In the main grid the order quantity may not be below the
                // to-sales or applied quantity; in the C grid it may not be below the to-sales
                // quantity.
                if (!this.IsEditAll)
                {
                    //跟清复核标志需要验证订单明细的订单数量不能小于转销售量和小于已申请量
                    bool isValid = true;
                    // A null or DBNull cell becomes an empty string through + "", so it counts as
                    // 0 and a blank row passes. Text that is not a number makes Convert.ToDecimal
                    // throw, and the exception goes to the catch block.
                    for (int i=0; i< this.dgvOrderDetail.Rows.Count; i++)
                    {
                        decimal orderQuantity = 0m;
                        decimal factOccupyQuantity = 0m;
                        decimal toSalesQuantity = 0m;
                        decimal applyQuantity = 0m;
                        if (!(string.IsNullOrEmpty(this.dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value + "")))
                        {
                            orderQuantity = Convert.ToDecimal(this.dgvOrderDetail.Rows[i].Cells["OrderQuantity"].Value);
                        }
                        if (!(string.IsNullOrEmpty(this.dgvOrderDetail.Rows[i].Cells["FactOccupyQuantity"].Value + "")))
                        {
                            factOccupyQuantity = Convert.ToDecimal(this.dgvOrderDetail.Rows[i].Cells["FactOccupyQuantity"].Value);
                        }
                        if (!(string.IsNullOrEmpty(this.dgvOrderDetail.Rows[i].Cells["FactToSalesQuantity"].Value + "")))
                        {
                            toSalesQuantity = Convert.ToDecimal(this.dgvOrderDetail.Rows[i].Cells["FactToSalesQuantity"].Value);
                        }
                        if (!(string.IsNullOrEmpty(this.dgvOrderDetail.Rows[i].Cells["ApplyQuantity"].Value + "")))
                        {
                            applyQuantity = Convert.ToDecimal(this.dgvOrderDetail.Rows[i].Cells["ApplyQuantity"].Value);
                        }
                        // The to-sales test comes first, so a row failing both tests shows only
                        // the to-sales message. Example: order 5, to-sales 3, applied 8 passes the
                        // first test and fails the second; order 2 with to-sales 3 fails the
                        // first.
                        if (orderQuantity < toSalesQuantity)
                        {
                            dgvOrderDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, "订单数量不能小于转销售量");
                            isValid = false;
                        }
                        else if (orderQuantity < applyQuantity)
                        {
                            dgvOrderDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, "订单数量不能小于请购量");
                            isValid = false;
                        } 
                    }
                    // The loop visits every row before stopping, so all offending rows get
                    // ErrorText at once. Nothing is disabled yet, so returning here needs no
                    // clean-up.
                    if (!isValid)
                    {
                        return;
                    }

                    // isValid is still true on entry, because a false value has already returned
                    // above. The C grid uses the C-suffixed column names and checks only the
                    // to-sales limit.
                    for (int i = 0; i < this.dgvOrderDetailC.Rows.Count; i++)
                    {
                        decimal orderQuantity = 0m;
                        decimal toSalesQuantity = 0m;

                        if (!(string.IsNullOrEmpty(this.dgvOrderDetailC.Rows[i].Cells["OrderQuantityC"].Value + "")))
                        {
                            orderQuantity = Convert.ToDecimal(this.dgvOrderDetailC.Rows[i].Cells["OrderQuantityC"].Value);
                        }
                        if (!(string.IsNullOrEmpty(this.dgvOrderDetailC.Rows[i].Cells["FactToSalesQuantityC"].Value + "")))
                        {
                            toSalesQuantity = Convert.ToDecimal(this.dgvOrderDetailC.Rows[i].Cells["FactToSalesQuantityC"].Value);
                        }

                        if (orderQuantity < toSalesQuantity)
                        {
                            dgvOrderDetailC.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, "订单数量不能小于转销售量");
                            isValid = false;
                        }
                    }
                    if (!isValid)
                    {
                        return;
                    }
                }

                // The || chain short-circuits, so the validators run in the listed order and the
                // first one returning false skips the rest. A no-goods order runs only
                // ValidateData, because it must carry no detail rows anyway.
                if (!_isNoGoodsOrder)
                {
                    // 有货之验证基础数据、订单明细数据时
                    if (!ValidateData() || !ValidateDetailData() || !ValidateDetailRoastedData() || !ValidateDetailGiftsData() || !ValidateGoodsAmount())
                    {
                        return;
                    }
                }
                else
                {
                    // 无货之验证基础数据
                    if (!ValidateData())
                    {
                        return;
                    }
                }

                // 除去没有订单数量的单身表DataTable列表
                DataTable orderCCData = (DataTable)dgvOrderDetailC.DataSource;
                // Rows with an empty Supplier are removed from the C grid's own bound table, not a
                // copy. The loop walks backwards so RemoveAt does not shift rows still to be
                // visited, and it skips Deleted rows because reading a field of a deleted row
                // throws.
                if (orderCCData != null)
                {
                    for (int i = orderCCData.Rows.Count - 1; i >= 0; i--)
                    {
                        if (orderCCData.Rows[i].RowState != DataRowState.Deleted && String.IsNullOrEmpty(Convert.ToString(orderCCData.Rows[i]["Supplier"])))
                        {
                            orderCCData.Rows.RemoveAt(i);
                        }
                    }
                }
                // The main and gift tables are copied so the filtering below does not change what
                // the grids show. The C table is copied only after its Supplier clean-up, so that
                // clean-up also shows in the grid.
                DataTable orderDetailData = ((DataTable)dgvOrderDetail.DataSource).Copy();
                DataTable orderCData = orderCCData.Copy();
                //赠品
                DataTable giftData = (DataTable)dgvOrderDetailG.DataSource;
                DataTable orderGiftData = giftData.Copy();
                // In LND and LINSERT, rows with a null or zero OrderQuantity are dropped from all
                // three copies; ToTable builds a new table from the filtered view, which then
                // replaces the copy. LND also requires at least one row left in any of the three
                // tables, while LINSERT has no such check at this point.
                if (_formStatus == EditStatus.LND)
                {
                    string sqlwhere = "OrderQuantity IS NOT NULL AND OrderQuantity <> 0";
                    orderDetailData.DefaultView.RowFilter = sqlwhere;
                    orderDetailData = orderDetailData.DefaultView.ToTable();

                    orderCData.DefaultView.RowFilter = sqlwhere;
                    orderCData = orderCData.DefaultView.ToTable();

                    orderGiftData.DefaultView.RowFilter = sqlwhere;
                    orderGiftData = orderGiftData.DefaultView.ToTable();

                    if (orderDetailData.Rows.Count == 0 && orderCData.Rows.Count == 0 && orderGiftData.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "跟单至少要跟单一条明细"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else if (_formStatus == EditStatus.LINSERT)
                {
                    string sqlwhere = "OrderQuantity IS NOT NULL AND OrderQuantity <> 0";
                    orderDetailData.DefaultView.RowFilter = sqlwhere;
                    orderDetailData = orderDetailData.DefaultView.ToTable();

                    orderCData.DefaultView.RowFilter = sqlwhere;
                    orderCData = orderCData.DefaultView.ToTable();

                    orderGiftData.DefaultView.RowFilter = sqlwhere;
                    orderGiftData = orderGiftData.DefaultView.ToTable();
                }

                // AcceptChanges on these copies removes Deleted rows, so the counts below see only
                // live rows; for example, two rows with one deleted count as 1. The main clone
                // comes from the filtered orderDetailData, while the C and gift clones come from
                // the unfiltered orderCCData and giftData.
                DataTable orderDetailDataClone = orderDetailData.Copy();
                orderDetailDataClone.AcceptChanges();
                DataTable orderCDataClone = orderCCData.Copy();
                orderCDataClone.AcceptChanges();
                DataTable orderGiftDataClone = giftData.Copy();
                orderGiftDataClone.AcceptChanges();

                // An order with goods needs at least one live row in any of the three tables. A
                // no-goods order must have none at all, and a single row anywhere stops the save.
                if (!this._isNoGoodsOrder)
                {
                    if (orderDetailDataClone.Rows.Count == 0 && orderCDataClone.Rows.Count == 0 && orderGiftDataClone.Rows.Count == 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请输入订单明细"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
                else
                {
                    if (orderDetailDataClone.Rows.Count > 0 || orderCDataClone.Rows.Count > 0 || orderGiftDataClone.Rows.Count > 0)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "选择无货订单时，不能输入商品信息"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                //根据系列显示色号或颜色
                int seriesID = 0;
                // seriesID stays 0 when the license table has no SeriesID column or the value does
                // not parse. It only picks the label used in the colour-match warning and the
                // sellable-quantity message: series 3, 5 and 6 use "颜色", and any other value uses
                // "色号".
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seriesID);
                }
                string colorNumberStr = "色号";
                switch (seriesID)
                {
                    case 3:
                    case 5:
                    case 6:
                        colorNumberStr = "颜色"; break;
                    default: break;
                }

                //’销售订单输入商品信息时显示最匹配的货物信息‘为是时，检查商品颜色是否是最匹配
                string isShow = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.SHOW_MATCHING_PRODUCT);
                // The colour-match check runs only when the setting value is exactly "1", the
                // status is not LND and IsEditFollow is false. GetSalesDataOrOrderData receives
                // both tables by ref and can replace them, and the later assignment to
                // _order.OrderDetail uses whatever orderDetailData then holds.
                if ("1".Equals(isShow) && _formStatus != EditStatus.LND && !IsEditFollow)
                {
                    if (orderDetailData.Rows.Count > 0 || giftData.Rows.Count > 0)
                    {
                        bool hasOtherColorData = GetSalesDataOrOrderData(ref orderDetailData, ref giftData, true); //获取非最匹配颜色的数据
                        if (hasOtherColorData)
                        {
                            string msg = string.Empty;
                            //循环提示用户
                            if (orderDetailData != null && orderDetailData.Rows.Count > 0)
                            {
                                foreach (DataRow row in orderDetailData.Rows)
                                {
                                    // A row is listed when its inventory ID or its colour number
                                    // differs from the matching Prior column. object.Equals
                                    // compares the boxed cell values, so two DBNull values count
                                    // as equal.
                                    if (!object.Equals(row["PriorInventoryID"], row["InventoryID"]) || !object.Equals(row["PriorColorNumber"], row["ColorNumber"]))
                                    {
                                        msg += "唯一编码:" + row["OnlyCode"] + ",规格:" + row["Specification"] + "," + colorNumberStr + ":" + row["ColorNumber"] + ",等级:" + row["GradeName"] + ",库区:" + row["WarehouseName"] + "\n";
                                    }
                                }
                            }
                            if (giftData != null && giftData.Rows.Count > 0)
                            {
                                //循环获取没有最匹配颜色的赠送条码
                                foreach (DataRow row in giftData.Rows)
                                {
                                    if (!object.Equals(row["PriorInventoryID"], row["InventoryID"]) || !object.Equals(row["PriorColorNumber"], row["ColorNumber"]))
                                    {
                                        msg += "唯一编码:" + row["OnlyCode"] + ",规格:" + row["Specification"] + "," + colorNumberStr + ":" + row["ColorNumber"] + ",等级:" + row["GradeName"] + ",库区:" + row["WarehouseName"] + "\n";
                                    }
                                }
                            }
                            if (!string.IsNullOrEmpty(msg))
                            {
                                // msg is non-empty here, so cutting its last character only
                                // removes the trailing newline. Cancel stops the save; OK
                                // continues with the rows as they are.
                                msg = msg.Substring(0, msg.Length - 1);
                                DialogResult dResult = MessageBox.Show(string.Format(Messages.MESSAGE_W012, "以下商品不是最匹配" + colorNumberStr + "是否确定保存。\n" + msg), Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                                if (dResult == DialogResult.Cancel)
                                {
                                    return;
                                }
                            }
                        }
                    }
                }

                // selectOption is not changed anywhere in this method, so the selectOption != 2
                // part of the SMS condition always holds.
                int selectOption = 1;
                
                // SetOrderEntity runs before the three detail tables are attached to _order below.
                SetOrderEntity();
                // In LINSERT, LND and EDIT, AcceptChanges runs on orderDetailData and on the
                // grids' own gift and C tables, dropping deleted rows and marking the rest
                // Unchanged. orderGiftData and orderCData, the gift and C tables attached to
                // _order, are not touched by these calls, and in other states no changes are
                // accepted here.
                if (_formStatus == EditStatus.LINSERT || _formStatus == EditStatus.LND || _formStatus == EditStatus.EDIT)
                {
                    orderDetailData.AcceptChanges();
                    giftData.AcceptChanges();
                    orderCCData.AcceptChanges();
                }
                //插入订单明细
                _order.OrderDetail = orderDetailData;
                //插入赠品明细
                _order.OrderDetailGifts = orderGiftData;
                //插入订单C机明细
                _order.OrderDetailRoasted = orderCData;
                //为了两次点击时同一时间新建2个销售订单
                btnSave.Enabled = false;
                btnClose.Enabled = false;
                // The input controls are disabled along with the buttons before
                // DoAsync(SaveOrder). Its return value is cast straight to int, and
                // EnableControls(true) followed by SetControlStatus restores the form afterwards
                // whatever the result.
                this.EnableControls(false);

                int result = (int)DoAsync(SaveOrder);
                this.EnableControls(true);
                SetControlStatus();

                #region 保存失败处理
                //删除智能设备订单保存失败，已被其他人修改
                if (_formStatus == EditStatus.DELETE && result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                {
                    // A DELETE that gets the cannot-operate code closes the form and returns here.
                    // It therefore never reaches the later branch for the same code, whose message
                    // is about follow orders.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该销售订单状态已经修改"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Close();
                    return;
                }
                #endregion
                #region 保存成功
                // Any positive result counts as success; Save is disabled and _isChanged is set
                // before the success message.
                if (result > 0)
                {
                    btnSave.Enabled = false;
                    _isChanged = true;
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "销售订单", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    //退会员订单积分结算按钮不可点击
                    sbxEarnestAmount.IsUseIntegral = false;
                    tsbtnMemberPromotion.Enabled = false;

                    tabDetail.SelectedIndex = 0;
                    // After success the first tab is selected, and CheckGridViewCellEnabled runs
                    // on the main grid with _checkColumnsName.
                    Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);

                    // A non-empty _remarks adds a second message giving the reason the document
                    // needs approval; the flow then continues as for any other success.
                    if (!string.IsNullOrEmpty(_remarks))
                    {
                        MessageBox.Show(string.Format("单据需要审批，原因是：{0}", _remarks), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);//智能设备订单审批 start
                    }

                    // What follows depends on the status. DELETE closes the form; NEW and LINSERT
                    // may print and send an SMS, then record the ID and clear the form; every
                    // other status records the ID and closes.
                    if (_formStatus == EditStatus.DELETE)
                    {
                        // 如果是智能设备订单的删除动作直接关闭窗体退出
                        Close();
                    }
                    else if (_formStatus == EditStatus.NEW || _formStatus == EditStatus.LINSERT)
                    {
                        //销售单打印
                        if (!string.IsNullOrEmpty(_orderNo))
                        {
                            // Print data is fetched only when _orderNo is non-empty. The buttons
                            // and controls are disabled around DoAsync(GetPrintData) in the same
                            // way as around the save.
                            btnSave.Enabled = false;
                            btnClose.Enabled = false;
                            this.EnableControls(false);
                            DataSet dsOrder = (DataSet)DoAsync(GetPrintData);
                            this.EnableControls(true);
                            btnSave.Enabled = true;
                            btnClose.Enabled = true;
                            SetControlStatus();

                            //保存成功后发送短信
                            string isSendSms = Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.ISSEND_ORDERMESSAGE);
                            // An SMS is sent only when the setting is exactly "1" and the print
                            // data has a first table with at least one row. That first row
                            // supplies the phone number and is passed to GetSmsContent, and an
                            // empty template skips the send.
                            if ("1".Equals(isSendSms) && selectOption != 2 && dsOrder != null &&
                                dsOrder.Tables.Count > 0 && dsOrder.Tables[0].Rows.Count > 0)
                            {
                                DataRow row = dsOrder.Tables[0].Rows[0];
                                string mobileNumber = Convert.ToString(row["Telephone"]);//联系电话，多个电话用分号分隔
                                btnSave.Enabled = false;
                                btnClose.Enabled = false;
                                string templateConent = CommonLogic.Instance.GetSmsContent(row, Convert.ToString(LetterMarket.ORDER_MARKET), 0);
                                btnSave.Enabled = true;
                                btnClose.Enabled = true;
                                if (!string.IsNullOrEmpty(templateConent))
                                {
                                    // A sendflag of 0 is treated as sent and is the only case that
                                    // calls UpdateOrderSendMessageTimes. Values -1 to -9 each show
                                    // their own reason, and any other value shows a general
                                    // failure message.
                                    int sendflag = CommonLogic.Instance.SendSmsMsg(mobileNumber, templateConent, "");
                                    //发送失败提示信息
                                    if (sendflag == 0)
                                    {
                                        MessageBox.Show("发送短信完毕", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        UpdateOrderSendMessageTimes();
                                    }
                                    else if (-1 == sendflag)
                                    {
                                        MessageBox.Show("请求发生异常，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else if (-2 == sendflag)
                                    {
                                        MessageBox.Show("帐户已停用，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else if (-3 == sendflag)
                                    {
                                        MessageBox.Show("扩展号错误，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else if (-4 == sendflag)
                                    {
                                        MessageBox.Show("内容太长，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else if (-5 == sendflag)
                                    {
                                        MessageBox.Show("短信中含有敏感词汇，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else if (-6 == sendflag)
                                    {
                                        MessageBox.Show("联系电话不是一个合法的手机号码，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else if (-7 == sendflag)
                                    {
                                        MessageBox.Show("短信的余额条数不够，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else if (-8 == sendflag)
                                    {
                                        MessageBox.Show("短信需要签名，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else if (-9 == sendflag)
                                    {
                                        MessageBox.Show("短信的签名错误，系统未能发送短信", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                    else
                                    {
                                        MessageBox.Show("发送短信失败", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                }
                            }

                            // The print setting goes through Convert.ToInt32, so a null value
                            // gives 0 and no printing, while text that is not a number throws into
                            // the catch block. Printing also needs a layout ID above 0 and at
                            // least two tables in the print data, with rows in the first.
                            int isPrint = Convert.ToInt32(Common.Instance.GetSystemSettingValues(systemSettingTable, SettingType.ISPRINT_MODEL));
                            if (_order.InvoiceLayoutID > 0 && isPrint == 1 && dsOrder != null &&
                               dsOrder.Tables.Count > 1 && dsOrder.Tables[0].Rows.Count > 0)
                            {
                                //格式化小数点
                                //金额的字段
                                string[] amountColumns = new string[]{"GoodsAmount" , "DiscountAmount" ,"MarkedPriceAmount" ,"FeeAmount" ,"EarnestAmount" ,"TotalAmount" ,"OrderPrice" ,"FactGoodsAmount" ,
                                                                         "GoodsAmount", "MarkedPrice" , "OrderSum", "MarkedSum", "Outstanding", "FactOrderAmount", "FactTotalAmount" ,"BOMPrice"};
                                //重量的字段
                                string[] weightColumns = new string[] { "Weight", "WeightTon", "FactTotalWeight" };
                                //数量的字段
                                string[] quantityColumns = new string[] { "OrderQuantity", "FactOrderQuantity", "BOMQuantity" };
                                //格式化类型
                                string type = (byte)DecimalType.ORDER_MANAGEMENT + "";
                                //格式化
                                Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, quantityColumns,  ref dsOrder, type);
                                // Before this, FormatAmountDecimalplaces rewrites dsOrder by ref,
                                // using the amount, weight and quantity column lists and the
                                // order-management decimal type. The print form comes from
                                // Instance(), receives the layout, business type, data and order
                                // ID, and is shown modally, so the code below waits until it
                                // closes.
                                FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                                frm.InvoiceLayoutID = _order.InvoiceLayoutID;
                                frm.BusinessType = LetterMarket.ORDER_MARKET.ToString();
                                frm.DataSource = dsOrder;
                                frm.InvoiceID = _orderID;
                                frm.ShowDialog();
                            }
                        }
                        // The ID is recorded and the form cleared even when _orderNo was empty and
                        // nothing was printed. In this branch the status is NEW or LINSERT, so
                        // only LINSERT matches the check below and closes; a NEW save leaves the
                        // form open and empty for the next order.
                        OrderIDs.Add(_orderID);
                        ClearFormData();
                        btnSave.Enabled = true;
                        btnClose.Enabled = true;

                        //跟单退单后自动关闭后打开
                        if (_formStatus == EditStatus.LND || _formStatus == EditStatus.LINSERT)
                        {
                            Close();
                        }
                    }
                    else
                    {
                        // EDIT, LND and any status other than DELETE, NEW and LINSERT end up here:
                        // the ID is recorded and the form is closed.
                        OrderIDs.Add(_orderID);
                        Close();
                    }
                    #endregion
                    //结果分析
                }
                //-1 客户无效
                else if (result == Constant.RETURN_IS_INVALID_CUSTOMERS)
                {
                    // From here each branch compares result with one return code and shows its
                    // warning. None of these branches closes the form; the buttons are restored by
                    // the check after the chain.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "选择客户已无效"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                //补单时账务日期不合法
                else if (result == Constant.RETURN_IS_ACCOUNTDATEERROR)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "补单时账务日期不合法"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                //该客编已经停用
                else if (result == Constant.RETURN_IS_MST_CUSTOMERSTOP)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该客编已经停用"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORDER_CONTRACTNUMBERONLY)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "合同号在销售订单中必须唯一"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORDER_CUSTOMERCODEMORE)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该客编在客户资料中已经存在"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_IVT_HAVECUSTOMER)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该客编在客户资料中已经存在,但没有该客编权限"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORD_CANNOTAUTOCUSTOMER)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "父级客编已经做过业务数据，不允许自动下级"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORDER_NOORDERQUANTITY)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "原单已经没有足够的量可以跟单退"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORD_OCOPAYTOOMUCH)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "原单有多余的占库量，请先进行释放"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORD_CANNOTDOCUMENTARY)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "原单已经做了请购，不允许跟单"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORDER_NOAPPLYQUANTITY)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有足够的订单申请量可转订单"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORD_ACCOUNTTRANSFERED)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "已经进行了账务结转"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_IORD_ERROR)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有足够的智能设备订单量可转销售订单"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORDER_OVERGOODAMOUNT)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "跟单退的金额超过了原单金额"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // This branch re-enables Close and Save itself, in addition to the shared
                    // re-enable check after the chain.
                    btnClose.Enabled = true;
                    btnSave.Enabled = true;
                }
                else if (result == Constant.RETURN_IS_SALES_NOENOUGHQUANTITY)
                {
                    // _errorMsg holds one record per product: records are split on "%!%" and
                    // fields on "|^|". Six fields are read in order: unique code, specification,
                    // colour, grade, warehouse and sellable quantity, so two records give two
                    // lines, and the last newline is cut before display. A record with fewer than
                    // six fields, or an empty _errorMsg that leaves msg empty for Substring,
                    // throws into the catch block.
                    string[] snArray = _errorMsg.Split(new string[] { "%!%" }, StringSplitOptions.RemoveEmptyEntries);
                    string msg = string.Empty;
                    //循环获取没有足够可售量的商品条码
                    for (int i = 0; i < snArray.Length; i++)
                    {
                        string item = snArray[i];
                        string[] fields = item.Split(new string[] { "|^|" }, StringSplitOptions.None);

                        msg += "唯一编码:" + fields[0] + ",规格:" + fields[1] + "," + colorNumberStr + ":" + fields[2] + ",等级:" + fields[3] + ",库区:" + fields[4] + ",可售量：" + fields[5] + "\n";
                    }
                    msg = msg.Substring(0, msg.Length - 1);

                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "停产商品可售量不足。\n" + msg), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_INT_ORDERNEGATIVENUMBER)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "销售订单除跟单外，不能创建销售数量是负数的单据"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_SAL_OUTUSEDEPOSIT)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "使用预存超出允许值"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_FUNCTION_CANNOTOPERATE)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "原单状态已经改变，不允许跟单操作"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORD_FACTORDERQUANTITYLESSTHANAPPLYQUANTITY)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "跟单后，实际订单数量将小于已请购数量"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_ORD_FACTORDERQUANTITYLESSTHANMANUFACTUREQUANTITY)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "跟单后，实际订单数量将小于加工数量"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_INT_DIFFERENTACCOUNTORGANIZATION)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "二级核算部门不一致"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == -60)
                {
                    // This code is compared as a literal; its message says that after the follow
                    // operation the deposit ratio would exceed the allowed maximum.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "跟单后，订单的定金比率将超过系统允许保存的最大值"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_CTM_NOINTEGRALPAY)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "此时没有积分支付策略"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_CTM_ERRORINFO)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "此客户不是会员，不能使用积分结算"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (result == Constant.RETURN_IS_CTM_NOUSEINTEGRALPAY)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "此会员客户积分不够支付"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Any result not matched above, including 0, falls here. It shows a general
                    // failure message and, as on success, switches off integral settlement and the
                    // member promotion button.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "销售订单", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    //退会员订单积分结算按钮不可点击
                    sbxEarnestAmount.IsUseIntegral = false;
                    tsbtnMemberPromotion.Enabled = false; 
                }

                // Save and Close are turned back on for any negative result, and also after
                // success in any status other than DELETE, LINSERT and LND. Example: a successful
                // LINSERT save, which has already closed the form, is skipped; a failed LINSERT
                // save with a negative code re-enables both; a result of 0 in LINSERT meets
                // neither condition.
                if ((_formStatus != EditStatus.DELETE && _formStatus != EditStatus.LINSERT && _formStatus != EditStatus.LND) || result < 0)
                {
                    btnClose.Enabled = true;
                    btnSave.Enabled = true;
                }
                // When _marketFlag is set, the customer ID, text and code are cleared, and
                // chkAutoLevel is unchecked and disabled. This happens after every outcome that
                // reaches this point, success or failure.
                if (_marketFlag)
                {
                    this.sbxCustomerCode.CustomerID = null;
                    this.sbxCustomerCode.Text = string.Empty;//清空客户编码
                    this.sbxCustomerCode.CustomerCode = string.Empty;//清空客户编码
                    this.chkAutoLevel.Enabled = false;
                    this.chkAutoLevel.Checked = false;
                }
            }
            catch (Exception ex)
            {
                // Buttons and input controls are re-enabled on any exception, so the user can try
                // again after it is reported.
                this.EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;
                SetControlStatus();

                // The form's ToString(), this method's name taken through reflection and the form
                // title go to ExceptionManager.HandleEventException along with the exception.
                ExceptionManager.HandleEventException(ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
    }
}
