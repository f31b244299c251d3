/*
 * Lets the user filter a customer payment tracking report and shows the result rows in a read-only
 * grid with a totals row. Load fills the tracking-start combo with a fixed three-row table, binds
 * the status check list to cached dropdown data, reads the amount format from system settings and
 * sets default account dates. Search checks the dates and statuses, copies the criteria into
 * _entity, passes GetSalesAmountTracking to DoAsync, and binds the first table it returns. One
 * form is shared through a static field, which is cleared when the form closes so the next
 * Instance call builds a new one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Reflection;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

namespace Brisalin.LANLEVO.View.ReportManager
{
    public partial class FrmSalesAmountTracking : DockPanelBase
    {
        /// <summary>
        /// Shared form returned by Instance; FrmInvoiceFollowing_FormClosed resets it to null so a
        /// closed form is never handed out again.
        /// </summary>
        private static FrmSalesAmountTracking _instance = null;
        /// <summary>
        /// Account date read during Load; ClearCondition uses it to rebuild the default range and
        /// falls back to DateTime.Now while it is null.
        /// </summary>
        private DateTime? _accountDate;
        /// <summary>
        /// Criteria snapshot assigned by tsbtnSearch_Click before DoAsync; GetSalesAmountTracking
        /// takes no parameters and reads only this field, so it must be set first.
        /// </summary>
        private SalesAmountTrkEntity _entity;
        /// <summary>
        /// Standard numeric format string; the default "N2" shows 1234.5 as "1,234.50", and Load
        /// replaces the digit count with the system setting.
        /// </summary>
        private string _amountDecimalplaces = "N" + 2;

        public FrmSalesAmountTracking()
        {
            InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESAMOUNTTRACKING;
            tabPage1.Text = FormTitles.TITLE_IOBSS_REPORTS_SALESAMOUNTTRACKING;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;

            txtInvoiceNo.Focus();
        }

        /// <summary>
        /// Returns the shared form, creating it on first use or after the previous one was closed.
        /// </summary>
        public static FrmSalesAmountTracking Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmSalesAmountTracking();
            }
            return _instance;
        }

        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            try
            {
                //隐藏DataGridView指定的列
                string HiddenColumns = Constant.HiddenColumns.filtrateTypeForReturnedMoneyRate.ToString();
                // Uses the same hidden-column key and the same ReturnedMoneyRate column name as
                // the F12 handler, so both paths apply one setting.
                CommonLogic.Instance.SetLoadFormHideColumns(dgvInvoiceDetail, HiddenColumns, "ReturnedMoneyRate");

                // Without this, binding ds.Tables[0] would add a column for every result field
                // besides the designer columns, which map by DataPropertyName.
                this.dgvInvoiceDetail.AutoGenerateColumns = false;

                DataColumn trackingTypeColumn = new DataColumn("TrackingType", Type.GetType("System.Int32"));
                DataColumn trackingTypeNameColumn = new DataColumn("TrackingTypeName", Type.GetType("System.String"));
                DataTable dt = new DataTable("TrackingType");
                dt.Columns.AddRange(new DataColumn[] { trackingTypeColumn, trackingTypeNameColumn });

                DataRow _row;

                // TrackingType 0 with an empty name is the blank choice; it is selected here and
                // restored by ClearCondition, and 0 is what GetSearchCondition sends when nothing
                // is picked.
                _row = dt.NewRow();
                _row["TrackingType"] = 0;
                _row["TrackingTypeName"] = "";
                dt.Rows.Add(_row);

                _row = dt.NewRow();
                _row["TrackingType"] = 1;
                _row["TrackingTypeName"] = "销售订单";
                dt.Rows.Add(_row);

                _row = dt.NewRow();
                _row["TrackingType"] = 2;
                _row["TrackingTypeName"] = "销售单";
                dt.Rows.Add(_row);

                // 设置ComboBox属性
                this.cboInvoiceType.ValueMember = "TrackingType";
                this.cboInvoiceType.DisplayMember = "TrackingTypeName";
                this.cboInvoiceType.DataSource = dt;
                // Set after DataSource, because the value can only be matched against rows that
                // are already bound.
                this.cboInvoiceType.SelectedValue = 0;


                // 获取数据
                CacheKey[] keys = new CacheKey[] { CacheKey.ListDropDown,CacheKey.ListSystemSettingValues};
                DataSet ds = CacheManager.GetCacheData(keys);
                DataTable systemSetting = new DataTable();
                // Both cached tables are needed; if fewer come back, the status list stays unbound
                // and systemSetting stays an empty table.
                if (ds != null && ds.Tables.Count >= keys.Length)
                {
                    systemSetting = ds.Tables[CacheKey.ListSystemSettingValues.ToString()].Copy();
                    DataTable statusdt = ds.Tables[CacheKey.ListDropDown.ToString()].Copy();
                    // Removes these status IDs from the choices; every remaining status is then
                    // checked, so a default search covers all listed statuses.
                    string filter = "InvoiceStatusID NOT IN (0,1,2,8,9)";
                    statusdt.DefaultView.RowFilter = filter;
                    statusdt = statusdt.DefaultView.ToTable();

                    this.chklStatus.DataSource = statusdt;
                    this.chklStatus.AllItemCheck();
                }
                //金额格式
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(systemSetting, Constant.SettingType.AmountDecimalplaces);

                SetButtonVisible();

                // 设置账务日期默认值
                this._accountDate = CommonLogic.Instance.GetAccountDateTime();
                if (!this._accountDate.HasValue)
                {
                    this._accountDate = DateTime.Now;
                }
                // The default range runs from one month before the account date to one day after
                // it; an account date on the 15th gives the 15th of the previous month through the
                // 16th.
                this.dtpAccountDateFrom.Value = this._accountDate.Value.AddMonths(-1);
                this.dtpAccountDateTo.Value = this._accountDate.Value.AddDays(1);
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// Matches on the column Name, not on DataPropertyName: colAmount through
        /// colReceivableSumAmount end with "Amount" and get the setting's decimals, while
        /// ReturnedMoneyRate and the text columns keep their default format.
        /// </summary>
        private void dgvInvoiceDetail_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                //设置小数格式
                string colName = this.dgvInvoiceDetail.Columns[e.ColumnIndex].Name;

                if (colName.EndsWith("Amount") == true)
                {
                    e.CellStyle.Format = _amountDecimalplaces;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void dgvInvoiceDetail_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        { 
           
        }

        private void dgvInvoiceDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The designer sets ClipboardCopyMode to Disable, so this branch is the only copy
                // path; it copies just the current cell's formatted text and skips empty cells.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (this.dgvInvoiceDetail.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(this.dgvInvoiceDetail.CurrentRow.Cells[this.dgvInvoiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        //复制当前单元格值到剪贴板中
                        try
                        {
                            // Clipboard errors are swallowed so a failed copy does not reach the
                            // outer handler.
                            Clipboard.SetText(Convert.ToString(this.dgvInvoiceDetail.CurrentRow.Cells[this.dgvInvoiceDetail.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }

                //显示隐藏列
                if (e.KeyData == Keys.F12)
                {
                    string HiddenColumns = Constant.HiddenColumns.filtrateTypeForReturnedMoneyRate.ToString();
                    S_CMN_031 dlgHideCol = new S_CMN_031(HiddenColumns);
                    dlgHideCol.FormParamHideList = "ReturnedMoneyRate";
                    DialogResult dialogResult = dlgHideCol.ShowDialog();
                    if (dialogResult == DialogResult.OK)
                    {
                        // ReturnedMoneyRate is put first in the hidden list, so it stays hidden
                        // whatever the user picks in the dialog.
                        string hiddenColumnsName = "ReturnedMoneyRate" + ',' + dlgHideCol.CurrentHideColumn;
                        string allColumnsName = dlgHideCol.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvInvoiceDetail, allColumnsName, hiddenColumnsName);
                    }
                    // Disposed whether the dialog returned OK or not.
                    dlgHideCol.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }
     
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();
                // Only the date parts are compared. A reversed range or no checked status clears
                // the grid and shows the same warning as an empty result.
                if (this.dtpAccountDateFrom.Value.Date > this.dtpAccountDateTo.Value.Date || this.chklStatus.SelectedValues.Length == 0)
                {
                    this.dgvInvoiceDetail.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                
                // Criteria are captured before the controls are disabled and DoAsync reads
                // _entity.
                this._entity = this.GetSearchCondition();
                this.EnableControls(false);

                // DoAsync returns object, so the result is cast back to the DataSet that
                // ReportManagerLogic produces.
                DataSet ds = (DataSet)this.DoAsync(new AsyncMethod(GetSalesAmountTracking));
                this.EnableControls(true);
                //设置dgvInvoiceDetail为只读状态
                this.dgvInvoiceDetail.ReadOnly = true;

                //设置dgvInvoiceDetail的数据源
                this.dgvInvoiceDetail.DataSource = null;
                tabOrderReport.SelectedIndex = 0;
                // The grid was cleared just before, so an empty or missing result leaves no rows
                // from the previous search on screen.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.dgvInvoiceDetail.DataSource = ds.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            }
            catch (Exception ex)
            {
                // Controls are re-enabled here as well, so an exception after
                // EnableControls(false) does not leave the form locked.
                this.EnableControls(true);
                //设置dgvInvoiceDetail为只读状态
                this.dgvInvoiceDetail.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清除条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            this.cboInvoiceType.SelectedValue = 0;
            this.txtInvoiceNo.Clear();
            // Restores the same defaults that Load set, using the stored account date.
            DateTime accountDate = this._accountDate ?? DateTime.Now;
            this.dtpAccountDateFrom.Value = accountDate.AddMonths(-1);
            this.dtpAccountDateTo.Value = accountDate.AddDays(1);
            this.chklStatus.AllItemCheck();
            this.txtCustomerCode.Clear();
            this.txtCustomerName.Clear();
            this.txtTelephone.Clear();
            this.txtAddress.Clear();
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            this.dgvInvoiceDetail.IsAutoResizeColumns = true;   // 自动列宽
            this.dgvInvoiceDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);  // 执行AutoResizeColumns操作一次
            this.dgvInvoiceDetail.CountNewTextAndTotalRow();  // 重新计算统计行的值
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmSalesAmountTracking_Shown(object sender, EventArgs e)
        {
            try
            {
                // Shown fires after Load, so the totals row and sum list exist before the first
                // search. The entries are DataPropertyNames rather than column Names, and
                // ReturnedMoneyRate is not summed.
                this.dgvInvoiceDetail.OpenTotalRow();
                this.dgvInvoiceDetail.TotalSumColumns = new System.Collections.Generic.List<string>();
                this.dgvInvoiceDetail.TotalSumColumns.Add("Amount");
                this.dgvInvoiceDetail.TotalSumColumns.Add("Earnest");
                this.dgvInvoiceDetail.TotalSumColumns.Add("InEarnest");
                this.dgvInvoiceDetail.TotalSumColumns.Add("OutEarnest");
                this.dgvInvoiceDetail.TotalSumColumns.Add("ToDeposited");
                this.dgvInvoiceDetail.TotalSumColumns.Add("ToEarnest");
                this.dgvInvoiceDetail.TotalSumColumns.Add("ToSales");
                this.dgvInvoiceDetail.TotalSumColumns.Add("DepositReceivedAmount");
                this.dgvInvoiceDetail.TotalSumColumns.Add("ReceivableAmount");
                this.dgvInvoiceDetail.TotalSumColumns.Add("ReceivableSum");
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodInfo.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private Object GetSalesAmountTracking()
        {
            try
            {
                // Uses the snapshot in _entity rather than reading the controls.
                return ReportManagerLogic.Instance.GetSalesAmountTracking(this._entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取页面查询条件
        /// </summary>
        private SalesAmountTrkEntity GetSearchCondition()
        {
            SalesAmountTrkEntity entity = new SalesAmountTrkEntity();
           
            // The bound column is Int32, so the boxed value unboxes to int; the blank row gives 0.
            entity.TrackingType = (int)this.cboInvoiceType.SelectedValue;
            entity.InvoiceNo = this.txtInvoiceNo.Text;
            entity.AccountDateFrom = this.dtpAccountDateFrom.Value;
            entity.AccountDateTo = this.dtpAccountDateTo.Value;
            // Status becomes a comma-wrapped list; checked IDs 3, 4 and 5 give ",3,4,5,". Search
            // refuses an empty selection before this runs, so a bare "," is never sent from there.
            entity.Status = ",";
            foreach (Object obj in this.chklStatus.SelectedValues)
            {
                entity.Status = entity.Status + obj.ToString() + ",";
            }
            entity.CustomerCode = this.txtCustomerCode.Text;
            entity.CustomerName = this.txtCustomerName.Text;
            entity.Telephone = this.txtTelephone.Text;
            entity.Address = this.txtAddress.Text;

            return entity;
        }

        /// <summary>
        /// 设置查询按钮、导出按钮是否可用
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The first right code controls grid export and the second controls whether the
                // Search button is shown.
                bool hasRight = CommonLogic.Instance.IsHaveButtonRight("2101030102");
                if (!hasRight)
                {
                    this.dgvInvoiceDetail.IsExportFlag = false;
                }
                else
                {
                    this.dgvInvoiceDetail.IsExportFlag = true;
                }
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("2101030101");

            }
            catch (Exception ex)
            {
                throw ex;
            }
     }

    }
}
