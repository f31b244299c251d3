using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.VelnoMex;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 销售统计报表：构造、加载、查询条件、列表和工具栏的事件
    /// </summary>
    public partial class FrmSalesReport : DockPanelBase
    {
        // 设计器中的标签（InitializeComponent 创建）
        private dkLabel dkLabel9;
        private dkLabel dkLabel3;
        private dkLabel dkLabel2;
        private dkLabel dkLabel1;

        /// <summary>
        /// 只能通过 Instance() 得到画面
        /// </summary>
        private FrmSalesReport()
        {
            // InitializeComponent creates every control, so it must run before any of the toolbar
            // texts below are set.
            InitializeComponent();
            this.Text = FormTitles.TITLE_LANLEVO_SALESREPORT;
            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClearcondition.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnExport.Text = Constant.TOOLBAR_BUTTON_TEXT_EXPORT;
            tsbtnPrint.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnPrinte.Text = Constant.TOOLBAR_BUTTON_TEXT_PRINT;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
            //报表的打印和导出按钮不显示
            tsbtnPrinte.Visible = false;
            tsbtnExport.Visible = false;
        }

        /// <summary>
        /// 第一次调用时建画面，以后返回同一个画面
        /// </summary>
        public static FrmSalesReport Instance()
        {
            // The field is cleared only by FrmSalesReport_FormClosed, so until the form is closed
            // every call returns the same form with its conditions and results.
            if (_instance == null)
            {
                _instance = new FrmSalesReport();
            }
            return _instance;
        }

        private void FrmSalesReport_Load(object sender, EventArgs e)
        {
            try
            {
                // With automatic columns off, only the designer's columns show, and column names
                // used later, such as Code and SalesNo, must exist there.
                dgvSales.AutoGenerateColumns = false;
                dgvSalesDetail.AutoGenerateColumns = false;
                // The steps run in this order, and an exception stops the remaining ones before it
                // is handled below.
                SetDateStatus();
                LoadDataSource();
                LoadSortTypes();
                SetButtonVisible();
                SetPrintBarcodeLayout();
                SetButtonByVersion();
                SetControlStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 汇总类型: the keys 总表汇总 groups the sales by and 明细表汇总 their lines by (SortType and
        /// SortTypeDetail, 1 the first), as 040401 fills its boxes.
        /// </summary>
        private void LoadSortTypes()
        {
            cboSortType.ValueMember = "SortType";
            cboSortType.DisplayMember = "SortTypeName";
            cboSortType.DataSource = SortTypes("业务部门", "业务员", "客户编码", "渠道", "送货区域", "销售业务类型");
            cboSortTypeDetail.ValueMember = "SortType";
            cboSortTypeDetail.DisplayMember = "SortTypeName";
            cboSortTypeDetail.DataSource = SortTypes("商品品牌", "商品编码", "商品种类", "商品系列");
        }

        /// <summary>
        /// Keys are bytes from 1 in argument order; for example, SortTypes("商品品牌", "商品编码") gives
        /// rows (1, 商品品牌) and (2, 商品编码), so reordering the names changes the keys that are sent.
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

        private void FrmSalesReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        private void chkAccountDate_CheckedChanged(object sender, EventArgs e)
        {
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
        /// 录入日期的开始晚于结束时，结束跟着开始
        /// </summary>
        private void dtpCreateDateFrom_ValueChanged(object sender, EventArgs e)
        {
            // Only the dates are compared, so the time of day is ignored. Setting the end fires
            // dtpCreateDateTo_ValueChanged, which then finds equal dates and stops, so the two
            // handlers do not loop.
            if (dtpCreateDateFrom.Value.Date > dtpCreateDateTo.Value.Date)
            {
                dtpCreateDateTo.Value = dtpCreateDateFrom.Value;
            }
        }

        /// <summary>
        /// 录入日期的结束早于开始时，开始跟着结束
        /// </summary>
        private void dtpCreateDateTo_ValueChanged(object sender, EventArgs e)
        {
            if (dtpCreateDateTo.Value.Date < dtpCreateDateFrom.Value.Date)
            {
                dtpCreateDateFrom.Value = dtpCreateDateTo.Value;
            }
        }

        /// <summary>
        /// 查询当前页签（销售单或销售明细）
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                tsrOrderOperate.Focus();
                // Tab 1 is the detail grid; every other tab binds to the sales grid, while
                // GetSearchCondition still tells tab 2 apart by SearchType.
                bool isDetail = tabDetail.SelectedIndex == 1;
                DataGridView grid = isDetail ? (DataGridView)dgvSalesDetail : dgvSales;
                // The grid is emptied before validation, so a rejected search also leaves it
                // blank.
                grid.DataSource = null;
                // A search is refused when no status is checked or an enabled date range runs
                // backwards. The create-date range is always tested because it is always sent.
                if (chklStatus.SelectedValues.Length == 0
                    || (chkAccountDate.Checked && dtpAccountDateFrom.Value.Date > dtpAccountDateTo.Value.Date)
                    || (chkEstimateDeliveryDate.Checked && dtpEstimateDeliveryDateFrom.Value.Date > dtpEstimateDeliveryDateTo.Value.Date)
                    || (chkEstimateInstallationDate.Checked && dtpEstimateInstallationDateFrom.Value.Date > dtpEstimateInstallationDateTo.Value.Date)
                    || dtpCreateDateFrom.Value.Date > dtpCreateDateTo.Value.Date)
                {
                    MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                GetSearchCondition();
                BindSearchResult(isDetail);
            }
            catch (Exception ex)
            {
                // BindSearchResult disables the controls before querying, so they are re-enabled
                // here or a failed search would leave the screen locked.
                EnableControls(true);
                SetControlStatus();
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 按 _sales 查询并绑定到销售单或明细表格
        /// </summary>
        private void BindSearchResult(bool isDetail)
        {
            EnableControls(false);
            // GetSales runs through DoAsync with the controls disabled, and it queries with the
            // _sales built just before.
            DataSet ds = (DataSet)DoAsync(GetSales);
            EnableControls(true);
            SetControlStatus();
            // A null result, no table or zero rows all give the same warning as invalid
            // conditions.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show(Messages.MESSAGE_W014, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!isDetail)
            {
                dgvSales.DataSource = ds.Tables[0];
                return;
            }
            DataTable detail = ds.Tables[0];
            foreach (DataRow row in detail.Rows)
            {
                // Each row uses its own DecimalPlaces, so a value of 2 gives "F2" and 3 shows as
                // "3.00"; a missing column or empty value gives "F0", and 3 shows as "3".
                string decimalPlaces = detail.Columns.Contains("DecimalPlaces") && !string.IsNullOrEmpty(row["DecimalPlaces"] + string.Empty) ? "F" + row["DecimalPlaces"] : "F0";
                FormatGridViewColumnQuantityData(row, decimalPlaces);
            }
            dgvSalesDetail.DataSource = detail;
            // Box and piece counts are filled after binding, from grid cells with no name suffix,
            // and only for rows with a goods code.
            foreach (DataGridViewRow row in dgvSalesDetail.Rows)
            {
                if (!string.IsNullOrEmpty(row.Cells["Code"].Value + string.Empty))
                {
                    SetBoxAndPiece(row, string.Empty);
                }
            }
        }

        /// <summary>
        /// 双击销售单查询它的明细
        /// </summary>
        private void dgvSales_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header clicks have a row index of -1 and are ignored, as is the new row.
                if (e.RowIndex < 0 || dgvSales.CurrentRow == null || dgvSales.CurrentRow.IsNewRow)
                {
                    return;
                }
                string salesNo = dgvSales.CurrentRow.Cells["SalesNo"].Value + string.Empty;
                if (string.IsNullOrEmpty(salesNo) || salesNo == "小计")
                {
                    return;
                }
                // The tab is switched first so GetSearchCondition collects the detail filters and
                // SearchType 1. The clicked number then replaces the typed sales number.
                tabDetail.SelectedIndex = 1;
                GetSearchCondition();
                _sales.SalesNo = salesNo;
                dgvSalesDetail.DataSource = null;
                BindSearchResult(true);
            }
            catch (Exception ex)
            {
                EnableControls(true);
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 没有选中的销售单时不显示明细
        /// </summary>
        private void dgvSales_SelectionChanged(object sender, EventArgs e)
        {
            // The detail grid is cleared only when no cell is current, and not on every selection
            // change.
            if (dgvSales.CurrentCell == null)
            {
                dgvSalesDetail.DataSource = null;
            }
        }

        private void dgvSales_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Painting for reversed rows is left to OrderManagerGrid, which is given the
            // ReversedSalesID and Status column names and the 冲正 status value.
            OrderManagerGrid.PaintReversed(dgvSales, e.RowIndex, "ReversedSalesID", "Status", (int)Constant.InvoiceStatus.冲正);
        }

        /// <summary>
        /// 清空查询条件
        /// </summary>
        private void tsbtnClearCondition_Click(object sender, EventArgs e)
        {
            try
            {
                // A new text filter has to be added to this array to be cleared. Combo boxes and
                // the sort check boxes are not reset here.
                TextBox[] textBoxes = { txtSalesNo, txtCustomerCode, txtCustomerName, txtContacts, txtTelephone, txtAddress, txtContractNumber, txtOtherInvoiceNo, txtRemarks, txtReversedSalesNo, txtOtherContract, txtIntermediateCustomer, txtIntermediateCustomerName, txtSubOrganizationName, txtSubSalesMan, txtGoodsCode, txtOnlyCode, txtGoodsName, txtSpecification, txtColorNumber, txtPositionNumber, txtDetailRemarks, txtExpandAttribute, txtExpandAttribute2, txtBOMCode, txtBOMName, txtDiscountFrom, txtDiscountTo };
                foreach (TextBox textBox in textBoxes)
                {
                    textBox.Clear();
                }
                sbxOrganization.OrganizationID = null;
                sbxOrganization.Text = string.Empty;
                sbxStaff.Text = string.Empty;
                sbxKind.Text = string.Empty;
                sbxDeliveryArea.Text = string.Empty;
                sbxWarehouseID.Text = string.Empty;
                // All items are checked again, which restores the default and passes the
                // empty-status check in tsbtnSearch_Click.
                chklStatus.AllItemCheck();
                chklSalesType.AllItemCheck();
                chklExistPromotionFlag.AllItemCheck();
                chklGrade.AllItemCheck();
                chklStatusFlag.AllItemCheck();
                chkAuditFlag.AllItemCheck();
                // SetDateStatus restores the 30-day create range and unticks the optional ranges,
                // then SetControlStatus aligns the enabled states with those boxes.
                SetDateStatus();
                SetControlStatus();
            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, this.Text, ex);
            }
        }

        /// <summary>
        /// 打印按钮不打印报表（票据在“打印”下拉中按票据样式打印）
        /// </summary>
        private void tsbtnPrint_Click(object sender, EventArgs e)
        {
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Both grids are sized to fit every cell, and CountNewTextAndTotalRow is called on
            // each grid after its resize.
            dgvSales.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSales.CountNewTextAndTotalRow();
            dgvSalesDetail.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvSalesDetail.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which clears _instance.
            this.Close();
        }
    }
}
