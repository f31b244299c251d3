/*
 * A docked report window that queries delivery documents, or their detail lines, through one
 * asynchronous report call and shows the result in one of two grids on separate tabs. Instance
 * hands out a single shared form, and FormClosed clears it so the next request builds a new one.
 * Load registers the hidden and total columns for both grids and turns off column auto-generation
 * before calling the setup helpers. Search checks the date ranges and the required status and
 * grade selections, calls SetDelivery, runs GetDeliveryReport through DoAsync with the controls
 * disabled, and then formats quantities and blanks cells on subtotal rows. Double-clicking a
 * document row puts a new entity with only the delivery ID and the detail flag into
 * _deliveryEntity, then makes the same report call and shows that document's lines on the detail
 * tab.
 */
#region Using Directives
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Brisalin.LANLEVO.Framework.DockPanel;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
#endregion

namespace Brisalin.LANLEVO.View.Inventory
{
    /// <summary>
    /// 配送报表查询
    /// </summary>
    public partial class FrmDeliveryReport : DockPanelBase
    {
        #region 字段
        /// <summary>
        /// 单实例时使用
        /// </summary>
        private static FrmDeliveryReport _instance;
        /// <summary>
        /// Query entity shared by the handlers. The double-click handler replaces it with a fresh
        /// entity that holds only a delivery ID and the detail flag, so no conditions from an
        /// earlier search are carried into that entity.
        /// </summary>
        private Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity _deliveryEntity;
        private int _deliveryID;
        #endregion

