/*
 * Shows a single shared, docked report form that searches procurement follow-up lines by many
 * filters and lists them in a read-only grid. On load it fills the filter controls from one cache
 * fetch plus supplier, organization and staff service calls, and it leaves each date range
 * switched off until its checkbox is ticked. A search validates the filters, copies them into the
 * shared _followingEntity through GetSearchCondition, runs GetProcurementFollowingReport through
 * DoAsync, fills box, pieces and M2 for every row with SetBoxAndPiece, reformats the quantity
 * cells and then reselects the row kept in _rowIndex. GetSearchCondition must run before
 * GetProcurementFollowingReport, because the query reads only the entity it leaves behind. Closing
 * the form clears the static instance, so Instance() builds a fresh form next time.
 */
using System;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.Framework.VelnoMex;
using Brisalin.LANLEVO.Framework.DockPanel;
using System.Reflection;
using System.Linq;

namespace Brisalin.LANLEVO.View.Procurement
{
    public partial class FrmProcurementFollowingReport : DockPanelBase
    {
        #region 定义
        //声明此Form的实例
        private static FrmProcurementFollowingReport _instance = null;
        /// <summary>
        /// Filter object rebuilt from scratch by GetSearchCondition on each search and read by
        /// GetProcurementFollowingReport, so values from an earlier search never carry over.
        /// </summary>
        ProcurementFollowing _followingEntity;
        /// <summary>
        /// Row index of the last cell entered in the grid, kept by dgvFollowing_CellEnter.
        /// tsbtnSearch_Click copies it before rebinding, because rebinding can move the current
        /// cell and overwrite this field through CellEnter.
        /// </summary>
        private int _rowIndex = 0;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmProcurementFollowingReport()
        {
            // Must run before the assignments below, which overwrite the designer captions of
            // controls it creates.
            InitializeComponent();


            Text = FormTitles.TITLE_IOBSS_PROCUREMENTFOLLOWING;

            tsbtnSearch.Text = Constant.BUTTON_TEXT_SEARCH;
            tsbtnClear.Text = Constant.BUTTON_TEXT_CLEARCONDITION;
            tsbtnAdaptive.Text = Constant.TOOLBAR_BUTTON_TEXT_AUTOCOLUMNWIDTH;
            tsbtnClose.Text = Constant.TOOLBAR_BUTTON_TEXT_CLOSE;
        }

        #endregion


        #region 公共方法

        /// <summary>
        /// FrmProcurementFollowingReport实例的创建与获得
        /// </summary>
        /// <returns></returns>
        public static FrmProcurementFollowingReport Instance()
        {
            // Creates the form lazily and hands out the same object until FormClosed resets the
            // field to null.
            if (_instance == null)
            {
                _instance = new FrmProcurementFollowingReport();
            }

            return _instance;
        }
        #endregion

        #region 事件方法

