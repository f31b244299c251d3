/*
 * Lets the user edit the marked price and discount of each detail row of one order and save them
 * together with order-wide totals. A caller sets OrderID and DiscountAmount before the form loads.
 * On load, the detail rows are fetched and bound to the grid, and only the EditMarkedPrice and
 * EditDiscount columns are left editable. After each cell edit, the edited column sets the other
 * one through the row's order price. The marked-price total and then the whole-order discount are
 * recomputed in that order, because the discount divides by the total held in _markedPriceAmount.
 * Save validates the rows and totals, packs them into _order and sends it through
 * OrderManageLogic; once a save succeeds, closing the form reports DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.Controls;
using System.Collections.Generic;
using Brisalin.LANLEVO.Framework.Library;
//Class Namespaces
using VALRILIN = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using System.Data;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmEditMarkedPrice : FormBaseA
    {
        /// <summary>
        /// Single shared form handed out by Instance(); FrmEditMarkedPrice_FormClosed resets it to
        /// null, so the next call builds a fresh form.
        /// </summary>
        private static FrmEditMarkedPrice _instance = null;
        /// <summary>
        /// Sum of quantity times edited marked price over all rows. SetMarkedPriceAmount writes it
        /// and SetDiscountTotal reads it as the divisor; it stays 0 until the first cell edit.
        /// </summary>
        private decimal _markedPriceAmount = 0;
        /// <summary>
        /// Built by SetOrderFixedProduct just before saving and read by the save lambda in
        /// btnSave_Click.
        /// </summary>
        private VALRILIN.Order _order = null;
        /// <summary>
        /// Becomes true only after an update reports at least one changed row; from then on,
        /// closing the form yields DialogResult.OK even if a later save fails.
        /// </summary>
        private bool isClickSaveButton = false;
        /// <summary>
        /// Numeric format string such as "F2", built in the Load handler from the order-amount
        /// decimal-place setting and reused for prices and totals.
        /// </summary>
        private string decimalCount = string.Empty;

        /// <summary>
        /// Applies the shared title and button texts after InitializeComponent, replacing the texts
        /// set by the designer.
        /// </summary>
        public FrmEditMarkedPrice()
        {
            InitializeComponent();
            this.Text = FormTitles.TITLT_LANLEVO_EDITMARKEDPRICE;

            this.btnSave.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Brisalin.LANLEVO.Framework.Library.Constant.BUTTON_TEXT_CANCEL;

        }

        /// <summary>
        /// Returns the cached form while one exists; otherwise it creates a new one.
        /// </summary>
        public static FrmEditMarkedPrice Instance()
        {
            if (_instance == null)
            { _instance = new FrmEditMarkedPrice(); }
            return _instance;
        }

        /// <summary>
        /// 订单ID
        /// </summary>
        public int OrderID { get; set; }

        /// <summary>
        /// 舍零金额(只有售价有舍零处理)
        /// </summary>
        public decimal DiscountAmount { get; set; }

        #region Event
        /// <summary>
        /// 标价窗体加载
        /// </summary>
        private void FrmEditMarkedPrice_Load(object sender, EventArgs e)
        {
            // Any failure while loading goes to ExceptionManager, and the form keeps whatever was
            // set up before the failure.
            try
            {
                // With automatic generation off, only the designer columns appear, matched to
                // table fields by DataPropertyName.
                this.dgvOrderDetail.AutoGenerateColumns = false;
                // A setting value of 2 yields "F2", so 12.5 shows as 12.50; both discount columns
                // stay at two places whatever the setting is.
                this.decimalCount = "F" + 
                    Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(Brisalin.LANLEVO.Framework.Library.Constant.SettingType.OrderAmountDecimalPlace);
                //数量小数位数根据表格控件自动设置
                this.dgvOrderDetail.Columns["OrderPrice"].DefaultCellStyle.Format = decimalCount;
                this.dgvOrderDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = decimalCount;
                this.dgvOrderDetail.Columns["Discount"].DefaultCellStyle.Format = "F2";
                this.dgvOrderDetail.Columns["EditDiscount"].DefaultCellStyle.Format = "F2";
                this.dgvOrderDetail.Columns["EditMarkedPrice"].DefaultCellStyle.Format = decimalCount;
                // DiscountAmount must be set by the caller before the form loads. It is shown once
                // here and later read back from this box by SetDiscountTotal.
                this.txtDiscountAmount.Text =  DiscountAmount.ToString(decimalCount);
                VALRILIN.Order orderDataModel = new VALRILIN.Order();
                orderDataModel.OrderID = this.OrderID;
                // The query asks for details for marked-price editing, and only the first table of
                // the result is used.
                orderDataModel.IsSearchDetailForMarkedPrice = true;
                DataSet dsOrderDetailData = OrderManageLogic.Instance.GetOrderDetailForOrder(orderDataModel);
                // When nothing comes back, the grid stays unbound with no rows, so btnSave_Click
                // returns without doing anything.
                if (dsOrderDetailData != null && dsOrderDetailData.Tables.Count > 0 && dsOrderDetailData.Tables[0].Rows.Count > 0)
                {
                    //Format Quantity And Amount Date
                    DataTable dtbOrderDetail = dsOrderDetailData.Tables[0];
                    // Quantities are reformatted row by row before binding, so the grid shows each
                    // product's own decimal places.
                    this.FormatDataTableColumnQuantityData(ref dtbOrderDetail);

                    this.dgvOrderDetail.DataSource = dtbOrderDetail;
                    // Every column except the two edit columns is locked, overriding the designer
                    // settings that leave OrderQuantity, OrderPrice, MarkedPrice and Discount
                    // editable.
                    foreach (DataGridViewColumn cloItem in this.dgvOrderDetail.Columns)
                    {
                        if ("EditMarkedPrice".Equals(cloItem.Name) || "EditDiscount".Equals(cloItem.Name))
                        { cloItem.ReadOnly = false; } else { cloItem.ReadOnly = true; }
                    }
                    //要写在dgvOrderDetail.DataSource = dsOrderDetailData.Tables[0];的后面
                    this.dgvOrderDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString()
                    , System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 标价窗体关闭
        /// </summary>
        private void FrmEditMarkedPrice_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the cached instance makes Instance() create a new form on its next call.
            _instance = null;
            // Uses the same rule as btnClose_Click, so closing from the title bar reports the same
            // outcome as the close button.
            if (this.isClickSaveButton)
            { this.DialogResult = DialogResult.OK; }
            else
            { this.DialogResult = DialogResult.Cancel; }
        }

        /// <summary>
        /// 编辑单元格时触发
        /// </summary>
        private void dgvOrderDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                //当编辑列为数字列的时候将事件传入手动触发
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    // The grid can reuse its editing text box across edits, so removing the
                    // handler before adding it keeps it attached once; keys typed into the cell
                    // editor are then filtered by dgvOrderDetail_KeyPress.
                    DataGridViewTextBoxEditingControl dgvtbecTe = (DataGridViewTextBoxEditingControl)e.Control;
                    dgvtbecTe.KeyPress -= new KeyPressEventHandler(dgvOrderDetail_KeyPress);
                    dgvtbecTe.KeyPress += new KeyPressEventHandler(dgvOrderDetail_KeyPress);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString()
                    , System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        private void dgvOrderDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Returns early on an empty grid or when there is no current row, before Rows is
                // indexed with e.RowIndex.
                if (this.dgvOrderDetail.Rows.Count <= 0 || this.dgvOrderDetail.CurrentRow == null)
                { return; }
                DataGridViewRow gdvr = this.dgvOrderDetail.Rows[e.RowIndex];
                DataGridViewColumn gdvc = this.dgvOrderDetail.Columns[e.ColumnIndex];
                // Only the two edit columns recalculate their partner cell; edits elsewhere still
                // refresh both totals below.
                if (gdvc.Name.Equals("EditMarkedPrice")|| gdvc.Name.Equals("EditDiscount"))
                {
                    //根据商品按原有比例调价
                    SetMarkedPriceOrDiscount(gdvr,gdvc.Name);
                }
                // The order matters: SetDiscountTotal divides by _markedPriceAmount, which
                // SetMarkedPriceAmount must update first.
                this.SetMarkedPriceAmount();
                this.SetDiscountTotal();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 在标价和折扣列键入时设置输入只能为数字和小数点
        /// </summary>
        private void dgvOrderDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                //注意顺序的判定不可变        
                string colName = this.dgvOrderDetail.Columns[this.dgvOrderDetail.CurrentCell.ColumnIndex].Name;
                if ("EditMarkedPrice".Equals(colName) || "EditDiscount".Equals(colName))
                {
                    // Character 8 is backspace. Any key other than backspace, a period or a digit
                    // is swallowed in the two edit columns.
                    if (e.KeyChar != 8 && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                    {
                        //不是数字键、小数点、backspace键,屏蔽输入
                        e.Handled = true;
                    }
                }

                //全角转半角
                if ("EditMarkedPrice".Equals(colName) || "EditDiscount".Equals(colName))
                {
                    // char.IsDigit also accepts non-ASCII decimal digits such as full-width ones,
                    // so these pass the filter above and are handed to QuanToBan, whose result
                    // replaces the typed key.
                    if (char.IsDigit(e.KeyChar))
                    {
                        e.KeyChar = Brisalin.LANLEVO.Framework.Controls.Common.Instance.QuanToBan(e.KeyChar);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString()
                    , System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 验证单元格
        /// </summary>
        private void dgvOrderDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            try
            {
                //数据正确性的验证均在btnSave_Click里进行
                if (this.dgvOrderDetail.CurrentCell != null)
                { this.dgvOrderDetail.CurrentRow.ErrorText = string.Empty; }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Sets the result before Close, so the caller sees OK once any save has succeeded and
            // Cancel otherwise; FormClosed then applies the same rule.
            if (this.isClickSaveButton)
            { this.DialogResult = DialogResult.OK; }
            else
            { this.DialogResult = DialogResult.Cancel; }
            this.Close();
        }

        /// <summary>
        /// 保存按钮事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // There is nothing to save when the grid has no rows. Row checks run before total
                // checks, and each stops at the first problem with its own message.
                if (this.dgvOrderDetail == null || this.dgvOrderDetail.Rows.Count < 1)
                { return; }
                if (!this.ValidateDetailData())
                { return; }
                if (!this.ValidateMarkedPriceAmount())
                { return; }

                // _order must be built before the async call, because the lambda reads the field
                // when it runs.
                this.SetOrderFixedProduct();
                // Buttons and controls are disabled while the update runs, so a second click
                // cannot start another update of the same order.
                this.btnSave.Enabled = false;
                this.btnClose.Enabled = false;
                this.EnableControls(false);
                // DoAsync's result is cast to int, and that count of updated rows decides which
                // message appears.
                int updateRowCount = (int)this.DoAsync(new AsyncMethod(() =>
                {
                    return OrderManageLogic.Instance.UpdateOrderFixedProductMarkedPrice(this._order);
                }));//传递异步方法
                this.EnableControls(true);
                if (updateRowCount > 0)
                {
                    // Records the successful save so that closing the form later reports
                    // DialogResult.OK to the caller.
                    this.isClickSaveButton = true;
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "定制品订单标价", "保存"),
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "定制品订单标价", "保存"),
                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
            }
            catch (Exception ex)
            {
                // Re-enables the controls and both buttons so the user can retry or close after an exception.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(),
                    System.Reflection.MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        #endregion

        #region Method
        /// <summary>
        /// 根据商品按原有比例调价格或折扣
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="columnItemName"></param>
        private void SetMarkedPriceOrDiscount(DataGridViewRow rowItem,string columnItemName)
        {
            // Keeps discount equal to order price × 100 / marked price on the edited row. For
            // example, order price 80 with a new marked price of 100 gives a discount of 80.00,
            // while entering a discount of 80 instead gives a marked price of 80 × 100 / 80 =
            // 100.00.
            try
            {
                decimal orderUnitPrice = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["OrderPrice"].EditedFormattedValue + ""))
                    orderUnitPrice = Convert.ToDecimal(rowItem.Cells["OrderPrice"].EditedFormattedValue + "");

                decimal newMarkedPrice = 0;
                decimal newDiscount = 0;

                // Cells are read through EditedFormattedValue, so the text just typed is used, and
                // an empty cell counts as 0.
                if (columnItemName.Equals("EditMarkedPrice"))
                {
                    if (!string.IsNullOrEmpty(rowItem.Cells["EditMarkedPrice"].EditedFormattedValue + ""))
                        newMarkedPrice = Convert.ToDecimal(rowItem.Cells["EditMarkedPrice"].EditedFormattedValue + "");
                    // A zero or empty marked price cannot be divided by, so the discount is set to
                    // 100 instead.
                    if (newMarkedPrice != 0)
                    {
                        rowItem.Cells["EditDiscount"].Value =
                            (orderUnitPrice * 100 / newMarkedPrice).ToString("F2");
                    }
                    else
                    {
                        rowItem.Cells["EditDiscount"].Value = 100;
                    }
                }
                else if (columnItemName.Equals("EditDiscount"))
                {
                    if (!string.IsNullOrEmpty(rowItem.Cells["EditDiscount"].EditedFormattedValue + ""))
                        newDiscount = Convert.ToDecimal(rowItem.Cells["EditDiscount"].EditedFormattedValue + "");
                    // A zero or empty discount sets the marked price to 0 rather than dividing.
                    if (newDiscount != 0)
                    {
                        // The result is rounded to two places with F2, independent of the
                        // decimal-place setting used for display.
                        rowItem.Cells["EditMarkedPrice"].Value =
                            (orderUnitPrice * 100 / newDiscount).ToString("F2");
                    }
                    else
                    {
                        rowItem.Cells["EditMarkedPrice"].Value = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures such as non-numeric text reach the catch in dgvOrderDetail_CellEndEdit,
                // which reports them through ExceptionManager.
                throw ex;
            }
        }

        /// <summary>
        /// 计算标价总额
        /// </summary>
        private void SetMarkedPriceAmount()
        {
            // Recomputes the total from scratch on each call as quantity × edited marked price
            // over every row. For example, rows of 2 × 100 and 3 × 50 give 350, shown as 350.00
            // with F2.
            try
            {
                decimal rowHospitalExpense = 0;
                decimal rowOrderUnitPrice = 0;

                // Reset before summing so repeated calls do not accumulate.
                _markedPriceAmount = 0;
                foreach (DataGridViewRow row in this.dgvOrderDetail.Rows)
                {
                    // An empty quantity cell makes Convert.ToDecimal throw, which the calling
                    // handler reports; an empty marked price counts as 0.
                    rowHospitalExpense = Convert.ToDecimal(row.Cells["OrderQuantity"].Value + "");
                    if (!string.IsNullOrEmpty(row.Cells["EditMarkedPrice"].EditedFormattedValue + ""))
                        rowOrderUnitPrice = Convert.ToDecimal(row.Cells["EditMarkedPrice"].EditedFormattedValue + "");
                    else
                        rowOrderUnitPrice = 0;
                    _markedPriceAmount += (rowHospitalExpense * rowOrderUnitPrice);
                }
                this.txtMarkedPriceAmount.Text = _markedPriceAmount.ToString(decimalCount);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 计算整单折扣
        /// </summary>
        private void SetDiscountTotal()
        {
            try
            {
                // Whole-order discount = (sum of quantity × order price − rounding amount) × 100 /
                // marked-price total. For example, order amounts 2 × 80 + 3 × 40 = 280, a rounding
                // amount of 10 and a marked total of 350 give 270 × 100 / 350 = 77.14.
                try
                {
                    decimal rowHospitalExpense = 0;
                    decimal rowOrderUnitPrice = 0;
                    decimal totalPriceAmount=0;//=订单金额总和
                    // The rounding amount comes from the text box filled at load, so it is parsed
                    // from its displayed text rather than taken from DiscountAmount.
                    decimal discountAmount = Convert.ToDecimal(this.txtDiscountAmount.Text.Trim()??"");

                    foreach (DataGridViewRow row in this.dgvOrderDetail.Rows)
                    {
                        rowHospitalExpense = Convert.ToDecimal(row.Cells["OrderQuantity"].Value + "");
                        // Uses the committed Value of OrderPrice, whereas SetMarkedPriceAmount
                        // reads the in-progress edited text of EditMarkedPrice.
                        rowOrderUnitPrice = Convert.ToDecimal(row.Cells["OrderPrice"].Value + "");
                        totalPriceAmount += (rowHospitalExpense * rowOrderUnitPrice);
                    }
                    // When the marked total is zero, for example before any row has a marked
                    // price, the discount is shown as 0 instead of dividing.
                    if (this._markedPriceAmount != 0)
                    {
                        //整单美元舍零:舍零金额需要考虑
                        this.txtDiscount.Text =
                            ((totalPriceAmount - discountAmount) * 100 / this._markedPriceAmount).ToString("F2");
                    }
                    else
                    {
                        this.txtDiscount.Text = "0";
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 保存定制品订单实体对象
        /// </summary>
        private void SetOrderFixedProduct()
        {
            // Packs the order ID, the two totals as shown in their text boxes, and the bound
            // detail table into a new Order; an empty text box leaves that total unset.
            try
            {
                _order = new VALRILIN.Order();

                _order.OrderID = this.OrderID;

                if (!string.IsNullOrEmpty(this.txtMarkedPriceAmount.Text.Trim()))
                {
                    _order.MarkedPriceAmount = Convert.ToDecimal(this.txtMarkedPriceAmount.Text.Trim());
                }
                if (!string.IsNullOrEmpty(this.txtDiscount.Text.Trim()))
                {
                    _order.Discount = Convert.ToDecimal(this.txtDiscount.Text.Trim());
                }
                //AcceptChanges之后，修改过的行或新插入的行被标记为未修改的行。
                ((DataTable)this.dgvOrderDetail.DataSource).AcceptChanges();
                // The table passed on is the grid's own bound DataTable object, so later edits in
                // the grid also change _order.OrderDetail.
                _order.OrderDetail = (DataTable)this.dgvOrderDetail.DataSource;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 格式化数量和金额
        /// </summary>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            try
            {
                // Each row's DecimalPlaces value selects its own format; for example, 3 turns 1.5
                // into "1.500". Rows with a null quantity are skipped, and the rows are changed in
                // place.
                if (dataTable.Rows.Count > 0 )
                {
                    string colValueParams; 
                    foreach (DataRow dataRow in dataTable.Rows)
                    {
                        colValueParams = "F" + dataRow["DecimalPlaces"];
                        if (dataRow["OrderQuantity"] != DBNull.Value)
                            dataRow["OrderQuantity"] = Convert.ToDecimal(dataRow["OrderQuantity"]).ToString(colValueParams);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 检查数据的正确性
        /// </summary>
        private bool ValidateDetailData()
        {
            // Walks the rows in order and checks the two edit columns of each, using committed
            // cell values. At the first problem it selects the offending cell, puts the message in
            // the row's ErrorText and returns false.
            try
            {
                //用于检查是否为空
                Dictionary<string, string> ckInputColumns = new Dictionary<string, string>();
                ckInputColumns.Add("EditMarkedPrice", "标价");
                ckInputColumns.Add("EditDiscount", "折扣");
                //检查是否为空
                for (int j = 0; j < this.dgvOrderDetail.Rows.Count; j++)
                {
                    for (int i = 0; i < this.dgvOrderDetail.Columns.Count; i++)
                    {
                        string colName =this.dgvOrderDetail.Columns[i].Name;
                        if (ckInputColumns.ContainsKey(colName))
                        {
                            string colText = string.Empty;
                            ckInputColumns.TryGetValue(colName, out colText);
                            //标价
                            if ("EditMarkedPrice".Equals(colName))
                            {
                                // An empty marked price fails with MESSAGE_W001 naming the column.
                                if (string.IsNullOrEmpty(this.dgvOrderDetail.Rows[j].Cells[colName].Value + ""))
                                {
                                    this.dgvOrderDetail.CurrentCell = this.dgvOrderDetail.Rows[j].Cells["EditMarkedPrice"];
                                    this.dgvOrderDetail.Rows[j].ErrorText = string.Format(Messages.MESSAGE_W001, colText); 
                                    return false;
                                }
                                Convert.ToDecimal(this.dgvOrderDetail.Rows[j].Cells[colName].Value);
                                // An empty result from IsValidNumber is treated as a pass, and any
                                // other text becomes the message shown on the row.
                                string valStr = Utility.IsValidNumber(this.dgvOrderDetail.Rows[j].Cells[colName].Value + "", colText.ToString(), (int)Constant.InputValidateType.PositiveNumber);
                                if (!string.IsNullOrEmpty(valStr))
                                {
                                    this.dgvOrderDetail.CurrentCell = this.dgvOrderDetail.Rows[j].Cells["EditMarkedPrice"];
                                    this.dgvOrderDetail.Rows[j].ErrorText = valStr;
                                    return false;
                                }
                            }
                            if ("EditDiscount".Equals(colName))
                            {
                                string valStr;

                                if (!string.IsNullOrEmpty(this.dgvOrderDetail.Rows[j].Cells[colName].Value + ""))
                                {
                                    // The discount is checked with validation type 4; an empty
                                    // result moves on to the next column.
                                    valStr = Utility.IsValidNumber(this.dgvOrderDetail.Rows[j].Cells[colName].Value + "", colText.ToString(), 4);
                                    if (string.IsNullOrEmpty(valStr))
                                    { continue; }
                                    else
                                    {
                                        this.dgvOrderDetail.CurrentCell = this.dgvOrderDetail.Rows[j].Cells["EditDiscount"];
                                        this.dgvOrderDetail.Rows[j].ErrorText = valStr;
                                        return false;
                                    }
                                }
                                else
                                {
                                    // An empty discount fails the same way as an empty marked
                                    // price.
                                    this.dgvOrderDetail.CurrentCell = this.dgvOrderDetail.Rows[j].Cells["EditDiscount"];
                                    this.dgvOrderDetail.Rows[j].ErrorText = string.Format(Messages.MESSAGE_W001, colText);
                                    return false;
                                }
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 检查标价金额相关的数值的合法性
        /// </summary>
        private bool ValidateMarkedPriceAmount()
        {
            // Checks the two read-only totals before saving and reports the first failure in a
            // warning box built from MESSAGE_W012; an empty box skips its check.
            try
            {
                decimal valueNumericTc = 0;
                decimal valueNumericDs = 0;
                string msgStrTc;
                string msgStrDs;
                //标价总额
                if (!string.IsNullOrEmpty(this.txtMarkedPriceAmount.Text))
                {
                    valueNumericTc = Convert.ToDecimal(this.txtMarkedPriceAmount.Text);
                    // The total is reformatted with decimalCount before the positive-number check,
                    // so it is checked at the displayed precision.
                    msgStrTc = Utility.IsValidNumber(valueNumericTc.ToString(decimalCount).ToString(), "标价总额", (int)Constant.InputValidateType.PositiveNumber);
                    if (!string.IsNullOrEmpty(msgStrTc))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, msgStrTc),
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
                //整单折扣
                if (!string.IsNullOrEmpty(this.txtDiscount.Text))
                {
                    valueNumericDs = Convert.ToDecimal(this.txtDiscount.Text);
                    // The whole-order discount is checked at two decimal places with the same
                    // validation type as the row discounts.
                    msgStrDs = Utility.IsValidNumber(valueNumericDs.ToString("F2").ToString(), "整单折扣", 4);
                    if (!string.IsNullOrEmpty(msgStrDs))
                    {
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, msgStrDs),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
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
