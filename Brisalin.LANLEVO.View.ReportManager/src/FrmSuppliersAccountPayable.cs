/*
 * Shows a dockable report of supplier payables in a grid, filtered by business department, check
 * number, check type and an unsettled-only checkbox. Instance() hands out one shared window, and
 * FormClosed clears it so the next call builds a new one. On load, the form applies button rights,
 * fills the department and check type choices, and sets the number format of the amount columns.
 * Each search copies the filter controls into _entity through SetSearchCondition. It then runs the
 * report query through DoAsync with the controls disabled, and binds the first result table or
 * shows a warning when nothing comes back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.View.ReportManager.Properties;

namespace Brisalin.LANLEVO.View.ReportManager
{
    public partial class FrmSuppliersAccountPayable : DockPanelBase
    {
        #region 私有变量
        /// <summary>
        /// 当前窗口唯一实例
        /// </summary>
        private static FrmSuppliersAccountPayable _instance;
        /// <summary>
        /// Query conditions for the report call, rebuilt as a new object on every search so that no
        /// field set by an earlier search carries over.
        /// </summary>
        private SupplierCurrentEntity _entity;
        #endregion

        #region 构造函数
        public FrmSuppliersAccountPayable()
        {
            // Must run before the lines below, which overwrite the designer's title and button
            // texts with the shared constants.
            InitializeComponent();

            this.Text = FormTitles.TITLE_IOBSS_REPORTS_SUPPLIERCURRENTPAYABLE;

            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearCondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;            
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }
#endregion

        #region Singleton
        /// <summary>
        /// 获取当前窗体唯一实例
        /// </summary>
        /// <returns></returns>
        public static FrmSuppliersAccountPayable Instance()
        {
            // Creates the form on the first call, or after FormClosed has reset _instance, so
            // callers get a fresh window instead of the one that was closed.
            if (_instance == null)
            {
                _instance = new FrmSuppliersAccountPayable();
            }
            return _instance;
        }
        #endregion

        #region 事件

        #region FrmSuppliersAccountPayable_Load(窗体加载事件)
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSuppliersAccountPayable_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, binding a DataTable shows only the designer columns,
                // matched by DataPropertyName, and ignores any other result columns.
                dgvSuppliersAccountPayable.AutoGenerateColumns = false;
                // The helpers rethrow their exceptions, so a failure in any of these steps stops
                // the rest and ends in the handler below.
                SetButtonVisible();
                LoadDataSource();
                FormatGridViewColumnAmountData();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region FrmSuppliersAccountPayable_FormClosed(窗口关闭事件)
        /// <summary>
        /// 窗口关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSuppliersAccountPayable_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the next Instance() call build a new form instead of returning this closed one.
            _instance = null;
        }
        #endregion

        #region 应付款清单DataGridView中按下的键(Ctrl+C)
        /// <summary>
        /// 应付款清单数据窗格中按(Ctrl+C)键
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSuppliersAccountPayable_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData is compared to the exact combination, so Ctrl+Shift+C or Ctrl+Alt+C does
                // not match.
                if (e.KeyData == (Keys.Control | Keys.C))
                {
                    if (dgvSuppliersAccountPayable.CurrentRow != null)
                    {
                        // Appending "" turns a null value into an empty string, so null and empty
                        // cells leave the clipboard unchanged. The formatted text is what gets
                        // copied: an AccountSum of 1234.5 under format F2 copies "1234.50".
                        if (!string.IsNullOrEmpty(dgvSuppliersAccountPayable.CurrentRow.Cells[dgvSuppliersAccountPayable.CurrentCell.ColumnIndex].EditedFormattedValue + ""))
                        {
                            try
                            {
                                // Clipboard errors are swallowed here, so a failed copy does
                                // nothing and does not reach the event exception handler.
                                Clipboard.SetText(dgvSuppliersAccountPayable.CurrentRow.Cells[dgvSuppliersAccountPayable.CurrentCell.ColumnIndex].EditedFormattedValue + "");
                            }
                            catch { }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region tsbtnAdaptive_Click(自适应列宽)
        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sizes every column once to fit all of its cells, including rows not on screen; rows
            // bound later are not resized until the button is pressed again.
            dgvSuppliersAccountPayable.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }
        #endregion

        #region tsbtnClose_Click(关闭窗口)
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region tsbtnClearCondition_Click(清除查询条件)
        /// <summary>
        /// 清除查询条件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Text, code and ID are cleared together; SetSearchCondition reads only
                // OrganizationCode, which is now empty.
                sbxOrganization.Text = string.Empty;
                sbxOrganization.OrganizationCode = string.Empty;
                sbxOrganization.OrganizationID = null;
                txtCheckNo.Text = string.Empty;
                // Value 0 is the blank row added in LoadDataSource, and the checkbox goes back to
                // its load-time state of checked.
                cboCheckType.SelectedValue = 0;
                chkPayableSettledFlag.Checked = true;
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
        #endregion

        #region tsbtnSearch_Click(查询)
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOperate.Focus();
                // Clearing first means old rows stay hidden if the query throws, since the binding
                // below is then skipped.
                dgvSuppliersAccountPayable.DataSource = null;
                SetSearchCondition();

                //修改执行查询方法加入异步处理
                EnableControls(false);
                DataSet ds;
                try
                {
                    // DoAsync runs the lambda, which reads the _entity just built, and its object
                    // result is cast to a DataSet. The finally block re-enables the controls even
                    // when the call throws, and it leaves the grid and department box read-only.
                    ds = (DataSet)this.DoAsync(new AsyncMethod(() =>
                    {
                        return ReportManagerLogic.Instance.GetSuppliersAccountPayableReport(_entity);
                    }));
                }
                finally
                {
                    EnableControls(true);
                    //设置dgv属性只读
                    dgvSuppliersAccountPayable.ReadOnly = true;
                    sbxOrganization.ReadOnly = true;
                }

                // Binds only when the first table has at least one row; a null result, no tables
                // or zero rows all clear the grid and show the warning.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    dgvSuppliersAccountPayable.DataSource = ds.Tables[0];
                }
                else
                {
                    dgvSuppliersAccountPayable.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), System.Reflection.MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }
#endregion

        #endregion

        #region 缺省函数
        /// <summary>
        /// 加载数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                //设置业务组织
                Organization condition = new Organization();
                // The organizations returned for ValueFlags {1} fill the department search box,
                // whose first result table becomes its source.
                condition.ValueFlags = new object[] { 1 };
                DataSet ds = SystemManageLogic.Instance.GetOrganizationByCondition(condition);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Order);
                sbxOrganization.DataSource = ds.Tables[0];
                sbxOrganization.ReadOnly = true;

                //设置核对类型
                DataTable checkTypeSource = new DataTable();
                // The row with Value 0 and an empty Name is the blank choice. Both load and clear
                // select it, and SetSearchCondition then sends CheckType 0.
                checkTypeSource.Columns.Add("Value", typeof(int));
                checkTypeSource.Columns.Add("Name", typeof(string));
                
                DataRow row = checkTypeSource.NewRow();
                row["Value"] = 0;
                row["Name"] = "";
                checkTypeSource.Rows.Add(row);

                row = checkTypeSource.NewRow();
                row["Value"] = 1;
                row["Name"] = "采购订单";
                checkTypeSource.Rows.Add(row);

                row = checkTypeSource.NewRow();
                row["Value"] = 2;
                row["Name"] = "采购发货";
                checkTypeSource.Rows.Add(row);

                row = checkTypeSource.NewRow();
                row["Value"] = 3;
                row["Name"] = "采购入库";
                checkTypeSource.Rows.Add(row);

                row = checkTypeSource.NewRow();
                row["Value"] = 4;
                row["Name"] = "采购退货";
                checkTypeSource.Rows.Add(row);

                row = checkTypeSource.NewRow();
                row["Value"] = 5;
                row["Name"] = "外协供应商";
                checkTypeSource.Rows.Add(row);

                // DataSource is set before ValueMember, and SelectedValue is set after both, so
                // the value 0 is looked up in the "Value" column.
                cboCheckType.DataSource = checkTypeSource;
                cboCheckType.ValueMember = "Value";
                cboCheckType.DisplayMember = "Name";
                cboCheckType.SelectedValue = 0;
                chkPayableSettledFlag.Checked = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
       
        /// <summary>
        /// 设置查询条件
        /// </summary>
        private void SetSearchCondition()
        {
            try
            {
                _entity = new SupplierCurrentEntity();
                _entity.OrganizationCode = sbxOrganization.OrganizationCode;
                _entity.CheckNo = txtCheckNo.Text.Trim();
                // SelectedValue holds the boxed int from the "Value" column, for example 3 for the
                // third purchase type.
                _entity.CheckType = Convert.ToInt32(cboCheckType.SelectedValue);
                // When checked, FilterPayableSettled gets Convert.ToInt32(true), which is 1. When
                // unchecked, it is not assigned and keeps whatever the new entity starts with.
                if (chkPayableSettledFlag.Checked)
                {
                    _entity.FilterPayableSettled = Convert.ToInt32(chkPayableSettledFlag.Checked);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮可见
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button shows only for users with the first right code, and grid
                // export is enabled only for users with the second.
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("16081302");
                dgvSuppliersAccountPayable.IsExportFlag = CommonLogic.Instance.IsHaveButtonRight("16081301");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置DataGridView金额类型的数据格式
        /// </summary>
        private void FormatGridViewColumnAmountData()
        {
            try
            {
                // The amount setting is appended to "F"; a setting of 2 gives "F2", so 1234.5
                // shows as 1234.50. The column names match the designer's Name values.
                String gpAmtFormat = "F" + Common.Instance.GetSystemSettingValues(Constant.SettingType.Amt);
                dgvSuppliersAccountPayable.Columns["AccountSum"].DefaultCellStyle.Format = gpAmtFormat;
                dgvSuppliersAccountPayable.Columns["VerificationSum"].DefaultCellStyle.Format = gpAmtFormat;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion


    }
}