        /// <summary>
        /// 窗体加载时将Gridview的字段隐藏
        /// </summary>
        private void FrmProcurementFollowingReport_Load(object sender, EventArgs e)
        {
            try
            {
                // Order matters: the version check may relabel the colour field, and the saved
                // hidden-column list for this form is applied before any data is bound.
                SetButtonByVersion();
                CommonLogic.Instance.SetLoadFormHideColumns(dgvFollowing, Constant.HiddenColumns.FrmProcurementFollowingReport.ToString());
                // With automatic columns off, binding a result table shows only the designer
                // columns, so extra columns in the query result stay out of the grid.
                dgvFollowing.AutoGenerateColumns = false;
                // The designer leaves these boxes unchecked, so setting them to false raises no
                // CheckedChanged, and the pickers are disabled by hand to match.
                chkDeliveryDate.Checked = false;
                chkArrivalDate.Checked = false;
                chkOrderDate.Checked = false;
                dtpDeliveryDateFrom.Enabled = false;
                dtpDeliveryDateTo.Enabled = false;
                dtpArrivalDateTo.Enabled = false;
                dtpArrivalDateFrom.Enabled = false;
                dtpOrderDateTo.Enabled = false;
                dtpOrderDateFrom.Enabled = false;
                // Any exception from the lookups propagates out of LoadDataSource and is reported
                // by the catch below.
                LoadDataSource();

                // Export and Print stay hidden; SetButtonVisible may then also hide Search when
                // the user lacks the right.
                tsbtnExport.Visible = false;
                tsbtnPrint.Visible = false;
                SetButtonVisible();
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// 点击[查询]开始进行查询
        /// </summary>
        private void tsbtnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Moves focus off the filter controls before their values are read.
                tsrOrderOperate.Focus();
                int currentRowIndex = _rowIndex;
                // Rejects the search when no status or no grade is checked, or when a ticked date
                // range starts after it ends. For example, a ticked order range from the 10th to
                // the 5th is refused, while the same range is ignored when its box is unticked.
                // The message is the same one shown for an empty result.
                if (chklStatus.SelectedValues.Length == 0 || chklGrade.SelectedValues.Length == 0 || (chkArrivalDate.Checked && dtpArrivalDateFrom.Value.Date > dtpArrivalDateTo.Value.Date) || (chkDeliveryDate.Checked && dtpDeliveryDateFrom.Value.Date > dtpDeliveryDateTo.Value.Date) || (chkOrderDate.Checked && ((dtpOrderDateFrom.Value.Date > dtpOrderDateTo.Value.Date))))
                {
                    dgvFollowing.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Must come before the query, which reads the entity filled here.
                GetSearchCondition();             

                // SetControlStatus runs after controls are re-enabled so the pickers again follow
                // their checkboxes, whatever EnableControls(true) did to them.
                EnableControls(false);
                DataSet result = (DataSet)DoAsync(GetProcurementFollowingReport);
                EnableControls(true);
                SetControlStatus();
                // Only a first table with at least one row counts as a result; otherwise the grid
                // is cleared and the warning shown.
                if (result != null && result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0)
                {
                    DataTable dtResult = result.Tables[0];

                    // SetBoxAndPiece writes M2 on every row and would throw if the column were
                    // missing, so it is added with default 0 when the query does not return it.
                    // The box and pieces columns receive no such treatment and must come back from
                    // the query.
                    if (!dtResult.Columns.Contains("M2"))
                    {
                        DataColumn dcM2 = new DataColumn();
                        dcM2.ColumnName = "M2";
                        dcM2.DefaultValue = 0;
                        dtResult.Columns.Add(dcM2);
                    }


                    // Derives box, pieces and M2 on the DataTable before binding, so the grid
                    // shows the computed values.
                    foreach (DataRow row in dtResult.Rows)
                    {
                        SetBoxAndPiece(row);
                    }               

                    dgvFollowing.DataSource = dtResult;
                    // The five quantity columns that get reformatted after binding.
                    string[] floatNames = { "OrderQuantity", "ApplyQuantity", "DeliveryQuantity", "ReturnQuantity", "EnterQuantity" };
                    for (int i = 0; i < dgvFollowing.Rows.Count; i++)
                    {
                        // The format comes from the row's DecimalPlaces; for example DecimalPlaces
                        // 2 gives "F2", turning 12.5 into "12.50". An empty value gives plain "F",
                        // which uses the culture's default digit count.
                        string strFormat = "F" + dgvFollowing.Rows[i].Cells["DecimalPlaces"].Value;
                        // Rows with an OrderTypeName use the row's own decimal places; rows
                        // without one get six decimals instead.
                        if (!string.IsNullOrEmpty(Convert.ToString(dgvFollowing.Rows[i].Cells["OrderTypeName"].Value)))
                        {
                            for (int n = 0; n <= floatNames.Length - 1; n++)
                            {
                                // Empty and DBNull cells both convert to an empty string and are
                                // skipped, so Convert.ToDecimal never sees them.
                                if (!string.IsNullOrEmpty(Convert.ToString(dgvFollowing.Rows[i].Cells[floatNames[n]].Value)))
                                {
                                    dgvFollowing.Rows[i].Cells[floatNames[n]].Value = Convert.ToDecimal(dgvFollowing.Rows[i].Cells[floatNames[n]].Value).ToString(strFormat);
                                }
                            }
                        }
                        else
                        {
                            //量的小数位数设置为6位
                            for (int n = 0; n <= floatNames.Length - 1; n++)
                            {
                                if (!string.IsNullOrEmpty(Convert.ToString(dgvFollowing.Rows[i].Cells[floatNames[n]].Value)))
                                {
                                    dgvFollowing.Rows[i].Cells[floatNames[n]].Value = Convert.ToDecimal(dgvFollowing.Rows[i].Cells[floatNames[n]].Value).ToString("F" + 6);
                                }
                            }
                        }
                    }
                    // The old row index is kept when it still exists; otherwise the last row is
                    // chosen. For example, index 7 against a 5-row result selects row 4. The
                    // result has at least one row here, so Count - 1 is valid.
                    if (dgvFollowing.Rows.Count > currentRowIndex)
                    {
                        _rowIndex = currentRowIndex;
                        dgvFollowing.Rows[currentRowIndex].Selected = true;
                        dgvFollowing.CurrentCell = dgvFollowing.Rows[currentRowIndex].Cells["ProcurementOrderNo"];
                    }
                    else
                    {
                        _rowIndex = dgvFollowing.Rows.Count - 1;
                        dgvFollowing.Rows[dgvFollowing.Rows.Count - 1].Selected = true;
                        dgvFollowing.CurrentCell = dgvFollowing.Rows[dgvFollowing.Rows.Count - 1].Cells["ProcurementOrderNo"];
                    }
                    
                }
                else
                {
                    // Empty or missing results clear the grid so rows from an earlier search are
                    // not left on screen.
                    dgvFollowing.DataSource = null;
                    MessageBox.Show(Messages.MESSAGE_W014, Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }

               
            }
            catch (Exception ex)
            {

                ExceptionManager.HandleEventException(this.ToString(),
                    MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }


        /// <summary>
        /// Records the row of each entered cell; tsbtnSearch_Click uses it to restore the selection
        /// after a reload.
        /// </summary>
        private void dgvFollowing_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvFollowing.CurrentCell != null)
            {
                _rowIndex = dgvFollowing.CurrentCell.RowIndex;
            }
        }

        /// <summary>
        /// Each date checkbox switches its own pair of pickers, and GetSearchCondition sends the
        /// dates only while the box is ticked.
        /// </summary>
        private void chkDeliveryDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
            dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;
        }

        private void chkArrivalDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
            dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;
        }

