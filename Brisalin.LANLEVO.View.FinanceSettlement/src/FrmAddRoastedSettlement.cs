/*
 * Builds a supplier payable settlement from rows chosen in a selection dialog and saves it. On
 * load, cached settings supply the number of decimal places used to format amounts. Choosing
 * documents opens FrmSelectRoastedSettlement, binds its table to the read-only grid and shows its
 * total. Saving packs the supplier, remarks, total and the whole table into a SupplierSettlement,
 * runs the save through DoAsync, and adds any new settlement ID to SettlementDList. After a
 * successful save, _isRefresh makes FormClosed return DialogResult.OK, so the caller can tell that
 * something was saved and read SettlementDList.
 */
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Brisalin.LANLEVO.View.FinanceSettlement
{
    /// <summary>
    /// 生鲜应付款结算添加
    /// </summary>
    public partial class FrmAddRoastedSettlement : FormBaseA
    {
        /// <summary>
        /// Set in btnSave_Click just before the save runs, and read by SaveSettlementData and
        /// GetAccountDetailData.
        /// </summary>
        private SupplierSettlement _settlement;
        private List<int> _settlementDList = new List<int>();
        /// <summary>
        /// Becomes true only after a save returns a positive result, and is never reset, so later
        /// failed saves in the same session still close with OK.
        /// </summary>
        private bool _isRefresh = false;
        /// <summary>
        /// Starts empty so the format lookups have a table even when the cache read returns too few
        /// tables.
        /// </summary>
        private DataTable systemSettingTable = new DataTable();

        /// <summary>
        /// 生鲜应付款结算添加 构造函数
        /// </summary>
        public FrmAddRoastedSettlement()
        {
            // The controls exist only after InitializeComponent, so the texts set below must come
            // after it; they replace the designer's literal texts.
            InitializeComponent();
            this.Text = FormTitles.TITLE_IOBSS_ADDROASTEDSSETTLEMENT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnChooseOrder.Text = Constant.TOOLBAR_BUTTON_TEXT_SELECTFEECHECK;
            btnSave.Text = Constant.BUTTON_TEXT_SAVE;
            btnCancel.Text = Constant.BUTTON_TEXT_CANCEL;
        }

        /// <summary>
        /// 结算主表ID
        /// </summary>
        public List<int> SettlementDList
        {
            // The setter replaces the list, so a caller that passes its own list sees the IDs
            // appended to it by SaveSettlementData.
            set { _settlementDList = value; }
            get { return _settlementDList; }
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddRoastedSettlement_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the designer columns are shown; their DataPropertyName values bind them to
                // the table's column names.
                this.dgvRoastedSettlement.AutoGenerateColumns = false;

                CacheKey[] keys = new CacheKey[] { CacheKey.SystemSetting, CacheKey.TempSetting };
                DataSet data = CacheManager.GetCacheData(keys);
                // TempSetting is read only when at least as many tables came back as keys were
                // requested; otherwise the empty table is kept.
                if (data != null && data.Tables.Count >= keys.Length)
                {
                    systemSettingTable = data.Tables[CacheKey.TempSetting.ToString()].Copy();
                }

                // The setting value is appended to "F" to make a fixed-point format, e.g. a value
                // of 2 gives "F2", which shows 1234.5 as 1234.50.
                string format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AmountFormat);
                dgvRoastedSettlement.Columns["AccountPayable"].DefaultCellStyle.Format = format;

            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 窗体关闭前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmAddRoastedSettlement_FormClosed(object sender, FormClosedEventArgs e)
        {
            // DialogResult is set during closing, so the caller's ShowDialog receives OK or Cancel
            // from _isRefresh rather than from the button used.
            if (_isRefresh)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// 值改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedSettlement_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A header-row change has index -1 and has no row to read.
                if (e.RowIndex < 0)
                {
                    return;
                }

                DataGridViewRow currentrow = dgvRoastedSettlement.Rows[e.RowIndex];
                DataGridViewColumn currentcolumn = dgvRoastedSettlement.Columns[e.ColumnIndex];

                decimal paySum = 0;
                int i = 0;
                // The total is recomputed over every row instead of being adjusted by the changed
                // cell; Convert.ToDecimal turns a null cell into 0.
                for (i = 0; i < dgvRoastedSettlement.Rows.Count; i++)
                {
                    DataGridViewRow row = dgvRoastedSettlement.Rows[i];
                    paySum += Convert.ToDecimal(row.Cells["AccountPayable"].Value);
                }
                string format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AmountFormat);

                // A zero total leaves the text box empty instead of showing "0.00", which
                // btnSave_Click then treats as no amount.
                if (paySum.Equals(0))
                {
                    txtAccountPayable.Text = string.Empty;
                }
                else
                {
                    txtAccountPayable.Text = paySum.ToString(format);
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 值改变点击最后提交
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRoastedSettlement_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // Committing at once lets CellValueChanged fire while the user is still in the
                // cell, instead of only after the cell is left.
                if ((dgvRoastedSettlement.CurrentRow != null) && (dgvRoastedSettlement.IsCurrentCellDirty))
                {
                    if (("AccountPayable".Equals(dgvRoastedSettlement.Columns[dgvRoastedSettlement.CurrentCell.ColumnIndex].Name)
                        || "Remarks".Equals(dgvRoastedSettlement.Columns[dgvRoastedSettlement.CurrentCell.ColumnIndex].Name)))
                    {
                        this.dgvRoastedSettlement.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    }
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
         }

        /// <summary>
        /// 选择单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnChooseOrder_Click(object sender, EventArgs e)
        {
            try
            {
                FrmSelectRoastedSettlement frmSelect = new FrmSelectRoastedSettlement();
                DialogResult dialogResult = frmSelect.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    // The selected table replaces the grid's data; rows from an earlier selection
                    // are not merged in.
                    dgvRoastedSettlement.DataSource = frmSelect.DataTables;

                    string format = "F" + Common.Instance.GetSystemSettingValues(systemSettingTable, Constant.SettingType.AmountFormat);

                    // PaySum comes from the selection dialog rather than being summed here.
                    txtAccountPayable.Text = frmSelect.PaySum.ToString(format);
                    txtAccountPayable.ReadOnly = true;
                    dgvRoastedSettlement.ReadOnly = true;
                }
            }
            catch (Exception exp)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {

            try
            {
                // The cast needs DataSource to be a DataTable, as set by tsbtnChooseOrder_Click;
                // before any selection it is null and the check below stops the save.
                DataTable dt = (DataTable)this.dgvRoastedSettlement.DataSource;

                if (dt == null || dt.Rows.Count <= 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W011, "结算数据"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                _settlement = new SupplierSettlement();

                //是否有正在编辑的行
                dgvRoastedSettlement.CommitEdit(DataGridViewDataErrorContexts.Commit);

                // The supplier is taken from the first row only; the whole table is sent as the
                // detail.
                _settlement.SupplierID = Convert.ToInt32(dt.Rows[0]["SupplierID"]);
                _settlement.Remarks = this.txtRemarks.Text.Trim();
                // An empty total leaves AccountPayable at its default rather than failing to
                // parse.
                if (!string.IsNullOrEmpty(this.txtAccountPayable.Text.Trim()))
                {
                    _settlement.AccountPayable = Convert.ToDecimal(this.txtAccountPayable.Text.Trim());
                }
                _settlement.SettlementDetail = dt;

                //界面设置
                this.btnSave.Enabled = false;
                // Save, Cancel and the other form controls stay disabled until DoAsync returns, so
                // a second save cannot start in the meantime.
                this.btnCancel.Enabled = false;
                this.EnableControls(false);
                //保存
                int i = (int)this.DoAsync(this.SaveSettlementData);
                // These restore steps repeat in the catch block, so both the success path and the
                // error path leave the form usable.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.dgvRoastedSettlement.ReadOnly = true;
                // A positive value means saved. RETURN_IS_SETTLEMENT_HAVENOCHECK gets a warning,
                // and any other value gets no message.
                if (i > 0)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_I001, "供应商应付款结算", "保存"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.txtAccountPayable.Text = string.Empty;
                    this.txtRemarks.Text = string.Empty;

                    // Clone keeps the columns but not the rows, so an immediate second save stops
                    // at the empty-data check instead of saving the same rows again.
                    this.dgvRoastedSettlement.DataSource = ((DataTable)this.dgvRoastedSettlement.DataSource).Clone();
                    _isRefresh = true;
                }
                else if (i == Constant.RETURN_IS_SETTLEMENT_HAVENOCHECK)
                {
                    MessageBox.Show(string.Format(Messages.MESSAGE_W012, "所选数据还有未核对的"), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }


            }
            catch (Exception exp)
            {
                // Controls disabled by EnableControls(false) are re-enabled on this path, along
                // with the two buttons.
                this.EnableControls(true);
                this.btnSave.Enabled = true;
                this.btnCancel.Enabled = true;
                this.dgvRoastedSettlement.ReadOnly = true;
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, exp);
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // FormClosed still runs after this and sets DialogResult from _isRefresh.
            this.Close();
        }

        /// <summary>
        /// 自适应列宽
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // This is a one-time resize to fit every cell; columns do not keep resizing later
            // because IsAutoResizeColumns is false in the designer.
            this.dgvRoastedSettlement.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        //查询账款核对结算数据
        private object GetAccountDetailData()
        {
            try
            {
                // It returns object, the same shape as the SaveSettlementData delegate passed to
                // DoAsync, and it uses the _settlement built by btnSave_Click.
                return FinanceSettlementLogic.Instance.GetSupplierSettlementData(_settlement);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        //根据实体获取供应商信息
        private object GetSuppliersBySuppliersEntity()
        {
            try
            {
                // Only the supplier level code is set on the filter entity; its other fields keep
                // their defaults.
                SuppliersEntity entity = new SuppliersEntity();
                entity.SupplierLevelCode = "001";
                return SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(entity);
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        //保存供应商结算单
        private object SaveSettlementData()
        {
            try
            {
                // The logic call fills settlementID through ref; if no ID is produced, it stays 0.
                int settlementID = 0;

                int result = FinanceSettlementLogic.Instance.SaveSupplierSettlementData(_settlement, ref settlementID);
                if (settlementID > 0)
                {
                    // Only positive IDs are recorded, so a failed save adds nothing to the list
                    // the caller reads.
                    SettlementDList.Add(settlementID);
                }
                // The int result is boxed here and cast back to int in btnSave_Click after DoAsync
                // returns.
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
    }
}
