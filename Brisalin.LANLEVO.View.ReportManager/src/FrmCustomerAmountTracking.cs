/*
 * Runs the customer amount tracking report as a single form instance that Instance() caches and
 * FormClosed releases. Load hides fixed columns, builds the completion-status list for the filter
 * combo and sets number formats on the amount columns. Shown then turns on the grid's total row
 * and names the columns it sums. A search reads the filter controls into _entity, runs the report
 * query through DoAsync with the controls disabled, and binds the first returned table. Ctrl+C
 * copies the current cell's shown text, and F12 opens a column-hiding dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    /// <summary>
    /// 客户款项跟踪
    /// </summary>
    public partial class FrmCustomerAmountTracking : DockPanelBase
    {
        #region 字段
        /// <summary>
        /// 界面单例设定
        /// </summary>
        private static FrmCustomerAmountTracking _instance = null;

        /// <summary>
        /// Filter conditions of the latest search. GetSearchCondition fills it, and the lambda
        /// passed to DoAsync reads it while the query runs, so it must be set before that call.
        /// </summary>
        private CustomerAmountTrackingEntity _entity;

        /// <summary>
        /// 保留位数
        /// </summary>
        private string _amountDecimalplaces = "N2";
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCustomerAmountTracking()
        {
            // The toolbar texts are replaced only after InitializeComponent, which first assigns
            // the designer's literal captions; moving these lines above it would let those
            // captions overwrite the constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_CUSTOMERAMOUNTTRACKING;
            this.tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            this.tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            this.tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            this.tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }
        #endregion

        #region 单例模式
        /// <summary>
        /// 单例模式，防止重复创建窗体
        /// </summary>
        public static FrmCustomerAmountTracking Instance()
        {
            // Reuses the open form if there is one. FormClosed sets the field back to null, so a
            // call after the form has closed builds a new one instead of returning a disposed
            // form.
            if (_instance == null)
            {
                _instance = new FrmCustomerAmountTracking();
            }
            return _instance;
        }
        #endregion

        #region 事件
        /// <summary>
        /// 主窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmCustomerAmountTracking_Load(object sender, EventArgs e)
        {
            try
            {
                this.dgvCustomerAmountTracking.AutoGenerateColumns = false;

                // These five columns stay hidden whatever the user picks. The same list is
                // repeated for the F12 dialog and when the dialog's result is applied, so all
                // three must change together. The nameof(Constant.HiddenColumns) + 633 key is also shared
                // with the F12 dialog.
                CommonLogic.Instance.SetLoadFormHideColumns(this.dgvCustomerAmountTracking, nameof(Constant.HiddenColumns) + 633, "FeeSum,DistributionAmountSum,ManufactureSum,CustomerServiceAmountSum,FeeSumS");
                // The completion-status list is built in memory: each row pairs an int value with
                // the text shown in the combo box.
                DataColumn colTrackingType = new DataColumn("TrackingType", typeof(int));
                DataColumn colTrackingTypeName = new DataColumn("TrackingTypeName", typeof(string));

                DataTable trackingTypeTable = new DataTable("TrackingType");
                trackingTypeTable.Columns.AddRange(new[] { colTrackingType, colTrackingTypeName });
                DataRow trackingTypeRow = trackingTypeTable.NewRow();
                trackingTypeRow = trackingTypeTable.NewRow();
                // The value 0 row has an empty name. It is the default selection and the one the
                // clear button restores, because it is added first and so sits at index 0.
                trackingTypeRow["TrackingType"] = 0;
                trackingTypeRow["TrackingTypeName"] = "";
                trackingTypeTable.Rows.Add(trackingTypeRow);
                trackingTypeRow = trackingTypeTable.NewRow();
                trackingTypeRow["TrackingType"] = 1;
                trackingTypeRow["TrackingTypeName"] = "出库中";
                trackingTypeTable.Rows.Add(trackingTypeRow);
                trackingTypeRow = trackingTypeTable.NewRow();
                trackingTypeRow["TrackingType"] = 2;
                trackingTypeRow["TrackingTypeName"] = "收款中";
                trackingTypeTable.Rows.Add(trackingTypeRow);
                trackingTypeRow = trackingTypeTable.NewRow();
                trackingTypeRow["TrackingType"] = 3;
                trackingTypeRow["TrackingTypeName"] = "完成";
                trackingTypeTable.Rows.Add(trackingTypeRow);

                // ValueMember and DisplayMember are set before DataSource so the combo binds to
                // the two named columns at once. SelectedValue then holds the int that
                // GetSearchCondition casts directly.
                this.cboInvoiceType.ValueMember = "TrackingType";
                this.cboInvoiceType.DisplayMember = "TrackingTypeName";
                this.cboInvoiceType.DataSource = trackingTypeTable;
                this.cboInvoiceType.SelectedValue = 0;

                //设置按钮权限
                this.SetButtonVisible();
                // "N2" shows two decimal places with group separators, for example 1234.5 is shown
                // as 1,234.50 (separators depend on the current culture). The format applies only
                // when the bound value is numeric; other values are shown unchanged.
                this.GoodsAmountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.DiscountAmountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.ToSalesAmountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.NoToSalesAmountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.DeliveryAmountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.NoDeliveryAmountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.FeeSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.DistributionAmountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.ManufactureSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.CustomerServiceAmountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.ReceivableAmountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.EarnestSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.AdvancesAmountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.ReceivableSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.FeeSumS.DefaultCellStyle.Format = _amountDecimalplaces;
                this.TotalReceivable.DefaultCellStyle.Format = _amountDecimalplaces;
                this.AccountSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.ReceivableAmountS.DefaultCellStyle.Format = _amountDecimalplaces;
                this.VerificationSum.DefaultCellStyle.Format = _amountDecimalplaces;
                this.ReceivableBalance.DefaultCellStyle.Format = _amountDecimalplaces;
                this.SalesAmount.DefaultCellStyle.Format = _amountDecimalplaces;
            }
            catch (Exception ex)
            {
                // A failure anywhere in the setup, including an exception that SetButtonVisible
                // rethrows, ends here, and the rest of the setup steps are skipped.
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmCustomerAmountTracking_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the cached instance so the next Instance() call creates a new form.
            _instance = null;
        }

        private void FrmCustomerAmountTracking_Shown(object sender, EventArgs e)
        {
            try
            {
                // Runs on Shown, after Load, so the column formats and hidden columns are already
                // in place when the total row is opened. Each name added here must match a grid
                // column Name for that column to get a sum in the total row.
                this.dgvCustomerAmountTracking.OpenTotalRow();
                this.dgvCustomerAmountTracking.TotalSumColumns = new System.Collections.Generic.List<string>();
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("GoodsAmountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("DiscountAmountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("ToSalesAmountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("NoToSalesAmountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("DeliveryAmountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("NoDeliveryAmountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("FeeSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("DistributionAmountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("ManufactureSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("CustomerServiceAmountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("ReceivableAmountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("EarnestSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("AdvancesAmountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("ReceivableSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("FeeSumS");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("TotalReceivable");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("AccountSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("ReceivableAmountS");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("VerificationSum");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("ReceivableBalance");
                this.dgvCustomerAmountTracking.TotalSumColumns.Add("SalesAmount");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvCustomerAmountTracking_CellToolTipTextNeeded(object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            try
            {
                // Negative indexes mean a header cell, which has no row or column to look up.
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;
                // Value + string.Empty turns null and DBNull into an empty string, so empty cells
                // get no tooltip. Each check also tests the column name, so at most one of these
                // tooltips matches a given cell.
                if (!string.IsNullOrEmpty(this.dgvCustomerAmountTracking.Rows[e.RowIndex].Cells["SalesAmount"].Value + string.Empty) && this.dgvCustomerAmountTracking.Columns[e.ColumnIndex].Name.Equals("SalesAmount"))
                    e.ToolTipText = @"销售金额=销售单的合计金额";
                if (!string.IsNullOrEmpty(this.dgvCustomerAmountTracking.Rows[e.RowIndex].Cells["ToSalesAmountSum"].Value + string.Empty) && this.dgvCustomerAmountTracking.Columns[e.ColumnIndex].Name.Equals("ToSalesAmountSum"))
                    e.ToolTipText = @"转销售金额=销售单的合计金额";
                if (!string.IsNullOrEmpty(this.dgvCustomerAmountTracking.Rows[e.RowIndex].Cells["ReceivableAmountS"].Value + string.Empty) && this.dgvCustomerAmountTracking.Columns[e.ColumnIndex].Name.Equals("ReceivableAmountS"))
                    e.ToolTipText = @"应收金额=销售金额+转销售金额+初始应收-核销金额";
                if (!string.IsNullOrEmpty(this.dgvCustomerAmountTracking.Rows[e.RowIndex].Cells["ReceivableBalance"].Value + string.Empty) && this.dgvCustomerAmountTracking.Columns[e.ColumnIndex].Name.Equals("ReceivableBalance"))
                    e.ToolTipText = @"应收余额=应收金额-应收回款-合计收款";
                if (!string.IsNullOrEmpty(this.dgvCustomerAmountTracking.Rows[e.RowIndex].Cells["ReceivableSum"].Value + string.Empty) && this.dgvCustomerAmountTracking.Columns[e.ColumnIndex].Name.Equals("ReceivableSum"))
                    e.ToolTipText = @"应收回款=二次收款合计";
                if (!string.IsNullOrEmpty(this.dgvCustomerAmountTracking.Rows[e.RowIndex].Cells["NoToSalesAmountSum"].Value + string.Empty) && this.dgvCustomerAmountTracking.Columns[e.ColumnIndex].Name.Equals("NoToSalesAmountSum"))
                    e.ToolTipText = @"未转销售金额=订单金额-舍零-转销售金额";
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvCustomerAmountTracking_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }
        /// <summary>
        /// 按键事件（Ctrl+C列复制，F12自定义列隐藏）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCustomerAmountTracking_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Copies EditedFormattedValue, the text as displayed, so an amount is copied as
                // 1,234.50 and not as the raw decimal. A cell that shows nothing is not copied.
                if (e.KeyData == (Keys.C | Keys.Control) && this.dgvCustomerAmountTracking.CurrentRow != null && !string.IsNullOrEmpty(dgvCustomerAmountTracking.CurrentRow.Cells[dgvCustomerAmountTracking.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                {
                    try
                    {
                        // Clipboard errors are swallowed, so a failed copy leaves the clipboard
                        // unchanged and shows no message.
                        Clipboard.SetText(this.dgvCustomerAmountTracking.CurrentRow.Cells[this.dgvCustomerAmountTracking.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch
                    {
                    }
                }
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 frmColumns = new S_CMN_031(nameof(Constant.HiddenColumns) + 633);
                    frmColumns.FormParamHideList = "FeeSum,DistributionAmountSum,ManufactureSum,CustomerServiceAmountSum,FeeSumS";
                    DialogResult temResult = frmColumns.ShowDialog();
                    if (temResult == DialogResult.OK)
                    {
                        // The fixed hidden columns are put in front of the dialog's choice. For
                        // example, if the dialog returns Telephone, the list becomes
                        // FeeSum,DistributionAmountSum,ManufactureSum,CustomerServiceAmountSum,FeeSumS,Telephone.
                        string currentHideColumn = "FeeSum,DistributionAmountSum,ManufactureSum,CustomerServiceAmountSum,FeeSumS," + frmColumns.CurrentHideColumn;
                        string allColumn = frmColumns.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(this.dgvCustomerAmountTracking, allColumn, currentHideColumn);
                        // Rebuilds the total row after columns are shown or hidden, so the totals
                        // line up with the visible columns.
                        this.dgvCustomerAmountTracking.CountNewTextAndTotalRow();
                    }
                    // A form opened with ShowDialog is not disposed when it closes, so it is
                    // disposed here once its results have been read.
                    frmColumns.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 清空按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the filter controls are reset; the grid keeps the rows from the last search
                // until the next one runs.
                this.txtCustomerName.Text = string.Empty;
                this.txtCustomerCode.Text = string.Empty;
                this.txtTelephone.Text = string.Empty;
                this.txtAddress.Text = string.Empty;
                this.cboInvoiceType.SelectedIndex = 0;

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        /// <summary>
        /// 自适应列宽按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes each column to the widest cell, then rebuilds the total row to match the new
            // widths.
            this.dgvCustomerAmountTracking.IsAutoResizeColumns = true;
            this.dgvCustomerAmountTracking.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            this.dgvCustomerAmountTracking.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 查询按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOperate.Focus();
                // Unbinding first means the old rows disappear while the query runs. If nothing
                // comes back, the grid stays empty, and only the warning message is shown.
                this.dgvCustomerAmountTracking.DataSource = null;
                _entity = this.GetSearchCondition();
                // The controls stay disabled for the whole DoAsync call. They are enabled again
                // both after it returns and in the catch block, so a failed query does not leave
                // the form locked.
                this.EnableControls(false);
                AsyncMethod actMethod = new AsyncMethod(() =>
                {
                    return ReportManagerLogic.Instance.GetCustomerAmountTracking(_entity);
                });
                DataSet ds = (DataSet)this.DoAsync(actMethod);
                this.EnableControls(true);
                this.dgvCustomerAmountTracking.ReadOnly = true;

                // Only the first table of the DataSet is bound. A null result, no tables or zero
                // rows all lead to the same warning.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.dgvCustomerAmountTracking.DataSource = ds.Tables[0];
                }
                else
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            catch (Exception ex)
            {
                this.EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region 私有方法

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private CustomerAmountTrackingEntity GetSearchCondition()
        {
            try
            {
                // Text fields are trimmed, so input made only of spaces is sent as an empty
                // string.
                _entity = new CustomerAmountTrackingEntity();
                _entity.CustomerName = this.txtCustomerName.Text.Trim();
                _entity.CustomerCode = this.txtCustomerCode.Text.Trim();
                _entity.Telephone = this.txtTelephone.Text.Trim();
                _entity.Address = this.txtAddress.Text.Trim();
                // The direct cast throws if SelectedValue is null. That exception is rethrown
                // below and handled by the search button's catch block.
                _entity.TrackingStatus = (int)this.cboInvoiceType.SelectedValue;
                return _entity;
            }
            catch (Exception ex)
            {
                // Rethrown to the caller, which reports it through its own event handler.
                throw ex;
            }
        }
        /// <summary>
        /// 设定按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                //如果没有此菜单下导出权限,不显示导出按钮;
                bool isButtonRight = CommonLogic.Instance.IsHaveButtonRight("2101030302");
                if (!isButtonRight)
                {
                    this.dgvCustomerAmountTracking.IsExportFlag = false;
                }
                else
                {
                    this.dgvCustomerAmountTracking.IsExportFlag = true;
                }
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2101030301");
            }
            catch (Exception ex)
            {
                // Rethrown so that the form Load handler reports the error.
                throw ex;
            }
        }
        #endregion
    }
}