        private void chkOrderDate_CheckedChanged(object sender, EventArgs e)
        {
            dtpOrderDateFrom.Enabled = chkOrderDate.Checked;
            dtpOrderDateTo.Enabled = chkOrderDate.Checked;
        }

        #endregion

        /// <summary>
        /// 某一行,某个单元格被选中
        /// </summary>
        private void dgvFollowing_KeyDown(object sender, KeyEventArgs e)
        {
            // The designer disables the grid's built-in clipboard copy, so Ctrl+C is handled here
            // by copying the current cell's formatted text when that text is not empty.
            try
            {
                //Clipboard
                if (e.KeyData == (Keys.Control | Keys.C) && dgvFollowing.CurrentRow != null &&
                    !string.IsNullOrEmpty(Convert.ToString(dgvFollowing.CurrentRow.Cells[dgvFollowing.CurrentCell.ColumnIndex].EditedFormattedValue)))
                {
                    try
                    {
                        // Any exception from Clipboard.SetText is swallowed, so a failed copy
                        // never reaches the outer handler.
                        Clipboard.SetText(Convert.ToString(dgvFollowing.CurrentRow.Cells[dgvFollowing.CurrentCell.ColumnIndex].EditedFormattedValue));
                    }
                    catch
                    {
                    }
                }


                // F12 opens the column-hiding dialog for this form's key. ApplyQuantity is always
                // put in front of the user's choice, so that column stays hidden. For example, if
                // the user hides Weight, the list becomes "ApplyQuantity,Weight".
                if (e.KeyData == Keys.F12)
                {
                    S_CMN_031 Frm_CMN_031 = new S_CMN_031(Constant.HiddenColumns.FrmProcurementFollowingReport.ToString());
                    Frm_CMN_031.FormParamHideList = "ApplyQuantity";
                    DialogResult dit = Frm_CMN_031.ShowDialog();
                    if (dit == DialogResult.OK)
                    {
                        string strHideColumns = "ApplyQuantity" + "," + Frm_CMN_031.CurrentHideColumn;
                        string strAllColumns = Frm_CMN_031.AllColumn;
                        CommonLogic.Instance.SetCurrentFormHideColumns(dgvFollowing, strAllColumns, strHideColumns);

                    }
                }
            }

            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);

            }
        }

        /// <summary>
        /// Resets every filter to its start state but leaves the grid's current rows in place.
        /// </summary>
        private void tsbtnClear_Click(object sender, EventArgs e)
        {
            try
            {
                txtApplyNo.Clear();
                
                txtGoodsName.Clear();
                txtExpandAttribute.Clear();
                txtExpandAttribute2.Clear();
                txtColorNumber.Clear();

                txtGoodsCode.Clear();
                txtOnlyCode.Clear();
                txtOrderNo.Clear();
                txtSpecification.Clear();
                txtCustomerCode.Clear();

                sbxApplicant.Text = string.Empty;
                sbxApplyOrganization.Text = String.Empty;    
                sbxApplyOrganization.OrganizationCode = string.Empty;
                // The organization box is cleared by its visible text, its code and its ID.
                // GetSearchCondition tests only the text and then reads the code.
                sbxApplyOrganization.OrganizationID = Constant.COMBOBOX_DEFAULT_INDEX;

                sbxKind.Text = string.Empty;
                sbxKind.KindCode = String.Empty;
                sbxSupplier.Text = String.Empty;

                cboGoodsBrand.Text = String.Empty;
                cboGoodsSeries.Text = String.Empty;
                cboGoodsVariety.Text = String.Empty;

                // Setting Checked to false raises CheckedChanged only when a box was ticked, so
                // the pickers are disabled explicitly as well.
                chkDeliveryDate.Checked = false;
                chkArrivalDate.Checked = false;
                chkOrderDate.Checked = false;
                dtpDeliveryDateFrom.Enabled = false;
                dtpDeliveryDateTo.Enabled = false;

                dtpDeliveryDateTo.Value = DateTime.Now;
                dtpDeliveryDateFrom.Value = DateTime.Now;

                dtpArrivalDateFrom.Enabled = false;
                dtpArrivalDateTo.Enabled = false;

                // The arrival and order ranges default to the last two months up to now, while the
                // delivery range defaults to today alone.
                dtpArrivalDateFrom.Value = DateTime.Now.AddMonths(-2);
                dtpArrivalDateTo.Value = DateTime.Now;

                dtpOrderDateFrom.Enabled = false;
                dtpOrderDateTo.Enabled = false;

                dtpOrderDateFrom.Value = DateTime.Now.AddMonths(-2);
                dtpOrderDateTo.Value = DateTime.Now;

                // Rechecking all grades and statuses keeps the next search past the
                // empty-selection check.
                chklGrade.AllItemCheck();
                chklStatus.AllItemCheck();

                txtCustomerName.Clear();
                // With no item selected the text is empty, so GetSearchCondition leaves the
                // category unset.
                cboProcurementCategory.SelectedIndex = -1;

            }
            catch (Exception ex)
            {
                ExceptionManager.HandleEventException(this.ToString(), MethodBase.GetCurrentMethod().Name, Text, ex);
            }
        }

        private void tsbtnAdaptive_Click(object sender, EventArgs e)
        {
            // Sets the grid's auto-resize flag and then sizes all columns to their cell contents.
            dgvFollowing.IsAutoResizeColumns = true;
            dgvFollowing.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            dgvFollowing.CountNewTextAndTotalRow();
        }

        private void tsbtnClose_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosed, which releases the static instance.
            Close();
        }
        /// <summary>
        /// 窗体注销时，释放此窗体的实例变量
        /// </summary>
        private void FrmProcurementFollowingReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            _instance = null;
        }

        private void FrmProcurementFollowingReport_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills all lookup controls. The eight cached tables are used only when the cache returns
        /// at least as many tables as keys were asked for; otherwise those controls stay unbound
        /// and dtSystemSetting stays an empty table. Suppliers, organizations and staff are fetched
        /// separately in either case.
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                object key;
                CacheKey[] keys = new CacheKey[]{CacheKey.InvoiceStatusList, 
                    CacheKey.GradeList,
                    CacheKey.BrandList,
                    CacheKey.KindList,
                    CacheKey.VarietyList,
                    CacheKey.SeriesList,
                    CacheKey.SystemDictionaryCategory,
                    CacheKey.SystemSetting
                };
                DataSet cacheSet = CacheManager.GetCacheData(keys);
                DataTable dtSystemSetting = new DataTable();
                if (cacheSet != null && cacheSet.Tables.Count >= keys.Length)
                {
                    // The system settings are kept to choose the price format at the end of this
                    // method.
                    dtSystemSetting = cacheSet.Tables[CacheKey.SystemSetting.ToString()].Copy();
                    //采购类型
                    DataTable dt = cacheSet.Tables[CacheKey.SystemDictionaryCategory.ToString()].Clone();
                    // Clone copies only the schema; the rows of dictionary type PUR002 with
                    // ValueFlag 1 are then imported, so the category box lists only those rows.
                    DataRow[] rows = cacheSet.Tables[CacheKey.SystemDictionaryCategory.ToString()].Select("DictionaryType ='PUR002' and ValueFlag = 1");
                    for (int i = 0; i < rows.Length; i++)
                    {
                        dt.ImportRow(rows[i]);
                    }
                    cboProcurementCategory.DataSource = dt;
                    // A blank choice is allowed and nothing is preselected, so a search is not
                    // limited by category unless the user picks one.
                    cboProcurementCategory.IsBlankable = true;
                    cboProcurementCategory.ValueMember = "DictionaryID";
                    cboProcurementCategory.DisplayMember = "DictionaryValue";
                    cboProcurementCategory.SelectedIndex = -1;
                    //单据状态--不显示部分单据状态如已审核、已作废、已红冲等
                    dt = cacheSet.Tables[CacheKey.InvoiceStatusList.ToString()].Copy();
                    // Seven invoice statuses are excluded; every remaining status is bound and
                    // checked, so a default search covers all of them.
                    string filter = "InvoiceStatusID <> " + Convert.ToInt32(Constant.InvoiceStatus.已审核) +
                            " AND InvoiceStatusID <> " + Convert.ToInt16(Constant.InvoiceStatus.悬起) +
                            " AND InvoiceStatusID <> " + Convert.ToInt16(Constant.InvoiceStatus.作废) +
                            " AND InvoiceStatusID <> " + Convert.ToInt16(Constant.InvoiceStatus.冲红) +
                            " AND InvoiceStatusID <> " + Convert.ToInt16(Constant.InvoiceStatus.保存) +
                            " AND InvoiceStatusID <> " + Convert.ToInt16(Constant.InvoiceStatus.提交审核) +
                            " AND InvoiceStatusID <> " + Convert.ToInt16(Constant.InvoiceStatus.拒绝);

                    dt.DefaultView.RowFilter = filter;
                    // ToTable turns the filtered view into a new table, so the control binds only
                    // the matching rows.
                    dt = dt.DefaultView.ToTable();
                    chklStatus.DataSource = dt;
                    chklStatus.AllItemCheck();

                    //品牌
                    dt = cacheSet.Tables[CacheKey.BrandList.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // The same ValueFlag = 1 filter is reused below for kinds, varieties, series
                    // and grades.
                    string filterCondition = "ValueFlag = 1";
                    dt.DefaultView.RowFilter = filterCondition;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dt;

                    //种类
                    dt = cacheSet.Tables[CacheKey.KindList.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterCondition;
                    dt = dt.DefaultView.ToTable();
                    sbxKind.DataSource = dt;

                    //品种
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dt = cacheSet.Tables[CacheKey.VarietyList.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterCondition;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dt;

                    //系列
                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dt = cacheSet.Tables[CacheKey.SeriesList.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterCondition;
                    dt = dt.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dt;

                    //等级
                    dt = cacheSet.Tables[CacheKey.GradeList.ToString()].Copy();
                    dt.DefaultView.RowFilter = filterCondition;
                    dt = dt.DefaultView.ToTable();
                    chklGrade.DataSource = dt;
                    // All grades start checked, just as the statuses do above.
                    chklGrade.AllItemCheck();


                }


                //供应商
                SuppliersEntity suppliersEntity = new SuppliersEntity();
                // The supplier box is bound only when the call returns at least one row.
                suppliersEntity.SupplierID = 0;
                DataSet dsSuppliers = SystemManageLogic.Instance.GetSuppliersBySuppliersEntity(suppliersEntity);
                if (dsSuppliers != null && dsSuppliers.Tables.Count > 0 && dsSuppliers.Tables[0].Rows.Count > 0)
                {
                    sbxSupplier.DataSource = dsSuppliers.Tables[0];
                }

                //部门
                Organization organizationEntity = new Organization();
                // Organizations are requested with sales flag and value flag 1, and the purview
                // type is set before binding.
                object[] SalesFlags = { 1 };
                object[] ValueFlags = { 1 };
                organizationEntity.SalesFlags = SalesFlags;
                organizationEntity.ValueFlags = ValueFlags;
                DataSet OrganizationDS = SystemManageLogic.Instance.GetOrganizationByCondition(organizationEntity);
                sbxApplyOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.订购发票订单);
                sbxApplyOrganization.DataSource = OrganizationDS.Tables[0];

                //请购人
                key = DoAsync(GetStaffByCondition);
                // DoAsync returns an object; the staff box is bound only when it is a DataSet that
                // has a table.
                if (key != null)
                {
                    DataSet dsStaff = (DataSet)key;
                    if (dsStaff != null && dsStaff.Tables.Count > 0)
                    {
                        sbxApplicant.DataSource = dsStaff.Tables[0];
                    }
                }

                // Price columns use the decimal count from the MashPricesDecimalNum system
                // setting. For example, a setting of 4 gives "F4", so 3.5 shows as 3.5000 in
                // Amount and CheckOrderPrice.
                string strFormat = "F" + Framework.Controls.Common.Instance.GetSystemSettingValues(dtSystemSetting, Constant.SettingType.MashPricesDecimalNum);
                dgvFollowing.Columns["Amount"].DefaultCellStyle.Format = strFormat;
                dgvFollowing.Columns["CheckOrderPrice"].DefaultCellStyle.Format = strFormat;

            }
            catch (Exception ex)
            {
                // Errors go back to the Load handler's catch.
                throw ex;
            }

        }


        /// <summary>
        /// Called through DoAsync by LoadDataSource; it passes a new, unfilled Staff object and an
        /// empty Page array.
        /// </summary>
        private object GetStaffByCondition()
        {
            try
            {
                //网络通讯--同步
                DataSet dsStaff = SystemManageLogic.Instance.GetStaffByCondition(new Staff(), new Page[0]);
                return dsStaff;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Copies the filters into a new entity. Text filters are trimmed and stored as empty
        /// strings when blank. The ID filters for brand, series, variety, category and applicant
        /// are set only when the control's text is not empty, and otherwise keep the entity's
        /// defaults.
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                _followingEntity = new ProcurementFollowing();

                _followingEntity.ApplyNo = "";
                if (!string.IsNullOrEmpty(txtApplyNo.Text.Trim()))
                {
                    _followingEntity.ApplyNo = txtApplyNo.Text.Trim();
                }

                // PlanNo is always empty here; no control on the form feeds it.
                _followingEntity.PlanNo = "";
               

                _followingEntity.OrderNo = "";
                if (!string.IsNullOrEmpty(txtOrderNo.Text.Trim()))
                {
                    _followingEntity.OrderNo = txtOrderNo.Text.Trim();
                }

                _followingEntity.Code = "";
                if (!string.IsNullOrEmpty(txtGoodsCode.Text.Trim()))
                {
                    _followingEntity.Code = txtGoodsCode.Text.Trim();
                }

                _followingEntity.OnlyCode = "";
                if (!string.IsNullOrEmpty(txtOnlyCode.Text.Trim()))
                {
                    _followingEntity.OnlyCode = txtOnlyCode.Text.Trim();
                }
                _followingEntity.ColorNumber = "";
                if (!string.IsNullOrEmpty(txtColorNumber.Text.Trim()))
                {
                    _followingEntity.ColorNumber = txtColorNumber.Text.Trim();
                }
                _followingEntity.Specification = "";
                if (!string.IsNullOrEmpty(txtSpecification.Text.Trim()))
                {
                    _followingEntity.Specification = txtSpecification.Text.Trim();
                }

                _followingEntity.KindCode = "";
                // The visible text only decides whether the kind filter is used; the value sent is
                // the box's KindCode.
                if (!string.IsNullOrEmpty(sbxKind.Text.Trim()))
                {
                    _followingEntity.KindCode = sbxKind.KindCode;
                }

                if (!string.IsNullOrEmpty(cboGoodsBrand.Text.Trim()))
                {
                    _followingEntity.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                }

                if (!string.IsNullOrEmpty(cboGoodsSeries.Text.Trim()))
                {
                    _followingEntity.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                }

                if (!string.IsNullOrEmpty(txtGoodsName.Text.Trim()))
                {
                    _followingEntity.GoodsName = txtGoodsName.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtExpandAttribute.Text.Trim()))
                {
                    _followingEntity.ExpandAttribute = txtExpandAttribute.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtExpandAttribute2.Text.Trim()))
                {
                    _followingEntity.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
                }
                if (!string.IsNullOrEmpty(cboGoodsVariety.Text.Trim()))
                {
                    _followingEntity.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                }
                if (!string.IsNullOrEmpty(cboProcurementCategory.Text.Trim()))
                {
                    _followingEntity.ProcurementCategory = Convert.ToInt32(cboProcurementCategory.SelectedValue);
                }

                // The supplier is matched by its visible name, unlike the kind and organization,
                // which send codes.
                _followingEntity.SupplierName = "";
                if (!string.IsNullOrEmpty(sbxSupplier.Text.Trim()))
                {
                    _followingEntity.SupplierName = sbxSupplier.Text.Trim();
                }

                _followingEntity.OrganizationCode = "";
                if (!string.IsNullOrEmpty(sbxApplyOrganization.Text.Trim()))
                {
                    _followingEntity.OrganizationCode = sbxApplyOrganization.OrganizationCode;
                }

                if (!string.IsNullOrEmpty(sbxApplicant.Text.Trim()))
                {
                    _followingEntity.Applicant = Convert.ToInt32(sbxApplicant.StaffID);
                }

                _followingEntity.CustomerCode = "";
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    _followingEntity.CustomerCode = txtCustomerCode.Text.Trim();
                }

                _followingEntity.CustomerName = "";
                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
                {
                    _followingEntity.CustomerName = txtCustomerName.Text.Trim();
                }

                // The checked values of both lists are sent; tsbtnSearch_Click has already ensured
                // neither list is empty.
                _followingEntity.StatusList = chklStatus.SelectedValues;
                _followingEntity.GradeList = chklGrade.SelectedValues;

                // All date bounds start empty and are filled only for ticked ranges.
                // ToShortDateString follows the current culture's date format.
                _followingEntity.DeliveryDateFrom = "";
                _followingEntity.DeliveryDateTo = "";
                _followingEntity.ArrivalDateFrom = "";
                _followingEntity.ArrivalDateTo = "";
                _followingEntity.OrderDateFrom = "";
                _followingEntity.OrderDateTo = "";

                if (chkArrivalDate.Checked)
                {
                    _followingEntity.ArrivalDateFrom = dtpArrivalDateFrom.Value.ToShortDateString();
                    _followingEntity.ArrivalDateTo = dtpArrivalDateTo.Value.ToShortDateString();
                }
                if (chkOrderDate.Checked)
                {
                    _followingEntity.OrderDateFrom = dtpOrderDateFrom.Value.ToShortDateString();
                    _followingEntity.OrderDateTo = dtpOrderDateTo.Value.ToShortDateString();
                }
                if (chkDeliveryDate.Checked)
                {
                    _followingEntity.DeliveryDateFrom = dtpDeliveryDateFrom.Value.ToShortDateString();
                    _followingEntity.DeliveryDateTo = dtpDeliveryDateTo.Value.ToShortDateString();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        private object GetProcurementFollowingReport()
        {

            try
            {
                // Reads the _followingEntity left by GetSearchCondition; exceptions propagate to
                // the caller.
                DataSet result = ProcurementLogic.Instance.GetProcurementFollowingReport(_followingEntity);
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        private void SetControlStatus()
        {
            try
            {
                // Brings each picker pair back in line with its checkbox after a search, and keeps
                // the grid and the four search boxes read-only.
                dtpDeliveryDateFrom.Enabled = chkDeliveryDate.Checked;
                dtpDeliveryDateTo.Enabled = chkDeliveryDate.Checked;

                dtpArrivalDateFrom.Enabled = chkArrivalDate.Checked;
                dtpArrivalDateTo.Enabled = chkArrivalDate.Checked;

                dtpOrderDateFrom.Enabled = chkOrderDate.Checked;
                dtpOrderDateTo.Enabled = chkOrderDate.Checked;

                dgvFollowing.ReadOnly = true;

                sbxKind.ReadOnly = true;

                sbxApplicant.ReadOnly = true;
                sbxApplyOrganization.ReadOnly = true;
                sbxSupplier.ReadOnly = true;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fills box, pieces and M2 for one row from its quantity, package and unit area, according
        /// to CirculateType.
        /// </summary>
        private void SetBoxAndPiece(DataRow rowItem)
        {
            try
            {
                Int64 intBox = 0, intPiece = 0;
                Decimal quantity = 0m;
                byte circulateType = 0;
                int package = 0;
                decimal acreage = 0;
                string quantityColumn = "";

                // OrderType indexes this array: 1 and 2 read ApplyQuantity, 3 OrderQuantity, 4
                // DeliveryQuantity, 5 ReturnQuantity and 6 EnterQuantity.
                string[] quantityColumns = { "", "ApplyQuantity", "ApplyQuantity", "OrderQuantity", "DeliveryQuantity", "ReturnQuantity", "EnterQuantity" };
                int orderType = Convert.ToInt32(rowItem["OrderType"]);
                quantityColumn = quantityColumns[orderType];
                // An empty or zero quantity leaves quantity at 0.
                if (!string.IsNullOrEmpty(rowItem[quantityColumn].ToString()) && Convert.ToDecimal(rowItem[quantityColumn]) != 0)
                {
                    quantity = Convert.ToDecimal(rowItem[quantityColumn]);
                }

                if (!string.IsNullOrEmpty(rowItem["CirculateType"].ToString()))
                {
                    circulateType = Convert.ToByte(rowItem["CirculateType"]);
                }

                if (!string.IsNullOrEmpty(rowItem["Package"].ToString()))
                {
                    package = Convert.ToInt32(rowItem["Package"]);
                }

                if (!string.IsNullOrEmpty(rowItem["Acreage"].ToString()))
                {
                    acreage = Convert.ToDecimal(rowItem["Acreage"]);
                }

                // CirculateType 1 counts in pieces. Boxes are the quotient rounded toward zero and
                // pieces are the signed remainder. For example, quantity 23 with package 10 gives
                // 2 boxes and 3 pieces, and quantity -23 gives -2 and -3. M2 is quantity times
                // unit area: 23 × 0.36 = 8.28.
                if (circulateType == 1)
                {
                    //计件单与件箱、CirculateType = 1
                    if (package > 0)
                    {
                        if (quantity >= 0)
                        {
                            intBox = Convert.ToInt64(Math.Floor(quantity / package));
                        }
                        else
                        {
                            intBox = Convert.ToInt64(Math.Ceiling(quantity / package));
                        }
                        intPiece = Convert.ToInt64(quantity % package);
                        quantity = intBox * package + intPiece;
                    }
                    // Without a positive package, boxes and pieces stay 0, but M2 is still
                    // quantity times area.
                    rowItem["M2"] = quantity * acreage;
                }
                else if (circulateType == 2)
                {
                    //计片单与件箱、CirculateType = 2
                    if (package > 0 && acreage > 0)
                    {
                        // pieceCount / package is integer division and already truncates toward
                        // zero before the /1m, so Floor and Ceiling leave it unchanged.
                        Int64 pieceCount = 0;
                        if (quantity >= 0)
                        {
                            //计算批数
                            pieceCount = Convert.ToInt64((Math.Ceiling(quantity / acreage)));
                            //批数转化为箱
                            intBox = Convert.ToInt64(Math.Floor(pieceCount / package / 1m));
                        }
                        else
                        {
                            //计算批数
                            pieceCount = Convert.ToInt64((Math.Floor(quantity / acreage)));
                            //批数转化为箱
                            intBox = Convert.ToInt64(Math.Ceiling(pieceCount / package / 1m));
                        }
                        intPiece = Convert.ToInt64(pieceCount % package);
                        quantity = pieceCount * acreage;
                    }
                    // Without a positive package and area, M2 is the raw quantity and boxes and
                    // pieces stay 0.
                    rowItem["M2"] = quantity;
                }
                else
                {
                    // Any other CirculateType reports 0 boxes and 1 piece, with M2 equal to the
                    // quantity.
                    intBox = 0;
                    intPiece = 1;
                    rowItem["M2"] = quantity;
                }
                string strTempFormat = "F" + rowItem["DecimalPlaces"];

                // These columns must already exist in the result table, because only M2 is added
                // by the caller.
                rowItem["box"] = intBox;
                rowItem["pieces"] = intPiece;


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据不同版本设置按扭信息
        /// </summary>
        private void SetButtonByVersion()
        {
            // Reads SeriesID from the first license row. A missing column or an unparseable value
            // leaves the version at 0, and the label keeps its designer text.
            try
            {
                int intVersion = 0;
                if (StaticEntity.LicenseInfo.Tables[0].Columns.Contains("SeriesID"))
                {
                    Int32.TryParse(StaticEntity.LicenseInfo.Tables[0].Rows[0]["SeriesID"].ToString(), out intVersion);
                }
                switch (intVersion)
                {
                    // Versions 3, 5 and 6 relabel the colour-number field; all other values change
                    // nothing.
                    case 3:
                    case 5:
                    case 6:
                        lblColorNumber.Text = "颜色";
                        break;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据权限设置按钮我可见性
        /// </summary>
        private void SetButtonVisible()
        {
            // Search is shown only when the user holds this button right; without it, the form can
            // still clear filters and resize columns but cannot query.
            tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("03040601");
        }

    }

}
