/*
 * A dockable Windows Forms view lists procurement delivery documents with search filters, a detail
 * grid and a fee grid, and has a pop-up panel that imports deliveries from an external interface
 * for a chosen account date range. On load it reads cached dictionary, supplier, invoice status
 * and system setting tables in one call, builds the transport type and status lists, and applies
 * the configured amount decimal places to the grids. It then loads suppliers asynchronously into
 * the form's DataSource. The import path runs through btnSave_Click, which checks the dates, fills
 * an Argu object, disables the controls, runs argu.ImportDelivery through DoAsync and turns the
 * integer result into a message. systemSettingTable is filled during load and read later.
 * Instance() hands out one shared form object.
 */
#region [引用命名空间]

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using AsyncMethod = Brisalin.LANLEVO.Framework.DockPanel.AsyncMethod;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using ProcurementOrder = Brisalin.LANLEVO.Framework.DataModel.ProcurementOrder;

#endregion

namespace Brisalin.LANLEVO.View.Procurement
{
    /// <summary>
    /// 采购发货单
    /// </summary>
    public partial class FrmProcurementDelivery : DockPanelBase
    {
        #region ----- 全局变量 -----
        /// <summary>
        /// 本窗体游标实例
        /// </summary>
        private static FrmProcurementDelivery _instance;
        /// <summary>
        /// 采购发货ID
        /// </summary>
        private Int32 _deliveryID;
        /// <summary>
        /// 采购发货单数据
        /// </summary>
        private Delivery _deliveryData;
        /// <summary>
        /// 被红冲单号数据
        /// </summary>
        private DataTable _reversedData;
        /// <summary>
        /// 选择的行
        /// </summary>
        private Int32 _selectedRowIndex;
        /// <summary>
        /// 打印发票的ID
        /// </summary>
        private Int32 _printInvoiceID;
        /// <summary>
        /// 系统设置表
        /// </summary>
        DataTable systemSettingTable = new DataTable();

        #endregion
        #region ----- 控件 -----

