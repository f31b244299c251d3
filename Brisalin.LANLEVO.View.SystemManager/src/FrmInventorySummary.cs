/*
 * Lets the user choose a customer (a distributor setting) and optional goods code, unique code and
 * summary type, then loads an inventory report for them into a grid. Load fills the customer
 * drop-down and the summary-type combo. Search checks the input, builds the query entity in
 * GetSearchCondition, runs SystemManageLogic.GetFacInventoryReport through DoAsync, formats each
 * row's quantity and binds the table. Shown sets up the grid's total row over InventoryQuantity,
 * and CellPainting colours rows whose SortNo is 1. Instance() hands out one shared form until
 * FormClosed clears it.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DataModel;
using InventoryReportEntity = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor.InventoryReportEntity;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;

namespace Brisalin.LANLEVO.View.SystemManager
{
    public partial class FrmInventorySummary : DockPanelBase
    {
        /// <summary>
        /// The shared form returned by Instance(); it is set back to null when the form closes so
        /// that a closed form is never handed out again.
        /// </summary>
        private static FrmInventorySummary _instance = null;

        #region 事件

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmInventorySummary()
        {
            // InitializeComponent must run first, because the lines after it overwrite the
            // designer's captions with shared constants.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_INVENTORYREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            // Print, the second print button and export are hidden, so only search, clear,
            // adaptive width and close show on the tool strip.
            tsbtnPrint.Visible = false;
            tsbtnPrinte.Visible = false;
            tsbtnExport.Visible = false;
        }
        #endregion


        /// <summary>
        /// Creates the form on the first call and returns that same object on later calls, until
        /// FrmSalesReport_FormClosed resets _instance.
        /// </summary>
        public static FrmInventorySummary Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmInventorySummary();
            }
            return _instance;
        }


        /// <summary>
        /// 加载事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmSalesReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Grid columns come from the designer and bind by DataPropertyName; without this,
                // binding a DataTable would also add a column for every field the table carries.
                dgvInventory.AutoGenerateColumns = false;
                // LoadDataSource rethrows its failures, so they are reported by the catch below.
                LoadDataSource();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        /// <summary>
        /// 窗体关闭事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void FrmSalesReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Without this reset, Instance() would keep returning the closed form.
            _instance = null;
        }

        /// <summary>
        /// 清空条件按钮事件
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                // Unchecking fires chkSortType_CheckedChanged, which disables the combo and turns
                // off subtotals; index 0 is always valid because LoadDataSource adds three
                // sort-type rows.
                chkSortType.Checked = false;
                cboSortType.SelectedIndex = 0;
                ddlCustomer.SelectedValue = null;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        /// <summary>
        /// 库存表快捷键处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvInventory_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets ClipboardCopyMode to Disable, so Ctrl+C is handled here: it
                // copies only the current cell's displayed text, and only when that text is not
                // empty.
                if (e.KeyData == (Keys.C | Keys.Control)
                    && dgvInventory.CurrentRow != null
                    && !string.IsNullOrEmpty(dgvInventory.CurrentRow.Cells[dgvInventory.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    try
                    {
                        // A failed clipboard write is ignored, so no error dialog appears for it.
                        Clipboard.SetText(dgvInventory.CurrentRow.Cells[dgvInventory.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch { }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty customer list means no interface settings exist, so the search stops
                // and the user is pointed to the interface settings.
                if (ddlCustomer.DataSource == null || ddlCustomer.DataSource.Rows.Count == 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "没有符合的客户信息，请到接口设置功能中去设置"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                } 
                // Either a selected list value or typed text counts as a customer; only when both
                // are empty is the search refused.
                if (string.IsNullOrEmpty(ddlCustomer.SelectedValue + string.Empty) && string.IsNullOrEmpty(ddlCustomer.Text.Trim()))
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "客户编码必须输入"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                tsrOrderOperate.Focus();
                InventoryReportEntity ivnentory = GetSearchCondition();
                // A setting ID of 0 with typed text marks an inexact customer; such input is
                // accepted only when the query targets this database.
                if (ivnentory.DistributorSettingID == 0 &&
                    !string.IsNullOrEmpty(ddlCustomer.Text.Trim()) &&
                    !ivnentory.IsThisFlag)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "如果不是本数据库的，客户编码必须是精确选择，不能模糊查询"), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                    
                }
                // Controls stay disabled while the service call runs; the catch block also
                // re-enables them, so an error does not leave the form locked.
                EnableControls(false);
                DataSet dsResult = (DataSet)DoAsync(() => SystemManageLogic.Instance.GetFacInventoryReport(ivnentory));
                EnableControls(true);
                // Re-applies the check box state, so the summary combo is enabled only when
                // summary is ticked, even after all controls were re-enabled.
                SetControlStatus();
                if (dsResult != null && dsResult.Tables.Count > 0)
                {
                    DataTable dt = dsResult.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            string format = string.Empty;
                            // Each row gets its own number of decimals. With an empty
                            // DecimalPlaces the format is F6, so 12.5 becomes "12.500000"; with
                            // DecimalPlaces 2 the format is F2, so 12.5 becomes "12.50".
                            if (string.IsNullOrEmpty(dt.Rows[i]["DecimalPlaces"] + string.Empty))
                            {
                                format = "F6";
                            }
                            else
                            {
                                format = "F" + dt.Rows[i]["DecimalPlaces"];
                            }
                            dt.Rows[i]["InventoryQuantity"] = Convert.ToDecimal(dt.Rows[i]["InventoryQuantity"] + string.Empty).ToString(format);
                            
                        }
                        // The table is bound only after every row is formatted; an empty table
                        // instead clears the grid and lists three possible causes: no data, no
                        // interface set up, or no brand and warehouse viewing rights granted.
                        dgvInventory.DataSource = dt;
                    }
                    else
                    {
                        dgvInventory.DataSource = null;
                        MessageBox.Show("没有查到相应的数据；可能的原因："+
                                        "1）没有数据；" +
                                        "2）没有设置好接口；"+
                                        "3）客户没有放开为厂家进行品牌和库区的查看授权",Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                else
                {
                    // No DataSet or no tables at all clears the grid and shows the generic
                    // warning.
                    dgvInventory.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 是否汇总
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void chkSortType_CheckedChanged(object sender, EventArgs e)
        {
            // Also called directly with null arguments from SetControlStatus; neither argument is
            // read.
            cboSortType.Enabled = chkSortType.Checked;
            if (chkSortType.Checked)
            {
                dgvInventory.IsSubTotalFlag = true;
            }
            else
            {
                dgvInventory.IsSubTotalFlag = false;
            }
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The flag is set first, then every column is sized to fit all its cells, and
            // CountNewTextAndTotalRow recomputes the grid's total row for the new widths.
            dgvInventory.IsAutoResizeColumns = true;
            dgvInventory.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvInventory.CountNewTextAndTotalRow();
        }



        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 格式化汇总数据行
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvSalesDetail_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // RowIndex -1 is the column header row, which has no SortNo cell.
                if (e.RowIndex < 0)
                {
                    return;
                }
                // The empty check stops Convert.ToInt32 from running on a blank or DBNull SortNo;
                // rows whose hidden SortNo is 1 get blue text on the whole row.
                if (!string.IsNullOrEmpty(dgvInventory.Rows[e.RowIndex].Cells["SortNo"].Value + string.Empty) &&
                    Convert.ToInt32(dgvInventory.Rows[e.RowIndex].Cells["SortNo"].Value) == 1) //合计行
                {
                    dgvInventory.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.ColorTranslator.FromHtml("#0000FF");
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// 快捷键处理
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void dgvSalesDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == (Keys.C | Keys.Control) && dgvInventory.CurrentRow != null && !string.IsNullOrEmpty(dgvInventory.CurrentRow.Cells[dgvInventory.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty))
                    try
                    {
                        Clipboard.SetText(dgvInventory.CurrentRow.Cells[dgvInventory.CurrentCell.ColumnIndex].EditedFormattedValue + string.Empty);
                    }
                    catch { }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }

        /// <summary>
        /// Runs after Load and before any search, so the total row and its sum column are ready
        /// before the first table is bound.
        /// </summary>
        private void FrmSalesReport_Shown(object sender, EventArgs e)
        {
            try
            {
                dgvInventory.OpenTotalRow();
                dgvInventory.TotalSumColumns = new System.Collections.Generic.List<string>();
                dgvInventory.TotalSumColumns.Add("InventoryQuantity");
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name,
                    this.Text, ex);
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 加载数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // The drop-down is made editable so the user can type a code; GetSearchCondition
                // handles typed text that matches no selection.
                ddlCustomer.ReadOnly = false;
                ddlCustomer.IsLeaveDataFlag = false;
                DistributorSet distributorSet = new DistributorSet();
                distributorSet.IsSuperSearchFlag = true;
                distributorSet.IsControlsUseFlag = true;
                // When no DataSet or no table comes back, DataSource stays null, and
                // tsbtnSearch_Click then refuses to search.
                DataSet dsResult = (DataSet)DoAsync(() => SystemManageLogic.Instance.GetDistributorSet(distributorSet));
                if (dsResult != null && dsResult.Tables.Count > 0)
                {
                    ddlCustomer.DisplayMember = ("CustomerName");
                    ddlCustomer.ValueMember = ("SettingID");
                    // The value member is SettingID; GetSearchCondition converts the selected
                    // value back to int and looks the row up by it.
                    ddlCustomer.isValueMemberString = true;
                    ddlCustomer.DataSource = (dsResult.Tables[0]);
                }
                // A local table of three fixed summary types, with values 1 to 3 (customer code,
                // unique code, brand); GetSearchCondition reads the chosen value as an int.
                DataColumn sortTypeColumn = new DataColumn("SortType", typeof(byte));
                DataColumn sortTypeNameColumn = new DataColumn("SortTypeName", typeof(string));

                DataTable sortTypeTable = new DataTable("SortTypeTable");
                sortTypeTable.Columns.AddRange(new DataColumn[] { sortTypeColumn, sortTypeNameColumn });

                DataRow sortTypeRow = sortTypeTable.NewRow();
                sortTypeRow["SortType"] = 1;
                sortTypeRow["SortTypeName"] = "客户编码";
                sortTypeTable.Rows.Add(sortTypeRow);

                sortTypeRow = sortTypeTable.NewRow();
                sortTypeRow["SortType"] = 2;
                sortTypeRow["SortTypeName"] = "唯一编码";
                sortTypeTable.Rows.Add(sortTypeRow);

                sortTypeRow = sortTypeTable.NewRow();
                sortTypeRow["SortType"] = 3;
                sortTypeRow["SortTypeName"] = "商品品牌";
                sortTypeTable.Rows.Add(sortTypeRow);
                cboSortType.ValueMember = "SortType";
                cboSortType.DisplayMember = "SortTypeName";
                cboSortType.DataSource = sortTypeTable;
                // The combo starts disabled and is enabled only while chkSortType is ticked.
                cboSortType.Enabled = false;
            }
            catch (Exception ex)
            {
                // Rethrown to FrmSalesReport_Load, which reports the error.
                throw ex;
            }
        }

        /// <summary>
        /// 获得查询条件实体
        /// </summary>
        /// <returns>条件实体</returns>
        private InventoryReportEntity GetSearchCondition()
        {
            InventoryReportEntity entity = new InventoryReportEntity();
            entity.Code = txtGoodsCode.Text.Trim();
            entity.OnlyCode = txtOnlyCode.Text.Trim();
            // SortType 0 means no summary; otherwise it is the 1 to 3 value from the combo.
            if (chkSortType.Checked)
            {
                entity.SortType = Convert.ToInt32(cboSortType.SelectedValue);
            }
            else
            {
                entity.SortType = 0;
            }
            // With a selection, the setting ID and the connection and account fields are copied
            // from the matching row of the drop-down's table; IsThisFlag becomes true only when
            // that row's ThisFlag is 1.
            if (!string.IsNullOrEmpty(ddlCustomer.SelectedValue + string.Empty))
            {
                entity.DistributorSettingID = Convert.ToInt32(ddlCustomer.SelectedValue);
                DataTable dt = ddlCustomer.DataSource;
                DataRow[] rows = dt.Select("SettingID = " + entity.DistributorSettingID);
                if (rows != null && rows.Length > 0)
                {
                    entity.IPAddress = rows[0]["IP"] + string.Empty;
                    entity.Port = rows[0]["Port"] + string.Empty;
                    entity.CustomerCode = rows[0]["CustomerCode"] + string.Empty;
                    entity.AccountCode = rows[0]["AccountCode"] + string.Empty;
                    if (Convert.ToInt32(rows[0]["ThisFlag"]) == 1)
                    {
                        entity.IsThisFlag = true;
                    }
                    entity.FactoryCode = rows[0]["FactoryCode"] + string.Empty;
                }
                // If the text does not begin with the selected row's customer code, the user typed
                // something else after selecting. The typed text then becomes the customer code,
                // the setting ID drops to 0 and the query targets this database. For example,
                // selecting code "A01" with text "A01 X" keeps the selection, while text "B2"
                // replaces it.
                if (!ddlCustomer.Text.Trim().StartsWith(entity.CustomerCode))
                {
                    entity.CustomerCode = ddlCustomer.Text.Trim();
                    entity.DistributorSettingID = 0;
                    entity.IsThisFlag = true;
                }
            }
            else
            {
                // With no selection, the typed text is used as the customer code against this
                // database.
                entity.IsThisFlag = true;
                entity.CustomerCode = ddlCustomer.Text.Trim();
            }

            return entity;
        }

        /// <summary>
        /// 设置控件状态
        /// </summary>
        private void SetControlStatus()
        {
            // After each search the grid is made read-only, and the summary check box handler is
            // run again to restore the combo and subtotal state.
            dgvInventory.ReadOnly = true;
            chkSortType_CheckedChanged(null, null);
        }

        /// <summary>
        /// 设置当前的按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {

        }
        #endregion
    }
}
