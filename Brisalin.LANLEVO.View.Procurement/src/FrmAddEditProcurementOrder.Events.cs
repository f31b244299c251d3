/*
 * Event handlers for the procurement order add/edit form, built around the order detail grid
 * dgvOrderDetail and the save button. The grid handlers filter typed characters by column and open
 * pickers for procurement kind and applicant. They also run a "brush" that copies stored values
 * into cells as the mouse moves and add a new grade from the GradeID header. btnSave_Click checks
 * the accounting month and validates the data. It asks about the default color value "-", then
 * saves through ProcurementLogic on a background call and routes the integer result to messages
 * and follow-up steps. These steps depend on _formStatus. The save flow and the close handler
 * share _isChanged, which decides the DialogResult when the form closes. The brush handlers share
 * _isBrushIsOpen, _columnIndex and the stored brush values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购订单-编辑界面
    /// </summary>
    public partial class FrmAddEditProcurementOrder : FormBaseA
    {
        #region Events

        #region 销售出库单明细事件

        /// <summary>
        /// Filters each key typed into the current cell by the name of its column; setting
        /// e.Handled to true drops the key. Backspace (char 8) passes in every filtered column. The
        /// two price columns take digits and '.', and also '-' only while the form is in Copy
        /// status. Columns with no branch here accept any key.
        /// </summary>
        private void dgvOrderDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Reads the column from CurrentCell rather than from sender or e. If there is no
                // current cell, the exception lands in the catch below.
                string columnName = dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name;
                if ("OrderPrice".Equals(columnName))//输入订货价格（进价）
                {
                    if (_formStatus == Constant.EditStatus.Copy)
                    {
                        if (e.KeyChar != Convert.ToChar(8) && e.KeyChar != '.' && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != Convert.ToChar(8) && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }

                }
                // Starts a new if chain instead of continuing the OrderPrice branch. An OrderPrice
                // key therefore also runs through the else-if tests below, none of which match
                // "OrderPrice".
                if ("NoTaxOrderPrice".Equals(columnName))//输入不含税订货价格
                {
                    if (_formStatus == Constant.EditStatus.Copy)
                    {
                        if (e.KeyChar != Convert.ToChar(8) && e.KeyChar != '.' && e.KeyChar != '-' && !Char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }
                    else
                    {
                        if (e.KeyChar != Convert.ToChar(8) && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                        {
                            e.Handled = true;
                        }
                    }

                }
                else if ("Box".Equals(columnName) || "Piece".Equals(columnName))//箱数、件数只能输入整数
                {
                    // Box and Piece take only digits and backspace, so typing "2.5" leaves "25" in
                    // the cell.
                    if (e.KeyChar != Convert.ToChar(8) && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("BOMQuantity".Equals(columnName))//BOM消耗数量只能输入整数
                {
                    // BOM quantity uses the same digits-only rule, with no decimal point and no
                    // minus sign.
                    if (e.KeyChar != Convert.ToChar(8) && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("OrderQuantity".Equals(columnName))//检测订购数量的输入内容
                {
                    // Order quantity allows a decimal point but not a minus sign, in every form
                    // status.
                    if (e.KeyChar != Convert.ToChar(8) && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }

                else if ("TaxRate".Equals(columnName) || OrderQuantity.Equals(columnName))//检测税率的输入内容
                {
                    // Tax rate and discount accept digits, '.' and backspace; a second '.' is not
                    // blocked here.
                    if (e.KeyChar != Convert.ToChar(8) && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("Discount".Equals(columnName) || OrderQuantity.Equals(columnName))//检测折扣的输入内容
                {
                    if (e.KeyChar != Convert.ToChar(8) && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }
                else if ("Code".Equals(columnName) || "OnlyCode".Equals(columnName))
                {
                    // Esc in a Code or OnlyCode cell runs the enable check for the columns in
                    // _checkColumnsName again and reapplies the input-column coloring. The key is
                    // not marked handled, so the grid still gets it.
                    if (e.KeyChar == 27)//esc 键
                    {
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                    }
                }
                else if ("BOMPrice".Equals(columnName))//检测bom价格的输入内容
                {
                    // BOM price follows the decimal rule used for quantity.
                    if (e.KeyChar != Convert.ToChar(8) && e.KeyChar != '.' && !Char.IsDigit(e.KeyChar))
                    {
                        e.Handled = true;
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors are passed to ExceptionManager with the form name, method name and
                // caption instead of leaving the event handler.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 触发更新启用标志事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            try
            {
                string columnName = dgvOrderDetail.Columns[dgvOrderDetail.CurrentCell.ColumnIndex].Name;
                DataGridViewRow currentRow = dgvOrderDetail.Rows[dgvOrderDetail.CurrentCell.RowIndex];
                // Rows with no CodeID, such as blank rows, are ignored. All clicks are also
                // ignored while IsEditAll is false.
                if (string.IsNullOrEmpty(CommonLogic.ConvertToString(currentRow.Cells["CodeID"].Value)) || !IsEditAll)
                {
                    return;
                }

                // The procurement kind picker comes before the SourceFrom test, so it also works
                // on rows that came from another source.
                if ("ProcurementKindName".Equals(columnName))//选择采购分类
                {
                    BindProcurementKind(currentRow);
                }

                string sourceFrom = String.Empty;
                // string.Equals(object) matches only when the cell value is the string "0", which
                // the inline comment marks as a typed row. Any other value is converted into
                // sourceFrom.
                if (!"0".Equals(currentRow.Cells["SourceFrom"].Value))//此数据不为键入
                {
                    sourceFrom = CommonLogic.ConvertToString(currentRow.Cells["SourceFrom"].Value);
                }

                // For rows with a non-empty source, the method returns here, so the applicant
                // picker and the brush reset below do not run.
                if (!String.IsNullOrEmpty(sourceFrom))
                {
                    return;
                }

                if ("ApplicantName".Equals(columnName))//选择申请人
                {
                    // Fills both the ApplicantName display cell and the Applicant cell from one
                    // staff selection.
                    Framework.Controls.Common.Instance.BindStaffNameByCommon(currentRow, "ApplicantName", "Applicant", true);
                }

                //取消所有的其他列刷
                SetBrushNotEnable(false);

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        //表格值被确认改变的时候
        private void dgvOrderDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                // Clears the row's error text each time a cell is validated. e.Cancel is never
                // set, so this step never keeps focus in the cell.
                if (dgvOrderDetail.CurrentRow != null) dgvOrderDetail.CurrentRow.ErrorText = string.Empty;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion 销售出库单明细事件


        /// <summary>
        /// The save runs in this order: accounting-month check, form and detail validation,
        /// filtering out empty rows, confirming "-" color values, the background save, then
        /// handling of the result code. Each check that fails shows a message and returns before
        /// anything is saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The accounting-month check runs only when adding. Edit and Copy skip it.
                if (_formStatus == Constant.EditStatus.Add)
                {
                    //校验账务月（保存时，需在订单中选择单据日期或其他日期，并根据所选日期值，验证所选账务月是否已结转；）
                    string yearMonthDay = this.dtpOrderDate.Value.Year + "" + this.dtpOrderDate.Value.Month.ToString("00") + this.dtpOrderDate.Value.Day.ToString("00");

                    // yearMonthDay is the four-digit year followed by the month and day, each
                    // padded to two digits. A false result from IsFinishTransfer stops the save
                    // with a warning.
                    if (Framework.Controls.Common.Instance.IsFinishTransfer(yearMonthDay, 0) == false)
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "该账务月已经结转"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }

                // Works on a copy, so the row filter and ToTable below leave the grid's bound
                // table as it is.
                DataTable tmpGoodsTable = ((DataTable)dgvOrderDetail.DataSource).Copy();
                string tmpStrFilter = string.Empty;

                if (!ValidateData() || !ValidateOrderDetail())
                {
                    return;
                }

                // Keeps only rows that have a CodeID. ToTable builds a new table from the filtered
                // view, and AcceptChanges marks its rows unchanged.
                tmpStrFilter = "CodeID is not NULL";
                tmpGoodsTable.DefaultView.RowFilter = tmpStrFilter;
                tmpGoodsTable = tmpGoodsTable.DefaultView.ToTable();
                tmpGoodsTable.AcceptChanges();

                // If every row lacks a CodeID, the user is asked to enter detail lines and nothing
                // is saved.
                if (tmpGoodsTable.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请输入订单明细"), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                DialogResult tmpDialogResult = DialogResult.OK;
                // Looks for the first row whose trimmed ColorNo is exactly "-". The user is asked
                // only once, and break stops the scan after that question.
                for (int i = 0; i < tmpGoodsTable.Rows.Count; i++)
                {
                    if (!string.IsNullOrEmpty(CommonLogic.ConvertToString(tmpGoodsTable.Rows[i]["ColorNo"])))
                    {
                        if ("-".Equals(tmpGoodsTable.Rows[i]["ColorNo"].ToString().Trim()))
                        {
                            Int32 seriesID = 0;
                            // SeriesID stays 0 when the license table has no such column or the
                            // value does not parse, so the default label is used.
                            if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                            {
                                Int32.TryParse(CommonLogic.ConvertToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seriesID);
                            }

                            string tmpColorNo = "色号";
                            // Series 3, 5 and 6 name the field " 颜色" (with a leading space) in the
                            // question. Every other series uses "色号".
                            switch (seriesID)
                            {
                                case 3:
                                case 5:
                                case 6:
                                    {
                                        tmpColorNo = " 颜色";
                                    }
                                    break;
                                default:
                                    {
                                        tmpColorNo = "色号";
                                    }
                                    break;
                            }
                            tmpDialogResult = MessageBox.Show(tmpColorNo + "中存在系统设定的默认值“-”，确定保存吗？", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                            break;
                        }
                    }
                }

                // Only Cancel stops the save. When no "-" value is found, tmpDialogResult keeps
                // its initial OK.
                if (tmpDialogResult == DialogResult.Cancel)
                {
                    return;
                }
                // Amounts and header fields are written to _order first. OrderDetail is the full
                // bound grid table, not the filtered copy, which was used only for the checks.
                SetGoodsAmount();
                SetValueToEntity();
                _order.IsEditAll = IsEditAll;
                _order.OrderDetail = (DataTable)dgvOrderDetail.DataSource;
                _order.UpdatePriceFlag = _updatePriceFlag;
                string errorMsg = string.Empty;

                // Input and both buttons stay disabled while DoAsync runs the save. The catch
                // below turns them on again if anything throws.
                EnableControls(false);
                btnClose.Enabled = false;
                btnSave.Enabled = false;
                // DoAsync returns an object that is cast to int. SaveProcurementOrder sets
                // _procurementOrderID, _orderNo and errorMsg through ref.
                int result = (int)DoAsync(() => ProcurementLogic.Instance.SaveProcurementOrder(_order, ref _procurementOrderID, ref _orderNo, ref errorMsg));
                EnableControls(true);
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                SetControlStatus();

                // Success means a positive result or the credit-line code. The credit-line code
                // adds a note to the success message that the order exceeds the supplier's credit
                // limit.
                if ((result > 0 || Constant.RETURN_IS_INT_ORDEROUTCREDITLINE == result))
                {
                    string msgString = "保存";
                    if (Constant.RETURN_IS_INT_ORDEROUTCREDITLINE == result)
                    {
                        msgString += "（注：本单已超出供应商的信誉额度)";
                    }

                    // When the supplier has a DistributorSettingID above 0 and the user's
                    // AccountFlag is 1, the message also reports the distributor import. A
                    // non-empty errorMsg here means the order was saved but the import failed.
                    if (sbxSupplier.DistributorSettingID > 0 && StaticEntity.UserEntity.AccountFlag == 1)
                    {
                        if (!string.IsNullOrEmpty(errorMsg))
                        {
                            MessageBox.Show("采购订单" + msgString + "成功！，但导入经销商系统生成销售订单时发生错误，错误信息【" + errorMsg + "】。", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show("采购订单" + msgString + "成功！，并且成功导入经销商系统生成销售订单。", Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "采购订单", msgString), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                    // Setting _isChanged makes FormClosed return DialogResult.OK even if a later
                    // save fails.
                    _isChanged = true;

                    #region 保存成功的处理

                    // After a successful save, Edit closes the form and Add resets the form for
                    // the next order. Any other status records the ID and closes.
                    if (_formStatus == Constant.EditStatus.Edit)
                    {
                        Close();
                    }
                    else if (_formStatus == Constant.EditStatus.Add)
                    {
                        // The saved ID is added to OrderIDs, the form is cleared, the cell-enable
                        // and read-only rules are applied again, and _printInvoiceID keeps the ID
                        // for printing.
                        OrderIDs.Add(_procurementOrderID);
                        ClearFormData();
                        Framework.Controls.Common.Instance.CheckGridViewCellEnabled(dgvOrderDetail, _checkColumnsName);
                        SetGridViewColumnReadOnly();
                        dgvOrderDetail.IsSetInputColumnsColor = true;
                        _printInvoiceID = _procurementOrderID;
                        // An empty _orderNo skips printing. The load flags are reset, and a fresh
                        // ProcurementOrder is set up whose OrderIDs holds only the saved ID.
                        if (string.IsNullOrEmpty(_orderNo))
                        {
                            _isLoadByAdd = true;
                            _isLoadFee = false;
                            _isLoadDetail = false;
                            this._order = new ProcurementOrder();
                            List<int> orderIDs = new List<int>();
                            orderIDs.Add(_procurementOrderID);
                            _order.OrderIDs = orderIDs.ToArray();
                        }
                        else
                        {
                            //是否自动打印订单
                            string synInvoicePrint = Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.订单保存时弹出订单打印界面);
                            // Only the setting value "1" opens the print dialog; any other value,
                            // including empty, skips printing.
                            if ("1".Equals(synInvoicePrint))
                            {
                                EnableControls(false);
                                btnClose.Enabled = false;
                                btnSave.Enabled = false;
                                // Fetches the print data the same way the save runs, with controls
                                // disabled around DoAsync and their state restored after.
                                DataSet printDs = (DataSet)DoAsync(GetInvoicePrintData);
                                EnableControls(true);
                                btnClose.Enabled = true;
                                btnSave.Enabled = true;
                                SetControlStatus();
                                dgvOrderDetail.IsSetInputColumnsColor = true;
                                // Prints only when a layout is set and the DataSet is not null,
                                // has more than one table, and has rows in its first table.
                                if (_order.InvoiceLayoutID > 0 && printDs != null && printDs.Tables.Count > 1 && printDs.Tables[0].Rows.Count > 0)
                                {
                                    //销售价格小数位（数量小数位、重量小数位，在界面中由系统设定确定）
                                    string[] amountColumns = { "GoodsAmount", "OrderPrice", "Amount", "BaseOrderPrice" };
                                    string[] weightColumns = { "Weight" };
                                    string[] quantityColumns = { "ReturnQuantity", "OutQuantity", "OrderQuantity" };
                                    // Convert.ToString((byte)1) gives "1", the decimal-place value
                                    // passed to the formatter along with the three column lists.
                                    string decimalPointList = Convert.ToString((byte)1);
                                    Framework.Controls.Common.Instance.FormatAmountDecimalplaces(amountColumns, weightColumns, quantityColumns, ref printDs, decimalPointList);

                                    FrmInvoicePrint invoicePrint = FrmInvoicePrint.Instance();
                                    // The layout passed to the print form comes from cboInvoice's
                                    // selection, while the check above used
                                    // _order.InvoiceLayoutID.
                                    invoicePrint.InvoiceLayoutID = Convert.ToInt32((cboInvoice.SelectedValue));
                                    invoicePrint.BusinessType = Convert.ToString(Constant.LetterMarket.采购订单);
                                    invoicePrint.DataSource = printDs;
                                    invoicePrint.InvoiceID = _printInvoiceID;
                                    invoicePrint.ShowDialog();
                                }
                            }
                        }
                    }
                    else
                    {
                        OrderIDs.Add(_procurementOrderID);
                        Close();
                    }
                    #endregion
                }
                else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == result)
                {
                    //操作人所属部门是一级部门。
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (Constant.RETURN_IS_OVERBRANDRIGHT == result)
                {
                    //商品超出了供应商的品牌范围。
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "商品超出了供应商的品牌范围"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (-54 == result)
                {
                    //没有足够量可供转采购订单。
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有足够量可供转采购订单"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (Constant.RETURN_IS_PURORDER_ERROR == result)
                {
                    //采购订单已经核对，不允许进行全编辑。
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购订单已经核对，不允许进行全编辑"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
                else if (result == -200)
                {
                    // For result -200, the text that the save returned in errorMsg is shown inside
                    // the W012 warning format.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, errorMsg), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning); ;
                }
                else
                {
                    // For any other failure, a non-empty errorMsg is shown in the S_CMN_041
                    // instance. If that window is already open, it is activated instead of shown
                    // again. Without a message, the generic W003 save-failed warning appears.
                    if (!string.IsNullOrEmpty(errorMsg))
                    {
                        S_CMN_041 s_cmn_041 = S_CMN_041.Instance();
                        s_cmn_041.ErrorMsg = errorMsg;
                        if (!S_CMN_041.IsFormOpened)
                        {
                            s_cmn_041.Show();
                        }
                        else
                        {
                            s_cmn_041.ActivateForm();
                        }
                    }
                    else
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购订单", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception exception)
            {
                // If an exception is thrown, both buttons are turned back on so the form can be
                // closed or the save tried again. The other controls disabled before the call are
                // turned back on here as well, and the control status is set again.
                EnableControls(true);
                btnClose.Enabled = true;
                btnSave.Enabled = true;
                SetControlStatus();
                // Logged only after the controls are restored, so the form stays usable whatever
                // the handler does.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, exception);
            }

        }

        /// <summary>
        /// Sets DialogResult from _isChanged, so the caller sees OK whenever at least one save
        /// succeeded. It also clears the static _instance reference held for this form.
        /// </summary>
        private void FrmAddEditProcurementOrder_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_isChanged)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                DialogResult = DialogResult.Cancel;
            }
            _instance = null;
        }

        /// <summary>
        /// 触发复制和粘贴事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            // While the brush is open, each mouse move writes the stored value for the current
            // cell's column into the current row. It then runs the recalculations that column
            // needs. The target is CurrentCell, not the cell under the pointer.
            try
            {
                if (dgvOrderDetail.CurrentCell == null || dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell cell = dgvOrderDetail.CurrentCell;

                //列发生改变的时候
                if (_columnIndex != -1 && _columnIndex != cell.ColumnIndex)
                {
                    // Moving to a different column from the last recorded one turns the brush off.
                    // _columnIndex of -1 means no column has been recorded yet.
                    SetBrushNotEnable(false);
                }

                //当刷子开启的时候
                if (_isBrushIsOpen && !string.IsNullOrEmpty(CommonLogic.ConvertToString(dgvOrderDetail.CurrentRow.Cells["CodeID"].Value)))
                {
                    if ("GradeID".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//级别参数
                    {
                        // The grade is written first so SetByGradeID works from the new value.
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _gradeIDobj;
                        SetByGradeID(dgvOrderDetail.CurrentRow);
                    }
                    else if ("ColorNo".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//复制色号
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _colorNoobj;
                    }
                    else if ("OrderQuantity".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//订货数量
                    {
                        // After a quantity change, SetAmount updates the amounts and
                        // SetBoxAndPiece the box and piece counts.
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _orderQuantityobj;
                        SetAmount(dgvOrderDetail.CurrentRow);
                        SetBoxAndPiece(dgvOrderDetail.CurrentRow);
                    }
                    else if ("ProcurementCategory".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//采购类型
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _procurementCategoryobj;
                        SetByProcurementCategory(dgvOrderDetail.CurrentRow);
                    }
                    else if ("OrderPrice".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//采购价格含税
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _orderPriceobj;
                        // SetOrderPrice is told which column changed, and SetAmount runs after it
                        // so the amount uses the prices that call left in the row.
                        SetOrderPrice(dgvOrderDetail.CurrentRow, "OrderPrice");
                        SetAmount(dgvOrderDetail.CurrentRow);
                    }
                    else if ("UseTaxRate".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//使用税率
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _useTaxRateobj;
                        // Tax rate and the tax-free price follow the same order as the taxed
                        // price, each naming its own column to SetOrderPrice.
                        SetOrderPrice(dgvOrderDetail.CurrentRow, "UseTaxRate");
                        SetAmount(dgvOrderDetail.CurrentRow);
                    }
                    else if ("NoTaxOrderPrice".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//采购价格不含税
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _noTaxOrderPriceobj;
                        SetOrderPrice(dgvOrderDetail.CurrentRow, "NoTaxOrderPrice");
                        SetAmount(dgvOrderDetail.CurrentRow);
                    }
                    else if ("TaxRate".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//税率
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _taxRateobj;
                    }
                    else if ("ApplicantName".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//申请人
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _applicantNameobj;
                        // Display name and ID are copied as a pair so the hidden Applicant cell
                        // matches the visible name.
                        dgvOrderDetail.CurrentRow.Cells["Applicant"].Value = _applicantobj;
                    }
                    else if ("RewardType".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//奖励品类型
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _rewardTypeobj;
                    }
                    else if ("ProcurementKindName".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//采购分类
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _procurementKindNameobj;
                        // The kind name and the ProcurementKindIDs cell are copied together, as
                        // with the applicant.
                        dgvOrderDetail.CurrentRow.Cells["ProcurementKindIDs"].Value = _procurementKindIDsobj;
                    }
                    else if ("Remarks".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//备注
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _remarks;
                    }
                    else if ("DetailType".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//明细类型(配件)
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _detailTypeobj;
                    }
                    else if ("Discount".Equals(dgvOrderDetail.Columns[cell.ColumnIndex].Name))//折扣
                    {
                        dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = _discountobj;
                        // Discount sets the order price by row index first. Prices are then
                        // derived again from OrderPrice, and the amount is updated last.
                        SetOrderPriceByDiscount(dgvOrderDetail.CurrentRow.Index);//折扣计算订货价格                      
                        SetOrderPrice(dgvOrderDetail.CurrentRow, "OrderPrice");
                        SetAmount(dgvOrderDetail.CurrentRow);
                    }
                }
                // Records the column on every move, so the next move can tell when the column has
                // changed.
                _columnIndex = cell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dgvOrderDetail_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // With _isNewGradeFlag set, the GradeID header cell (row index -1) shows a hand
                // cursor to mark it as clickable.
                if (_isNewGradeFlag)
                {
                    DataGridView.HitTestInfo hitTest = dgvOrderDetail.HitTest(e.X, e.Y);
                    // A point outside any column gives column index -1. Columns[-1] then throws,
                    // and the catch sets the cursor back to the default.
                    if (hitTest.RowIndex == -1 && "GradeID".Equals(dgvOrderDetail.Columns[hitTest.ColumnIndex].Name))
                    {
                        dgvOrderDetail.Cursor = Cursors.Hand;
                    }
                    else
                    {
                        dgvOrderDetail.Cursor = Cursors.Default;
                    }
                }

            }
            catch (Exception)
            {
                dgvOrderDetail.Cursor = Cursors.Default;
            }

        }

        private void dgvOrderDetail_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (_isNewGradeFlag)
                {
                    DataGridView.HitTestInfo hitTest = dgvOrderDetail.HitTest(e.X, e.Y);
                    // Unlike the move handler, this one checks for column index 0 or above before
                    // looking up the name. A click on the GradeID header calls AddNewGrade.
                    if (hitTest.RowIndex == -1 && hitTest.ColumnIndex >= 0 && "GradeID".Equals(dgvOrderDetail.Columns[hitTest.ColumnIndex].Name))
                    {
                        AddNewGrade();
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }

        }

        private void btnClose_Click(object sender, System.EventArgs e)
        {
            // Closing runs FormClosed, which sets the DialogResult from _isChanged.
            Close();
        }

        /// <summary>
        /// F12隐藏列
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens S_CMN_031 with the hidden-column set for purchase orders. RewardType,
                // ProcurementKindName and DetailType are passed in and always added to the user's
                // choice. Nothing changes unless the dialog returns OK.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 dialog = new S_CMN_031(Constant.HiddenColumns.采购单.ToString());
                    dialog.FormParamHideList = "RewardType,ProcurementKindName,DetailType";
                    DialogResult dr = dialog.ShowDialog();
                    if (dr == DialogResult.OK)
                    {
                        string hiddenColumnName = "RewardType,ProcurementKindName,DetailType," + dialog.CurrentHideColumn;
                        string allColumnName = dialog.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvOrderDetail, allColumnName, hiddenColumnName);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion
    }
}