        private System.ComponentModel.IContainer components;
        private dkLabel lblDeliveryNo;
        private dkLabel lblBillNo;
        private dkLabel lblRemarks;
        private dkLabel lblContainerNo;
        private dkLabel lblGoodsAmount;
        private dkLabel lblGoodsAmountTo;
        private dkLabel lblTo;
        private dkGroupBox gbxSearch;
        private dkButton btnSearch;
        private dkButton btnClear;
        private TextBox txtContainerNo;
        private TextBox txtBillNo;
        private TextBox txtDeliveryNo;
        /// <summary>
        /// Checking this box enables the arrival date pickers and unchecking it disables them (see
        /// chkArrivalDate_CheckedChanged); chkDeliveryDate works the same way for the delivery
        /// pickers.
        /// </summary>
        private dkCheckBox chkArrivalDate;
        private dkCheckBox chkDeliveryDate;
        private DateTimePicker dtpDeliveryDateTo;
        private DateTimePicker dtpArrivalDateFrom;
        private dkLabel lblArrivalDateTo;
        private DateTimePicker dtpDeliveryDateFrom;
        private DateTimePicker dtpArrivalDateTo;
        private ToolStrip tsrOperate;
        private ToolStripButton tsbtnAdd;
        private ToolStripButton tsbtnEdit;
        private ToolStripButton tsbtnAdaptive;
        private dkDataGridView dgvDelivery;
        private dkDataGridView dgvDeliveryDetail;
        private ToolStripButton tsbtnReversed;
        private ToolStripSeparator toolStripSeparator4;
        private dkTransportTypeComboBox cboTransportType;
        /// <summary>
        /// Filled on load with the invoice status rows whose IDs are 5, 7 or 10, all checked;
        /// btnClear_Click checks them all again.
        /// </summary>
        private dkInvoiceStatusCheckBoxList chklStatus;
        private TextBox txtGoodsAmountFrom;
        private TextBox txtGoodsAmountTo;
        private TabControl tabDetail;
        private TabPage tpDetail;
        private TabPage tpFee;
        private SplitContainer splSplit;
        private ToolStripButton tsbtnClose;
        private ToolStripDropDownButton tsbtnPrint;
        private dkSuppliersSearchBox sbxSupplier;
        private TextBox txtRemarks;
        private ToolStripDropDownButton tsbtnReprintReceipt;
        private dkDataGridView dgvDeliveryFee;
        private DataGridViewTextBoxColumn FeeNo;
        private DataGridViewTextBoxColumn ObjectTypeName;
        private DataGridViewTextBoxColumn ObjectName;
        private DataGridViewTextBoxColumn FeeItemName;
        private DataGridViewTextBoxColumn FeeSum;
        private DataGridViewTextBoxColumn ConfirmFeeSum;
        private DataGridViewCheckBoxColumn FeeAuditFlag;
        private DataGridViewTextBoxColumn CheckUserName;
        private DataGridViewTextBoxColumn FeeInvoiceStatusName;
        private DataGridViewTextBoxColumn FeeRemarks;
        private DataGridViewTextBoxColumn DeliveryDeliveryNo;
        private DataGridViewTextBoxColumn OrderNo;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn RewardTypeName;
        private DataGridViewTextBoxColumn DetailDictionaryValue;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn ColorNo;
        private DataGridViewTextBoxColumn OrderQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn DeliveryQuantity;
        private DataGridViewTextBoxColumn UnFinishProcurementEnterQunality;
        private DataGridViewTextBoxColumn ReturnQuantity;
        private DataGridViewTextBoxColumn OrderPrice;
        private DataGridViewTextBoxColumn CheckOrderPrice;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn Volume;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn GoodsRemarks;
        private DataGridViewTextBoxColumn ExpandAttribute;
        private DataGridViewTextBoxColumn ExpandAttribute2;
        private DataGridViewTextBoxColumn DeliveryAddressS;
        private DataGridViewTextBoxColumn DeliveryContainerNo;
        private DataGridViewTextBoxColumn detailRemarks;
        private DataGridViewTextBoxColumn DeliveryRemarks;
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn DeliveryDeliveryID;
        private DataGridViewTextBoxColumn OrderDetailID;
        private DataGridViewTextBoxColumn DetailID;
        private DataGridViewTextBoxColumn CodeID;
        private DataGridViewTextBoxColumn SalesOrderDetailID;
        private DataGridViewTextBoxColumn CirculateType;
        private DataGridViewTextBoxColumn BaseOrderPrice;
        private DataGridViewTextBoxColumn TaxRate;
        private ToolStripButton tsbtnSynchronizationPurOrder;
        /// <summary>
        /// Import panel: hidden in the constructor, shown by the synchronize button, and hidden
        /// again on leave, on close, or after a successful import.
        /// </summary>
        private Panel plDelivery;
        private Label lblNotice;
        private DateTimePicker dtpPurAccountDateTo;
        private dkLabel lblEndDate;
        private DateTimePicker dtpPurAccountDateFrom;
        private dkButton btnSave;
        private dkButton btnClose;
        private dkLabel lblAccountFrom;
        /// <summary>
        /// Master grid columns; the load code looks up GoodsAmount, FactGoodsAmount, ExChangeAmount
        /// and FeeAmount by name, so renaming them breaks the formatting step.
        /// </summary>
        private DataGridViewTextBoxColumn DeliveryNo;
        private DataGridViewCheckBoxColumn FromFactoryFlag;
        private DataGridViewTextBoxColumn SupplierName;
        private DataGridViewTextBoxColumn BillNo;
        private DataGridViewTextBoxColumn ContainerNo;
        private DataGridViewTextBoxColumn DeliveryDate;
        private DataGridViewTextBoxColumn EstimateArrivalDate;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn InvoiceStatusName;
        private DataGridViewTextBoxColumn DeliveryProcurementPaymentName;
        private DataGridViewTextBoxColumn FeeAmount;
        private DataGridViewTextBoxColumn GoodsAmount;
        private DataGridViewTextBoxColumn FactGoodsAmount;
        private DataGridViewTextBoxColumn ExChangeAmount;
        private DataGridViewTextBoxColumn DictionaryValue;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn ReversedReDeliveryNo;
        private DataGridViewTextBoxColumn ReversedDeliveryID;
        private DataGridViewTextBoxColumn InvoiceLayoutID;
        private DataGridViewTextBoxColumn DeliveryID;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn FreightPayType;
        private DataGridViewTextBoxColumn TransportType;
        private DataGridViewTextBoxColumn FeeSettledFlag;
        private DataGridViewTextBoxColumn PayableCheckFlag;
        private DataGridViewTextBoxColumn PrintTimes;
        /// <summary>
        /// Its trimmed text becomes argu.order.OrderNo for the import.
        /// </summary>
        private TextBox txtOutNo;
        private dkLabel lblOutNo;
        /// <summary>
        /// Its trimmed text becomes argu.order.ReversedOrderNo for the import.
        /// </summary>
        private TextBox txtBillOrderNo;
        private dkLabel lblBillOrderNo;