        #region 控件
        private IContainer components;
        private ToolStrip tsrOrderOperate;
        private ToolStripButton tsbtnSearch;
        private ToolStripButton tsbtnClearcondition;
        private ToolStripButton tsbtnExport;
        private ToolStripButton tsbtnPrint;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tsbtnAdaptive;
        private ToolStripButton tsbtnClose;
        private dkGroupBox gbxCondition;
        private dkCommonComboBox cboDeliveryType;
        private dkLabel lblCreateDate;
        private TextBox txtDeliveryNo;
        private dkLabel lblDeliveryNo;
        private TextBox txtRemarks;
        private dkLabel lblRemarks;
        private DateTimePicker dtpCreateDateTo;
        private DateTimePicker dtpAccountDateTo;
        private dkInvoiceStatusCheckBoxList chklStatus;
        private dkLabel lblCreateTimeTo;
        private dkLabel lblAccountDateDateTo;
        private DateTimePicker dtpCreateDateFrom;
        private DateTimePicker dtpAccountDateFrom;
        private dkCheckBox chkAccountDate;
        private TabControl tabDetail;
        private TabPage tpDelivery;
        private dkDataGridView dgvDelivery;
        private TabPage tpDeliveryDetail;
        private dkDataGridView dgvDeliveryDetail;
        private dkLabel lblPositionNumber;
        private TextBox txtPositionNumber;
        private TextBox txtDetailRemarks;
        private dkLabel dkLabel1;
        private Brisalin.LANLEVO.Framework.Controls.dkSearchBox.dkWarehouseSearchBox sbxWarehouseID;
        private TextBox txtGoodsCode;
        private dkCheckedGradeList chklGrade;
        private dkLabel lblColorNumber;
        private dkLabel lblGoodsCode;
        private TextBox txtColorNumber;
        private dkLabel lblOnlyCode;
        private dkLabel lblSpecification;
        private TextBox txtOnlyCode;
        private TextBox txtSpecification;
        private dkStaffSearchBox sbxDocker;
        private dkLabel lblGoodsBrand;
        private DropDownListControl cboGoodsBrand;
        private dkKindSearchBox sbxKind;
        private DropDownListControl cboGoodsVariety;
        private dkLabel lblGoodsVariety;
        private DropDownListControl cboGoodsSeries;
        private dkLabel lblGoodsSeries;
        private TextBox txtCustomerName;
        private dkLabel lblCustomerName;
        private TextBox txtSalesNo;
        private dkLabel lblSalesNo;
        private TextBox txtAddress;
        private dkLabel lblAddress;
        private TextBox txtTelephone;
        private dkLabel lblTelephone;
        private dkStaffSearchBox sbxStaff;
        private dkOrganizationSearchBox sbxOrganization;
        private dkDistrictSearchBox sbxDeliveryArea;
        private dkLabel lblContractNumber;
        private TextBox txtContractNumber;
        private dkCheckBox chkIsReversedDelivery;
        private Panel panel1;
        private TextBox txtCustomerCode;
        private dkLabel lblCustomerCode;
        private dkCheckBox chkDeliveryDetailSortType;
        private ComboBoxControl cboDeliveryDetailSortType;
        private dkCheckBox chkDeliverySortType;
        private ComboBoxControl cboDeliverySortType;
        private dkCommonComboBox cboUsePosition;
        private dkStaffSearchBox sbxFollowStaff;
        private TextBox txtGoodsName;
        private dkLabel lblGoodsName;
        private DataGridViewTextBoxColumn DetailDeliveryNo;
        private DataGridViewTextBoxColumn OrderNo;
        private DataGridViewTextBoxColumn SalesNo;
        private DataGridViewTextBoxColumn sourceOrderNo;
        private DataGridViewTextBoxColumn DeliveryQuantity;
        private DataGridViewTextBoxColumn Box;
        private DataGridViewTextBoxColumn Piece;
        private DataGridViewTextBoxColumn DeliveryPriceSum;
        private DataGridViewTextBoxColumn DelievrySumTotal;
        private DataGridViewTextBoxColumn BusinessDeliveryPrice;
        private DataGridViewTextBoxColumn DelievryTotal;
        private DataGridViewTextBoxColumn DetailDeliveryTypeName;
        private DataGridViewTextBoxColumn SendQuantity;
        private DataGridViewTextBoxColumn InstallationQuantity;
        private DataGridViewTextBoxColumn OrganizationName;
        private DataGridViewTextBoxColumn StaffName;
        private DataGridViewTextBoxColumn FollowStaffName;
        private DataGridViewTextBoxColumn OnlyCode;
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn BrandName;
        private DataGridViewTextBoxColumn KindName;
        private DataGridViewTextBoxColumn VarietyName;
        private DataGridViewTextBoxColumn SeriesName;
        private DataGridViewTextBoxColumn Specification;
        private DataGridViewTextBoxColumn GradeName;
        private DataGridViewTextBoxColumn ColorNumber;
        private DataGridViewTextBoxColumn WarehouseName;
        private DataGridViewTextBoxColumn PositionNumber;
        private DataGridViewTextBoxColumn DetailAccountDate;
        private DataGridViewTextBoxColumn UsePosition;
        private DataGridViewTextBoxColumn Package;
        private DataGridViewTextBoxColumn UnitName;
        private DataGridViewTextBoxColumn Weight;
        private DataGridViewTextBoxColumn GoodsCirculateTypeName;
        private DataGridViewTextBoxColumn Acreage;
        private DataGridViewTextBoxColumn Volume;
        private DataGridViewTextBoxColumn M2;
        private DataGridViewTextBoxColumn GoodsName;
        private DataGridViewTextBoxColumn GoodsRemarks;
        private DataGridViewTextBoxColumn EnterNos;
        private DataGridViewTextBoxColumn EnterWarehouseName;
        private DataGridViewTextBoxColumn EnterPositionNumber;
        private DataGridViewTextBoxColumn customerName;
        private DataGridViewTextBoxColumn Address;
        private DataGridViewTextBoxColumn CustomerCode;
        private DataGridViewTextBoxColumn Telephone;
        private DataGridViewTextBoxColumn ContractNumber;
        private DataGridViewTextBoxColumn Remarks;
        private DataGridViewTextBoxColumn DecimalPlaces;
        private DataGridViewTextBoxColumn GradeID;
        private DataGridViewTextBoxColumn KindID;
        private DataGridViewTextBoxColumn WarehouseID;
        private DataGridViewTextBoxColumn VarietyID;
        private DataGridViewTextBoxColumn SeriesID;
        private DataGridViewTextBoxColumn UnitID;
        private DataGridViewTextBoxColumn InventoryID;
        private DataGridViewTextBoxColumn CirculateType;
        private DataGridViewTextBoxColumn DeliveryNo;
        private DataGridViewTextBoxColumn InventoryDeliveryTypeName;
        private DataGridViewTextBoxColumn CustomerCodes;
        private DataGridViewTextBoxColumn CustomerNames;
        private DataGridViewTextBoxColumn SupplierName;
        private DataGridViewTextBoxColumn DistrictName;
        private DataGridViewTextBoxColumn DeliveryAddress;
        private DataGridViewTextBoxColumn DeliveryTelephone;
        private DataGridViewTextBoxColumn SaleStaffName;
        private DataGridViewTextBoxColumn SaleOrganizationName;
        private DataGridViewTextBoxColumn DriverName;
        private DataGridViewTextBoxColumn DockerName;
        private DataGridViewTextBoxColumn FeeAmount;
        private DataGridViewTextBoxColumn ConfirmFeeSums;
        private DataGridViewTextBoxColumn DeliverySum;
        private DataGridViewTextBoxColumn PrintTimes;
        private DataGridViewTextBoxColumn InvoiceStatusName;
        private DataGridViewTextBoxColumn ReversedDeliveryNo;
        private DataGridViewTextBoxColumn FeeSettledFlag;
        private DataGridViewTextBoxColumn PaySum;
        private DataGridViewTextBoxColumn FeePayFlag;
        private DataGridViewTextBoxColumn AccountDate;
        private DataGridViewTextBoxColumn CreateUserName;
        private DataGridViewTextBoxColumn CreateTime;
        private DataGridViewTextBoxColumn UpdateUserName;
        private DataGridViewTextBoxColumn UpdateTime;
        private DataGridViewTextBoxColumn Remark;
        private DataGridViewTextBoxColumn DeliveryType;
        private DataGridViewTextBoxColumn DeliveryID;
        private DataGridViewTextBoxColumn ReversedDeliveryID;
        private DataGridViewTextBoxColumn Status;
        private DataGridViewTextBoxColumn InvoiceLayout;
        private DataGridViewTextBoxColumn SupplierID;
        #endregion

