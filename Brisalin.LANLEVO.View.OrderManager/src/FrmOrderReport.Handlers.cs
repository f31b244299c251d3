/*
 * Handles the order report's load, its search-condition controls and its toolbar. Load turns off
 * column auto-generation, fills the two sort combos and runs the setup helpers, ending with
 * SetControlStatus. Search checks the status selection and the date ranges and stores the
 * conditions in the shared _order field. It then runs GetOrderReport asynchronously with the
 * controls disabled and binds the first returned table to the order grid. The order grid's
 * double-click handler fills the detail grid with the same _order and GetOrderReport pattern, and
 * export and column fitting act on the two grids.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单统计报表：加载、查询条件和工具栏的事件
    /// </summary>
    public partial class FrmOrderReport : DockPanelBase
    {
        private void FrmOrderReport_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, binding a DataTable shows only the designer's columns
                // instead of adding one column per table column.
                dgvOrder.AutoGenerateColumns = false;
                dgvOrderDetail.AutoGenerateColumns = false;
                SetDateStatus();
                LoadDataSource();
                LoadSortTypes();
                SetButtonVisible();
                SetPrintBarcodeLayout();
                SetButtonByVersion();
                // SetControlStatus also runs after each search and after clearing, so the control
                // state is recomputed the same way every time.
                SetControlStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 汇总类型: the keys 总表汇总 groups the orders by and 明细表汇总 an order's lines by (SortType and
        /// SortTypeDetail, 1 the first), as the sibling reports fill theirs.
        /// </summary>
        private void LoadSortTypes()
        {
            cboSortType.ValueMember = "SortType";
            cboSortType.DisplayMember = "SortTypeName";
            cboSortType.DataSource = SortTypes("业务部门", "业务员", "客户编码", "渠道", "客户区域", "订单业务类型");
            cboSortTypeDetail.ValueMember = "SortType";
            cboSortTypeDetail.DisplayMember = "SortTypeName";
            cboSortTypeDetail.DataSource = SortTypes("业务员", "客户编码", "商品品牌", "商品编码", "商品种类", "商品系列");
        }

        /// <summary>
        /// Keys are bytes numbered from 1 in argument order: SortTypes("A", "B") gives rows (1,
        /// "A") and (2, "B"). Reordering the names changes which key each label carries, and no
        /// names give an empty table.
        /// </summary>
        private static DataTable SortTypes(params string[] names)
        {
            DataTable sortTypes = new DataTable("SortTypeTable");
            sortTypes.Columns.Add("SortType", typeof(byte));
            sortTypes.Columns.Add("SortTypeName", typeof(string));
            for (int i = 0; i < names.Length; i++)
            {
                sortTypes.Rows.Add((byte)(i + 1), names[i]);
            }
            return sortTypes;
        }

        private void FrmOrderReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The shared _instance reference is cleared on close, so it no longer points at the
            // closed form.
            _instance = null;
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
            // Each date range can be edited only while its checkbox is on, and the search checks
            // that range only while the box is checked.
            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
        }

        private void chkEstimateDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
        }

        private void chkEstimateInstallationDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpEstimateInstallationDateFrom.Enabled = chkEstimateInstallationDate.Checked;
            dtpEstimateInstallationDateTo.Enabled = chkEstimateInstallationDate.Checked;
        }

        /// <summary>
        /// 创建时间的开始晚于结束时，结束跟着开始
        /// </summary>
        private void dtpCreateTimeFrom_ValueChanged(object sender, EventArgs e)
        {
            // Only the date parts are compared, but the whole value is copied. If From becomes the
            // 5th while To is the 3rd, To becomes the 5th. The To handler then finds no inversion,
            // so the two handlers do not loop.
            if (dtpCreateTimeFrom.Value.Date > dtpCreateTimeTo.Value.Date)
            {
                dtpCreateTimeTo.Value = dtpCreateTimeFrom.Value;
            }
        }

        /// <summary>
        /// 创建时间的结束早于开始时，开始跟着结束
        /// </summary>
        private void dtpCreateTimeTo_ValueChanged(object sender, EventArgs e)
        {
            if (dtpCreateTimeTo.Value.Date < dtpCreateTimeFrom.Value.Date)
            {
                dtpCreateTimeFrom.Value = dtpCreateTimeTo.Value;
            }
        }

        /// <summary>
        /// 查询订单（明细在双击订单时查询）
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moving focus to the toolbar takes it away from any text box being edited, so
                // that box's Validated check, such as the discount check, runs before the search.
                tsrOrderOperate.Focus();
                // Both grids are cleared first, so a refused or empty search leaves no old rows on
                // screen.
                dgvOrder.DataSource = null;
                dgvOrderDetail.DataSource = null;
                // The creation-time range is always checked, while the other ranges are checked
                // only when enabled. An empty status selection is refused, and every failure shows
                // the same warning.
                if (chklStatus.SelectedValues.Length == 0
                    || (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    || (chkEstimateDeliveryDate.Checked && dtpEstimateDeliveryDateFrom.Value.Date > dtpEstimateDeliveryDateTo.Value.Date)
                    || (chkEstimateInstallationDate.Checked && dtpEstimateInstallationDateFrom.Value.Date > dtpEstimateInstallationDateTo.Value.Date)
                    || dtpCreateTimeFrom.Value.Date > dtpCreateTimeTo.Value.Date)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // As in the detail double-click, _order is filled before the query starts. The
                // search switches to the order tab, because detail lines are loaded only on
                // double-click.
                _order = GetSearchCondition();
                tabDetail.SelectedTab = tpOrder;
                EnableControls(false);
                DataSet ds = (DataSet)DoAsync(new AsyncMethod(GetOrderReport));
                EnableControls(true);
                SetControlStatus();
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    dgvOrder.DataSource = ds.Tables[0];
                }
                else
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Controls are re-enabled here as well, so an exception after
                // EnableControls(false) does not leave the form disabled.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void tsbtnClearcondition_Click(object sender, EventArgs e)
        {
            try
            {
                // Every condition text box is cleared, including both discount bounds.
                TextBox[] textBoxes = { txtOrderNo, txtCustomerCode, txtCustomerName, txtContacts, txtTelephone, txtOtherContact, txtAddress, txtContractNumber, txtOtherInvoiceNo, txtRemarks, txtReversedOrderNo, txtIntermediateCustomer, txtIntermediateCustomerName, txtSubOrganizationName, txtSubSalesMan, txtGoodsCode, txtOnlyCode, txtGoodsName, txtSpecification, txtColorNumber, txtPositionNumber, txtDetailRemarks, txtExpandAttribute, txtExpandAttribute2, txtBOMCode, txtBOMName, txtDiscountFrom, txtDiscountTo };
                foreach (TextBox textBox in textBoxes)
                {
                    textBox.Clear();
                }
                // The organization box has both its ID and its text reset, because clearing only
                // the text would leave the selected ID in place.
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                sbxStaff.Text = string.Empty;
                sbxKind.Text = string.Empty;
                sbxDeliveryArea.Text = string.Empty;
                sbxWarehouseID.Text = string.Empty;
                // The check lists go back to all items checked rather than to none. The date
                // controls return to their state from SetDateStatus.
                chklStatus.AllItemCheck();
                chklToSalesStatus.AllItemCheck();
                chklExistPromotionFlag.AllItemCheck();
                chklGrade.AllItemCheck();
                chkAuditFlag.AllItemCheck();
                chkNoGoodsOrderFlag.Checked = false;
                SetDateStatus();
                SetControlStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 导出当前页签的表格
        /// </summary>
        private void tsbtnExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Export follows the visible tab, and any tab other than the detail tab exports
                // the order grid.
                if (tabDetail.SelectedTab == tpOrderDetail)
                {
                    dgvOrderDetail.OutputFile();
                }
                else
                {
                    dgvOrder.OutputFile();
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // After each resize the total row is recounted, because its layout follows the
            // columns.
            dgvOrder.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvOrder.CountNewTextAndTotalRow();
            dgvOrderDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvOrderDetail.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