        #endregion
        #region ----- 初始化 -----

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public FrmProcurementDelivery()
        {
            // Must run first: every line after it touches designer-created controls, which are
            // null until this call.
            InitializeComponent();
            plDelivery.Visible = false;
            // The factory flag column is shown only when the logged-in user's factory code is
            // exactly "MN". The string comparison is ordinal and case-sensitive, so "mn" hides the
            // column.
            if (StaticEntity.UserEntity.FactoryCode == "MN")
            {
                this.FromFactoryFlag.Visible = true;
            }
            else
            {
                this.FromFactoryFlag.Visible = false;
            }
            // Captions come from shared constants, not from designer text.
            Text = FormTitles.TITLE_LANLEVO_PROCUREMENTDELIVERY;
            tsbtnAdd.Text = Constant.TOOLBAR_BUTTON_TEXT_NEW;
            tsbtnEdit.Text = Constant.TOOLBAR_BUTTON_TEXT_EDIT;
            tsbtnReversed.Text = Constant.TOOLBAR_BUTTON_TEXT_REVERSED;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnReprintReceipt.Text = Constant.TOOLBAR_BUTTON_TEXT_REPRINTRECEIPT;

            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            btnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            btnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
        }

        /// <summary>
        /// 获取窗体对象的实例
        /// </summary>
        /// <returns>窗体的实例</returns>
        public static FrmProcurementDelivery Instance()
        {
            // Lazy creation: the first call builds the form and later calls return that same
            // object while the field is non-null.
            if (_instance == null)
            {
                _instance = new FrmProcurementDelivery();
            }
            return _instance;
        }

