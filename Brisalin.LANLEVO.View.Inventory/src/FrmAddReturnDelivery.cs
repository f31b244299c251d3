/*
 * Builds a procurement-return stock-out document in a grid and saves it through InventoryLogic.
 * Load fetches the detail and fee tables and the staff and invoice-layout lists, with the slow
 * calls run through DoAsync while controls are disabled. tsbtnReturn_Click merges return-order
 * lines picked in a search dialog into the bound DataTable; each row's box, piece and area are
 * then derived from its quantity, or its quantity from box and piece, as cells are edited or
 * filled by the data brush. btnSave_Click rebuilds _deliveryEntity, validates the rows, saves,
 * shows any result-code message, optionally prints, and clears the form. The form remains open for
 * further documents.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.OrderManager;
using Brisalin.LANLEVO.View.Procurement;

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 创建采购退货出库单窗口
    /// </summary>
    public partial class FrmAddReturnDelivery : FormBaseA
    {
        /// <summary>
        /// Set to true after any successful save and never reset. FormClosed turns it into
        /// DialogResult.OK, so the caller learns that at least one document was saved, even if the
        /// user later leaves with Cancel.
        /// </summary>
        bool _isChanged = false;
        //需要检查非空的列
        Dictionary<string, string> _checkColumns = null;
        /// <summary>
        /// Created in Load as the query argument for GetDeliveryData. GetDeliveryEntity replaces it
        /// with a fresh instance before each save, so settings made in Load reach only the first
        /// fetch.
        /// </summary>
        DeliveryEntity _deliveryEntity = null;
        /// <summary>
        /// SaveDeliveryData appends every positive new delivery ID here, so after several saves in
        /// one session the list holds one ID per saved document.
        /// </summary>
        private List<int> _newDeliveryIDList = new List<int>();
        /// <summary>
        /// Passed by ref to InventoryLogic.SaveDeliveryData. It is reset to 0 at the start of each
        /// save, then used as the invoice ID for printing.
        /// </summary>
        int _newDeliveryID = 0;
        /// <summary>
        /// Column index of the current cell at the previous CellMouseMove, or -1 before the first
        /// move. When the column changes, the data brush is switched off.
        /// </summary>
        int _columnIndex = -1;
        /// <summary>
        /// True while the data brush is active. It is only changed through SetBrushNotEnable, which
        /// also toggles the button, MultiSelect, the cursor and the Piece tags.
        /// </summary>
        bool _isBrushIsOpen = false;
        /// <summary>
        /// The four brush values are captured as strings (value + string.Empty), so a null cell is
        /// captured as an empty string.
        /// </summary>
        object _deliveryQuantity = null;
        object _box = null;
        object _piece = null;
        object _remarks = null;
        /// <summary>
        /// Filled by ref from SaveDeliveryData. It is only parsed when the result is the
        /// inventory-shortage code: records are split by "%!%" and fields by "|^|".
        /// </summary>
        string _errorMsg = string.Empty;
        /// <summary>
        /// Taken from the last chosen return order whose SupplierID is positive. It is copied into
        /// each entity that GetDeliveryEntity builds.
        /// </summary>
        int _supplierID = 0;
        string _supplierName = string.Empty;

        /// <summary>
        /// Designer texts are replaced by shared constants, so the captions come from Constant and
        /// FormTitles rather than from the layout.
        /// </summary>
        public FrmAddReturnDelivery()
        {
            // Must run first, because the text assignments below need the controls it creates.
            InitializeComponent();
            this.btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.Text = FormTitles.TITLE_LANLEVO_ADDRETURNDELIVERY;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnDelete.Text = Constant.TOOLBAR_BUTTON_TEXT_DELETE;
            this.tsbtnReturn.Text = Constant.TOOLBAR_BUTTON_TEXT_RETURNDELIEVRYORDER;
            this.tsbtnBrush.Text = Constant.TOOLBAR_BUTTON_TEXT_DATABRUSH;
        }

        /// <summary>
        /// 新增出库单ID集合
        /// </summary>
        public List<int> NewDeliveryIDList
        {
            // The getter hands out the live list, and the setter replaces the list that later
            // saves append to.
            get { return _newDeliveryIDList; }
            set { _newDeliveryIDList = value; }
        }

        #region 窗体事件

        /// <summary>
        /// 窗口加载事件
        /// </summary>
        private void FrmAddReturnDelivery_Load(object sender, EventArgs e)
        {
            // Every failure is handed to ExceptionManager and not rethrown, so the window still
            // opens even when loading fails.
            try
            {
                //初始化数据表格
                CommonLogic.Instance.SetLoadFormHideColumns(dgvReturnDeliveryDetail, Constant.HiddenColumns.COLUMN_RETURNDELIVERYDETAIL.ToString());
                // With auto-generation off, binding fills only the designer columns, matched by
                // DataPropertyName. Extra columns in the bound table stay in the data but get no
                // grid column.
                dgvReturnDeliveryDetail.AutoGenerateColumns = false;
                //获取检查非空的列
                SetCheckColumns();

                //数量约束
                string priceColumnFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.DECIAMLPOINTINPRICE);
                // Format strings are built as "F" plus the configured digit count. For example, a
                // setting of 3 gives "F3", which shows 1.5 as 1.500.
                string weightColumnFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.DECIAMLPOINTINWEIGHT);

                // Weight and DeliveryPrice use the system settings. Quantities instead use each
                // row's DecimalPlaces cell when they are written.
                dgvReturnDeliveryDetail.Columns["Weight"].DefaultCellStyle.Format = weightColumnFormat;
                dgvReturnDeliveryDetail.Columns["DeliveryPrice"].DefaultCellStyle.Format = priceColumnFormat;

                //创建出库实体
                _deliveryEntity = new DeliveryEntity();
                // These settings are what GetDeliveryData passes to InventoryLogic for the initial
                // load.
                _deliveryEntity.DeliveryID = 0;
                _deliveryEntity.IsDeliveryDetailData = true;
                _deliveryEntity.BusinessFunction = Convert.ToString(Constant.BusinessFunction.DELIVERYFUNCTION);
                _deliveryEntity.DeliveryType = Convert.ToInt32(Constant.DeliveryType.DELIVERYTYPE_PROCREMENTRETURN);
                _deliveryEntity.IsDeliveryData = false;


                // Controls are disabled only for the duration of the DoAsync call.
                EnableControls(false);
                DataSet deliveryData = DoAsync(new AsyncMethod(GetDeliveryData)) as DataSet;
                EnableControls(true);
                // Runs after EnableControls(true), so the read-only layout of the header controls
                // and grid columns is applied last.
                SetControlStatus();
                // Table 0 is the detail rows and table 1 is the fee rows. With fewer than two
                // tables, nothing is bound.
                if (deliveryData != null && deliveryData.Tables.Count > 1)
                {
                    dgvReturnDeliveryDetail.DataSource = deliveryData.Tables[0];
                    dgvFee.DataSource = deliveryData.Tables[1];
                }

                // The initial data comes back as two tables: staff (table 0) and invoice layouts
                // (table 1). Both staff boxes share table 0 and differ only in PurviewType.
                DataSet deliveryInitData = DoAsync(new AsyncMethod(delegate { return InventoryLogic.Instance.GetSalesDeliveryInitData(StaticEntity.UserEntity.OrganizationID); })) as DataSet;
                // With fewer than two tables, the staff boxes and the layout combo stay unbound.
                if (deliveryInitData != null && deliveryInitData.Tables.Count >= 2)
                {
                    //绑定运输司机下拉列表
                    sbxDriver.PurviewType = Convert.ToByte(Constant.PurviewType.PURVIEWTYPE_TRANSPORTCAPTAIN);
                    // The driver box gets the staff table with the transport purview type.
                    sbxDriver.DataSource = deliveryInitData.Tables[0];
                    // The box is read-only, so typing cannot change it. Back and Delete still
                    // clear it through sbxDriver_KeyDown.
                    sbxDriver.ReadOnly = true;

                    //绑定装卸工人下拉列表
                    sbxDocker.PurviewType = Convert.ToByte(Constant.PurviewType.PURVIEWTYPE_DOCKER);
                    // The same staff table is bound here with the docker purview type.
                    sbxDocker.DataSource = deliveryInitData.Tables[0];
                    // Also read-only. sbxDocker_KeyDown handles clearing it.
                    sbxDocker.ReadOnly = true;

                    //绑定打印格式样式下拉列表
                    cbxInvoice.DataSource = deliveryInitData.Tables[1];
                }

            }
            catch (Exception exp)
            {
                // Reports the error with the form and method names instead of letting it escape
                // the Load event.
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 窗口关闭事件
        /// </summary>
        private void FrmAddReturnDelivery_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Maps the session outcome onto DialogResult, whichever way the window was closed.
            if (_isChanged)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 单元格编辑结束事件
        /// </summary>
        private void dgvReturnDeliveryDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Row and column come from the event, not from CurrentCell, so this is the cell
                // whose edit just ended.
                DataGridViewRow currentRowItem = dgvReturnDeliveryDetail.Rows[e.RowIndex];
                DataGridViewColumn column = dgvReturnDeliveryDetail.Columns[e.ColumnIndex];
                // EditedFormattedValue is the text as the user left it. It is used for the blank
                // check and the limit comparison.
                Object cellValue = currentRowItem.Cells[column.Name].EditedFormattedValue;
                // Only DeliveryQuantity, Box and Piece trigger recalculation. Other edited
                // columns, such as Remarks, are left as typed.
                if ("DeliveryQuantity".Equals(column.Name))
                {
                    // A blank quantity is left alone: no limit check, no reformatting and no
                    // box/piece update. ValidateDeliveryDetail catches it at save time.
                    if (cellValue != null && !string.IsNullOrEmpty(cellValue.ToString().Trim()))
                    {
                        decimal returnQuantity = Convert.ToDecimal(currentRowItem.Cells["ReturnQuantity"].Value);
                        decimal outQuantity = Convert.ToDecimal(currentRowItem.Cells["OutQuantity"].Value);
                        // The limit is ReturnQuantity minus OutQuantity. For example, with 100
                        // returned and 30 already out, entering 80 exceeds 70, so the message is
                        // shown and the cell is reset to 0.
                        if (Convert.ToDecimal(cellValue) > returnQuantity - outQuantity)
                        {
                            // The message only informs. Resetting the cell to 0 is what stops the
                            // save until a valid amount is entered.
                            MessageBox.Show(string.Format(Messages.MESSAGE_W012, "出库数量大于退货未出库数量！"),
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            currentRowItem.Cells["DeliveryQuantity"].Value = 0;
                        }

                        // Rewrites the value with the row's DecimalPlaces. For example, 5 with
                        // DecimalPlaces 2 becomes "5.00". An empty DecimalPlaces gives "F", which
                        // uses the culture's default digit count.
                        currentRowItem.Cells["DeliveryQuantity"].Value = Convert.ToDecimal(currentRowItem.Cells["DeliveryQuantity"].Value).ToString("F" + currentRowItem.Cells["DecimalPlaces"].Value);
                        // Derives Box, Piece and M2 from the new quantity. This can also adjust
                        // the quantity, for example to whole pieces.
                        SetBoxAndPiece(currentRowItem);
                    }
                }
                else if ("Box".Equals(column.Name) || "Piece".Equals(column.Name))
                {
                    // The reverse direction: the quantity and M2 are recalculated from Box and
                    // Piece, and an overflow of pieces is carried into boxes.
                    SetOrderQuantityByBoxOrPiece(currentRowItem);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 表格单元格编辑控件显示事件
        /// </summary>
        private void dgvReturnDeliveryDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only text-box editors get the key filter. The ColorNumber button column has no
                // editing control and is handled in CellMouseClick.
                if (e.Control is DataGridViewTextBoxEditingControl)
                {
                    DataGridViewTextBoxEditingControl txt = (DataGridViewTextBoxEditingControl)e.Control;
                    // The editing control can be reused, so the handler is detached before it is
                    // attached again and runs only once per key.
                    txt.KeyPress -= new KeyPressEventHandler(dgvReturnDeliveryDetail_KeyPress);
                    txt.KeyPress += new KeyPressEventHandler(dgvReturnDeliveryDetail_KeyPress);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 单元格按键事件
        /// </summary>
        private void dgvReturnDeliveryDetail_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // Filters single keystrokes only. DeliveryQuantity accepts digits, Backspace and
                // '.'. Full-value checks happen in CellEndEdit and ValidateDeliveryDetail.
                if ("DeliveryQuantity".Equals(dgvReturnDeliveryDetail.Columns[dgvReturnDeliveryDetail.CurrentCell.ColumnIndex].Name)
                    && e.KeyChar != (char)Keys.Back && e.KeyChar != '.' && !char.IsDigit(e.KeyChar))
                {
                    // Handled = true drops the character before it reaches the editor.
                    e.Handled = true;
                }

                //箱
                if ("Box".Equals(dgvReturnDeliveryDetail.Columns[dgvReturnDeliveryDetail.CurrentCell.ColumnIndex].Name)
                    && e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                {
                    // Box and Piece accept only digits and Backspace, so a minus sign or a decimal
                    // point cannot be typed there.
                    e.Handled = true;
                }

                //片
                if ("Piece".Equals(dgvReturnDeliveryDetail.Columns[dgvReturnDeliveryDetail.CurrentCell.ColumnIndex].Name)
                    && e.KeyChar != (char)Keys.Back && !char.IsDigit(e.KeyChar))
                {
                    e.Handled = true;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 采购退货单按钮单击事件
        /// </summary>
        private void tsbtnReturn_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the return-order search. Only DialogResult.Yes counts as a selection; any
                // other result skips the merge.
                FrmProcurementReturnSearch frm = new FrmProcurementReturnSearch();
                DialogResult res = frm.ShowDialog();
                if (res.Equals(DialogResult.Yes))
                {
                    // Adds the selected lines, skipping any whose source detail is already in the
                    // grid.
                    BindDataTableToGridView(frm.DetailTable);
                    // A non-positive SupplierID keeps the previously stored supplier.
                    if (frm.Procurement.SupplierID > 0)
                    {
                        _supplierID = Convert.ToInt32(frm.Procurement.SupplierID);
                    }
                }
                // Runs even when the dialog was cancelled. Every row with a positive
                // ReturnQuantity has its box, piece and area recomputed from its current
                // DeliveryQuantity.
                foreach (DataGridViewRow row in dgvReturnDeliveryDetail.Rows)
                {
                    // An empty or zero ReturnQuantity row is skipped, so its Box and Piece cells
                    // are not touched.
                    if (!string.IsNullOrEmpty(row.Cells["ReturnQuantity"].Value + string.Empty) && Convert.ToDecimal(row.Cells["ReturnQuantity"].Value) > 0)
                    {
                        SetBoxAndPiece(row);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 删除按钮单击事件
        /// </summary>
        private void tsbtnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletes from the bound DataTable rather than from the grid rows, and the grid
                // refreshes from the table. The cast requires the DataSource to be a DataTable of
                // DataRowView items.
                DataGridViewRow currentRowItem = dgvReturnDeliveryDetail.CurrentRow;
                if (currentRowItem != null && dgvReturnDeliveryDetail.Rows.Count > 0)
                {
                    ((DataTable)dgvReturnDeliveryDetail.DataSource).Rows.Remove(((DataRowView)currentRowItem.DataBoundItem).Row);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 自适应列宽控件单击事件
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column to its widest cell, including the header, on demand only;
            // IsAutoResizeColumns is off in the layout.
            dgvReturnDeliveryDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 运输司机文本框按键事件
        /// </summary>
        private void sbxDriver_KeyDown(object sender, KeyEventArgs e)
        {
            // Back or Delete clears the whole selection rather than a single character. StaffID
            // becomes 0, so GetDeliveryEntity then sends Driver = 0 instead of leaving it unset.
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                sbxDriver.Text = "";
                sbxDriver.StaffID = 0;
            }
        }

        /// <summary>
        /// 装卸工人文本框按键事件
        /// </summary>
        private void sbxDocker_KeyDown(object sender, KeyEventArgs e)
        {
            // Same rule for the docker: after clearing, the entity gets Docker = 0.
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete)
            {
                sbxDocker.Text = "";
                sbxDocker.StaffID = 0;
            }
        }

        #endregion


        #region 按钮事件

        /// <summary>
        /// 保存按钮单击事件
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid stops the save before the entity is built.
                if (dgvReturnDeliveryDetail.Rows.Count < 1)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W001, "退货出库明细"),
                        Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dgvReturnDeliveryDetail.Focus();
                    return;
                }

                //填充出库实体
                GetDeliveryEntity();
                //验证
                if (!ValidateDeliveryDetail())
                {
                    // On a validation failure, ValidateDeliveryDetail has already set the row
                    // error text, and in most cases the current cell.
                    return;
                }

                // Both buttons are disabled during the save, so a second click cannot start
                // another save while the first is running.
                btnSave.Enabled = false;
                btnCancel.Enabled = false;

                //保存数据
                EnableControls(false);
                // SaveDeliveryData returns a boxed int. Positive means saved; the named constants
                // below select the warning shown.
                int success = (int)DoAsync(new AsyncMethod(SaveDeliveryData));
                EnableControls(true);
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                SetControlStatus();
                // The series ID from the license table only chooses the word used for the colour
                // field in the messages below. The default "色号" is replaced by "颜色" for the three
                // listed series.
                int seriesID = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    int.TryParse(Convert.ToString(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"]), out seriesID);
                }
                string temp = "色号";
                switch (seriesID)
                {
                    case (int)Constant.COLOR_SERIESID.COLOR_SERIESID_VELMERO:
                    case (int)Constant.COLOR_SERIESID.COLOR_SERIESID_GALMERA:
                    case (int)Constant.COLOR_SERIESID.COLOR_SERIESID_IXVOVIK:
                        temp = "颜色";
                        break;

                }
                // Any positive result is treated as success, regardless of its exact value.
                if (success > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "退货出库", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // Marks the session as changed, so FormClosed will return OK.
                    _isChanged = true;
                    //处理打印
                    if (cbxInvoice.SelectedIndex > 0)
                    {
                        // Printing is attempted only when a layout other than index 0 is selected.
                        // The controls are locked again for the print-data fetch.
                        btnSave.Enabled = false;
                        btnCancel.Enabled = false;
                        EnableControls(false);
                        // Uses _newDeliveryID from the save that just finished.
                        DataSet printDS = DoAsync(new AsyncMethod(GetDeliveryPrintData)) as DataSet;
                        EnableControls(true);
                        btnSave.Enabled = true;
                        btnCancel.Enabled = true;
                        SetControlStatus();
                        // Printing needs at least two tables and at least one row in table 0.
                        // Otherwise the print step is silently skipped.
                        if (printDS != null && printDS.Tables.Count > 1 && printDS.Tables[0].Rows.Count > 0)
                        {
                            //金额字段
                            string[] mountTypeFieldNames = { "FeeSum", "FeeAmount", "DeliveryPrice", "DeliverySum", "FeeAmountCapital", "FeeAmountCapital" };
                            //重量字段
                            string[] weightTypeFieldNames = { "Weight", "TotalWeight" };
                            //数量字段
                            string[] quantityTypeFieldNames = { "AllocateQuantity", "DeliveryQuantity", "SendQuantity" };
                            string digitalInStart = Convert.ToString((byte)Constant.SalesDeigtal.DIGITALSTART_THREE);
                            // Rounds the named amount, weight and quantity fields inside printDS
                            // before the data source is handed to the print form.
                            Common.Instance.FormatAmountDecimalplaces(mountTypeFieldNames, weightTypeFieldNames, quantityTypeFieldNames, ref printDS, digitalInStart);
                            // The print form is obtained through Instance() rather than
                            // constructed here.
                            FrmInvoicePrint frm = FrmInvoicePrint.Instance();
                            frm.InvoiceLayoutID = Convert.ToInt32(cbxInvoice.SelectedValue);
                            frm.BusinessType = Constant.LetterMarket.LETTER_RETUEN_DELIVERY.ToString();
                            frm.DataSource = printDS;
                            // The new delivery ID identifies the printed document.
                            frm.InvoiceID = _newDeliveryID;
                            frm.ShowDialog();
                        }
                    }

                    // Clearing happens after every successful save, whether or not anything was
                    // printed. On a failure, the grid is kept so the user can correct it.
                    ClearFormData();
                }
                else if (success == Constant.RETURN_IS_USER_FIRSTORGANIZATION)
                {
                    // Each known failure code gets its own warning, and the grid is left as it
                    // was.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (success == Constant.RETURN_IS_IVT_INVENTORYLESSDELIVERY)
                {
                    // Each "%!%" record must hold five "|^|" fields. For example,
                    // "X1|^|A|^|R2|^|G1|^|W3" becomes "唯一编码:X1,规格:A,色号:R2,等级:G1,库区:W3". Fewer
                    // fields raise an index error, which the catch handles.
                    string[] errorStr = _errorMsg.Split(new string[] { "%!%" }, StringSplitOptions.RemoveEmptyEntries);
                    string str = string.Empty;
                    for (int i = 0; i < errorStr.Length; i++)
                    {
                        string[] errorParts = errorStr[i].Split(new string[] { "|^|" }, StringSplitOptions.RemoveEmptyEntries);

                        str += "唯一编码:" + errorParts[0] + ",规格:" + errorParts[1] + "," + temp + ":" + errorParts[2] + ",等级:" + errorParts[3] + ",库区:" + errorParts[4] + "\n";
                    }
                    // Drops the trailing "\n" from the last record. This relies on at least one
                    // record being present; an empty _errorMsg makes Substring throw.
                    str = str.Substring(0, str.Length - 1);
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "库存量不足。\n" + str), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Cleared so the next shortage report starts empty.
                    _errorMsg = string.Empty;
                }
                else if (success == Constant.RETURN_IS_IVT_COLORNUMBERISNOTEXIST)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, temp + "不存在"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (success == Constant.RETURN_IS_IVT_HAVEDELIVERY)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "采购退货单出过库"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (success == Constant.RETURN_IS_IVT_BALANCEQUANTITYUNENGOUGN)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "可售量不足。"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else if (success == Constant.RETURN_IS_IVT_HAVEAUDITINGCHECK)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "有需要审批的库存盘点单,请先审批"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // Covers 0, which SaveDeliveryData returns when there are no rows, and any
                    // unlisted code.
                    MessageBox.Show(string.Format(Messages.MESSAGE_W003, "退货出库", "保存"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception exp)
            {
                // Restores the buttons and controls that the try block may have left disabled
                // before the exception was thrown.
                btnSave.Enabled = true;
                btnCancel.Enabled = true;
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 取消按钮单击事件
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing fires FrmAddReturnDelivery_FormClosed, which sets DialogResult from
            // _isChanged.
            this.Close();
        }
        #endregion

        #region 表格事件

        /// <summary>
        /// 表格单元格按键事件
        /// </summary>
        private void dgvReturnDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //显示列设置
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column-visibility settings under the same key that Load used
                    // to apply them.
                    S_CMN_031 frm = new S_CMN_031(Constant.HiddenColumns.COLUMN_RETURNDELIVERYDETAIL.ToString());
                    DialogResult MsgBoxResult = frm.ShowDialog();
                    if (MsgBoxResult == DialogResult.OK)
                    {
                        string hideColumnName = frm.CurrentHideColumn;
                        string allColumnName = frm.AllColumn;
                        // Applies the new hidden set to this grid only when the dialog returns OK.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReturnDeliveryDetail, allColumnName, hideColumnName);
                    }
                    // ShowDialog does not dispose the form, so it is disposed here explicitly.
                    frm.Dispose();
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 数据格单元格编辑事件
        /// </summary>
        private void dgvReturnDeliveryDetail_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Starting any cell edit turns the data brush off, so typing cannot mix with brushing.
            SetBrushNotEnable(false);
        }

        /// <summary>
        /// 数据刷按钮单击事件
        /// </summary>
        private void tsbtnBrush_Click(object sender, EventArgs e)
        {
            try
            {
                // With no current cell or no rows, the button does nothing and the brush state is
                // unchanged.
                if (dgvReturnDeliveryDetail.CurrentCell == null || dgvReturnDeliveryDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell currentCell = dgvReturnDeliveryDetail.CurrentCell;
                // Moving focus and committing pending edits makes sure the value captured below is
                // the one just typed.
                this.Focus();
                dgvReturnDeliveryDetail.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // The button toggles: a first click opens the brush and captures the value, and a
                // second click closes it.
                if (!_isBrushIsOpen)
                {
                    SetBrushNotEnable(true);
                    if ("DeliveryQuantity".Equals(dgvReturnDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Only DeliveryQuantity, Remarks, Box and Piece can be brushed. The value
                        // is captured as text.
                        _deliveryQuantity = dgvReturnDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Remarks".Equals(dgvReturnDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _remarks = dgvReturnDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Box".Equals(dgvReturnDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _box = dgvReturnDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;
                    }
                    else if ("Piece".Equals(dgvReturnDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        _piece = dgvReturnDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value + string.Empty;
                    }
                    else
                    {
                        // Any other column closes the brush again at once, so clicking it there
                        // has no effect.
                        SetBrushNotEnable(false);
                    }
                }
                else
                {
                    // A click while the brush is open closes it.
                    SetBrushNotEnable(false);
                }

            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 数据格单元格鼠标划过事件
        /// </summary>
        private void dgvReturnDeliveryDetail_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // The brush acts on CurrentCell, not on the cell under the pointer reported in e.
                if (dgvReturnDeliveryDetail.CurrentCell == null || dgvReturnDeliveryDetail.Rows.Count < 1)
                {
                    return;
                }
                DataGridViewCell currentCell = dgvReturnDeliveryDetail.CurrentCell;
                // Moving to a different column ends the brush, so a captured value is never
                // written into another column.
                if (_columnIndex != -1 && _columnIndex != currentCell.ColumnIndex)
                {
                    SetBrushNotEnable(false);
                }
                // Rows without a CodeID are skipped, and so is the brush when it is closed.
                if (_isBrushIsOpen && !string.IsNullOrEmpty(dgvReturnDeliveryDetail.CurrentRow.Cells["CodeID"].Value + string.Empty))
                {
                    if ("DeliveryQuantity".Equals(dgvReturnDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // An empty captured quantity is not written, so brushing from a blank
                        // quantity cell changes nothing.
                        if (!string.IsNullOrEmpty(_deliveryQuantity + ""))
                        {
                            string dataFormat = "F" + dgvReturnDeliveryDetail.CurrentRow.Cells["DecimalPlaces"].Value;
                            // The captured text is reformatted with the target row's
                            // DecimalPlaces, then Box, Piece and M2 are derived from it.
                            dgvReturnDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = Convert.ToDecimal(_deliveryQuantity).ToString(dataFormat);
                            SetBoxAndPiece(dgvReturnDeliveryDetail.CurrentRow);
                        }
                    }
                    else if ("Remarks".Equals(dgvReturnDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Remarks are copied as captured, including an empty string.
                        dgvReturnDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _remarks;
                    }
                    else if ("Box".Equals(dgvReturnDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // Read-only Box cells are skipped. Writing Box is repeatable: the same Box
                        // and Piece always give the same result.
                        if (!dgvReturnDeliveryDetail.CurrentRow.Cells["Box"].ReadOnly)
                        {
                            dgvReturnDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _box;
                            SetOrderQuantityByBoxOrPiece(dgvReturnDeliveryDetail.CurrentRow);
                        }

                    }
                    else if ("Piece".Equals(dgvReturnDeliveryDetail.Columns[currentCell.ColumnIndex].Name))
                    {
                        // The "True" tag makes Piece apply once per row per brush session. Without
                        // it, repeated moves would keep carrying pieces: with box 1, package 10
                        // and piece 15, the first pass gives box 2, piece 5, and a second would
                        // give box 3, piece 5.
                        if (!"True".Equals(dgvReturnDeliveryDetail.CurrentRow.Cells["Piece"].Tag) && !dgvReturnDeliveryDetail.CurrentRow.Cells["Piece"].ReadOnly)
                        {
                            dgvReturnDeliveryDetail.CurrentRow.Cells[currentCell.ColumnIndex].Value = _piece;
                            SetOrderQuantityByBoxOrPiece(dgvReturnDeliveryDetail.CurrentRow);
                            // SetBrushNotEnable clears these tags whenever the brush opens or
                            // closes.
                            dgvReturnDeliveryDetail.CurrentRow.Cells["Piece"].Tag = "True";
                        }
                    }
                }
                // Stored after handling, so the next move can detect a change of column.
                _columnIndex = currentCell.ColumnIndex;
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 数据格单元格鼠标单击事件
        /// </summary>
        private void dgvReturnDeliveryDetail_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Only the ColorNumber column reacts to a click, and only on rows that have a
                // CodeID.
                if (dgvReturnDeliveryDetail.CurrentRow != null)
                {
                    string colName = dgvReturnDeliveryDetail.Columns[dgvReturnDeliveryDetail.CurrentCell.ColumnIndex].Name;
                    DataGridViewRow currentRow = dgvReturnDeliveryDetail.Rows[dgvReturnDeliveryDetail.CurrentCell.RowIndex];
                    // Rows without a CodeID have no goods to look up, so the colour dialog is not
                    // offered.
                    if (string.IsNullOrEmpty(currentRow.Cells["CodeID"].Value + string.Empty))
                    {
                        return;
                    }
                    //色号字段单击修改
                    if ("ColorNumber".Equals(colName))
                    {
                        // The column names are passed so the helper can write the chosen
                        // inventory, position and warehouse back into this row.
                        BindColorNumberByCommon(currentRow, "ColorNumber", "InventoryID", "PositionNumber", "WarehouseName", "WarehouseID");
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        #endregion

        #region 自定义方法

        /// <summary>
        /// 绑定数据表格至表格
        /// </summary>
        /// <param name="dataTable"></param>
        private void BindDataTableToGridView(DataTable dataTable)
        {
            try
            {
                // A null or empty selection adds nothing.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // The currently bound table is used for the duplicate check. New rows are
                    // created from the same table.
                    DataTable detailData = (DataTable)dgvReturnDeliveryDetail.DataSource;
                    for (int i = 0; i < dataTable.Rows.Count; i++)
                    {
                        bool isAdd = true;
                        if (detailData != null)
                        {
                            for (int j = 0; j < detailData.Rows.Count; j++)
                            {
                                // A line is a duplicate when its DetailID equals an existing
                                // SourceDetailID. Both values are unboxed as int, so a DBNull or a
                                // value of another type raises an InvalidCastException.
                                if ((int)dataTable.Rows[i]["DetailID"] == (int)detailData.Rows[j]["SourceDetailID"])
                                {
                                    isAdd = false;
                                    break;
                                }
                            }
                        }

                        if (isAdd)
                        {
                            // NewRow from the bound table gives the row the grid's schema, so the
                            // assignments below must target columns of that table.
                            DataRow row = ((DataTable)dgvReturnDeliveryDetail.DataSource).NewRow();
                            foreach (DataColumn col in dataTable.Columns)
                            {
                                if ("DetailID".Equals(col.ColumnName))
                                {
                                    // The source DetailID is stored as SourceDetailID, which the
                                    // duplicate check reads later.
                                    row["SourceDetailID"] = dataTable.Rows[i]["DetailID"];
                                }
                                else if ("InvoiceDetailID".Equals(col.ColumnName))
                                {
                                    // The source InvoiceDetailID becomes the row's InventoryID.
                                    row["InventoryID"] = dataTable.Rows[i]["InvoiceDetailID"];
                                }
                                else if ("ReturnQuantity".Equals(col.ColumnName))
                                {
                                    //出库数量 
                                    row["DeliveryQuantity"] = Convert.ToDecimal(dataTable.Rows[i]["ReturnQuantity"])
                                           - Convert.ToDecimal(dataTable.Rows[i]["OutQuantity"]);
                                    // DeliveryQuantity starts as what is still to ship. For
                                    // example, with ReturnQuantity 50 and OutQuantity 20, it
                                    // starts at 30. The source must contain OutQuantity for this
                                    // branch.
                                    row["ReturnQuantity"] = dataTable.Rows[i]["ReturnQuantity"];
                                }
                                else if ("ColorNo".Equals(col.ColumnName))
                                {
                                    // The source names its colour column ColorNo, so it is mapped
                                    // explicitly onto ColorNumber.
                                    row["ColorNumber"] = dataTable.Rows[i]["ColorNo"];
                                }
                                else if (dgvReturnDeliveryDetail.Columns.Contains(col.ColumnName) && dataTable.Columns.Contains(col.ColumnName))
                                {
                                    // Matching uses the grid column's Name. A source column named
                                    // DeliveryID is therefore not copied, because the grid column
                                    // bound to it is named DetailDeliveryID.
                                    row[col.ColumnName] = dataTable.Rows[i][col.ColumnName];
                                }
                            }
                            ((DataTable)dgvReturnDeliveryDetail.DataSource).Rows.Add(row);
                        }
                    }
                    dgvReturnDeliveryDetail.IsSetInputColumnsColor = true;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取出库数据
        /// </summary>
        ///<returns>出库数据集</returns>
        public object GetDeliveryData()
        {
            try
            {
                // Returns object so the method fits the AsyncMethod delegate that DoAsync runs.
                return InventoryLogic.Instance.GetDeliveryData(_deliveryEntity);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 为需要验证空值的列赋检验语句
        /// </summary>
        private void SetCheckColumns()
        {
            try
            {
                //初始化要验证的列
                string[] columnNames = { "DeliveryQuantity" };
                string[] checkDescribe = { "出库数量" };
                _checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < columnNames.Length; i++)
                {
                    _checkColumns.Add(columnNames[i], checkDescribe[i]);
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置控件是否只读
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Reapplied after every EnableControls(true) call, so these header controls stay
                // read-only.
                this.txtDeliveryNo.ReadOnly = true;
                this.dgvFee.ReadOnly = true;
                this.sbxDocker.ReadOnly = true;
                this.sbxDriver.ReadOnly = true;
                foreach (DataGridViewColumn column in dgvReturnDeliveryDetail.Columns)
                {

                    // Only these five columns accept input. All other columns are forced
                    // read-only, including OutQuantity, which the layout leaves editable.
                    if ("DeliveryQuantity".Equals(column.Name) || "Remarks".Equals(column.Name) || "Box".Equals(column.Name) || "Piece".Equals(column.Name) || "ColorNumber".Equals(column.Name))
                    {
                        column.ReadOnly = false;
                    }
                    else
                    {
                        column.ReadOnly = true;
                    }

                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 验证表格数据
        /// </summary>
        private bool ValidateDeliveryDetail()
        {
            try
            {
                // Stops at the first failing row, marks it with ErrorText, and returns false.
                for (int i = 0; i < dgvReturnDeliveryDetail.Rows.Count; i++)
                {
                    //非末行数据
                    if (!string.IsNullOrEmpty(dgvReturnDeliveryDetail.Rows[i].Cells["CodeID"].Value + string.Empty))
                    {
                        for (int j = 0; j < dgvReturnDeliveryDetail.Columns.Count; j++)
                        {
                            string columnName = dgvReturnDeliveryDetail.Columns[j].Name;
                            if (_checkColumns.ContainsKey(columnName))
                            {

                                String checkDescript = String.Empty;
                                _checkColumns.TryGetValue(columnName, out checkDescript);
                                //空值验证
                                if (string.IsNullOrEmpty(dgvReturnDeliveryDetail.Rows[i].Cells[columnName].Value + string.Empty))
                                {
                                    dgvReturnDeliveryDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001, checkDescript);
                                    dgvReturnDeliveryDetail.CurrentCell = dgvReturnDeliveryDetail.Rows[i].Cells[columnName];
                                    return false;
                                }
                                //数值验证
                                if ("DeliveryQuantity".Equals(columnName))
                                {
                                    // Only zero is rejected here. Other values go on to
                                    // Utility.IsValidNumber.
                                    if (Convert.ToDecimal(dgvReturnDeliveryDetail.Rows[i].Cells[columnName].Value) == 0)
                                    {
                                        dgvReturnDeliveryDetail.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W012, "出库数量必须大于0");
                                        dgvReturnDeliveryDetail.CurrentCell = dgvReturnDeliveryDetail.Rows[i].Cells[columnName];
                                        return false;
                                    }
                                    string checkResult = Utility.IsValidNumber(dgvReturnDeliveryDetail.Rows[i].Cells[columnName].Value + string.Empty, checkDescript, 1);
                                    if (!string.IsNullOrEmpty(checkResult))
                                    {
                                        // This failure sets the error text without moving the
                                        // current cell.
                                        dgvReturnDeliveryDetail.Rows[i].ErrorText = checkResult;
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }

                // Error texts set by earlier failed runs are not cleared here when validation
                // passes.
                return true;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }


        /// <summary>
        /// 保存数据
        /// </summary>
        private object SaveDeliveryData()
        {
            try
            {
                // Returns 0 when there is no detail table or it has no rows. btnSave_Click reports
                // that as a failed save.
                int result = 0;
                // Resetting here stops a failed save from reusing the previous document's ID for
                // printing or for the ID list.
                _newDeliveryID = 0;
                DataTable deliveryDetail = (DataTable)dgvReturnDeliveryDetail.DataSource;
                DataTable feeDetail = dgvFee.DataSource;
                if (deliveryDetail != null && deliveryDetail.Rows.Count > 0)
                {
                    _deliveryEntity.DeliveryDetailData = deliveryDetail;
                    _deliveryEntity.FeeData = feeDetail;
                    // Fills _newDeliveryID and _errorMsg by ref, alongside the returned result
                    // code.
                    result = InventoryLogic.Instance.SaveDeliveryData(_deliveryEntity, ref _newDeliveryID, ref _errorMsg);
                    if (_newDeliveryID > 0)
                    {
                        // Only a positive ID is recorded, so failed saves add nothing to the list.
                        NewDeliveryIDList.Add(_newDeliveryID);
                    }
                }
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取出库数据实体
        /// </summary>
        private void GetDeliveryEntity()
        {
            try
            {
                // A fresh entity is built for every save; detail and fee data are attached later
                // in SaveDeliveryData.
                _deliveryEntity = new DeliveryEntity();

                //装卸工人
                if (!string.IsNullOrEmpty(sbxDocker.StaffID + string.Empty))
                {
                    // A null StaffID gives an empty string and is skipped. Docker is set only when
                    // some ID is present, including the 0 set by clearing.
                    _deliveryEntity.Docker = Convert.ToInt32(sbxDocker.StaffID);
                }
                //运输司机
                if (!string.IsNullOrEmpty(sbxDriver.StaffID + string.Empty))
                {
                    _deliveryEntity.Driver = Convert.ToInt32(sbxDriver.StaffID);
                }

                _deliveryEntity.Remarks = txtRemarks.Text.Trim();
                _deliveryEntity.StrDeliveryType = "采购退货出库";
                // The type and business function are set again on the new entity, since it does
                // not inherit the Load settings.
                _deliveryEntity.DeliveryType = Convert.ToInt32(Constant.DeliveryType.DELIVERYTYPE_PROCREMENTRETURN);
                _deliveryEntity.BusinessFunction = Convert.ToString(Constant.BusinessFunction.DELIVERYFUNCTION);
                //打印格式
                if (this.cbxInvoice.SelectedIndex > 0)
                {
                    // Index 0 sends no layout ID, which matches the print rule in btnSave_Click.
                    _deliveryEntity.InvoiceLayoutID = Convert.ToInt32(this.cbxInvoice.SelectedValue);
                }

                if (!string.IsNullOrEmpty(dgvFee.Text.Trim()))
                {
                    // The fee box text must parse as a decimal. Other text throws a
                    // FormatException, which btnSave_Click reports.
                    _deliveryEntity.FeeAmount = Convert.ToDecimal(dgvFee.Text.Trim());
                }

                // The stored supplier is copied into each save. It is left at its last value after
                // clearing.
                _deliveryEntity.SupplierID = _supplierID;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 清空控件数据
        /// </summary>
        private void ClearFormData()
        {
            try
            {
                txtRemarks.Clear();
                // Clone copies the schema without the rows, so the grid keeps its columns and the
                // next merge has a table to add to.
                dgvReturnDeliveryDetail.DataSource = ((DataTable)dgvReturnDeliveryDetail.DataSource).Clone();
                // The fee table is emptied the same way, keeping its columns.
                dgvFee.DataSource = dgvFee.DataSource.Clone();
                // _supplierID and the layout selection are not touched, so the next document
                // reuses them unless a new return order changes the supplier.
                sbxDocker.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxDocker.StaffCode = string.Empty;
                sbxDocker.StaffName = string.Empty;
                sbxDocker.Text = string.Empty;

                sbxDriver.StaffID = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxDriver.StaffCode = string.Empty;
                sbxDriver.Text = string.Empty;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 获取出库打印数据
        /// </summary>
        private DataSet GetDeliveryPrintData()
        {
            try
            {
                // Print data is fetched by the new delivery ID under the return-delivery letter
                // type.
                return InvoiceManagerLogic.Instance.GetInvoicePrintData(_newDeliveryID, Constant.LetterMarket.LETTER_RETUEN_DELIVERY.ToString());
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }


        /// <summary>
        /// 设置数据刷是否可用
        /// </summary>
        private void SetBrushNotEnable(bool isOpen)
        {
            // The single switch for the brush: flag, button check state and grid selection mode
            // change together.
            _isBrushIsOpen = isOpen;
            tsbtnBrush.Checked = isOpen;
            // MultiSelect is on only while brushing, matching the designer's false otherwise.
            dgvReturnDeliveryDetail.MultiSelect = isOpen;
            // Clears every Piece tag, so each brush session can fill each Piece once.
            for (int k = 0; k < dgvReturnDeliveryDetail.Rows.Count; k++)
            {
                dgvReturnDeliveryDetail.Rows[k].Cells["Piece"].Tag = "";
            }
            if (isOpen)
            {
                dgvReturnDeliveryDetail.Cursor = Cursors.Hand;
            }
            else
            {
                dgvReturnDeliveryDetail.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// 设置箱和片的值
        /// </summary>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Blank cells count as 0. For example, a blank Package skips the box split
                // entirely.
                long box = 0;
                long piece = 0;
                decimal quantity = 0;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                if (!string.IsNullOrEmpty(rowItem.Cells["DeliveryQuantity"].Value + ""))
                {
                    quantity = Convert.ToDecimal(rowItem.Cells["DeliveryQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                // Whole-case rows: the quantity counts pieces. For example, quantity 25 with
                // package 10 gives box 2 and piece 5. With acreage 0.36, M2 is 9.000000.
                if (circulateType == (byte)Constant.CirculateType.CIRCULATETYPE_WHOLECASE)
                {
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            // Floor for positive and Ceiling for negative both round toward zero.
                            // For example, -25 gives box -2, and the decimal remainder keeps the
                            // sign, giving piece -5.
                            box = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // A fractional remainder is rounded to even by Convert.ToInt64. For
                        // example, 25.5 gives piece 6 (5.5 rounds to 6), so the quantity becomes
                        // 26.
                        piece = Convert.ToInt64(quantity % package);

                        // The quantity is rebuilt from box and piece, so it always ends up as a
                        // whole count when package is positive.
                        quantity = (box * package + piece);
                    }

                    // With package 0, box and piece stay 0 and M2 is simply quantity × acreage.
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");
                }
                else if (circulateType == (byte)Constant.CirculateType.CIRCULATETYPE_AVERAGERULE)
                {
                    // Average-rule rows: the quantity is an area, turned into whole pieces by
                    // rounding away from zero. For example, 10 ÷ 0.36 = 27.78, which gives 28
                    // pieces.
                    if (package > 0 && acreage > 0)
                    {
                        long count = 0;
                        if (quantity >= 0)
                        {
                            count = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // count and package are integers, so count / package is already
                            // truncated before Floor. 28 / 10 gives box 2, piece 8, and a quantity
                            // of 28 × 0.36 = 10.08.
                            box = Convert.ToInt64(Math.Floor(Convert.ToDecimal(count / package)));
                        }
                        else
                        {
                            // For a negative area, -10 gives -28 pieces, box -2 and piece -8,
                            // mirroring the positive case.
                            count = Convert.ToInt64(Math.Floor(quantity / acreage));
                            box = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(count / package)));
                        }
                        piece = Convert.ToInt64(count % package);
                        quantity = count * acreage;

                    }
                    // Here M2 equals the recomputed area quantity itself. Very large quantity ÷
                    // acreage values overflow Convert.ToInt64 and raise an exception.
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");

                }
                else
                {
                    // Any other circulate type forces box 0 and piece 1, and M2 equals the
                    // quantity.
                    box = 0;
                    piece = 1;
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                string quantityFormat = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // The final quantity is written back with the row's DecimalPlaces. For example,
                // 10.08 with DecimalPlaces 2 gives "10.08".
                rowItem.Cells["DeliveryQuantity"].Value = quantity.ToString(quantityFormat);
                rowItem.Cells["Box"].Value = box;
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 设置订单量（根据箱和片）
        /// </summary>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem)
        {
            try
            {
                //箱
                int box = 0;
                //片
                int piece = 0;
                //装箱量
                int packages = 0;
                //单位面积
                decimal acreage = 0;
                //流通类型
                byte circulateType = 0;
                //订单量
                decimal orderQuantity = 0;
                // Blank cells count as 0, and Box and Piece are read as Int32.
                if (!string.IsNullOrEmpty(rowItem.Cells["Box"].Value + ""))
                {
                    box = Convert.ToInt32(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Piece"].Value + ""))
                {
                    piece = Convert.ToInt32(rowItem.Cells["Piece"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + ""))
                {
                    packages = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + ""))
                {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + ""))
                {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                string quantityFormat = "F" + rowItem.Cells["DecimalPlaces"].Value;
                // With package 0 or blank, nothing is recalculated and the typed Box or Piece
                // stays as entered.
                if (packages > 0)
                {
                    if (circulateType == (byte)Constant.CirculateType.CIRCULATETYPE_WHOLECASE)
                    {
                        // Whole-case: the quantity is a piece count. Box 2, piece 15 with package
                        // 10 gives 35, and M2 = 35 × acreage.
                        orderQuantity = box * packages + piece;
                        rowItem.Cells["M2"].Value = (orderQuantity * acreage).ToString("F6");
                    }
                    else
                    {
                        // Other types multiply the pieces by the unit area. The same 35 pieces at
                        // 0.36 give a quantity and M2 of 12.6.
                        orderQuantity = (box * packages + piece) * acreage;
                        rowItem.Cells["M2"].Value = (orderQuantity).ToString("F6");
                    }
                    rowItem.Cells["DeliveryQuantity"].Value = orderQuantity.ToString(quantityFormat);


                    // Integer division carries excess pieces into boxes: 35 / 10 gives box 3.
                    box = Convert.ToInt32(Math.Floor(Convert.ToDecimal(((box * packages) + piece) / packages)));
                    // box × packages is a multiple of packages, so this leaves the original piece
                    // count modulo packages. For example, 15 becomes 5.
                    piece = Convert.ToInt32(((box * packages) + piece) % packages);
                    rowItem.Cells["Box"].Value = box;
                    rowItem.Cells["Piece"].Value = piece;
                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// 公共展开的方法
        /// </summary>
        /// <param name="rowItem"></param>
        public void BindColorNumberByCommon(DataGridViewRow rowItem, string Name, string id, string PositionNumber, string WarehouseName, string WarehouseID)
        {
            try
            {
                // Builds the goods key from the row's own cells. CodeID and GradeID must hold
                // numbers, or Convert.ToInt32 throws.
                FrmUpdateColorNumber frm = new FrmUpdateColorNumber();
                GoodsCode code = new GoodsCode();
                code.CodeID = Convert.ToInt32(rowItem.Cells["CodeID"].Value);
                code.GradeID = Convert.ToInt32(rowItem.Cells["GradeID"].Value);
                code.Specification = rowItem.Cells["Specification"].Value + String.Empty;
                code.Code = rowItem.Cells["Code"].Value + String.Empty;
                code.OnlyCode = rowItem.Cells["OnlyCode"].Value + String.Empty;
                code.PurviewTypeWarehouse = (byte)Constant.PurviewType.PURVIEWTYPE_WAREHOUSE;

                frm.GoodsCode = code;
                frm.Type = 2;
                // The lookup is keyed by PriorInventoryID, which is never changed here, so
                // repeated picks on the same row start from the same inventory.
                frm.InventoryIDs = Convert.ToInt32(rowItem.Cells["PriorInventoryID"].Value);
                DialogResult result = frm.ShowDialog();
                // Only an OK result with at least one row changes the row. Only the first returned
                // row is used.
                if (result.Equals(DialogResult.OK) && frm.GoodsCodeTable.Rows.Count > 0)
                {
                    DataRow dr = frm.GoodsCodeTable.Rows[0];
                    // Writes go through the column names given by the caller, so the same helper
                    // could fill differently named columns.
                    rowItem.Cells[id].Value = Convert.ToInt32(dr["InventoryID"]);
                    rowItem.Cells[WarehouseID].Value = Convert.ToInt32(dr["WarehouseID"]);
                    rowItem.Cells[WarehouseName].Value = dr["WarehouseName"];
                    rowItem.Cells[PositionNumber].Value = dr["PositionNumber"];

                    // The chosen colour is written last, after the inventory, warehouse and
                    // position cells.
                    rowItem.Cells[Name].Value = dr["ColorNumber"];


                }
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
        #endregion

    }
}