        #region 构造
        /// <summary>
        /// Initializes a new instance of the <see cref="FrmDeliveryReport"/> class.
        /// </summary>
        public FrmDeliveryReport()
        {
            // Init the basic components 
            InitializeComponent();

            // Sets window title
            Text = FormTitles.TITLE_LANLEVO_FRMDELIVERYREPORT;
            // Changes the button text
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // Print and export are hidden here, after their texts are set. Load runs after the
            // constructor, so any visibility change made by the Load helpers overrides this.
            tsbtnPrint.Visible = false;
            tsbtnExport.Visible = false;
        }
        #endregion

        #region 方法
        /// <summary>
        ///  Enables singleton pattern
        /// </summary>
        /// <returns>窗体实例</returns>
        public static FrmDeliveryReport Instance()
        {
            // A new form is created only when none is held. FormClosed sets _instance back to
            // null, so a closed form is not returned again and the next call builds a fresh one.
            if (_instance == null)
            {
                // 生成唯一实例
                _instance = new FrmDeliveryReport();
            }
            return _instance;
        }
        #endregion

        #region 控件事件
        private void FrmDeliveryReport_Load(object sender, EventArgs e)
        {
            // Any failure during setup goes to ExceptionManager and is not rethrown, so the form
            // still opens, possibly half configured.
            try
            {
                SetButtonByVersion();

                // The three lists are filled in matching order, with the delivery grid first and
                // the detail grid second. Entries are paired with grids by position, so adding a
                // grid means adding an entry to every list at the same index.
                List<DataGridView> dgvList = new List<DataGridView>();
                List<string> lsHideColums = new List<string>();
                List<string> lsShowTotalColumns = new List<string>();
                
                // 将要加载隐藏列、合计列的DateGridView放入List中
                dgvList.Add(dgvDelivery);
                dgvList.Add(dgvDeliveryDetail);
                // 加载隐藏列
                lsHideColums.Add(Constant.HiddenColumns.ShowAccountingDocumentDataTableName.ToString());
                // The second hidden-column entry sits at the same position as dgvDeliveryDetail in
                // dgvList.
                lsHideColums.Add(Constant.HiddenColumns.ShowInventoryDataTableName.ToString());
                // 加载合计列
                lsShowTotalColumns.Add("DriverName,FeeAmount,ConfirmFeeSums,FeeSettledFlag,PaySum,FeePayFlag");
                // Only the send and installation quantities are totalled in the detail grid.
                // DeliveryQuantity is not in this list.
                lsShowTotalColumns.Add("SendQuantity,InstallationQuantity");

                // 加载隐藏列、合计列方法
                CommonLogic.Instance.SetAllLoadFormHideColumns(dgvList, lsHideColums, lsShowTotalColumns);

                // With auto-generation off, binding a result table adds none of its extra fields,
                // such as SourceNo, as new columns. Only the designed columns are shown.
                dgvDelivery.AutoGenerateColumns = false;
                dgvDeliveryDetail.AutoGenerateColumns = false;

                // These helpers run only after both grids have been configured above.
                SetDateStatus();
                LoadDataSource();
                SetButtonVisible();
            }
            catch (Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// Forms the closed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosedEventArgs"/> instance containing the event data.</param>
        private void FrmDeliveryReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 清空单实例
            _instance = null;
        }
        /// <summary>
        /// 勾选对账单据的日期后，文本是否可用
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Both account-date pickers follow the check box. The search handler checks the
            // account-date range only while the box is checked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            // Setting the other picker's Value here raises that picker's ValueChanged handler.
            // Because the range is already fixed by then, that handler makes no further change.
            try
            {
                // Keeps the creation range to at most 730 whole days. For example, if To is 800
                // days after the new From, To is pulled back to From plus 730. TimeSpan.Days
                // truncates, so 730.9 days still counts as 730 and passes.
                if ((dtpCreateDateTo.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    dtpCreateDateTo.Value = dtpCreateDateFrom.Value.AddDays(730);
                }

                // From has been moved past To. To is then moved 730 days ahead of From, but never
                // beyond MaxDate, because assigning a Value later than MaxDate throws.
                if (dtpCreateDateTo.Value < dtpCreateDateFrom.Value)
                {
                    // For example, if only 100 days remain between the new From and MaxDate, To is
                    // set to MaxDate instead of From plus 730.
                    if ((dtpCreateDateFrom.MaxDate - dtpCreateDateFrom.Value).Days < 730)
                    {
                        dtpCreateDateTo.Value = dtpCreateDateFrom.MaxDate;
                    }
                    else
                    {
                        dtpCreateDateTo.Value = dtpCreateDateFrom.Value.AddDays(730);
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
            // This mirrors the From handler, but here it is From that gets moved, so the user's
            // choice of To is kept.
            try
            {
                // If the new To is 800 days after From, From is set to To minus 730.
                if ((dtpCreateDateTo.Value - dtpCreateDateFrom.Value).Days > 730)
                {
                    dtpCreateDateFrom.Value = dtpCreateDateTo.Value.AddDays(-730);
                }

                // To has been moved before From. From is changed only when fewer than 730 days lie
                // between To and MinDate, and then it is set to MinDate. Otherwise From stays
                // where it is, and the inverted range is rejected later by the search check.
                if (dtpCreateDateTo.Value < dtpCreateDateFrom.Value)
                {
                    if ((dtpCreateDateTo.Value - dtpCreateDateTo.MinDate).Days < 730)
                    {
                        dtpCreateDateFrom.Value = dtpCreateDateTo.MinDate;
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 配送单据列表中设置行的颜色
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellPaintingEventArgs"/> instance containing the event data.</param>
        private void dgvDelivery_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells paint with RowIndex -1, and there is no data row to read for them.
                if (e.RowIndex < 0)
                { return; }

                //如果ReversedDeliveryID有单据则表示为红冲单据
                if (!string.IsNullOrEmpty(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value + string.Empty))
                {
                    // Reversal rows get the first fore colour. The style is set on the whole row,
                    // so it runs for every cell painted in that row.
                    dgvDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#ED1C24");
                }

                //蓝字已开票
                if (!string.IsNullOrEmpty(dgvDelivery.Rows[e.RowIndex].Cells["Status"].Value + string.Empty)
                    && string.IsNullOrEmpty(dgvDelivery.Rows[e.RowIndex].Cells["ReversedDeliveryID"].Value + string.Empty)
                        && Convert.ToByte(dgvDelivery.Rows[e.RowIndex].Cells["Status"].Value) == (byte)Constant.InvoiceStatus.开蓝字已开)
                {
                    dgvDelivery.Rows[e.RowIndex].DefaultCellStyle.ForeColor = ColorTranslator.FromHtml("#DB7093");
                }
            }
            catch (Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// When the selection leaves no current cell, for example after the delivery grid's
        /// DataSource is cleared, the detail grid is emptied too. This stops it from showing lines
        /// for a row that no longer exists.
        /// </summary>
        private void dgvDelivery_SelectionChanged(object sender, EventArgs e)
        {
            //如果当前单元格为空则清空基本信息DataGridView的数据
            if (dgvDelivery.CurrentCell == null)
            {
                dgvDeliveryDetail.DataSource = null;
            }
        }

        /// <summary>
        /// 双击配送单据，查询并显示该单据的明细
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void dgvDelivery_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // RowIndex -1 is a header double-click. The new-row check below skips the grid's
                // blank entry row.
                if (e.RowIndex >= 0 && dgvDelivery.CurrentCell != null)
                {
                    if (dgvDelivery.CurrentRow.IsNewRow)
                    {
                        return;
                    }
                    // A DBNull DeliveryID makes Convert.ToInt32 throw, and the catch below reports
                    // it.
                    int deliveryID = Convert.ToInt32(dgvDelivery.CurrentRow.Cells["DeliveryID"].Value);
                    _deliveryEntity = new Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.DeliveryEntity();
                    _deliveryEntity.DeliveryID = deliveryID;
                    // The detail flag together with the ID asks for this one document's lines.
                    // Nothing from the search conditions is copied into the new entity.
                    _deliveryEntity.IsDeliveryDetailData = true;
                    // The detail tab is selected before the query. The search handler reads
                    // SelectedIndex 1 as detail mode, so later searches also query detail lines
                    // until the user switches tabs.
                    tabDetail.SelectedIndex = 1;

                    // Controls are disabled while DoAsync waits. They are re-enabled only on the
                    // normal path, because the call is not wrapped in a finally block.
                    EnableControls(false);
                    object resultData = DoAsync(GetDeliveryReport);
                    //按钮控件可用性
                    EnableControls(true);
                    SetControlStatus();

                    if (resultData != null)
                    {
                        DataSet ds = (DataSet)resultData;
                        if (ds != null && ds.Tables.Count > 0)
                        {
                            //配送量、发货量、安装量保留几位小数
                            DataTable dt = ds.Tables[0];
                            //需要控制的保留小数位数的列
                            string[] resizeColumnsNames = new string[] { "DeliveryQuantity", "SendQuantity", "InstallationQuantity" };
                            // Each quantity is rewritten as text with that row's own precision.
                            // For example, DecimalPlaces 2 gives the format F2, so 3.5 becomes
                            // 3.50. An empty DecimalPlaces gives plain F, which uses the culture's
                            // default number of decimal digits.
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                string decimalPlaces = "F" + dt.Rows[i]["DecimalPlaces"];
                                for (int j = 0; j < resizeColumnsNames.Length; j++)
                                {
                                    // Empty and DBNull quantities are skipped, because
                                    // Convert.ToDecimal of an empty string would throw.
                                    if (!String.IsNullOrEmpty(dt.Rows[i][resizeColumnsNames[j]] + String.Empty))
                                    {
                                        dt.Rows[i][resizeColumnsNames[j]] = Convert.ToDecimal(dt.Rows[i][resizeColumnsNames[j]] + string.Empty).ToString(decimalPlaces);
                                    }
                                }
                            }
                            //显示配送单据明细
                            dgvDeliveryDetail.DataSource = ds.Tables[0];
                            // This runs after binding, so SetBoxAndPiece works on grid rows rather
                            // than DataTable rows. Rows without an OnlyCode keep their box and
                            // piece cells as they are.
                            foreach (DataGridViewRow dataGridRow in dgvDeliveryDetail.Rows)
                            {
                                //若有产品编号，设置箱数及剩余件数
                                if (!String.IsNullOrEmpty(dataGridRow.Cells["OnlyCode"].Value + string.Empty))
                                {
                                    SetBoxAndPiece(dataGridRow);
                                }
                            }
                            // An empty result is first bound and looped over (zero times), then
                            // unbound, and the warning is shown.
                            if (ds.Tables[0].Rows.Count == 0)
                            {
                                dgvDeliveryDetail.DataSource = null;
                                MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        /// <summary>
        /// 单击查询
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the toolbar takes it away from the condition control being
                // edited before the conditions are read.
                tsrOrderOperate.Focus();
                // Only the .Date parts are compared, so two dates on the same day with different
                // times pass. An inverted account range counts only while its check box is ticked.
                // An inverted creation range always counts.
                if ((chkAccountDate.Checked && dtpAccountDateFrom.Value.Date.CompareTo(dtpAccountDateTo.Value.Date) > 0)
                    || dtpCreateDateFrom.Value.Date.CompareTo(dtpCreateDateTo.Value.Date) > 0)
                {
                    dgvDelivery.DataSource = null;
                    dgvDeliveryDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Detail mode needs at least one invoice status and one goods grade. Document mode
                // needs only a status. Only the grid for the active tab is cleared on failure.
                if (tabDetail.SelectedIndex == 1)
                {
                    //查询明细时开票状态和物品等级必选
                    if (chklStatus.SelectedValues.Length == 0 || chklGrade.SelectedValues.Length == 0)
                    {
                        dgvDeliveryDetail.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                else //查询单据时，开票状态必选
                {
                    if (chklStatus.SelectedValues.Length == 0)
                    {
                        dgvDelivery.DataSource = null;
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // SetDelivery is called only after every check has passed, so a rejected search
                // leaves _deliveryEntity as it was.
                SetDelivery();

                EnableControls(false);
                // A null result casts to null and is handled below. A result that is not a DataSet
                // throws here and is reported by the catch.
                DataSet reportDataset = (DataSet)DoAsync(GetDeliveryReport);
                //按钮控件可用性
                EnableControls(true);
                SetControlStatus();
                if (reportDataset != null && reportDataset.Tables.Count > 0)
                {
                    // Both modes read Tables[0]. The active tab decides which grid it is bound to
                    // and which post-processing runs.
                    if (tabDetail.SelectedIndex == 0)
                    {
                        // A source number is put in front of the remarks, so SourceNo A1 with
                        // Remarks note gives A1,note, and with empty remarks gives A1,. A DBNull
                        // SourceNo becomes an empty string and is skipped. Both columns must exist
                        // in the result, or the row indexer throws.
                        foreach (DataRow dr in reportDataset.Tables[0].Rows)
                        {
                            if (!string.IsNullOrEmpty(dr["SourceNo"].ToString()))
                            {
                                dr["Remarks"] = dr["SourceNo"] + "," + dr["Remarks"];
                            }
                        }
                        dgvDelivery.DataSource = reportDataset.Tables[0];
                        // Rows whose DeliveryNo is the literal 小计 are subtotal rows, and their
                        // account date is blanked. Writing to a bound cell also changes the
                        // underlying DataTable.
                        foreach (DataGridViewRow dataGridRow in dgvDelivery.Rows)
                        {
                            if (!String.IsNullOrEmpty(dataGridRow.Cells["DeliveryNo"].Value + String.Empty))
                            {
                                if (dataGridRow.Cells["DeliveryNo"].Value + String.Empty == "小计")
                                {
                                    dataGridRow.Cells["AccountDate"].Value = String.Empty;
                                } 
                            }
                        }
                    }
                    else
                    {
                        //配送量、发货量、安装量保留几位小数
                        DataTable dt = reportDataset.Tables[0];
                        //需要控制的保留小数位数的列
                        string[] resizeColumnsNames = new string[] { "DeliveryQuantity", "SendQuantity", "InstallationQuantity" };
                        // The same per-row precision formatting as in the double-click handler.
                        // For example, DecimalPlaces 0 turns 12.000 into 12.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string decimalPlaces = "F" + dt.Rows[i]["DecimalPlaces"];
                            for (int j = 0; j < resizeColumnsNames.Length; j++)
                            {
                                if (!String.IsNullOrEmpty(dt.Rows[i][resizeColumnsNames[j]] + String.Empty))
                                {
                                    dt.Rows[i][resizeColumnsNames[j]] = Convert.ToDecimal(dt.Rows[i][resizeColumnsNames[j]] + string.Empty).ToString(decimalPlaces);
                                }
                            }
                        }
                        dgvDeliveryDetail.DataSource = reportDataset.Tables[0];
                        foreach (DataGridViewRow dataGridRow in dgvDeliveryDetail.Rows)
                        {
                            //产品编号有数据
                            if (!String.IsNullOrEmpty(dataGridRow.Cells["OnlyCode"].Value + String.Empty))
                            {
                                // Box and piece values are set only for rows that have an
                                // OnlyCode, as in the double-click handler.
                                SetBoxAndPiece(dataGridRow);
                            }
                            //订单编号
                            if (!String.IsNullOrEmpty(dataGridRow.Cells["OrderNo"].Value + String.Empty))
                            {
                                // The order-level subtotal check runs first and blanks
                                // DetailDeliveryNo. Because of that, the delivery-level check
                                // below never matches the same row, and an order subtotal keeps
                                // its customer and staff cells.
                                if (dataGridRow.Cells["OrderNo"].Value + String.Empty == "小计")
                                {
                                    dataGridRow.Cells["DetailDeliveryNo"].Value = String.Empty;
                                }
                            }
                             //配送单号
                            if (!String.IsNullOrEmpty(dataGridRow.Cells["DetailDeliveryNo"].Value + String.Empty))
                            {
                                // On a delivery-level subtotal row, the per-document fields are
                                // blanked, which leaves the subtotal figures.
                                if (dataGridRow.Cells["DetailDeliveryNo"].Value + String.Empty == "小计")
                                {
                                    dataGridRow.Cells["SalesNo"].Value = String.Empty;
                                    dataGridRow.Cells["customerName"].Value = String.Empty;
                                    dataGridRow.Cells["CustomerCode"].Value = String.Empty;
                                    dataGridRow.Cells["OrganizationName"].Value = String.Empty;
                                    dataGridRow.Cells["StaffName"].Value = String.Empty;
                                    dataGridRow.Cells["PositionNumber"].Value = String.Empty;
                                    dataGridRow.Cells["DetailAccountDate"].Value = String.Empty;
                                }
                            }
                        }
                    }
                    // This check runs after binding and post-processing. An empty result then
                    // unbinds only the active tab's grid before the warning.
                    if (reportDataset.Tables[0].Rows.Count == 0)
                    {
                        if (tabDetail.SelectedIndex == 0)
                        {
                            dgvDelivery.DataSource = null;
                        }
                        else
                        {
                            dgvDeliveryDetail.DataSource = null;
                        }
                        MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // 异常处理
                ExceptionManager.HandleEventException(ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }
        #endregion
    }
}