        /// <summary>
        /// 加载采购发货单
        /// </summary>
        /// <param name="sender">调用该方法的对象</param>
        /// <param name="e">传递参数对象的基类</param>
        private void FrmProcurementDelivery_Load(object sender, EventArgs e)
        {
            // Any exception during load goes to ExceptionManager, and the steps after the failing
            // one do not run, so the form can stay partly initialised.
            try
            {
                //  隐藏不显示的列
                List<DataGridView> dataGridView = new List<DataGridView>();  //  要放列表用到的DataGridView
                List<string> hiddenColumn = new List<string>();             //  要隐藏的列（硬隐藏）
                List<string> hideColumns = new List<string>();              //  要隐藏的列（软隐藏）根据设置来隐藏列
                dataGridView.Add(dgvDelivery);
                dataGridView.Add(dgvDeliveryDetail);                
                hiddenColumn.Add(Constant.HiddenColumns.FrmProcurementDelivery.ToString());
                hiddenColumn.Add(Constant.HiddenColumns.FrmProcurementDeliveryDetail.ToString());
                hideColumns.Add("");
                hideColumns.Add("RewardTypeName,DeliveryAddressS");
                CommonLogic.Instance.SetAllLoadFormHideColumns(dataGridView, hiddenColumn, hideColumns);
                //  [列组 Start]
                // 是否显示应付款状态，应付款金额
                dgvDelivery.Columns["DeliveryProcurementPaymentName"].Visible = false;
                // Payment status name and fee amount are hidden no matter what the saved settings
                // say; the F12 handler forces them back into the hide list in the same way.
                dgvDelivery.Columns["FeeAmount"].Visible = false;

                // Printing starts disabled when the form loads.
                tsbtnPrint.Enabled = false;

                tabDetail.TabPages.Clear();
                tabDetail.TabPages.Add(tpDetail);
                
                // With auto-generation off, binding fills only the columns defined in the
                // designer, matched by DataPropertyName, so extra result columns are not shown.
                dgvDelivery.AutoGenerateColumns = false;
                dgvDeliveryDetail.AutoGenerateColumns = false;
                dgvDeliveryFee.AutoGenerateColumns = false;

                //  [列组 End]
                //系统设置表
                CacheKey[] cacheKeys = { CacheKey.DataDictionary, CacheKey.Suppliers, CacheKey.InvoiceStatus,CacheKey.SystemSetting };
                // One cache call returns all four tables; each table is later looked up by its
                // CacheKey name.
                DataSet systemCacheDataSet = CacheManager.GetCacheData(cacheKeys);
                //系统设置表
                if (systemCacheDataSet != null && systemCacheDataSet.Tables.Count >= cacheKeys.Length)
                {
                    // DataTable.Copy gives the form its own copy of the settings rows, so the form
                    // does not hold onto the cached table.
                    systemSettingTable = systemCacheDataSet.Tables[CacheKey.SystemSetting.ToString()].Copy();

                    // Clone copies only the schema, and ImportRow then adds each PUR004 dictionary
                    // row. The combo gets a separate table holding only that dictionary type.
                    DataRow[] dataDicRows = systemCacheDataSet.Tables[CacheKey.DataDictionary.ToString()].Select("DictionaryType = 'PUR004'");
                    DataTable dataDicTable = systemCacheDataSet.Tables[CacheKey.DataDictionary.ToString()].Clone();
                    for (int i = 0; i < dataDicRows.Length; i++)
                    {
                        dataDicTable.ImportRow(dataDicRows[i]);
                    }
                    cboTransportType.DataSource = dataDicTable;

                    //采购发货金额保留值 小数点位数
                    string decimalPlaces = "F" + Brisalin.LANLEVO.Framework.Controls.Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AmountDecimalPlaces);
                    dgvDelivery.Columns["GoodsAmount"].DefaultCellStyle.Format = decimalPlaces;
                    dgvDelivery.Columns["FactGoodsAmount"].DefaultCellStyle.Format = decimalPlaces;
                    dgvDelivery.Columns["ExChangeAmount"].DefaultCellStyle.Format = decimalPlaces;
                    dgvDelivery.Columns["FeeAmount"].DefaultCellStyle.Format = decimalPlaces;

                    dgvDeliveryDetail.Columns["OrderPrice"].DefaultCellStyle.Format = decimalPlaces;
                    dgvDeliveryDetail.Columns["CheckOrderPrice"].DefaultCellStyle.Format = decimalPlaces;
                    dgvDeliveryDetail.Columns["BaseOrderPrice"].DefaultCellStyle.Format = decimalPlaces;


                    dgvDeliveryFee.Columns["FeeSum"].DefaultCellStyle.Format = decimalPlaces;

                    // Weight always shows two decimals, whatever the amount setting is.
                    dgvDeliveryDetail.Columns["Weight"].DefaultCellStyle.Format = "F2";

                    //发票状态的集合
                    DataTable InvoiceStatusTable = systemCacheDataSet.Tables[CacheKey.InvoiceStatus.ToString()].Clone();
                    // Only the status rows with IDs 5, 7 and 10 are kept; they are imported into a
                    // schema clone in the same way as the dictionary rows above.
                    DataRow[] InvoiceStatusRows = systemCacheDataSet.Tables[CacheKey.InvoiceStatus.ToString()].Select("InvoiceStatusID IN ('5','7','10')");
                    for (int i = 0; i < InvoiceStatusRows.Length; i++)
                    {
                        InvoiceStatusTable.ImportRow(InvoiceStatusRows[i]);
                    }
                    chklStatus.DataSource = InvoiceStatusTable;
                    // Every listed status starts checked, so the first search covers all three.
                    chklStatus.AllItemCheck();

                }
                // DoAsync runs GetSuppliersBySuppliersEntity and its result is cast to DataSet.
                // The first table of that DataSet then becomes the supplier search box's source.
                base.DataSource = (DataSet)base.DoAsync(new AsyncMethod(GetSuppliersBySuppliersEntity));
                //界面初始化
                EnableControls(true);
                //设置扩展按钮的默认值
                SetButtonDefaultValue();

                // 绑定
                sbxSupplier.DataSource = base.DataSource.Tables[0];
                // The supplier box is read-only.
                sbxSupplier.ReadOnly = true;
                //初始化打印条码预览
                SetPrintBarcodeLayout();

                //设置toolbar按钮的实现
                tsbtnEdit.Enabled = false;
                // Edit and red-reverse start disabled.
                tsbtnReversed.Enabled = false;
                SetButtonVisible();
                // Setting Parent to null detaches the fee tab from the tab control.
                tpFee.Parent = null;
            }
            catch (Exception ex)
            {
                // Logs the exception with the form name, the method name and the form title.
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name.ToString(), Text, ex);
            }

        }


        /// <summary>
        /// 控制发货起止日期
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both delivery date pickers follow the checkbox, so the range can only be edited
            // while it is checked.
            dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
            dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;
        }

        /// <summary>
        /// 控制预计到期起止日期
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkArrivalDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
        }

        /// <summary>
        /// 栏位背景色
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have a negative row index and carry no row data, so they are
                // skipped.
                if (e.RowIndex < 0) return;
                //红冲单单号按绑定，就表示该单据已被红冲，则将其变为红色
                if (!string.IsNullOrEmpty(Convert.ToString(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value)))
                {
                    // A non-empty ReversedDeliveryID marks a document that has been red-reversed,
                    // and the whole row is drawn red. Convert.ToString of DBNull gives an empty
                    // string, so a null ID counts as not reversed.
                    dgvDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }
                // A document with no reversal link whose Status equals PurchaseBillRedBlue is
                // drawn pink instead. Convert.ToByte of a null value gives 0, so a row with no
                // status never matches here.
                if (string.IsNullOrEmpty(Convert.ToString(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value)) && (Convert.ToByte(dgvDelivery.Rows[e.RowIndex].Cells["Status"].Value) == Convert.ToByte(Constant.InvoiceStatus.PurchaseBillRedBlue)))
                {
                    dgvDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name.ToString(), Text, ex);
            }
        }

        /// <summary>
        /// 复制单元格内容到剪贴板，如果按下F12键，则弹出栏位对话框（隐藏栏位）
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDelivery_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+C copies the current cell's EditedFormattedValue, which is the displayed text
            // after formatting. An amount shown as "1234.50" is copied as that text.
            try
            {
                //  复制单元格内容到剪贴板
                if (e.KeyData == (Keys.C | Keys.Control) && dgvDelivery.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvDelivery.CurrentRow.Cells[dgvDelivery.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    // Any exception from the clipboard call is ignored, so a failed copy does
                    // nothing and is not reported.
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvDelivery.CurrentRow.Cells[dgvDelivery.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //  如果按下F12键，则弹出栏位对话框
                if (e.KeyData == Keys.F12)
                {
                    // F12 opens the column chooser for this grid, keyed by the same hidden-columns
                    // name that was used on load.
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.FrmProcurementDelivery.ToString());

                    // Gives the dialog the two columns this form keeps hidden.
                    form.FormParamHideList = "DeliveryProcurementPaymentName,FeeAmount";

                    DialogResult diaRes = form.ShowDialog();

                    if (diaRes == DialogResult.OK)
                    {
                        // After OK, the two forced names are always put in front of the user's
                        // choice, so they stay hidden. For example, if the user hides Remarks, the
                        // list becomes "DeliveryProcurementPaymentName,FeeAmount,Remarks". The
                        // trailing comma separates the forced names from the user's list.
                        string deliveryProcurementPaymentName = "DeliveryProcurementPaymentName,FeeAmount,";

                        string strHideColumns = deliveryProcurementPaymentName + form.CurrentHideColumn;

                        string allColumns = form.AllColumn;

                        // Applies the combined list to the master grid only.
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDelivery, allColumns, strHideColumns);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name.ToString(), Text, ex);
            }
        }

        /// <summary>
        /// 复制单元格到剪切板，按下F12调出栏位对话框(隐藏栏位)
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvDeliveryDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //  复制单元格内容到剪贴板
                if (e.KeyData == (Keys.C | Keys.Control) && dgvDeliveryDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvDeliveryDetail.CurrentRow.Cells[dgvDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        Clipboard.SetText(Convert.ToString(dgvDeliveryDetail.CurrentRow.Cells[dgvDeliveryDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }

                //  如果按下F12键，则弹出栏位对话框
                if (e.KeyData == Keys.F12)
                {
                    // Same column dialog, for the detail grid.
                    S_CMN_031 form = new S_CMN_031(Constant.HiddenColumns.FrmProcurementDeliveryDetail.ToString());

                    form.FormParamHideList = "RewardTypeName";

                    DialogResult diaRes = form.ShowDialog();

                    if (diaRes == DialogResult.OK)
                    {
                        // Only RewardTypeName is forced here; DeliveryAddressS, which was
                        // soft-hidden on load, can be shown again through this dialog.
                        string rewardTypeName = "RewardTypeName,";

                        string strHideColumns = rewardTypeName + form.CurrentHideColumn;

                        string allColumns = form.AllColumn;

                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvDeliveryDetail, allColumns, strHideColumns);
                    }
                }

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name.ToString(), Text, ex);
            }
        }

        #endregion
        #region 获取采购发货单

        /// <summary>
        ///  获取采购发货单
        /// </summary>
        /// <param name="sender">调用该方法的对象</param>
        /// <param name="e">传递数据对象工具的基类</param>
        private void tsbtnSynchronizationPurOrder_Click(object sender, EventArgs e)
        {
            // This only opens the import panel; the import itself starts from btnSave_Click.
            plDelivery.Visible = true;
            
        }
        private void plDelivery_Leave(object sender, EventArgs e)
        {
            // The panel closes as soon as focus moves out of it.
            plDelivery.Visible = false;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            plDelivery.Visible = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The panel stays open while the import runs and is closed only after a success.
                plDelivery.Visible = true;

                int saveFlag;
                var argu = new Argu();

                // Only the date parts are compared. A start date after the end date is rejected,
                // and equal dates are allowed, giving a one-day range.
                if (dtpPurAccountDateFrom.Value.Date > dtpPurAccountDateTo.Value.Date)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "输入日期不正确"),
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Argu carries the filters into ImportDelivery and gets errorMsg back from it.
                argu.order = new ProcurementOrder();
                argu.order.AccountDateFrom = dtpPurAccountDateFrom.Value.Date;
                argu.order.AccountDateTo = dtpPurAccountDateTo.Value.Date;
                argu.order.OrderNo = txtOutNo.Text.Trim();
                argu.order.ReversedOrderNo = txtBillOrderNo.Text.Trim();
                // errorMsg starts empty, so any text found in the -201 branch was written by the
                // import.
                argu.errorMsg = string.Empty;
                //控制控件的可用性
                EnableControls(false);

                // Save and close stay disabled while the import runs, so a second import cannot be
                // started from the panel.
                btnSave.Enabled = false;
                btnClose.Enabled = false;

                // DoAsync runs argu.ImportDelivery and its result is cast to Int32. If it returns
                // null or a non-integer, the cast throws and the catch block below re-enables the
                // controls.
                saveFlag = (Int32)base.DoAsync(new AsyncMethod(argu.ImportDelivery));

                //控制控件的可用性
                EnableControls(true);

                btnSave.Enabled = true;
                btnClose.Enabled = true;

                // Result codes: any positive value means success and closes the panel; -100 means
                // no interface settings; -201 means factory purchase orders not yet synchronized;
                // -200 means no usable interface data; -203 means nothing left to import in the
                // range. Zero and any other value show the generic import failure message.
                if (saveFlag > 0)
                {
                    //采购发货单导入成功了。

                    string message = "采购发货单导入成功了。";
                    System.Windows.Forms.MessageBox.Show(message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    plDelivery.Visible = false;
                }
                else if (saveFlag == -100)
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012,"未设置接口信息"),
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (saveFlag == -201)
                {
                    // When -201 comes back with an empty errorMsg, no message is shown at all.
                    if(!string.IsNullOrEmpty(argu.errorMsg))
                    {
                        System.Windows.Forms.MessageBox.Show("采购订单还未同步，厂家采购订单单号：" + argu.errorMsg,
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }                                        
                }
                else if (saveFlag == -200)
                {//没有返回有效数据
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "无法获取接口数据"),
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (saveFlag == -203)
                {//没有返回有效数据
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有获取到相应的数据，可能原因：在这个时间段已经没有可以同步的采购发货单信息"),
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(string.Format(Messages.MESSAGE_W003, "采购发货单", "导入"),
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                // On an exception the controls and the panel buttons are enabled again so the form
                // is not stuck disabled; the panel stays open.
                EnableControls(true);
                btnSave.Enabled = true;
                btnClose.Enabled = true;

                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name.ToString(), Text, ex);
            }
         }

        #endregion
        #region 清空条件事件
        /// <summary>
        /// 清空发货查询条件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Clears every search condition back to the state the form starts in; results
                // already shown in the grids stay as they are.
                txtBillNo.Clear();
                txtContainerNo.Clear();
                txtDeliveryNo.Clear();
                // The amount range boxes are cleared with ResetText instead of Clear.
                txtGoodsAmountFrom.ResetText();
                txtGoodsAmountTo.ResetText();
                txtRemarks.Clear();
                chkArrivalDate.Checked = false;
                // The arrival pickers are reset to now, but the unchecked box above leaves them
                // disabled.
                dtpArrivalDateFrom.Value = System.DateTime.Now;
                dtpArrivalDateTo.Value = System.DateTime.Now;

                chkDeliveryDate.Checked = false;
                dtpDeliveryDateFrom.Value = System.DateTime.Now;
                dtpDeliveryDateTo.Value = System.DateTime.Now;
                // The transport type combo goes back to the shared default index.
                cboTransportType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
                sbxSupplier.Text = string.Empty;
                // The supplier level code is cleared as well as the displayed name.
                sbxSupplier.SuppliersLevelCode = "";

                // All statuses are checked again, the same as after load.
                chklStatus.AllItemCheck();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name.ToString(), Text, ex);
            }
        }
        #endregion
    }
}
