/*
 * Saves a procurement order and supports its detail grid: it checks the entry, shows warnings and
 * prompts, and maps the save result to a message, a reset or a close. It also sets the form's
 * close result, opens a column-hiding dialog, runs a brush that copies one cell's value down a
 * column, and converts between order price and discount. The save path copies the grid table for
 * checks only, moves screen values into _order, then runs SaveProcurementOrder through DoAsync
 * with the controls disabled. The brush works in two steps: tsbtnBrush_Click stores the current
 * cell's value in a field for that column and switches the brush on with SetBrushNotEnable(true).
 * dgvOrderDetail_CellMouseMove then writes that stored value into the current cell and reruns the
 * matching recalculation, while _columnIndex tracks the column so a change of column switches the
 * brush off. SetDiscount and SetOrderPriceByDiscount are inverse conversions between OrderPrice
 * and Discount, each based on BaseOrderPrice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using _Library = Brisalin.LANLEVO.Framework.Library;
using _HTCommon=Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.InvoiceLayout;

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 新增或修改采购订单
    /// </summary>
    public partial class FrmAddEditProcurementOrder1 : Framework.Controls.FormBaseA
    {
        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The whole save runs inside one try, so an exception thrown after the controls were
            // disabled still reaches the catch block, which enables them again.
            try
            {
                //新增时
                if (_formStatus == Brisalin.LANLEVO.Framework.Library.Constant.EditStatus.Add)
                {
                    //订单日期
                    String strAccountsMonth = dtpOrderDate.Value.Year + dtpOrderDate.Value.Month.ToString("00") +
                                              dtpOrderDate.Value.Day.ToString("00");

                     // The date is built as the year followed by a two-digit month and a two-digit
                     // day, so month 3 and day 7 become "03" and "07". This month check runs only
                     // when adding a new order.
                     bool blnFinish = Brisalin.LANLEVO.Framework.Controls.Common.Instance.IsFinishTransfer(strAccountsMonth, 0);

                     // When IsFinishTransfer returns false, an information message is shown and
                     // the save stops before any other validation runs.
                     if (!blnFinish)
                     {
                         MessageBox.Show(
                             string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012,
                                           "该账务月已经结转"), this.Text, MessageBoxButtons.OK,
                             MessageBoxIcon.Information);
                         return;
                     }
                }
                //采购订单数据
                System.Data.DataTable dtOrderDetail = ((DataTable)this.dgvOrderDetail.DataSource).Copy();

                // strFilter starts empty and receives the CodeID filter further down.
                string strFilter = string.Empty;
                //检查单据是否合法
                if (!this.ValidateData() || !this.ValidateOrderDetail())
                {
                    // If either validation fails, the save ends here and no further message is
                    // shown by this method.
                    return;
                }

                //用FilterData过滤 list
                strFilter = "CodeID is not NULL";

                // The filter and ToTable work on the copy made above, so rows without a CodeID
                // drop out of these checks while the grid's own table stays unchanged.
                dtOrderDetail.DefaultView.RowFilter = strFilter;
                dtOrderDetail = dtOrderDetail.DefaultView.ToTable();



                // The filtered copy is only used for the row count and the colour check. The table
                // actually stored on _order is the grid's full DataSource.
                dtOrderDetail.AcceptChanges();
                // If no detail row has a CodeID, the user is asked to enter order details and
                // nothing is saved.
                if (dtOrderDetail.Rows.Count == 0)
                {
                    MessageBox.Show(
                        string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012,
                                      "请输入订单明细"), this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                    return;
                }
                 // The result starts as OK, so the save goes ahead when no row holds the "-"
                 // value.
                 DialogResult diret = DialogResult.OK;
                // The scan stops at the first row whose trimmed ColorNo is "-", so the user sees
                // at most one prompt, however many rows hold that value.
                for (int i = 0; i < dtOrderDetail.Rows.Count; i++)
                {
                    // Appending "" turns a null or DBNull cell into an empty string, so blank
                    // colours are skipped without an exception.
                    if (!string.IsNullOrEmpty(dtOrderDetail.Rows[i]["ColorNo"] + ""))
                    {
                        if ("-".Equals(dtOrderDetail.Rows[i]["ColorNo"].ToString().Trim()))
                        {
                            int seriesId = 0;
                            // SeriesID is read from the first row of the license data's first
                            // table, and only if that column exists. Otherwise seriesId stays 0.
                            if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                            {
                                int.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"] + "", out seriesId);
                            }
                            string ts= "色号";
                            // Series 3, 5 and 6 change the label word used in the prompt. Every
                            // other value, including 0, keeps the default label.
                            switch(seriesId)
                                {
                                    case 3:
                                    case 5:
                                    case 6:
                                    ts=" 颜色";break;
                                }
                            // The prompt offers OK and Cancel, and the answer is stored in diret.
                            diret = MessageBox.Show(ts+ "中存在系统设定的默认值“-”，确定保存吗？", this.Text,
                                             MessageBoxButtons.OKCancel,
                                             MessageBoxIcon.Question);
                            break;
                        }
                        
                    }
                }

                // Cancelling returns before SetGoodsAmount and SetValueToEntity run, so the entity
                // and the grid are left untouched.
                if (DialogResult.Cancel == diret)
                {
                    return;
                }
                //设置货品件数
                SetGoodsAmount();
                //设定画面数值到实体
                SetValueToEntity();

                // The edit mode, the grid's unfiltered table and the price-update flag travel with
                // _order into SaveProcurementOrder.
                _order.IsEditAll = IsEditAll;
                _order.OrderDetail = (DataTable)this.dgvOrderDetail.DataSource;
                _order.UpdatePriceFlag = _updatePriceFlag;
                //控件禁用
                this.EnableControls(false);
                // Close and Save stay disabled while the save is running, so the user cannot start
                // a second save or close the form halfway through.
                this.btnClose.Enabled = this.btnSave.Enabled = false;

                // DoAsync runs SaveProcurementOrder and its result is cast to int. Positive values
                // and the credit-line constant count as success; the other values checked below
                // select a specific warning.
                int intRes = (int)this.DoAsync(new AsyncMethod(SaveProcurementOrder));

                //控件启用
                this.EnableControls(true);
                this.btnClose.Enabled = this.btnSave.Enabled = true;

                // SetControlStatus runs after the blanket re-enable, so the controls are set again
                // to match the current form status.
                this.SetControlStatus();

                // A save that exceeds the supplier's credit line still counts as saved. The only
                // difference is a note added to the success message.
                if (intRes > 0 || Brisalin.LANLEVO.Framework.Library.Constant.RETURN_IS_INT_ORDEROUTCREDITLINE == intRes)
                {
                    string strErr = "保存";
                    if (Brisalin.LANLEVO.Framework.Library.Constant.RETURN_IS_INT_ORDEROUTCREDITLINE == intRes)
                        strErr += "（注：本单已超出供应商的信誉额度)";
                    // _isChanged makes the FormClosed handler return DialogResult.OK.
                    _isChanged = true;
                    MessageBox.Show(
                        string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_I001,
                                      "采购订单", strErr), this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Information);

                    //保存后的关闭事件
                    if (_formStatus == _Library.Constant.EditStatus.Presented)
                    {
                        // In Presented status the form closes right after a successful save.
                        this.Close();
                    }
                    else if (_formStatus == _Library.Constant.EditStatus.Add)
                    {
                        // In Add status the new ID is recorded, and the form is cleared and
                        // re-prepared so the next order can be entered.
                        this.OrderIDs.Add(this._procurementOrderID);
                        //执行数据初始化
                        this.ClearFormData();
                        //单元格只读
                        Brisalin.LANLEVO.Framework.Controls.Common.Instance.CheckGridViewCellEnabled(this.dgvOrderDetail, _checkColumnsName, new string[0]);
                        //设定列只读
                        this.SetGridViewColumnReadOnly();

                        // This flag is set again after clearing, so the input columns get their
                        // colours back.
                        this.dgvOrderDetail.IsSetInputColumnsColor = true;

                        // _printInvoiceID carries the saved order's ID to the print dialog.
                        _printInvoiceID = _procurementOrderID;
                        // When _orderNo is not empty, the form may print automatically. Otherwise
                        // the else branch resets the load flags and _order.
                        if (!string.IsNullOrEmpty(_orderNo))
                        {
                            // Automatic printing happens only when the CanAutoPrintNewOrder
                            // setting has the exact value "1".
                            string setval = Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, _Library.Constant.SettingType.CanAutoPrintNewOrder);

                            if ("1".Equals(setval))
                            {
                                //控件禁用
                                this.EnableControls(false);
                                this.btnClose.Enabled = this.btnSave.Enabled = false;

                                // The print data is fetched through DoAsync, with the controls
                                // locked in the same way as during the save.
                                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetInvoicePrintData));

                                //控件启用
                                this.EnableControls(true);
                                this.btnClose.Enabled = this.btnSave.Enabled = true;

                                this.SetControlStatus();

                                this.dgvOrderDetail.IsSetInputColumnsColor = true;
                                // The print dialog opens only when a layout ID greater than 0 is
                                // set, the data set has at least two tables, and its first table
                                // has rows.
                                if (_order.InvoiceLayoutID > 0 && ds != null
                                    && ds.Tables.Count > 1 && ds.Tables[0].Rows.Count > 0)
                                {

                                    /// 金额 订单价 实际价 
                                    string[] strAmountColumns = new string[] { "GoodsAmount", "OrderPrice", "Amount", "BaseOrderPrice" };
                                    /// 重量类
                                    string[] strWeightColumns = new string[] { "Weight" };
                                    /// 数量类
                                    string[] strQuantityColumns = new string[] { "ReturnQuantity", "OutQuantity", "OrderQuantity" };

                                    // The normal business type is passed as the text form of its
                                    // byte value.
                                    string stro = ((byte)_Library.Constant.BusinessType.BusinessNormal).ToString();
                                    // The decimal places of the amount, weight and quantity
                                    // columns are formatted in the data set, which is passed by
                                    // ref.
                                    Brisalin.LANLEVO.Framework.Controls.Common.Instance.FormatAmountDecimalplaces(strAmountColumns, strWeightColumns, strQuantityColumns, ref ds, stro);

                                    FrmInvoicePrint price = FrmInvoicePrint.Instance();
                                    // The layout shown comes from cboInvoice's selected value.
                                    // _order.InvoiceLayoutID was only checked to be positive
                                    // above.
                                    price.InvoiceLayoutID = Convert.ToInt32(cboInvoice.SelectedValue);
                                    price.BusinessType = _Library.Constant.LetterMarket.NoCounterfoil.ToString();
                                    price.DataSource = ds;
                                    price.InvoiceID = _printInvoiceID;
                                    // The print dialog is modal, so this method waits here until
                                    // it is closed.
                                    price.ShowDialog();
                                }


                            }
                        }
                        else
                        {
                            // The three load flags are reset, and _order is replaced with a new
                            // ProcurementOrder whose OrderIDs holds only the ID just saved.
                            _isLoadByAdd = true;
                            _isLoadFee = false;
                            _isLoadDetail = false;

                            this._order = new _HTCommon.ProcurementOrder();

                            List<int> orderids = new List<int>();
                            orderids.Add(_procurementOrderID);
                            _order.OrderIDs = orderids.ToArray();
                        }
                    }
                    else
                    {
                        // In any other form status the saved ID is recorded and the form closes.
                        this.OrderIDs.Add(this._procurementOrderID);
                        this.Close();
                    }
                    if (chkAutoDelivery.Checked)
                    {
                    }
                }
                else if (Brisalin.LANLEVO.Framework.Library.Constant.RETURN_IS_USER_FIRSTORGANIZATION == intRes)
                {
                    // This result code means the operator belongs to a first-level department,
                    // which produces a warning and no save.
                    MessageBox.Show(
                        string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012,
                                      "操作人所属部门是一级部门"), this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                else if (Brisalin.LANLEVO.Framework.Library.Constant.RETURN_IS_OVERBRANDRIGHT == intRes)
                {
                    // This result code means the goods fall outside the supplier's brand range.
                    MessageBox.Show(
                        string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012,
                                      "商品超出了供应商的品牌范围"), this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                //订货单据商家无可转货品，不允许转采购订单
                else if (-54 == intRes)
                {
                    MessageBox.Show(
                        string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012,
                                      "没有足够量可供转采购订单"), this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                else if (Brisalin.LANLEVO.Framework.Library.Constant.RETURN_IS_PURORDER_ERROR == intRes)
                {
                    // This result code means the order has already been checked, so a full edit is
                    // refused.
                    MessageBox.Show(
                        string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W012,
                                      "采购订单已经核对，不允许进行全编辑"), this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                else
                {
                    // Any result not matched above, including 0 or another negative value,
                    // produces the generic "save failed" warning.
                    MessageBox.Show(
                        string.Format(Brisalin.LANLEVO.Framework.VelnoMex.Messages.MESSAGE_W003,
                                      "采购订单", "保存"), this.Text, MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                //恢复按钮状态
                this.EnableControls(true);
                // The controls are enabled again before the exception is passed on, because the
                // failure may have happened while they were disabled.
                this.btnClose.Enabled = this.btnSave.Enabled = true;
                this.SetControlStatus();
                // The exception goes to ExceptionManager together with the form name, this
                // method's name and the form caption.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion 保存

        #region FrmAddEditProcurementOrder_FormClosed
        /// <summary>
        /// FrmAddEditProcurementOrder_FormClosed 关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddEditProcurementOrder1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The dialog result tells the caller whether at least one save succeeded during the
            // form's lifetime.
            if (_isChanged)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            // The reference held in _instance is released once this form has closed.
            _instance = null;
        }

        #endregion FrmAddEditProcurementOrder_FormClosed
        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing fires the FormClosed handler, which sets the DialogResult from _isChanged.
            this.Close();
        }



        /// <summary>
        /// 键盘事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // F12 opens the column-hiding dialog for the procurement grid, keyed by the
                // Procurement hidden-columns constant.
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frm = new S_CMN_031(_Library.Constant.HiddenColumns.Procurement.ToString());
                    // These three columns are handed to the dialog as the list that is hidden by
                    // default.
                    frm.FormParamHideList = "RewardType,ProcurementKindName,DetailType";//默认隐藏方法
                    DialogResult diaret = frm.ShowDialog();
                    if (diaret == DialogResult.OK)
                    {
                        // The defaults are always put in front of the user's choice. Hiding
                        // "Remarks", for example, gives
                        // "RewardType,ProcurementKindName,DetailType,Remarks".
                        string currentHideColumn = "RewardType,ProcurementKindName,DetailType" + "," + frm.CurrentHideColumn;
                        string allColumn = frm.AllColumn;
                        // The full column list and the hidden list are applied to dgvOrderDetail
                        // together.
                        Brisalin.LANLEVO.Framework.BusinessLogic.CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvOrderDetail, allColumn, currentHideColumn);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }

        }

        /// <summary>
        /// 当鼠标光标移过单元格中的一个点时发生
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvOrderDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The handler uses the grid's CurrentCell, not the cell under the pointer given in
                // the event arguments. It does nothing while no cell is current or the grid has no
                // rows.
                if (this.dgvOrderDetail.CurrentCell == null || dgvOrderDetail.Rows.Count < 1)
                {
                    return;
                }
                System.Windows.Forms.DataGridViewCell cell = dgvOrderDetail.CurrentCell;
                // When the current column differs from the one recorded on the previous move, the
                // brush is switched off. A value of -1 means no column has been recorded yet.
                if (_columnIndex != -1 && _columnIndex != cell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }
                // Values are written only while the brush is on, and only into rows that already
                // have a CodeID.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(this.dgvOrderDetail.CurrentRow.Cells["CodeID"].Value + ""))
                {
                    if ("GradeID".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //品级
                    {
                        // After the grade is set, SetByGradeID updates the fields of the row that
                        // depend on it.
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._gradeIDobj;

                        SetByGradeID(this.dgvOrderDetail.CurrentRow);
                    }
                    else if ("ColorNo".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //颜色
                    {
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._colorNoobj;
                    }
                    else if ("OrderQuantity".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //数量
                    {
                        // After a quantity change, the amount and the box and piece counts are
                        // recalculated for the row.
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._orderQuantityobj;

                        SetAmount(this.dgvOrderDetail.CurrentRow);
                        SetBoxAndPiece(this.dgvOrderDetail.CurrentRow);
                    }
                    else if ("ProcurementCategory".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //业务分类
                    {
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._procurementCategoryobj;

                        // 设置采取方式
                        SetByProcurementCategory(this.dgvOrderDetail.CurrentRow);

                    }
                    else if ("OrderPrice".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //进货价
                    {
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._orderPriceobj;
                        // Each price-related column passes its own name to SetOrderPrice so the
                        // related prices can be updated, and then the amount is recalculated.
                        SetOrderPrice(this.dgvOrderDetail.CurrentRow, "OrderPrice");
                        SetAmount(this.dgvOrderDetail.CurrentRow);
                    }
                    else if ("UseTaxRate".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //计税
                    {
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._useTaxRateobj;
                        SetOrderPrice(this.dgvOrderDetail.CurrentRow, "UseTaxRate");
                        SetAmount(this.dgvOrderDetail.CurrentRow);
                    }
                    else if ("NoTaxOrderPrice".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //未计税(RMB)
                    {
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._noTaxOrderPriceobj;
                        SetOrderPrice(this.dgvOrderDetail.CurrentRow, "NoTaxOrderPrice");
                        SetAmount(this.dgvOrderDetail.CurrentRow);
                    }
                    else if ("TaxRate".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //税率
                    {
                        // The tax rate is copied as it is, with no recalculation.
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._taxRateobj;
                    }
                    else if ("ApplicantName".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //申请人
                    {
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._applicantNameobj;
                        // The displayed applicant name and the Applicant value are copied together
                        // so the two stay paired.
                        this.dgvOrderDetail.CurrentRow.Cells["Applicant"].Value = this._applicantobj;
                    }
                    else if ("RewardType".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //激励类型
                    {
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._rewardTypeobj;
                    }
                    else if ("ProcurementKindName".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //品种
                    {
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._procurementKindNameobj;
                        // The kind name and ProcurementKindIDs are copied together so the name and
                        // its IDs stay paired.
                        this.dgvOrderDetail.CurrentRow.Cells["ProcurementKindIDs"].Value = this._procurementKindIDsobj;
                    }
                    else if ("Remarks".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //备注
                    {
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._remarks;
                    }
                    else if ("DetailType".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //明细类型
                    {
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._detailTypeobj;
                    }
                    else if ("Discount".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name))
                    {
                        // The discount is written first, then SetOrderPriceByDiscount derives
                        // OrderPrice from it, SetOrderPrice updates the related prices, and
                        // SetAmount recalculates the total.
                        this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value = this._discountobj;

                        //根据折扣改变进货价
                        this.SetOrderPriceByDiscount(this.dgvOrderDetail.CurrentRow.Index);
                        this.SetOrderPrice(this.dgvOrderDetail.CurrentRow, "OrderPrice");

                        //金额
                        this.SetAmount(this.dgvOrderDetail.CurrentRow);
                    }
                }
                // The column is recorded on every move, so the next move can tell whether the
                // current column has changed.
                _columnIndex = cell.ColumnIndex;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 刷子
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvOrderDetail.CurrentCell == null || dgvOrderDetail.Rows.Count < 1)
                {
                    // Nothing happens while no cell is current or the grid is empty.
                    return;
                }
                System.Windows.Forms.DataGridViewCell cell = dgvOrderDetail.CurrentCell;

                // Moving focus and calling CommitEdit makes sure a value still being typed is
                // committed before it is read.
                this.Focus();
                this.dgvOrderDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // The button toggles the brush. When it is off, the button switches it on and
                // stores the value; when it is on, the button switches it off.
                if (!_isBrushIsOpen)
                {
                    this.SetBrushNotEnable(true);

                    if ("GradeID".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //品级
                    {
                        // Values are stored as strings, and appending "" turns a null cell into an
                        // empty string.
                        this._gradeIDobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("ColorNo".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //颜色
                    {
                        this._colorNoobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("OrderQuantity".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //数量
                    {
                        this._orderQuantityobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("ProcurementCategory".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //业务分类
                    {
                        this._procurementCategoryobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("OrderPrice".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //进货价
                    {
                        this._orderPriceobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("UseTaxRate".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //计税
                    {
                        this._useTaxRateobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("NoTaxOrderPrice".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //未计税(RMB)
                    {
                        this._noTaxOrderPriceobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("TaxRate".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //税率
                    {
                        this._taxRateobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("ApplicantName".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //申请人
                    {
                        this._applicantNameobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                        // The Applicant value is stored next to the name, so the mouse handler can
                        // copy both.
                        this._applicantobj = this.dgvOrderDetail.CurrentRow.Cells["Applicant"].Value + "";
                    }
                    else if ("RewardType".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //激励类型
                    {
                        this._rewardTypeobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("ProcurementKindName".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //品种
                    {
                        this._procurementKindNameobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                        // The kind IDs are stored next to the kind name for the same reason.
                        this._procurementKindIDsobj = this.dgvOrderDetail.CurrentRow.Cells["ProcurementKindIDs"].Value + "";
                    }
                    else if ("Remarks".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //备注
                    {
                        this._remarks = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("DetailType".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //明细类型
                    {
                        this._detailTypeobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else if ("Discount".Equals(this.dgvOrderDetail.Columns[cell.ColumnIndex].Name)) //折扣
                    {
                        this._discountobj = this.dgvOrderDetail.CurrentRow.Cells[cell.ColumnIndex].Value + "";
                    }
                    else
                    {
                        // If the current column is not one the brush supports, the brush is
                        // switched off again at once.
                        this.SetBrushNotEnable(false);
                    }
                }
                else
                {
                    // A second click while the brush is on switches it off.
                    this.SetBrushNotEnable(false);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #region  插入折扣金额;
        /// <summary>
        /// 根据进价算出折扣
        /// </summary>
        /// <param name="i"></param>
        private void SetDiscountByOrderPrice(int i)
        {
            // This method only forwards to SetDiscount for the same row index.
            SetDiscount(i);
        }

        private void SetDiscount(int i)
        {
            try
            {
                // Discount stays at its default of 100 when OrderPrice or BaseOrderPrice is empty
                // or the base price is 0. In that case the cell shows "100.000".
                decimal orderPrice = 0, BaseOrderPrice = 0, Discount = 100;
                Boolean isHaveNull = true;
                // isHaveNull starts as true and becomes false at the first missing or zero input,
                // and it never turns back to true.
                if (string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value + ""))
                {
                    isHaveNull = false;
                }

                if (isHaveNull)
                {
                    orderPrice = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["OrderPrice"].Value);
                }

                if (string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["BaseOrderPrice"].Value + ""))
                {
                    isHaveNull = false;
                }

                if (isHaveNull)
                {
                    BaseOrderPrice = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["BaseOrderPrice"].Value);
                }

                if (BaseOrderPrice == 0)
                {
                    isHaveNull = false;
                }
                if (isHaveNull)
                {
                    // For example, OrderPrice 8 and BaseOrderPrice 10 give 8 * 100 / 10 = 80,
                    // which is shown as "80.000".
                    Discount = orderPrice * 100 / BaseOrderPrice;
                }
                // The Discount cell is always written, formatted to three decimal places.
                dgvOrderDetail.Rows[i].Cells["Discount"].Value = Discount.ToString("F3");


            }
            catch (Exception ex)
            {
                // Any exception goes back to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Does the reverse of SetDiscount: it derives OrderPrice from Discount and BaseOrderPrice.
        /// </summary>
        private void SetOrderPriceByDiscount(int i)
        {
            try
            {
                decimal orderPrice = 0, BaseOrderPrice = 0, Discount = 100;
                Boolean isHaveNull = true;
                // An empty Discount, an empty base price or a base price of 0 clears isHaveNull,
                // and the price is then left unchanged.
                if (string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["Discount"].Value + ""))
                {
                    isHaveNull = false;
                }

                if (isHaveNull)
                {
                    Discount = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["Discount"].Value);
                }

                if (string.IsNullOrEmpty(dgvOrderDetail.Rows[i].Cells["BaseOrderPrice"].Value + ""))
                {
                    isHaveNull = false;
                }

                if (isHaveNull)
                {
                    BaseOrderPrice = Convert.ToDecimal(dgvOrderDetail.Rows[i].Cells["BaseOrderPrice"].Value);
                }

                if (BaseOrderPrice == 0)
                {
                    isHaveNull = false;
                }
                if (isHaveNull)
                {
                    // For example, Discount 80 and BaseOrderPrice 12.5 give 80 * 12.5 / 100 = 10.
                    orderPrice = Discount * BaseOrderPrice / 100;
                }
                if (isHaveNull)
                {
                    // The price cell is written only when a price was computed, so missing inputs
                    // leave the existing price in place.
                    dgvOrderDetail.Rows[i].Cells["orderPrice"].Value = orderPrice;
                }


            }
            catch (Exception ex)
            {
                // Any exception goes back to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// Recalculates the discount for every data row and makes each Discount cell editable
        /// exactly where its OrderPrice cell is editable.
        /// </summary>
        private void SetDiscountAll()
        {
            try
            {
                for (int i = 0; i < dgvOrderDetail.Rows.Count; i++)
                {
                    // The grid's new-row placeholder is skipped because it has no values to
                    // convert.
                    if (!dgvOrderDetail.Rows[i].IsNewRow)
                    {
                        SetDiscount(i);
                        // The Discount cell copies the ReadOnly state of OrderPrice, so a discount
                        // can be edited only where the price can.
                        dgvOrderDetail.Rows[i].Cells["Discount"].ReadOnly = dgvOrderDetail.Rows[i].Cells["OrderPrice"].ReadOnly;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception goes back to the caller.
                throw ex;
            }

        }


        #endregion 插入折扣金额
    }
}
