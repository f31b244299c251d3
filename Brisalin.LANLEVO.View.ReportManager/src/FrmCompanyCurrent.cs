/*
 * Builds a company current-account report screen: the search inputs become a CompanyCurrentEntity,
 * which ReportManagerLogic runs through DoAsync, and the returned first table is filtered and
 * bound to a grid with three grouped header bands and a totals row. One shared instance is handed
 * out until the form closes. Load must run before any search, because it fills the account-object
 * list, sets the amount format and declares the columns to total. The F12 hidden-columns dialog
 * and the column-width button both re-run the grid's header and total-row setup after they change
 * the columns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using System.Data;
using Brisalin.LANLEVO.Framework.Controls;

namespace Brisalin.LANLEVO.View.ReportManager
{
    public partial class FrmCompanyCurrent : DockPanelBase
    {
        /// <summary>
        /// Format string for every amount column. It starts as two decimals and is rebuilt in Load
        /// from the system setting.
        /// </summary>
        private string _amountDecimalplaces = "N2";

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCompanyCurrent()
        {
            // The designer's captions are set first and then overwritten by the constants below,
            // so the constants decide what is shown.
            InitializeComponent();

            //窗体标题
            this.Text = FormTitles.TITLE_IOBSS_REPORTS_COMPANYCURRENT;

            //设置提示显示标题
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;            
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        /// <summary>
        /// Holds the single shared form. FormClosed clears it, so the next Instance call builds a
        /// new form instead of returning a closed one.
        /// </summary>
        private static FrmCompanyCurrent _instance;
        /// <summary>
        /// Creates the form lazily on the first call. Later calls return that same object until it
        /// is closed.
        /// </summary>
        public static FrmCompanyCurrent Instance()
        {
            if (_instance == null)
            {
                _instance = new FrmCompanyCurrent();
            }
            return _instance;
        }
        #endregion

        #region 事件

        /// <summary>
        /// 页面加载时
        /// </summary>
        private void FrmInvoiceFollowing_Load(object sender, EventArgs e)
        {
            // Button rights are applied before any grid setup, so a user without the search right
            // never sees the search button.
            try
            {
                SetButtonVisible();

                //子表头合并
                this.dgvReport.Columns["colLastAccountReceivable"].Tag = "期初余额";
                // Each amount column's Tag names the hidden grid column of the same text that
                // heads its group. The five opening, period and closing columns therefore sit
                // under three merged headers. The F12 handler repeats these exact assignments, so
                // a change here must be made there too.
                this.dgvReport.Columns["colLastAccountPayable"].Tag = "期初余额";
                this.dgvReport.Columns["colLastDepositReceived"].Tag = "期初余额";
                this.dgvReport.Columns["colLastAdvanceMoney"].Tag = "期初余额";
                this.dgvReport.Columns["colLastSumAmount"].Tag = "期初余额";
                

                this.dgvReport.Columns["colAccountReceivable"].Tag = "期间额";
                this.dgvReport.Columns["colAccountPayable"].Tag = "期间额";
                this.dgvReport.Columns["colDepositReceived"].Tag = "期间额";
                this.dgvReport.Columns["colAdvanceMoney"].Tag = "期间额";
                this.dgvReport.Columns["colSumAmount"].Tag = "期间额";
                
                this.dgvReport.Columns["colNextAccountReceivable"].Tag = "期末余额";
                this.dgvReport.Columns["colNextAccountPayable"].Tag = "期末余额";
                this.dgvReport.Columns["colNextDepositReceived"].Tag = "期末余额";
                this.dgvReport.Columns["colNextAdvanceMoney"].Tag = "期末余额";
                this.dgvReport.Columns["colNextSumAmount"].Tag = "期末余额";

                //隐藏不需要的列
                CommonLogic.Instance.SetLoadFormHideColumns(dgvReport, Constant.HiddenColumns.公司往来账表.ToString());
                // The tree-view node setup runs after the hidden columns are applied, so it works
                // on the columns that are actually visible.
                Common.Instance.SetColumnTreeViewNode(dgvReport);
                //如果自动生成列为TRUE, 不能保持异常数字的显示
                dgvReport.AutoGenerateColumns = false;

                #region 账务对象
                // Builds the account-object choices in memory. Value is an int that
                // GetSearchCondition passes on unchanged.
                DataColumn valueColumn = new DataColumn("Value", typeof(int));
                DataColumn nameColumn = new DataColumn("Name", typeof(string));
                DataTable dt = new DataTable("Data");
                dt.Columns.AddRange(new DataColumn[] { valueColumn, nameColumn });

                DataRow dr = dt.NewRow();
                dr["Value"] = 0;
                dr["Name"] = "";
                dt.Rows.Add(dr);
                dr = dt.NewRow();
                dr["Value"] = 1;
                dr["Name"] = "客户";
                dt.Rows.Add(dr);
                dr = dt.NewRow();
                dr["Value"] = 2;
                dr["Name"] = "中间客户员工";
                dt.Rows.Add(dr);
                dr = dt.NewRow();
                dr["Value"] = 4;
                dr["Name"] = "供应商";
                dt.Rows.Add(dr);
                dr = dt.NewRow();
                dr["Value"] = 8;
                dr["Name"] = "员工";
                dt.Rows.Add(dr);

                // The value and display members are set before DataSource, so binding resolves the
                // right columns on the first pass.
                cboAccountObjectType.ValueMember = "Value";
                cboAccountObjectType.DisplayMember = "Name";
                cboAccountObjectType.DataSource = dt;
                cboAccountObjectType.SelectedValue = 0;

                #endregion
                // The setting is appended to "N". For example, a setting of "3" gives "N3", and
                // 1234.5 then shows as 1,234.500 under a culture that groups digits with commas.
                _amountDecimalplaces = "N" + Common.Instance.GetSystemSettingValues(Constant.SettingType.AmountDecimalplaces);
                dgvReport.Columns["colLastAccountReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colLastAccountPayable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colLastDepositReceived"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colLastAdvanceMoney"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colLastSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;

                dgvReport.Columns["colAccountReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colAccountPayable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colDepositReceived"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colAdvanceMoney"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;

                dgvReport.Columns["colNextAccountReceivable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colNextAccountPayable"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colNextDepositReceived"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colNextAdvanceMoney"].DefaultCellStyle.Format = _amountDecimalplaces;
                dgvReport.Columns["colNextSumAmount"].DefaultCellStyle.Format = _amountDecimalplaces;

                //显示合计行
                dgvReport.OpenTotalRow();

                //设置总计行，列
                dgvReport.TotalSumColumns = new System.Collections.Generic.List<string>();
                // These entries are data property names, not the grid's column names. They must
                // match each column's DataPropertyName, for example "LastSumAmount" rather than
                // "colLastSumAmount".
                dgvReport.TotalSumColumns.Add("LastAccountReceivable");
                dgvReport.TotalSumColumns.Add("LastAccountPayable");
                dgvReport.TotalSumColumns.Add("LastDepositReceived");
                dgvReport.TotalSumColumns.Add("LastAdvanceMoney");
                dgvReport.TotalSumColumns.Add("LastSumAmount");
                dgvReport.TotalSumColumns.Add("AccountReceivable");
                dgvReport.TotalSumColumns.Add("AccountPayable");
                dgvReport.TotalSumColumns.Add("DepositReceived");
                dgvReport.TotalSumColumns.Add("AdvanceMoney");
                dgvReport.TotalSumColumns.Add("SumAmount");
                dgvReport.TotalSumColumns.Add("NextAccountReceivable");
                dgvReport.TotalSumColumns.Add("NextAccountPayable");
                dgvReport.TotalSumColumns.Add("NextDepositReceived");
                dgvReport.TotalSumColumns.Add("NextAdvanceMoney");
                dgvReport.TotalSumColumns.Add("NextSumAmount");
                
                #region 账务月

                // Sets the picker to day 1 of the current month. On any day in June it holds June
                // 1, shown as yyyy-MM.
                this.dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
                #endregion
                
            }
            catch (Exception ex)
            {
                // The controls are enabled again even when setup fails, so the form stays usable
                // after the error is reported.
                this.EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void FrmInvoiceFollowing_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        /// <summary>
        /// 快捷键相关处理
        /// </summary>
        private void dgvReport_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData is compared for equality, so only Ctrl+C matches. Ctrl+Shift+C has an
                // extra modifier and does nothing here.
                if (e.KeyData == (Keys.Control | Keys.C))
                {

                    // Copies the current cell's formatted text, so amounts go to the clipboard in
                    // the N-format, with grouping, as displayed. Empty cells leave the clipboard
                    // untouched.
                    if (dgvReport.CurrentRow != null && !string.IsNullOrEmpty(Convert.ToString(dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue)))
                    {
                        try
                        {
                            // A clipboard failure is caught and dropped here, so the copy simply
                            // does nothing and no error is shown.
                            System.Windows.Forms.Clipboard.SetText(Convert.ToString(dgvReport.CurrentRow.Cells[dgvReport.CurrentCell.ColumnIndex].EditedFormattedValue));
                        }
                        catch
                        {
                        }
                    }
                }
                // 隐藏/显示列快捷键
                if (e.KeyData == Keys.F12)
                {
                    // The dialog is keyed by the same hidden-columns name that Load uses, so both
                    // read and write one saved column list.
                    S_CMN_031 frmScmn031 = new S_CMN_031(Constant.HiddenColumns.公司往来账表.ToString());
                    DialogResult dialogResult = frmScmn031.ShowDialog();

                    if (dialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        string currentHideColumn = frmScmn031.CurrentHideColumn;
                        string allColumn = frmScmn031.AllColumn;
                        // IsClickF12 stays true only while the Tags are reapplied and the hidden
                        // columns and tree nodes are reset. After that the header text and totals
                        // row are recounted for the new column set.
                        dgvReport.IsClickF12 = true;

                        //子表头合并
                        this.dgvReport.Columns["colLastAccountReceivable"].Tag = "期初余额";
                        this.dgvReport.Columns["colLastAccountPayable"].Tag = "期初余额";
                        this.dgvReport.Columns["colLastDepositReceived"].Tag = "期初余额";
                        this.dgvReport.Columns["colLastAdvanceMoney"].Tag = "期初余额";
                        this.dgvReport.Columns["colLastSumAmount"].Tag = "期初余额";


                        this.dgvReport.Columns["colAccountReceivable"].Tag = "期间额";
                        this.dgvReport.Columns["colAccountPayable"].Tag = "期间额";
                        this.dgvReport.Columns["colDepositReceived"].Tag = "期间额";
                        this.dgvReport.Columns["colAdvanceMoney"].Tag = "期间额";
                        this.dgvReport.Columns["colSumAmount"].Tag = "期间额";

                        this.dgvReport.Columns["colNextAccountReceivable"].Tag = "期末余额";
                        this.dgvReport.Columns["colNextAccountPayable"].Tag = "期末余额";
                        this.dgvReport.Columns["colNextDepositReceived"].Tag = "期末余额";
                        this.dgvReport.Columns["colNextAdvanceMoney"].Tag = "期末余额";
                        this.dgvReport.Columns["colNextSumAmount"].Tag = "期末余额";
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvReport, allColumn, currentHideColumn);
                        Common.Instance.SetColumnTreeViewNode(dgvReport);
                        dgvReport.IsClickF12 = false;
                        dgvReport.CountNewTextAndTotalRow();
                    }
                    // The dialog is disposed whether it returned OK or not. It is not disposed if
                    // an exception is thrown before this point.
                    frmScmn031.Dispose();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.tsrOperate.Focus();
                // The search conditions are captured before the controls are disabled.
                // GetCompanyCurrent reads _entity, so it must be set before DoAsync runs.
                _entity = GetSearchCondition();
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(GetCompanyCurrent);
                EnableControls(true);
                SetControlStatus();
                // The old data is detached first, so a search with no rows leaves an empty grid
                // rather than stale results.
                dgvReport.DataSource = null;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count>0)
                {
                    DataTable dt = ds.Tables[0];
                    // Rows with ObjectTypeID 3, 6, 7 or 9 are dropped. ToTable copies only the
                    // rows that pass the filter into a new table, which is what gets bound.
                    string rowFilter = "ObjectTypeID not in (3,6,7,9)";
                    dt.DefaultView.RowFilter = rowFilter;
                    dt = dt.DefaultView.ToTable();
                    dgvReport.DataSource = dt;
                }
                else
                {
                    // The warning appears only when the service returns no rows at all. If every
                    // row is removed by the filter, an empty grid is shown without a warning.
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            } 
        }

        /// <summary>
        /// 清除
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            //查询下拉框清除
            cboAccountObjectType.SelectedIndex = Constant.COMBOBOX_DEFAULT_INDEX;
            // Resets the month the same way Load does: to day 1 of the current month.
            this.dtpAccountMonth.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // The flag is set before resizing so the grid knows the widths came from auto-sizing.
            // Recounting then redraws the merged headers and totals to fit the new widths.
            dgvReport.IsAutoResizeColumns = true;
            dgvReport.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvReport.CountNewTextAndTotalRow();
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region private
        /// <summary>
        /// 业务控件设置
        /// </summary>
        private void SetControlStatus()
        {
            try
            {
                // Called after every EnableControls(true), so the grid ends up read-only whatever
                // state EnableControls left it in.
                dgvReport.ReadOnly = true;//表格
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 开启异步线程调用方法
        /// </summary>
        private object GetCompanyCurrent()
        {
            try
            {
                // Runs through DoAsync and takes its conditions only from _entity, not from the
                // controls.
                return ReportManagerLogic.Instance.GetCompanyCurrent(_entity);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private CompanyCurrentEntity _entity;
        /// <summary>
        /// 查询条件
        /// </summary>
        /// <returns></returns>
        private CompanyCurrentEntity GetSearchCondition()
        {
            CompanyCurrentEntity entity = new CompanyCurrentEntity();
            // Passes the selected list Value as an int. A null selection converts to 0, the same
            // value as the blank choice.
            entity.AccountObjectType = Convert.ToInt32(cboAccountObjectType.SelectedValue);
            // Takes the picker's full DateTime, not only the month, as AccountMonth.
            entity.AccountMonth = dtpAccountMonth.Value;
            
            return entity;
        }

        /// <summary>
        /// 按钮权限
        /// </summary>
        private void SetButtonVisible()
        {
            // Each right is looked up by its code. The export right only sets the grid's export
            // flag, while the search right hides or shows the search button.
            try
            {
                //导出
                dgvReport.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("21020202");

                //查询
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("21020201");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }

}
