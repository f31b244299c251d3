/*
 * Records receipts against the repair orders of one repair arrangement. It also collects the
 * customer-visit answers that go with them, and can print the result. Load fills the lookup lists
 * and empty table shapes. The arrangement button then loads one arrangement, shows its repair
 * orders in dgvRepair, and keeps each order's detail rows in _repairDic keyed by RepairID.
 * Changing the selected order first writes the shown detail table back into _repairDic, then shows
 * the new order's table. Amounts picked per order are kept in _receivable. Saving validates
 * everything, merges both dictionaries into a RepairReceipt, saves the visit results, can print,
 * and then resets the form. Background calls run through DoAsync and read fields that the caller
 * must set first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.InvoiceLayout;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.CustomerService {
    /// <summary>
    /// 维修单回执
    /// </summary>
    public partial class FrmAddRepairReceipt : FormBaseA {
        //记录本次所有回执保存的维修单回执ID集合
        private List<int> _receiptIDList = new List<int>();
        //保存维修单回执对象
        private RepairReceipt _receipt = new RepairReceipt();
        //设置再次安排日期的控件
        private DateTimePicker _dtpNextRepariDate = new DateTimePicker();
        //维修单与明细对应表
        private Dictionary<int, DataTable> _repairDic = new Dictionary<int, DataTable>();
        //收款单与未回收金额对应表
        private Dictionary<int, DataTable> _receivable = new Dictionary<int, DataTable>();

        //是否已保存过回执
        //当为TRUE时表示窗体对话框的值为OK,
        //当为FALSE时表示窗体对话框的值为CANCEL
        private bool _isCancel = false;

        //安排单对象
        private RepairArrangement _arrangement;

        //要操作的安排单ID
        private int _arrangementID = 0;

        /// <summary>
        /// 当前选中的行索引
        /// </summary>
        private int _selectedRowIndex = 0;

        /// <summary>
        /// 要打印的票据ID
        /// </summary>
        private int _printInvoiceID = 0;

        /// <summary>
        /// 维修单ID
        /// </summary>
        private int _repairID = 0;

        //客服费用项目对象
        private CustomerVisitsItem _customerVisitsItem;

        //回访结果对象
        private CustomerVisits _customerVisits;

        /// <summary>
        /// 判断控件是否有效的字典
        /// </summary>
        private Dictionary<string, string> _checkColumns;

        /// <summary>
        /// 收款单分组表
        /// </summary>
        private DataTable _receiptAmount;

        /// <summary>
        /// 构造方法
        /// </summary>
        public FrmAddRepairReceipt() : this(0) {
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public FrmAddRepairReceipt(int receipt) {
            // Must run before anything else here, because the designer creates every control and
            // grid column that the following lines and the Load handler touch.
            InitializeComponent();
            //设置标题栏文字
            this.Text = FormTitles.TITLE_LANLEVO_ADDREPAIRRECEIPT;

            //设置按钮文字
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            // Designer texts are replaced by shared constants, so the captions come from one
            // place.
            this.tsbtnArrangement.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTARRANGEMENT;
            this.btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            this.btnClose.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        #region ===属性定义===
        /// <summary>
        /// 已保存的维修单回执ID集合
        /// </summary>
        public List<int> ReceiptIDList {
            // The same list instance is handed out. Each successful save appends the returned
            // receipt ID, so a caller can read every receipt made while the form was open.
            get { return _receiptIDList; }
            set { _receiptIDList = value; }
        }
        #endregion

        #region  ===窗体事件===
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddRepairReceipt_Load(object sender, EventArgs e) {
            // Any exception in the steps below goes to ExceptionManager, and the remaining steps
            // are skipped, so later bindings may stay unset.
            try {
                // 设置要显示/隐藏的字段列（如果有的话）
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvRepairDetail, Constant.HiddenColumns.维修单回执.ToString());

                // With generation off, only the designer columns appear and each binds through its
                // DataPropertyName. Extra fields in the tables (for example the per-row details)
                // stay hidden.
                dgvRepair.AutoGenerateColumns = false;
                dgvRepairDetail.AutoGenerateColumns = false;
                // SetCheckColumns, called just below, must run before IsValidData, which reads
                // _checkColumns.
                this.dgvCustomerVisitsResult.AutoGenerateColumns = false;

                //设置判断控件有效性
                this.SetCheckColumns();

                //=============begin 动态绑定可用日期选择控件============
                dgvRepair.Controls.Add(_dtpNextRepariDate);
                // The picker is a child of dgvRepair, so the cell rectangles from
                // GetCellDisplayRectangle can be used directly as its Location. It stays hidden
                // until a NextRepairDate cell is clicked.
                this._dtpNextRepariDate.Visible = false;
                this._dtpNextRepariDate.Format = DateTimePickerFormat.Custom;
                this._dtpNextRepariDate.CustomFormat = "yyyy-MM-dd";
                // These bounds match the header dtpRepairDate bounds set in the designer.
                this._dtpNextRepariDate.MaxDate = Convert.ToDateTime("2099-12-31");
                this._dtpNextRepariDate.MinDate = Convert.ToDateTime("1980-1-1");
                // Set before the TextChanged handler is attached, so this initial value is not
                // written into any grid cell.
                _dtpNextRepariDate.Text = DateTime.Now.ToShortDateString();
                // From here on, every change of the picker's text is copied into
                // dgvRepair.CurrentCell by dtpNextRepariDate_TextChanged.
                this._dtpNextRepariDate.TextChanged += new EventHandler(dtpNextRepariDate_TextChanged);
                //===============end==================================

                //禁用控件
                EnableControls(false);

                //绑定服务人员
                object staffResult = DoAsync(new AsyncMethod(GetServiceStaff));
                // DoAsync returns object. A null result leaves the staff box without a data source
                // instead of failing.
                if (staffResult != null) {
                    DataSet ds = (DataSet)staffResult;
                    if (ds != null && ds.Tables.Count > 0) {
                        this.sbxServiceStaff.DataSource = ds.Tables[0];
                    }
                }

                //初始化票据样式
                DataSet invoiceDs = (DataSet)DoAsync(new AsyncMethod(GetInvoiceLayout));
                // Layouts are bound only when at least one exists. cboInvoice can therefore have
                // no selection, and in that case saving skips printing.
                if (invoiceDs != null && invoiceDs.Tables.Count > 0 && invoiceDs.Tables[0].Rows.Count > 0) {
                    this.cboInvoice.DataSource = invoiceDs.Tables[0];
                }

                //初始化收款单结构表
                Sales querySales = new Sales();
                // Only the structure of the sales detail data is requested. The fourth table is
                // kept as the template for receivable rows: GetReceipt clones it and
                // BindReceivableSum copies it, so both need it to have been set here.
                querySales.IsOnlySearchDetailStructure = true;
                DataSet dsSales = OrderManageLogic.Instance.GetSalesData(querySales);
                if (dsSales != null && dsSales.Tables.Count > 3) {
                    _receiptAmount = dsSales.Tables[3];
                }

                //绑定回执类型
                DataTable dt = new DataTable("ReceiptType");
                // Receipt type 0 means arrange again and 1 means complete. Other handlers compare
                // ReceiptType with 0 and 1, and IsValidData converts it to bool, so 1 becomes true
                // (complete).
                DataColumn dc1 = new DataColumn("ReceiptType", typeof(int));
                DataColumn dc2 = new DataColumn("ReceiptTypeDisplay", typeof(string));
                dt.Columns.AddRange(new DataColumn[] { dc1, dc2 });
                DataRow dr = dt.NewRow();
                dr.ItemArray = new object[] { 0, "再次安排" };
                dt.Rows.Add(dr);
                dr = dt.NewRow();
                dr.ItemArray = new object[] { 1, "完成" };
                dt.Rows.Add(dr);
                ((DataGridViewComboBoxColumn)dgvRepair.Columns["ReceiptType"]).DataSource = dt;
                ((DataGridViewComboBoxColumn)dgvRepair.Columns["ReceiptType"]).DisplayMember = "ReceiptTypeDisplay";
                ((DataGridViewComboBoxColumn)dgvRepair.Columns["ReceiptType"]).ValueMember = "ReceiptType";

                //对应收金额、已回执金额、回执金额进行小数位数的设置   
                string decimalPlaces = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.金额小数位数);
                // The format string is "F" plus the configured digit count. With a setting of 2
                // the format is "F2", and 12.5 displays as 12.50. The same digit count applies to
                // all three amount columns.
                dgvRepair.Columns["Receivables"].DefaultCellStyle.Format = decimalPlaces;
                dgvRepair.Columns["ReceivableSum"].DefaultCellStyle.Format = decimalPlaces;
                dgvRepair.Columns["ReceiptedAmount"].DefaultCellStyle.Format = decimalPlaces;
                //对应重量进行小数位数的设置   
                this.dgvRepairDetail.Columns["Weight"].DefaultCellStyle.Format = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.重量小数位数);

                // 绑定回访类型数据源
                var cacheKeys = new CacheKey[] { CacheKey.VisitsType, CacheKey.DictionaryType };
                // Both cached tables are looked up by key name. The check only makes sure at least
                // as many tables came back as keys were asked for.
                DataSet cacheData = CacheManager.GetCacheData(cacheKeys);
                if (cacheData != null && cacheData.Tables.Count >= cacheKeys.Length) {
                    // A copy is bound so the combo box never changes the cached table.
                    var visitsTypeTable = cacheData.Tables[CacheKey.VisitsType.ToString()].Copy();
                    this.cboVisitsType.IsBlankable = true;
                    this.cboVisitsType.DisplayMember = "VisitsTypeName";
                    this.cboVisitsType.ValueMember = "VisitsTypeID";
                    this.cboVisitsType.DataSource = visitsTypeTable;
                    // Type 6 is preselected. The same code 6 is used for the visit items query and
                    // for the saved visit result, and SetControlStatus disables this box so it
                    // stays fixed.
                    this.cboVisitsType.SelectedValue = 6;

                    // 绑定回访方式数据源
                    var dicTable = cacheData.Tables[CacheKey.DictionaryType.ToString()].Clone();
                    // Clone gives the dictionary schema without rows. ImportRow then copies only
                    // the rows of one dictionary type, so the cached table is never changed.
                    var dicRows = cacheData.Tables[CacheKey.DictionaryType.ToString()].Select("DictionaryType = 'CTS004'");
                    for (int i = 0; i < dicRows.Length; i++) {
                        dicTable.ImportRow(dicRows[i]);
                    }
                    this.cboVisitsWay.IsBlankable = true;
                    this.cboVisitsWay.DisplayMember = "DictionaryValue";
                    this.cboVisitsWay.ValueMember = "DictionaryID";
                    this.cboVisitsWay.DataSource = dicTable;
                }

                // 清空回访结果
                _customerVisits = new CustomerVisits();
                // VisitsID -1 with IsSeacherResult asks for visit results. Only the first table's
                // schema is kept (Clone), so the grid starts empty but has the columns that
                // BindDataTableToGridView and ResetFormData cast and fill later.
                _customerVisits.VisitsID = -1;
                _customerVisits.IsSeacherResult = true;

                // Save stays disabled while the visit structure loads, so a click cannot start a
                // save against a grid with no data source.
                btnSave.Enabled = false;
                this.EnableControls(false);
                DataSet visitsDataDs = (DataSet)DoAsync(new AsyncMethod(GetCustomerVisitsData));
                this.EnableControls(true);
                btnSave.Enabled = true;
                if (visitsDataDs != null && visitsDataDs.Tables.Count > 0) {
                    this.dgvCustomerVisitsResult.DataSource = visitsDataDs.Tables[0].Clone();
                }

                //激活控件
                this.EnableControls(true);

                // 设置控件的状态
                SetControlStatus();
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddRepairReceipt_FormClosed(object sender, FormClosedEventArgs e) {
            // _isCancel becomes true after any successful save. The form then closes with OK even
            // if the user pressed Close, and the caller can use ReceiptIDList.
            if (_isCancel) {
                this.DialogResult = DialogResult.OK;
            } else {
                this.DialogResult = DialogResult.Cancel;
            }
        }


        #endregion

        #region ==维修单明细事件==
        /// <summary>
        /// 遍历维修单明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepairDetail_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
            try {
                // The grid reuses one editing text box across cells. Removing the handler before
                // adding it keeps exactly one KeyPress subscription, however often editing starts.
                if (e.Control is DataGridViewTextBoxEditingControl) {
                    DataGridViewTextBoxEditingControl txtText = (DataGridViewTextBoxEditingControl)e.Control;
                    txtText.KeyPress -= new KeyPressEventHandler(dgvRepairDetail_KeyPress);
                    txtText.KeyPress += new KeyPressEventHandler(dgvRepairDetail_KeyPress);
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }


        /// <summary>
        /// 输入的文本框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepairDetail_KeyPress(object sender, KeyPressEventArgs e) {
            // Only the ReceiptQuantity column is filtered. Other columns accept any key.
            if ("ReceiptQuantity".Equals(dgvRepairDetail.Columns[dgvRepairDetail.CurrentCell.ColumnIndex].Name)) {
                // Backspace (code 8), digits and '.' pass, and any other key is swallowed. A minus
                // sign cannot be typed, so negative quantities cannot be typed here.
                if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.') {
                    e.Handled = true;
                } else {
                    string text = dgvRepairDetail.CurrentRow.Cells["ReceiptQuantity"].EditedFormattedValue.ToString();
                    // A second decimal point is refused. With "12.5" already in the cell, pressing
                    // '.' is swallowed, while "125" followed by '.' becomes "125.".
                    if (text.IndexOf('.') != -1 && e.KeyChar == '.') {
                        e.Handled = true;
                    }
                }
            }
        }

        /// <summary>
        ///  按F12打开列设置对话框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepairDetail_KeyDown(object sender, KeyEventArgs e) {
            try {
                // F12 opens the column chooser for this form's hidden-column key, the same key
                // Load uses. A cancelled dialog leaves the columns as they are.
                if (e.KeyData == Keys.F12) {
                    //实例化选择对话框对象
                    S_CMN_031 f = new S_CMN_031(Constant.HiddenColumns.维修单回执.ToString());
                    DialogResult ret = f.ShowDialog();
                    if (ret == DialogResult.OK) {
                        string currentHideColumn = f.CurrentHideColumn;
                        string allColumn = f.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvRepairDetail, allColumn, currentHideColumn);
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 维修单明细行失去焦点事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepairDetail_RowValidating(object sender, DataGridViewCellCancelEventArgs e) {
            try {
                // Rows the user has not edited skip validation, so moving through untouched rows
                // never raises errors.
                if (!this.dgvRepairDetail.IsCurrentRowDirty) {
                    return;
                }
                DataGridViewRow currentRow = this.dgvRepairDetail.CurrentRow;
                DataGridViewColumn currentColumn = this.dgvRepairDetail.Columns[e.ColumnIndex];
                #region ===判断必填等验证===
                for (int i = 0; i < dgvRepairDetail.Columns.Count; i++) {
                    string name = dgvRepairDetail.Columns[i].Name;
                    if ("ReceiptQuantity".Equals(name)) {
                        // An empty ReceiptQuantity sets the row error, moves the current cell back
                        // to that column and cancels. Focus stays in the row until a value is
                        // entered.
                        if (string.IsNullOrEmpty(currentRow.Cells[name].EditedFormattedValue.ToString().Trim())) {
                            dgvRepairDetail.CurrentRow.ErrorText = string.Format(Messages.MESSAGE_W001, "回执数量");
                            dgvRepairDetail.CurrentCell = currentRow.Cells[name];
                            e.Cancel = true;
                            return;
                        }
                        #region ====按数据类型验证====
                        //按不同数据类型进行验证
                        if ("ReceiptQuantity".Equals(name)) {
                            //验证数值
                            string msg = Utility.IsValidNumber(currentRow.Cells[name].Value + "", "回执数量", 1);
                            // Utility.IsValidNumber returns an empty message when the text is
                            // acceptable. Any other message becomes the row error and keeps focus
                            // in the row.
                            if (!string.IsNullOrEmpty(msg)) {
                                dgvRepairDetail.CurrentRow.ErrorText = msg;
                                e.Cancel = true;
                                return;
                            }
                        }
                        #endregion
                    }
                }
                #endregion

                // This runs only after validation passed. It trims every string cell so stored
                // remarks carry no leading or trailing blanks.
                for (int i = 0; i < currentRow.Cells.Count; i++) {
                    if (currentRow.Cells[i].Value is string) {
                        currentRow.Cells[i].Value = currentRow.Cells[i].Value.ToString().Trim();
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 维修单明细当前单元格验证事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepairDetail_CellValidating(object sender, DataGridViewCellValidatingEventArgs e) {
            try {
                if (!dgvRepairDetail.IsCurrentRowDirty) {
                    return;
                }
                // As soon as a dirty row's cell is validated, the message left by RowValidating is
                // cleared. It only comes back if RowValidating fails again.
                dgvRepairDetail.CurrentRow.ErrorText = string.Empty;
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion


        #region ==维修单事件==
        /// <summary>
        /// 维修单单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
            try {
                // Negative indexes come from header clicks, which are ignored.
                if (dgvRepair.CurrentCell != null && e.ColumnIndex >= 0 && e.RowIndex >= 0) {
                    DataGridViewRow dgvR = dgvRepair.Rows[e.RowIndex];
                    DataGridViewColumn clm = dgvRepair.Columns[e.ColumnIndex];
                    //再次安排日期
                    if ("NextRepairDate".Equals(clm.Name)) {
                        DataGridViewRow row = this.dgvRepair.CurrentRow;
                        // The picker is shown only while the row's receipt type is 0 (arrange
                        // again). Completed rows keep an empty, read-only date.
                        if (Convert.ToInt32(row.Cells["ReceiptType"].Value) == 0) {
                            this._dtpNextRepariDate.Format = DateTimePickerFormat.Custom;
                            // cutOverflow is true, so a partly scrolled cell gives only its
                            // visible part, and the picker covers exactly that area.
                            Rectangle rect = this.dgvRepair.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
                            this._dtpNextRepariDate.Size = new Size(rect.Width, rect.Height);
                            this._dtpNextRepariDate.Location = new Point(rect.X, rect.Y);
                            this._dtpNextRepariDate.Visible = true;
                        }
                    }

                    //回执金额选择未回收金额
                    decimal receivables = Convert.ToDecimal(dgvR.Cells["Receivables"].Value);
                    // The amount picker opens only for orders with something to collect. A
                    // Receivables value of 0 leaves ReceivableSum at its current value.
                    if ("ReceivableSum".Equals(clm.Name) && receivables > 0) {
                        //选择未回收金额
                        BindReceivableSum(dgvR);
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 维修单当前单元格失去焦点事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CellLeave(object sender, DataGridViewCellEventArgs e) {
            try {
                // Guards against CellLeave firing while the grid is empty or being rebound.
                if (dgvRepair.CurrentRow == null || dgvRepair.Rows.Count < 1) {
                    return;
                }
                DataGridViewRow dgvR = dgvRepair.Rows[e.RowIndex];
                //再次安排日期
                DataGridViewColumn clm = dgvRepair.Columns[e.ColumnIndex];
                if ("NextRepairDate".Equals(clm.Name)) {
                    // Read-only cells keep their value. Otherwise the picker's date is written as
                    // a short date string, and the picker is hidden whenever the date column is
                    // left.
                    if (!dgvR.Cells["NextRepairDate"].ReadOnly) {
                        dgvR.Cells["NextRepairDate"].Value = this._dtpNextRepariDate.Value.ToShortDateString();
                    }
                    this._dtpNextRepariDate.Visible = false;
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 维修单列宽度变量事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e) {
            // The picker was positioned from the cell rectangle at click time. Any width change
            // would leave it over the wrong area, so it is hidden.
            this._dtpNextRepariDate.Visible = false;
        }

        /// <summary>
        /// 维修单滚动滚动条事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_Scroll(object sender, ScrollEventArgs e) {
            // Scrolling moves the cell but not the picker, so the picker is hidden and the user
            // clicks again to reopen it.
            this._dtpNextRepariDate.Visible = false;
        }

        /// <summary>
        /// 再次安排日期时间日期事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtpNextRepariDate_TextChanged(object sender, EventArgs e) {
            try {
                // The value goes to whichever cell is current. The picker is only made visible
                // over a NextRepairDate cell, so in practice that is the cell it covers.
                dgvRepair.CurrentCell.Value = this._dtpNextRepariDate.Value.ToShortDateString();
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 维修单当前单元格状态修改事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CurrentCellDirtyStateChanged(object sender, EventArgs e) {
            try {
                // Committing on the dirty event makes a combo box choice take effect at once.
                // CellValueChanged then runs on selection instead of only when the cell is left.
                if (dgvRepair.CurrentRow != null && dgvRepair.IsCurrentCellDirty
                    && "ReceiptType".Equals(dgvRepair.Columns[dgvRepair.CurrentCell.ColumnIndex].Name)) {
                    dgvRepair.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 维修单单元格编辑修改事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CellValueChanged(object sender, DataGridViewCellEventArgs e) {
            try {
                if (dgvRepair.Rows.Count < 1) {
                    return;
                }
                // The column is taken from CurrentCell, not from e. Values changed by code in
                // other columns of the current cell's row therefore still take the ReceiptType
                // branch only when the current cell is ReceiptType.
                string editColumnName = dgvRepair.Columns[dgvRepair.CurrentCell.ColumnIndex].Name;
                if ("ReceiptType".Equals(editColumnName)) {
                    DataGridViewRow currentRow = this.dgvRepair.CurrentRow;
                    if (currentRow != null) {
                        int receiptType = Convert.ToInt32(dgvRepair.CurrentRow.Cells["ReceiptType"].Value);
                        // Complete (1): the picker is hidden, the date is cleared and locked, and
                        // the cell goes back to white.
                        if (receiptType == 1) {
                            this._dtpNextRepariDate.Visible = false;
                            dgvRepair.CurrentRow.Cells["NextRepairDate"].ReadOnly = true;
                            dgvRepair.CurrentRow.Cells["NextRepairDate"].Value = string.Empty;

                            // 维修单回执-行状态的改变
                            dgvRepair.CurrentRow.Cells["NextRepairDate"].Style.BackColor = System.Drawing.Color.White;
                        } else {
                            // 维修单回执-行状态的改变
                            dgvRepair.CurrentRow.Cells["NextRepairDate"].Style.BackColor =
                                System.Drawing.ColorTranslator.FromHtml("#FDE9D9");

                            // 再次安排时清空回执数量
                            foreach (DataGridViewRow r in this.dgvRepairDetail.Rows) {
                                // Arrange again (0): every displayed detail row for this order
                                // gets quantity 0. IsValidData requires zero or empty quantities
                                // for this type.
                                r.Cells["ReceiptQuantity"].Value = 0;
                            }
                            var srcDgvRepairDetail = (DataTable)this.dgvRepairDetail.DataSource;
                            // AcceptChanges marks the zeroed rows as unchanged, so they do not
                            // count as pending edits in the bound table.
                            srcDgvRepairDetail.AcceptChanges();
                        }

                        this.dgvRepairDetail.IsSetInputColumnsColor = true;
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 维修单单元格进入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CellEnter(object sender, DataGridViewCellEventArgs e) {
            try {
                if (this.dgvRepair.CurrentRow != null) {
                    // The stored index is read by SelectionChanged to pick which order's details
                    // to show.
                    _selectedRowIndex = this.dgvRepair.CurrentRow.Index;
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 维修单SelectionChanged事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_SelectionChanged(object sender, EventArgs e) {
            try {
                if (dgvRepair.CurrentRow != null) {
                    // The row comes from _selectedRowIndex, the index recorded by CellEnter, and
                    // not from the event arguments.
                    DataGridViewRow dgvR = dgvRepair.Rows[_selectedRowIndex];

                    //保存原来的数据
                    #region ==保存原来的数据==
                    if (this.dgvRepairDetail != null && this.dgvRepairDetail.DataSource != null
                        && ((DataTable)this.dgvRepairDetail.DataSource).Rows.Count > 0) {
                        // Before switching, a copy of the shown detail table is filed back into
                        // _repairDic under the old _repairID. _repairID still names the previous
                        // order here, so this must stay before the assignment below.
                        DataTable srcdtR = (DataTable)this.dgvRepairDetail.DataSource;
                        SelectReceiptDetail(srcdtR.Copy());
                    }
                    #endregion

                    // From here on _repairID names the newly selected order. SelectReceiptDetail
                    // files edits under this key on the next switch.
                    _repairID = Convert.ToInt32(dgvR.Cells["RepairID"].Value);
                    if (_repairDic.ContainsKey(_repairID)) {
                        DataTable table = new DataTable();
                        _repairDic.TryGetValue(_repairID, out table);
                        // The table bound here is the dictionary's own instance. Edits made in the
                        // grid are therefore visible in _repairDic right away, before the next
                        // switch replaces it with a copy.
                        this.dgvRepairDetail.DataSource = table;
                        // Each row is formatted with its own digit count. With DecimalPlaces 2,
                        // "F2" turns RepairQuantity 3 into "3.00".
                        foreach (DataGridViewRow item in dgvRepairDetail.Rows) {
                            //判断数量字段的小数位数
                            string decimalPlaces = "F" + item.Cells["DecimalPlaces"].EditedFormattedValue;
                            //对数量字段进行小数位数的格式化
                            FormatGridViewColumnQuantityData(item, decimalPlaces);
                        }
                    }
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 遍历维修单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {

            try {
                if (e.Control is DataGridViewTextBoxEditingControl) {
                    DataGridViewTextBoxEditingControl txtText = (DataGridViewTextBoxEditingControl)e.Control;
                    txtText.KeyPress += new KeyPressEventHandler(dgvRepair_KeyPress);
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 输入文本时控制输入值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_KeyPress(object sender, KeyPressEventArgs e) {
            // Only the NextRepairDate column is filtered. Digits, backspace (8) and '-' pass, so a
            // date like 2024-05-01 can be typed but letters cannot.
            string columnName = dgvRepair.Columns[dgvRepair.CurrentCell.ColumnIndex].Name;
            if ("NextRepairDate".Equals(columnName)) {
                if (e.KeyChar != 8 && !Char.IsDigit(e.KeyChar) && e.KeyChar != '-') {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 维修单当前单元格验证事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_CellValidating(object sender, DataGridViewCellValidatingEventArgs e) {
            try {
                if (!dgvRepair.IsCurrentRowDirty) {
                    return;
                }
                // Clears a previous row error as soon as a dirty row's cell is validated.
                dgvRepair.CurrentRow.ErrorText = string.Empty;
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 维修单失去焦点事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepair_RowValidating(object sender, DataGridViewCellCancelEventArgs e) {
            try {
                // Only edited rows are trimmed. Untouched rows are left as loaded.
                if (!this.dgvRepair.IsCurrentRowDirty) {
                    return;
                }
                DataGridViewRow currentRow = this.dgvRepair.CurrentRow;
                DataGridViewColumn currentColumn = this.dgvRepair.Columns[e.ColumnIndex];

                #region ===去除前后空格===
                for (int i = 0; i < currentRow.Cells.Count; i++) {
                    if (currentRow.Cells[i].Value is string) {
                        currentRow.Cells[i].Value = currentRow.Cells[i].Value.ToString().Trim();
                    }
                }
                #endregion
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region ==工具栏事件==

        /// <summary>
        /// 查询安排单事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnArrangement_Click(object sender, EventArgs e) {
            try {
                // Only an OK result with at least one row loads anything. Otherwise the form keeps
                // its current arrangement.
                FrmRepairArrangementSearch f = new FrmRepairArrangementSearch();
                DialogResult ret = f.ShowDialog();
                if (ret.Equals(DialogResult.OK) && f.ArrangementTable != null && f.ArrangementTable.Rows.Count > 0) {
                    //清空收款单和维修单存储的的数据
                    _receivable.Clear();
                    // Both caches are emptied, and the detail grid unbound, before loading.
                    // GetReceipt merges every entry, so data from the previous arrangement would
                    // otherwise be saved with the new one.
                    _repairDic.Clear();
                    this.dgvRepairDetail.DataSource = null;

                    // Only the first selected arrangement is used, even if the search returned
                    // several rows.
                    _arrangementID = Convert.ToInt32(f.ArrangementTable.Rows[0]["ArrangementID"]);
                    _arrangement = new RepairArrangement();
                    // These flags ask one query for the header, fees, repair orders, service staff
                    // and repair details. The code below reads them as tables 0 to 4.
                    _arrangement.ArrangementID = _arrangementID;
                    _arrangement.IsSearchArrangement = true;
                    _arrangement.IsSearchFee = true;
                    _arrangement.IsSearchDetail = true;
                    _arrangement.IsSearchServiceStaff = true;
                    _arrangement.IsSearchRepairDetail = true;

                    //绘制维修单信息
                    this.EnableControls(false);
                    // GetRepairArrangement reads _arrangement, so the object has to be filled
                    // before this call.
                    DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetRepairArrangement));
                    this.EnableControls(true);
                    // Column and field locks are applied again after EnableControls(true).
                    SetControlStatus();

                    //对是否是再次安排的日期控件的处理
                    if (ds != null && ds.Tables.Count > 4) {
                        // Header fields come from the first row of table 0. RepairDate must
                        // convert to a DateTime.
                        if (ds.Tables[0].Rows.Count > 0) {
                            DataRow dr = ds.Tables[0].Rows[0];
                            this.txtArrangementNo.Text = Convert.ToString(dr["ArrangementNo"]);
                            this.dtpRepairDate.Value = Convert.ToDateTime(dr["RepairDate"]);
                            this.txtRemarks.Text = Convert.ToString(dr["Remarks"]);
                        }


                        // Table 4 holds the details of all orders together, and it is split per
                        // RepairID below.
                        DataTable dt = ds.Tables[4];
                        foreach (DataRow r in ds.Tables[2].Rows) {
                            // The filter is built by concatenating the integer RepairID. The (int)
                            // casts need that column to be typed as int.
                            string repairFilter = "RepairID = " + (int)r["RepairID"];
                            dt.DefaultView.RowFilter = repairFilter;
                            // An order that appears twice in table 2 keeps its first detail table.
                            // ToTable makes each entry an independent table, not a view over table
                            // 4.
                            if (!_repairDic.ContainsKey((int)r["RepairID"])) {
                                _repairDic.Add((int)r["RepairID"], dt.DefaultView.ToTable());
                            }
                        }
                        // A copy is bound so receipt edits in the grid do not change the loaded
                        // DataSet.
                        this.dgvRepair.DataSource = ds.Tables[2].Copy();
                        if (this.dgvRepair.DataSource != null && ((DataTable)this.dgvRepair.DataSource).Rows.Count > 0) {
                            //当回执类型值为完成的时候，设置再次安排日期只读
                            for (int i = 0; i < ((DataTable)this.dgvRepair.DataSource).Rows.Count; i++) {
                                // Grid rows are indexed to match the data table rows. This holds
                                // because sorting is disabled and the rows were just bound.
                                DataGridViewRow row = this.dgvRepair.Rows[i];
                                int receiptType = Convert.ToInt32(row.Cells["ReceiptType"].Value);
                                // Orders that load with type 1 (complete) get the same locked,
                                // empty date that CellValueChanged sets when the user picks
                                // complete.
                                if (receiptType == 1) {
                                    this._dtpNextRepariDate.Visible = false;
                                    row.Cells["NextRepairDate"].Value = string.Empty;
                                    row.Cells["NextRepairDate"].ReadOnly = true;

                                    // 维修单回执-行状态的改变
                                    row.Cells["NextRepairDate"].Style.BackColor = System.Drawing.Color.White;
                                }
                            }
                        }

                        //统一绑定费用的数据源
                        this.sbxArrengementFee.DataSource = ds.Tables[1];

                        //绑定安排人
                        this.sbxServiceStaff.Staff = ds.Tables[3];
                    }

                    //初始化客服费用项目对象
                    _customerVisitsItem = new CustomerVisitsItem();
                    // The query asks for items of visit type 6 with their answer options.
                    // VisitsItemID 0 is passed as the item ID.
                    _customerVisitsItem.VisitsItemID = 0;
                    _customerVisitsItem.IsLoadItemOptions = true;
                    _customerVisitsItem.VisitsType = 6;

                    this.EnableControls(false);
                    DataSet visitsItemDs = (DataSet)DoAsync(new AsyncMethod(GetCustomerVisitsItem));
                    this.EnableControls(true);
                    SetControlStatus();
                    if (visitsItemDs != null && visitsItemDs.Tables.Count > 1) {
                        // Only items whose ValueFlag is 1 become rows in the visit results grid.
                        string strFilter = " ValueFlag = 1";
                        DataTable dtCustomerVisitsItem = visitsItemDs.Tables[0];
                        dtCustomerVisitsItem.DefaultView.RowFilter = strFilter;
                        dtCustomerVisitsItem = dtCustomerVisitsItem.DefaultView.ToTable();
                        if (dtCustomerVisitsItem != null && dtCustomerVisitsItem.Rows.Count > 0) {
                            // Copies matching columns row by row into the grid's existing empty
                            // table, so the schema set in Load stays the same.
                            this.BindDataTableToGridView(dtCustomerVisitsItem);
                        }

                        #region 回访项目结果的值
                        if (visitsItemDs.Tables[1] != null && visitsItemDs.Tables[1].Rows.Count > 0
                            && this.dgvCustomerVisitsResult != null && this.dgvCustomerVisitsResult.Rows.Count > 0) {
                            foreach (DataGridViewRow r in this.dgvCustomerVisitsResult.Rows) {
                                // Each row gets its own filtered copy of the options table.
                                // Filtering one shared view would change the choices of every row.
                                var optionsTable = visitsItemDs.Tables[1].Copy();
                                int visitsItemID = Convert.ToInt32(r.Cells["VisitsItemID"].Value);
                                string str = " VisitsItemID = " + visitsItemID;
                                optionsTable.DefaultView.RowFilter = str;
                                optionsTable = optionsTable.DefaultView.ToTable();
                                ((DataGridViewComboBoxCell)r.Cells["OptionsName"]).DataSource = optionsTable;
                                ((DataGridViewComboBoxCell)r.Cells["OptionsName"]).DisplayMember = "OptionsName";
                                ((DataGridViewComboBoxCell)r.Cells["OptionsName"]).ValueMember = "OptionsID";
                            }
                        }
                        #endregion
                    }

                    //设置维修单明细中的箱和片只读
                    foreach (DataGridViewRow r in this.dgvRepairDetail.Rows) {
                        // Box, piece and square metres are computed from the current quantity for
                        // the detail rows shown now.
                        SetBoxAndPiece(r);
                    }
                    // Runs after SetControlStatus above. The cell-level locks for CirculateType 3
                    // are applied after the column-level settings.
                    SetBoxAndPieceReadOnly(this.dgvRepairDetail);

                    this.dgvRepair.IsSetInputColumnsColor = true;
                    this.dgvRepairDetail.IsSetInputColumnsColor = true;
                    this.dgvCustomerVisitsResult.IsSetInputColumnsColor = true;
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e) {
            // AllCells sizes each column to its widest cell, header included, in all three grids.
            this.dgvRepair.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvRepairDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvCustomerVisitsResult.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// 保存维修单回执事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e) {
            try {
                bool bDataDirty = this.IsValidData();
                // IsValidData shows its own message and returns false on the first failing rule.
                // Nothing is saved in that case.
                if (bDataDirty) {//验证有效性
                    // 获取回访结果数据
                    GetCustomerVisits();

                    //实例化回执对象
                    _receipt = GetReceipt();
                    // Save and Close are disabled during the save so the user can neither save
                    // twice nor close while the call is running.
                    btnSave.Enabled = false;
                    this.btnClose.Enabled = false;
                    //禁用部分控件
                    this.EnableControls(false);
                    // A positive return is the new receipt's ID. Other values are status codes
                    // checked below. SaveReceipt reads _receipt, which is filled just above.
                    int ret = (int)DoAsync(new AsyncMethod(SaveReceipt));
                    // Visit results are saved only after a successful receipt save, and only when
                    // GetCustomerVisits found at least one answered item.
                    if (ret > 0 && _customerVisits != null) {
                        DoAsync(new AsyncMethod(SaveCustomerVisits));
                    }
                    this.EnableControls(true);
                    btnSave.Enabled = true;
                    this.btnClose.Enabled = true;
                    SetControlStatus();
                    if (ret > 0) {
                        if (_dtpNextRepariDate != null) {
                            _dtpNextRepariDate.Visible = false;
                        }
                        MessageBox.Show(string.Format(Messages.MESSAGE_I001, "维修单回执", "保存"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Recording the ID and setting _isCancel makes the form close with OK and
                        // exposes the ID through ReceiptIDList.
                        _receiptIDList.Add(Convert.ToInt32(ret));
                        _isCancel = true;
                        // Printing happens only when an invoice layout is selected. The new
                        // receipt ID becomes the invoice ID read by GetInvoicePrintData.
                        if (!string.IsNullOrEmpty(this.cboInvoice.SelectedValue + "")) {
                            this._printInvoiceID = Convert.ToInt32(ret);
                            btnSave.Enabled = false;
                            this.btnClose.Enabled = false;
                            this.EnableControls(false);
                            DataSet printDs = (DataSet)DoAsync(new AsyncMethod(GetInvoicePrintData));
                            this.EnableControls(true);
                            btnSave.Enabled = true;
                            this.btnClose.Enabled = true;
                            SetControlStatus();
                            //清空所有明细数据
                            this.dgvRepair.DataSource = ((DataTable)this.dgvRepair.DataSource).Clone();
                            // Each grid gets an empty clone of its own table, so its columns stay
                            // while the printed data leaves the screen.
                            this.dgvRepairDetail.DataSource = ((DataTable)this.dgvRepairDetail.DataSource).Clone();
                            this.dgvCustomerVisitsResult.DataSource = ((DataTable)this.dgvCustomerVisitsResult.DataSource).Clone();

                            if (printDs != null && printDs.Tables.Count > 1 && printDs.Tables[0].Rows.Count > 0) {
                                // Print data is formatted before printing: amounts in Receivables,
                                // weight in Weight, and the three quantity columns with four
                                // decimal places.
                                string[] amountDgvToColumn = new string[] { "Receivables" };
                                string[] weightDgvToColumn = new string[] { "Weight" };
                                string[] quantityDgvToColumn = new string[] { "RepairQuantity","ReceiptQuantity", "FinishQuantity" };
                                string quantityDecimalplaces = "4";
                                Common.Instance.FormatAmountDecimalplaces(amountDgvToColumn,
                                    weightDgvToColumn, quantityDgvToColumn, ref printDs, quantityDecimalplaces);
                                //加载打印窗体
                                var frmInvoicePrint = FrmInvoicePrint.Instance();
                                // The selected layout, the repair arrangement business type and
                                // the receipt ID together decide what FrmInvoicePrint prints.
                                frmInvoicePrint.InvoiceLayoutID = Convert.ToInt32(this.cboInvoice.SelectedValue);
                                frmInvoicePrint.BusinessType = Constant.LetterMarket.维修安排单.ToString();
                                frmInvoicePrint.DataSource = printDs;
                                frmInvoicePrint.InvoiceID = this._printInvoiceID;
                                frmInvoicePrint.ShowDialog();
                            }
                        }
                    } else if (Constant.RETURN_IS_USER_FIRSTORGANIZATION == ret) {
                        // This status code shows its own warning instead of the generic failure
                        // message.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "操作人所属部门是一级部门"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    } else if (Constant.RETURN_IS_FUNCTION_CANNOTOPERATE == ret) {
                        // Uses the same message as the amount check in IsValidData. This warning
                        // is shown when the save returns this status code.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本次回执金额大于未回收金额"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    } else {
                        // Any other non-positive return gets the generic save-failed warning.
                        MessageBox.Show(string.Format(Messages.MESSAGE_W003, "维修单回执", "保存"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    //重置表单数据
                    ResetFormData();
                }
            } catch (Exception ex) {
                // On an exception the buttons are enabled again so the user can retry or close.
                btnSave.Enabled = true;
                this.btnClose.Enabled = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗体事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e) {
            this.Close();
        }


        /// <summary>
        /// 维修单明细数据当前单元格修改后事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRepairDetail_CellEndEdit(object sender, DataGridViewCellEventArgs e) {
            try {
                // Runs once an edit is committed. It keeps quantity, boxes and pieces consistent
                // with each other within the row.
                DataGridViewRow rowItem = dgvRepairDetail.Rows[e.RowIndex];
                //回执数量修改后的事件
                DataGridViewColumn column = dgvRepairDetail.Columns[e.ColumnIndex];
                object receiptQuantity = rowItem.Cells[column.Name].EditedFormattedValue;
                if ("ReceiptQuantity".Equals(column.Name)) {
                    if (receiptQuantity != null && !string.IsNullOrEmpty(receiptQuantity.ToString().Trim())) {
                        // The typed quantity is formatted with the row's digit count. With
                        // DecimalPlaces 2, an entry of 5 becomes "5.00". An empty entry is left as
                        // is and counts as 0 in SetBoxAndPiece.
                        rowItem.Cells["ReceiptQuantity"].Value = Convert.ToDecimal(rowItem.Cells["ReceiptQuantity"].Value).ToString("F" + rowItem.Cells["DecimalPlaces"].Value);
                    }
                    // 重新计算箱和片
                    SetBoxAndPiece(rowItem);
                } else if ("Box".Equals(column.Name) || "Piece".Equals(column.Name)) {
                    // Editing boxes or pieces works backward: SetOrderQuantityByBoxOrPiece
                    // computes the quantity from them.
                    SetOrderQuantityByBoxOrPiece(rowItem);
                }
            } catch (Exception ex) {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        #endregion

        #region ==自定义方法==
        /// <summary>
        /// 数据的验证：有效性验证
        /// </summary>
        /// <returns></returns>
        private bool IsValidData() {
            // An arrangement with at least one repair order must be loaded before anything else is
            // checked.
            if (this.dgvRepair.Rows.Count <= 0) {
                MessageBox.Show(string.Format(Messages.MESSAGE_W011, "安排单"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // The empty-type check looks at the current row only. The loops below read every row.
            if (string.IsNullOrEmpty(this.dgvRepair.CurrentRow.Cells["ReceiptType"].Value + "")) {
                MessageBox.Show(string.Format(Messages.MESSAGE_W012, "请选择回执类型"),
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.dgvRepair.Focus();
                return false;
            }
            //回执金额必须小于等于应收款-已回收金额
            foreach (DataGridViewRow item in this.dgvRepair.Rows) {
                decimal receivables = Convert.ToDecimal(item.Cells["Receivables"].Value);
                decimal receiptedAmount = Convert.ToDecimal(item.Cells["ReceiptedAmount"].Value);
                decimal receivableSum = Convert.ToDecimal(item.Cells["ReceivableSum"].Value);
                if (receivableSum > (receivables - receiptedAmount)) {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "本次回执金额大于未回收金额"),
                            this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            //对维修单的回执数量进行验证
            foreach (DataGridViewRow item in this.dgvRepair.Rows) {
                int repairID = Convert.ToInt32(item.Cells["RepairID"].Value);
                // Convert.ToBoolean turns type 1 into true (complete) and 0 into false (arrange
                // again).
                bool type = Convert.ToBoolean(item.Cells["ReceiptType"].Value);
                // The details are read from _repairDic, not from the grid. Each order's entry
                // holds its latest edits because the bound table is the dictionary's instance.
                DataTable table = this._repairDic[repairID];
                if (table != null) {
                    foreach (DataRow r in table.Rows) {
                        if (type) {
                            // For a completed order every detail needs a nonzero quantity no
                            // larger than RepairQuantity minus FinishQuantity. With 10 to repair
                            // and 4 already finished, 1 to 6 pass, while 0 or 7 fail.
                            if (string.IsNullOrEmpty(r["ReceiptQuantity"] + "")
                                || Convert.ToDecimal(r["ReceiptQuantity"]) == 0
                                || Convert.ToDecimal(r["ReceiptQuantity"])
                                > (Convert.ToDecimal(r["RepairQuantity"]) - Convert.ToDecimal(r["FinishQuantity"]))) {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012,
                                    "回执类型是完成的时候，其所有明细的回执数量必须小于或等于维修数量减去完成数量"),
                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                this.dgvRepairDetail.Focus();
                                return false;
                            }
                        } else {
                            // For arrange again an empty or non-positive quantity passes. Any
                            // positive quantity stops the save.
                            if (string.IsNullOrEmpty(r["ReceiptQuantity"] + "") || Convert.ToDecimal(r["ReceiptQuantity"]) <= 0) {
                            } else {
                                MessageBox.Show(string.Format(Messages.MESSAGE_W012,
                                    "回执类型是再次安排的时候，其所有明细的回执数量必须等于0"),
                                    this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                this.dgvRepairDetail.Focus();
                                return false;
                            }
                        }
                    }
                }
            }
            // 对回访效果进行验证
            if (this.dgvCustomerVisitsResult != null && this.dgvCustomerVisitsResult.Rows.Count > 0
                && this.dgvCustomerVisitsResult.DataSource != null) {
                foreach (DataGridViewRow r in this.dgvCustomerVisitsResult.Rows) {
                    // Visit answers are optional. As soon as one row has an option chosen, a visit
                    // way is required, and all named items must then be answered.
                    if (!string.IsNullOrEmpty(r.Cells["OptionsName"].Value + "")) {
                        if (string.IsNullOrEmpty(this.cboVisitsWay.Text)) {
                            MessageBox.Show(string.Format(Messages.MESSAGE_W001,
                                "回访方式"),
                                this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }

                        for (int i = 0; i < this.dgvCustomerVisitsResult.Rows.Count; i++) {
                            if (!string.IsNullOrEmpty(this.dgvCustomerVisitsResult.Rows[i].Cells["VisitsItemName"].Value + "")) {
                                for (int j = 0; j < this.dgvCustomerVisitsResult.Columns.Count; j++) {
                                    string columnName = this.dgvCustomerVisitsResult.Columns[j].Name;
                                    // _checkColumns maps column names to the labels used in the
                                    // message, so adding an entry in SetCheckColumns extends this
                                    // check without touching this loop.
                                    if (this._checkColumns.ContainsKey(columnName)) {
                                        string value = string.Empty;
                                        this._checkColumns.TryGetValue(columnName, out value);
                                        if (string.IsNullOrEmpty(this.dgvCustomerVisitsResult.Rows[i].Cells[columnName].Value + "")) {
                                            this.dgvCustomerVisitsResult.Rows[i].ErrorText = string.Format(Messages.MESSAGE_W001,
                                                value);
                                            // The first empty required cell becomes current and
                                            // shows the row error, and validation stops there.
                                            this.dgvCustomerVisitsResult.CurrentCell = this.dgvCustomerVisitsResult.Rows[i].Cells[columnName];
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }


            return true;
        }

        /// <summary>
        /// 获取维修单回执对象
        /// </summary>
        /// <returns></returns>
        private RepairReceipt GetReceipt() {
            // Builds the object SaveReceipt sends. It must be called on the UI thread before
            // DoAsync, because it reads grids and dictionaries.
            RepairReceipt receipt = new RepairReceipt();
            receipt.ArrangementID = _arrangementID;
            // The repair table is passed as bound, so the edited ReceiptType, ReceivableSum and
            // NextRepairDate values go with it.
            receipt.RepairTable = (DataTable)this.dgvRepair.DataSource;
            receipt.RepairDetailTable = (DataTable)this.dgvRepairDetail.DataSource;

            // 收款单
            DataTable receivableData = this._receiptAmount.Clone();
            // All selected receivable tables are merged into one table with the template's schema.
            // The filter then keeps only rows with an amount greater than zero.
            if (_receivable.Keys.Count > 0) {
                DataTable[] receives = new DataTable[_receivable.Keys.Count];
                _receivable.Values.CopyTo(receives, 0);
                for (int i = 0; i < receives.Length; i++) {
                    receivableData.Merge(receives[i]);
                }
                // 回收金额大于0
                string searchStr = "ReceivableSum > 0 ";
                // For picks of 100, 0 and 50, only the two rows with 100 and 50 are sent.
                receivableData.DefaultView.RowFilter = searchStr;
                receivableData = receivableData.DefaultView.ToTable();
            }
            // ReceivableTable is left unset when no receivable amount was chosen at all.
            if (receivableData != null && receivableData.Rows.Count > 0) {
                receipt.ReceivableTable = receivableData;
            }

            // The detail table starts as an empty clone of the shown table, and every order's
            // table from _repairDic is merged into it. All orders' details are sent, not just the
            // selected order's.
            receipt.RepairDetailTable = ((DataTable)this.dgvRepairDetail.DataSource).Clone();
            //合并不同维修单所对应的明细数据
            DataTable[] tables = new DataTable[_repairDic.Keys.Count];
            _repairDic.Values.CopyTo(tables, 0);
            for (int i = 0; i < tables.Length; i++) {
                receipt.RepairDetailTable.Merge(tables[i]);
            }
            // InvoiceLayoutID is set only when a layout is chosen. Otherwise it keeps the default
            // of a new RepairReceipt.
            if (!string.IsNullOrEmpty(this.cboInvoice.SelectedValue + "")) {
                receipt.InvoiceLayoutID = Convert.ToInt32(this.cboInvoice.SelectedValue);
            }
            receipt.Remarks = this.txtReceiptRemarks.Text.Trim();
            return receipt;
        }
        #endregion

        #region ==异步调用后台数据==
        /// <summary>
        /// 查询安排单
        /// </summary>
        /// <returns></returns>
        private object GetRepairArrangement() {
            // Runs through DoAsync and reads _arrangement, which the toolbar handler fills before
            // the call. Errors are rethrown to the caller.
            try {
                DataSet ds = CustomerServiceLogic.Instance.GetRepairArrangement(_arrangement);
                return ds;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 获取安排人的方法
        /// </summary>
        /// <returns></returns>
        private object GetServiceStaff() {
            try {
                Staff staff = new Staff();
                // Staff are filtered by job type code 6. The result fills sbxServiceStaff in Load.
                staff.JobTypes = 6;
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(staff);
                return ds;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 保存维修单回执
        /// </summary>
        /// <returns></returns>
        private object SaveReceipt() {
            try {
                // Reads _receipt, which btnSave_Click sets through GetReceipt just before this
                // call. The returned int is either the new receipt ID or a status code.
                int ret = CustomerServiceLogic.Instance.SaveRepairReceipt(_receipt);
                return ret;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 获取票据样式数据源
        /// </summary>
        /// <returns></returns>
        private object GetInvoiceLayout() {
            try {
                // The same business-type constant is used for printing and for the print data
                // query, so layouts and data match.
                DataSet ds = CommonLogic.Instance.GetInvoiceLayout(Constant.LetterMarket.维修安排单.ToString());
                return ds;
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 获取打印数据源
        /// </summary>
        /// <returns></returns>
        private object GetInvoicePrintData() {
            try {
                // Reads _printInvoiceID, which btnSave_Click sets to the new receipt ID before
                // this call.
                DataSet ds = InvoiceManagerLogic.Instance.GetInvoicePrintData(_printInvoiceID,
                    Constant.LetterMarket.维修安排单.ToString());
                return ds;
            } catch (Exception ex) {
                throw ex;
            }
        }
        #endregion

        #region ==自定义方法==
        /// <summary>
        /// 选中明细记录
        /// </summary>
        /// <param name="detail"></param>
        private void SelectReceiptDetail(DataTable detail) {
            // Files a detail table under the current _repairID. SelectionChanged calls this before
            // it updates _repairID.
            try {
                if (this.dgvRepair != null && this.dgvRepair.DataSource != null) {
                    // The old entry is removed first, so Add below cannot fail on a duplicate key.
                    if (_repairDic.ContainsKey(_repairID)) {
                        _repairDic.Remove(_repairID);
                    }
                    // An empty or null table leaves no entry at all for that order.
                    if (detail != null && detail.Rows.Count > 0) {
                        _repairDic.Add(_repairID, detail);
                    }
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 设置可用状态
        /// </summary>
        private void SetControlStatus() {
            // Header fields are always read-only here. Only the receipt-related columns listed
            // below stay editable. The method runs again after each EnableControls(true) so these
            // locks apply once more.
            this.txtArrangementNo.ReadOnly = true;
            this.dtpRepairDate.Enabled = false;
            this.txtRemarks.ReadOnly = true;
            this.sbxArrengementFee.Enabled = false;
            this.sbxServiceStaff.Enabled = false;

            foreach (DataGridViewColumn col in this.dgvRepair.Columns) {
                // In dgvRepair only ReceiptType can be edited. Dates and amounts change only
                // through the picker and the amount dialog.
                if ("ReceiptType".Equals(col.Name)) {
                    col.ReadOnly = false;
                } else {
                    col.ReadOnly = true;
                }
            }

            foreach (DataGridViewColumn col in this.dgvRepairDetail.Columns) {
                // Detail rows allow quantity, receipt remarks, boxes and pieces. Boxes and pieces
                // are kept in step by CellEndEdit.
                if ("ReceiptQuantity".Equals(col.Name) || "ReceiptRemarks".Equals(col.Name)
                        || "Box".Equals(col.Name) || "Piece".Equals(col.Name)) {
                    col.ReadOnly = false;
                } else {
                    col.ReadOnly = true;
                }
            }

            foreach (DataGridViewColumn col in this.dgvCustomerVisitsResult.Columns) {
                // In the visit grid only the answer and its remark can be edited.
                if ("OptionsName".Equals(col.Name) || "RemarksResult".Equals(col.Name)) {
                    col.ReadOnly = false;
                } else {
                    col.ReadOnly = true;
                }
            }

            // 禁用回访类型
            this.cboVisitsType.Enabled = false;
        }

        //重置表单中的数据
        private void ResetFormData() {
            // Called after every validated save attempt, whether it succeeded or not, so the user
            // must pick an arrangement again afterwards.
            try {
                this.txtArrangementNo.Clear();
                this.dtpRepairDate.Value = DateTime.Now;
                this.txtRemarks.Clear();
                this.txtReceiptRemarks.Clear();

                // These flags tell the fee and staff boxes to clear their own lists.
                this.sbxArrengementFee.IsDeleteDgvFee = true;
                this.sbxServiceStaff.IsDeleteLstStaff = true;
                this.dgvRepair.DataSource = null;
                this.dgvRepairDetail.DataSource = null;
                // Clears the selected receivable amounts so they are not merged into the next
                // receipt.
                this._receivable.Clear();

                // 清空回访结果
                ((DataTable)this.dgvCustomerVisitsResult.DataSource).Rows.Clear();
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 对数量进行小数位数的格式化 For DataTable数据源
        /// </summary>
        /// <param name="dataTable"></param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable) {
            // Formats each quantity as text with the row's digit count. With DecimalPlaces 3, a
            // RepairQuantity of 2 becomes "2.000". An empty table is left unchanged.
            try {
                if (dataTable.Rows.Count > 0) {
                    string decimalPlaces;
                    foreach (DataRow rowItem in dataTable.Rows) {
                        decimalPlaces = "F" + rowItem["DecimalPlaces"];
                        rowItem["RepairQuantity"] = Convert.ToDecimal(rowItem["RepairQuantity"]).ToString(decimalPlaces);
                        rowItem["ReceiptQuantity"] = Convert.ToDecimal(rowItem["ReceiptQuantity"]).ToString(decimalPlaces);
                        rowItem["FinishQuantity"] = Convert.ToDecimal(rowItem["FinishQuantity"]).ToString(decimalPlaces);
                    }
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 选择未回收金额
        /// </summary>
        /// <param name="rowItem"></param>
        private void BindReceivableSum(DataGridViewRow rowItem) {
            try {
                // A repair order that already has picks reopens them. Otherwise the dialog starts
                // from a fresh copy of the receivable template read in Load.
                int repairID = Convert.ToInt32(rowItem.Cells["RepairID"].Value);
                DataTable table = null;
                if (_receivable.ContainsKey(repairID)) {
                    _receivable.TryGetValue(repairID, out table);
                } else {
                    table = _receiptAmount.Copy();
                }
                //弹出对话框对象
                S_CMN_023 f = new S_CMN_023();
                f.DataSource = table;
                DialogResult ret = f.ShowDialog();
                // Only OK changes anything. Cancel keeps both the earlier picks and the cell
                // value.
                if (ret.Equals(DialogResult.OK)) {
                    //对返回的数据进行备份
                    table = f.DataSource.Copy();
                    // The returned table is copied so later edits in the dialog cannot alter the
                    // stored picks. The old entry is removed before the new one is added.
                    if (table != null) {
                        //清空上次选中的收款单数据
                        _receivable.Remove(repairID);
                        //清空合计金额
                        decimal totalAmount = 0;
                        // Each row is stamped with the repair ID in its SalesID field, so merged
                        // rows in GetReceipt can be traced back to their order. Only positive
                        // amounts are added up: picks of 100, 0 and 50 give 150.
                        foreach (DataRow r in table.Rows) {
                            r["SalesID"] = repairID;
                            if (Convert.ToDecimal(r["ReceivableSum"]) > 0) {
                                totalAmount += Convert.ToDecimal(r["ReceivableSum"]);
                            }
                        }
                        // The stored table and the cell total change together, so the amount sent
                        // matches the amount shown.
                        _receivable.Add(repairID, table);
                        rowItem.Cells["ReceivableSum"].Value = totalAmount;
                    }
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 对一行明细信息中的数量格式化
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="decimalPlaces"></param>
        private void FormatGridViewColumnQuantityData(DataGridViewRow rowItem, string decimalPlaces) {
            try {
                // The edited text is read, not the stored value. An empty cell is skipped, and
                // anything else is parsed as a decimal and written back as text with the given
                // format.
                string[] quantityColumns = new string[] { "RepairQuantity", "ReceiptQuantity", "FinishQuantity" };
                for (int i = 0; i < quantityColumns.Length; i++) {
                    string text = rowItem.Cells[quantityColumns[i]].EditedFormattedValue + "";
                    if (!string.IsNullOrEmpty(text)) {
                        //进行小数位数的格式化
                        rowItem.Cells[quantityColumns[i]].Value = Convert.ToDecimal(text).ToString(decimalPlaces);
                    }
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客服回访项目
        /// </summary>
        /// <returns></returns>
        private object GetCustomerVisitsItem() {
            try {
                // Reads _customerVisitsItem, which the toolbar handler builds before calling. The
                // result has items in table 0 and answer options in table 1.
                return CustomerServiceLogic.Instance.GetCustomerVisitsItem(_customerVisitsItem);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 将无表头数据绑定对话框
        /// </summary>
        /// <param name="dataTable"></param>
        private void BindDataTableToGridView(DataTable dataTable) {
            // Empties the grid's bound table and adds one row per source row. Only columns present
            // in both are copied, so extra source columns are ignored.
            try {
                if (dataTable != null && dataTable.Rows.Count > 0) {
                    ((DataTable)this.dgvCustomerVisitsResult.DataSource).Rows.Clear();
                    for (int i = 0; i < dataTable.Rows.Count; i++) {
                        DataRow dr = ((DataTable)this.dgvCustomerVisitsResult.DataSource).NewRow();
                        foreach (DataColumn c in dataTable.Columns) {
                            if (this.dgvCustomerVisitsResult.Columns.Contains(c.ColumnName) && dataTable.Columns.Contains(c.ColumnName)) {
                                dr[c.ColumnName] = dataTable.Rows[i][c.ColumnName];
                            }
                        }
                        ((DataTable)this.dgvCustomerVisitsResult.DataSource).Rows.Add(dr);
                    }
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 异步获取回访结果
        /// </summary>
        /// <returns></returns>
        private object GetCustomerVisitsData() {
            try {
                // Reads _customerVisits as built in Load. Only the schema of the first result
                // table is used there.
                return CustomerServiceLogic.Instance.GetCustomerVisits(_customerVisits);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 设置需要检查有效性的列
        /// </summary>
        private void SetCheckColumns() {
            // Maps each required visit column to its label. IsValidData uses the label in the
            // empty-field message.
            try {
                var controlNames = new string[] { "OptionsName" };
                var controlValues = new string[] { "回访项目结果" };
                this._checkColumns = new Dictionary<string, string>();
                for (int i = 0; i < controlNames.Length; i++) {
                    this._checkColumns.Add(controlNames[i], controlValues[i]);
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 异步保存回访结果
        /// </summary>
        /// <returns></returns>
        private object SaveCustomerVisits() {
            try {
                // Reads the _customerVisits built by GetCustomerVisits. btnSave_Click calls this
                // only after a successful receipt save and only when that object is not null.
                return CustomerServiceLogic.Instance.SaveCustomerVisits(_customerVisits);
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客服回访结果对象
        /// </summary>
        /// <returns></returns>
        private void GetCustomerVisits() {
            // Runs before GetReceipt in btnSave_Click. It leaves _customerVisits null when no
            // repair orders or no visit rows exist, and btnSave_Click then skips saving visits.
            try {
                if (this.dgvRepair != null && this.dgvRepair.DataSource != null && this.dgvRepair.Rows.Count > 0
                    && this.dgvCustomerVisitsResult != null && this.dgvCustomerVisitsResult.Rows.Count > 0
                && this.dgvCustomerVisitsResult.DataSource != null) {
                    // The visit table's own DefaultView is filtered on OptionsName and copied with
                    // ToTable. Only rows the filter keeps become result data.
                    string newFilter = " OptionsName <> NULL";
                    DataTable dt = (DataTable)this.dgvCustomerVisitsResult.DataSource;
                    dt.DefaultView.RowFilter = newFilter;
                    dt = dt.DefaultView.ToTable();
                    if (dt != null && dt.Rows.Count > 0) {
                        // A new object is built for every save, with type 6, the visit remark, and
                        // the way only when one is chosen.
                        _customerVisits = new CustomerVisits();
                        _customerVisits.CustomerVisitsResultData = dt;
                        _customerVisits.Remarks = this.txtVisitsRemarks.Text.Trim(); // 回访备注
                        _customerVisits.VisitsTypeID = 6;// 回访类型(6：维修单回执)

                        if (!string.IsNullOrEmpty(this.cboVisitsWay.Text)) {
                            _customerVisits.VisitsWayID = Convert.ToInt32(this.cboVisitsWay.SelectedValue);// 回访方式
                        }
                        // The repair table is passed along with the answers so the visit results
                        // can be linked to the repair orders.
                        _customerVisits.ReturnMainTable = (DataTable)this.dgvRepair.DataSource;
                    } else {
                        _customerVisits = null;
                    }
                } else {
                    _customerVisits = null;
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 按回执数量计算箱、片和平米数
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetBoxAndPiece(DataGridViewRow rowItem) {
            try {
                #region ===变量定义===
                // 箱
                long countBox = 0;
                // 片
                long countPiece = 0;
                // 数量
                decimal quantity = 0;
                //流通方式
                byte circulateType = 0;
                //箱装数
                int package = 0;
                //面积
                decimal acreage = 0;
                #endregion

                #region ====获取可用数据====
                // Empty cells count as 0, so a blank quantity yields zero boxes, zero pieces and
                // zero square metres.
                if (!string.IsNullOrEmpty(rowItem.Cells["ReceiptQuantity"].Value + "")) {
                    quantity = Convert.ToDecimal(rowItem.Cells["ReceiptQuantity"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + "")) {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + "")) {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + "")) {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                #endregion

                #region ====计算箱和片====
                // 进行散货计量
                if (circulateType == 1) {
                    // Type 1: quantity counts pieces. With package 10 and quantity 25 this gives 2
                    // boxes and 5 pieces, and with acreage 0.36 the M2 cell gets 9.000000.
                    if (package > 0) {
                        // 箱=数量/箱装数
                        if (quantity >= 0) {
                            // Positive quantities round down and negative ones round up, so boxes
                            // move toward zero. A quantity of -25 gives -2 boxes, and the
                            // remainder keeps the sign, giving -5 pieces.
                            countBox = Convert.ToInt64(Math.Floor(quantity / package));
                        } else {
                            countBox = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        // 片=余数
                        countPiece = Convert.ToInt64(quantity % package);
                    }
                    // 平米
                    rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");

                }
                else if (circulateType == 2) {    // 进行大货计量
                    // Type 2: quantity counts area. Both the pack size and the piece area must be
                    // positive. Otherwise boxes and pieces stay 0 and only M2 is set.
                    if (package > 0 && acreage > 0) {
                        // Area is turned into whole pieces, rounding away from zero. Quantity 10
                        // with acreage 0.36 gives 27.78, rounded up to 28 pieces. With package 10
                        // that is 2 boxes and 8 pieces, and the quantity becomes 28 × 0.36 =
                        // 10.08.
                        long countSum = 0;
                        //重新计算片，避免片为小数时导致不能整除箱装数

                        if (quantity >= 0) {
                            // 片(向上四舍五入所得)
                            countSum = Convert.ToInt64(Math.Ceiling(quantity / acreage));
                            // 箱=片(已四舍五入后的)/箱装数
                            countBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal(countSum / package)));
                        } else {
                            // 片(向下四舍五入所得)
                            countSum = Convert.ToInt64(Math.Floor(quantity / acreage));
                            // 箱=片(已四舍五入的)/箱装数
                            countBox = Convert.ToInt64(Math.Ceiling(Convert.ToDecimal(countSum / package)));
                        }
                        // 余数=片(已四舍五入的)mod箱装数
                        countPiece = Convert.ToInt64(countSum % package);
                        // 数量=片(已四舍五入的)x面积
                        quantity = countSum * acreage;
                    }
                    // 平米
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                } else {
                    // Any other type is counted as a single piece with no boxes, and M2 equals the
                    // quantity. SetBoxAndPieceReadOnly locks boxes and pieces for type 3.
                    countBox = 0;
                    countPiece = 1;
                    // 平米
                    rowItem.Cells["M2"].Value = quantity.ToString("F6");
                }
                #endregion

                #region ====重新设置数据源====
                // The quantity is written back with the row's digit count. For type 2 this stores
                // the rounded-up amount, for example "10.08" with two decimals.
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                rowItem.Cells["ReceiptQuantity"].Value = quantity.ToString(decimalPlaces);
                // Boxes and pieces are written after the quantity, so all three cells agree when
                // the method ends.
                rowItem.Cells["Box"].Value = countBox;
                rowItem.Cells["Piece"].Value = countPiece;
                #endregion
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 按箱和片修改回执数量的方法
        /// </summary>
        /// <param name="rowItem"></param>
        private void SetOrderQuantityByBoxOrPiece(DataGridViewRow rowItem) {
            try {
                #region ═══变量定义═══
                // 箱
                long countBox = 0;
                // 片
                long countPiece = 0;
                //箱装数
                int package = 0;
                //订单数量
                decimal quantity = 0;
                //面积
                decimal acreage = 0;
                //流通方式
                byte circulateType = 0;
                #endregion

                #region ═══取值═══
                // Empty cells count as 0. The digit count for the rewritten quantity comes from
                // the row's DecimalPlaces.
                if (!string.IsNullOrEmpty(rowItem.Cells["Box"].Value + "")) {
                    countBox = Convert.ToInt64(rowItem.Cells["Box"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Piece"].Value + "")) {
                    countPiece = Convert.ToInt64(rowItem.Cells["Piece"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Package"].Value + "")) {
                    package = Convert.ToInt32(rowItem.Cells["Package"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["Acreage"].Value + "")) {
                    acreage = Convert.ToDecimal(rowItem.Cells["Acreage"].Value);
                }
                if (!string.IsNullOrEmpty(rowItem.Cells["CirculateType"].Value + "")) {
                    circulateType = Convert.ToByte(rowItem.Cells["CirculateType"].Value);
                }
                //按小数位数显示
                string decimalPlaces = "F" + rowItem.Cells["DecimalPlaces"].Value;
                #endregion

                #region ═══计算订单数量及平米数═══
                // Without a positive pack size nothing is recalculated, and the typed box or piece
                // value stays as entered.
                if (package > 0) {
                    //如果是散货的话,订单数量 = 箱x箱装数+片；如果是大货计量的话，订单数量=（箱x箱装数+片）x 面积
                    if (circulateType == 1) {
                        // Type 1: quantity = boxes × package + pieces. With 2 boxes, 15 pieces and
                        // package 10, that gives 35 pieces, and with acreage 0.36 the M2 cell gets
                        // 12.600000.
                        quantity = countBox * package + countPiece;
                        rowItem.Cells["M2"].Value = (quantity * acreage).ToString("F6");

                    } else {
                        // Every type other than 1 converts pieces to area. With 1 box, 3 pieces,
                        // package 10 and acreage 0.36, that is 13 × 0.36 = 4.68, and M2 equals the
                        // quantity.
                        quantity = (countBox * package + countPiece) * acreage;
                        // 平米=数量
                        rowItem.Cells["M2"].Value = quantity.ToString("F6");
                    }

                    // The quantity cell is set before boxes and pieces are normalised, so it
                    // reflects the total as entered.
                    rowItem.Cells["ReceiptQuantity"].Value = quantity.ToString(decimalPlaces);

                    #region 重新修改箱和片
                    // Integer division already truncates, so boxes become the whole boxes in the
                    // total. The example 2 boxes and 15 pieces becomes 3 boxes.
                    countBox = Convert.ToInt64(Math.Floor(Convert.ToDecimal((countBox * package + countPiece) / package)));
                    // This uses the new box count, but the remainder still equals the old pieces
                    // modulo the package. In the example 15 pieces become 5, giving 3 boxes and 5
                    // pieces.
                    countPiece = Convert.ToInt64((countBox * package + countPiece) % package);
                    #endregion
                    rowItem.Cells["Box"].Value = countBox;
                    rowItem.Cells["Piece"].Value = countPiece;
                }
                #endregion
            } catch (Exception ex) {
                throw ex;
            }
        }

        /// <summary>
        /// 设置箱和片只读
        /// </summary>
        /// <param name="datagridview"></param>
        private void SetBoxAndPieceReadOnly(DataGridView datagridview) {
            try {
                for (int i = 0; i < datagridview.Rows.Count; i++) {
                    // Only rows of type 3 get their box and piece cells locked. For those rows
                    // SetBoxAndPiece always shows 0 boxes and 1 piece.
                    if (!string.IsNullOrEmpty(datagridview.Rows[i].Cells["CirculateType"].Value + "") && 3 == Convert.ToInt32(datagridview.Rows[i].Cells["CirculateType"].Value)) {
                        datagridview.Rows[i].Cells["Box"].ReadOnly = true;
                        datagridview.Rows[i].Cells["Piece"].ReadOnly = true;
                    }
                }
            } catch (Exception ex) {
                throw ex;
            }
        }

        #endregion

    }
}
