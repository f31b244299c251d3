/*
 * Builds pre-sale order search criteria from the form's filter controls and shapes the rows that
 * come back. GetSearchCondition fills the shared _preSale field, and GetPreSaleReport then passes
 * that same object to CustomerServiceLogic, so the criteria must be built before each query.
 * LoadDataSource binds the brand, kind, variety and series pickers to cached tables, keeping only
 * rows with ValueFlag = 1. SetButtonVisible and SetControlsDefaultStatus set search visibility,
 * export permission and read-only state. FormatDataTableColumnQuantityData and SetBoxAndPiece
 * format quantity columns and derive box, piece and M2 values for each grid row.
 */
namespace Brisalin.LANLEVO.View.CustomerService
{
    #region Namespaces

    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using Brisalin.LANLEVO.Framework.BusinessLogic;
    using Brisalin.LANLEVO.Framework.DockPanel;
    using GalreDor = Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;

    #endregion

    /// <summary>
    /// 售前单统计查询
    /// </summary>
    public partial class FrmPreSaleReport : DockPanelBase
    {      
        #region Override Methods

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="T:System.Windows.Forms.Control"/> and its child controls and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose(true); on the finalizer path
            // (false) it is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs in both cases so the base control still releases its own resources after the
            // container.
            base.Dispose(disposing);
        }

        #endregion
        
        #region Private Methods

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            try
            {
                // A fresh object is created on each call, so criteria from an earlier search never
                // carry over. Any field not assigned below keeps the PreSale type's default.
                _preSale = new GalreDor.PreSale();
                
                //售前单单号
                _preSale.PreSaleNo = txtPreSaleNo.Text.Trim();
                
                //被取代的售前单单号
                _preSale.ReversedPreSaleNo = txtReversedPreSaleNo.Text.Trim();
                
                //客户名称
                _preSale.CustomerName = txtCustomerName.Text.Trim();

                //客户编码
                if (!string.IsNullOrEmpty(txtCustomerCode.Text.Trim()))
                {
                    // Customer code is set only when non-blank, while the name and contact fields
                    // are always set, even to an empty string.
                    _preSale.CustomerCode = txtCustomerCode.Text.Trim();
                }

                //联系人
                _preSale.Contacts = txtContacts.Text.Trim();

                //其它联系人
                _preSale.OtherContact = txtOtherContact.Text.Trim();

                //联系电话
                _preSale.Telephone = txtTelephone.Text.Trim();

                //合同号
                _preSale.ContractNumber = txtContractNumber.Text.Trim();

                //收货地址
                _preSale.Address = txtAddress.Text.Trim();

                //摘要
                _preSale.Remarks = txtRemarks.Text.Trim();

                //售前单状态
                _preSale.Status = chklStatus.SelectedValues;

                //配送区域
                if (!string.IsNullOrEmpty(sbxDeliveryArea.DistrictCode ?? ""))
                {
                    // The `?? ""` lets a null DistrictCode count as empty, so no district filter
                    // is sent.
                    _preSale.DistrictCode = this.sbxDeliveryArea.DistrictCode;
                }

                //业务员
                if (!string.IsNullOrEmpty(sbxStaff.Text ?? ""))
                {
                    // The test is on the picker's Text, but the value sent is StaffID converted
                    // with Convert.ToInt32.
                    _preSale.SalesManID = Convert.ToInt32(sbxStaff.StaffID);
                }

                //部门
                if (!string.IsNullOrEmpty(sbxOrganization.Text.Trim()))
                {
                    // The organization code is sent only when the box shows text.
                    _preSale.OrganizationCode = this.sbxOrganization.OrganizationCode;
                }

                //收款单标志
                object[] receiptFlag = chklReceiptFlag.SelectedValues;

                // An empty or null receipt-flag selection leaves ReceiptFlag unset. The receipt
                // status and type arrays further down are assigned exactly as SelectedValues
                // returns them.
                if (receiptFlag != null && receiptFlag.Length > 0)
                {
                    _preSale.ReceiptFlag = receiptFlag;
                }

                //收款单状态
                _preSale.ReceiptStatusArray = this.chklReceiptStatus.SelectedValues;

                //帐套日期
                if (chkAccountDate.Checked)
                {
                    // The account-date range is sent only when the checkbox is ticked. Both ends
                    // are cut to a short date string in the current culture, dropping the time of
                    // day.
                    _preSale.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();

                    _preSale.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                //收款单类型
                _preSale.ReceivablesTypeArray = this.chklReceivablesType.SelectedValues;

                //应收款(单据)从
                if (!string.IsNullOrEmpty(txtReceivablesFrom.Text.Trim()))
                {
                    // Convert.ToDecimal throws FormatException on non-numeric text such as "12a".
                    // The catch block rethrows it, so the caller sees the failure.
                    _preSale.ReceivablesFrom = Convert.ToDecimal(txtReceivablesFrom.Text.Trim());
                }

                //应收款(单据)到
                if (!string.IsNullOrEmpty(txtReceivablesTo.Text.Trim()))
                {
                    _preSale.ReceivablesTo = Convert.ToDecimal(txtReceivablesTo.Text.Trim());
                }

                //收款单实收款从
                if (!string.IsNullOrEmpty(txtReceiptAmountFrom.Text.Trim()))
                {
                    _preSale.ReceiptAmountFrom = Convert.ToDecimal(txtReceiptAmountFrom.Text.Trim());
                }

                //收款单实收款到
                if (!string.IsNullOrEmpty(txtReceiptAmountTo.Text.Trim()))
                {
                    _preSale.ReceiptAmountTo = Convert.ToDecimal(txtReceiptAmountTo.Text.Trim());
                }

                //打印次数
                if (!string.IsNullOrEmpty(txtPrintTimes.Text.Trim()))
                {
                    // Convert.ToByte accepts only 0 to 255; "300" raises OverflowException, and
                    // non-numeric text raises FormatException.
                    _preSale.PrintTimes = Convert.ToByte(txtPrintTimes.Text.Trim());
                }

                //获取售前单列表
                _preSale.IsLoadPreSale = true;
                
                //制单日期
                _preSale.CreateDateFrom = this.dtpCreateDateFrom.Value.ToShortDateString();
                // Unlike the account date, the creation-date range is always sent, whatever the
                // checkbox states.
                _preSale.CreateDateEnd = this.dtpCreateDateEnd.Value.ToShortDateString();

                // GoodCode always gets a new empty object. Its fields are filled only when the
                // second tab (index 1) is selected; otherwise the query carries blank goods
                // criteria.
                _preSale.GoodCode = new GalreDor.GoodsCode();

                //明细栏
                if (tctlPreSale.SelectedIndex == 1)
                {
                    //商品编码
                    _preSale.GoodCode.Code = txtGoodsCode.Text.Trim();

                    //原编码
                    _preSale.GoodCode.OnlyCode = txtOnlyCode.Text.Trim();

                    //明细栏摘要
                    _preSale.GoodCode.Remarks = txtDetailRemarks.Text.Trim();

                    //品名
                    _preSale.GoodCode.GoodsName = this.txtGoodsName.Text.Trim();

                    //扩展属性1
                    _preSale.GoodCode.ExpandAttribute = this.txtExpandAttribute.Text.Trim();

                    //扩展属性2
                    _preSale.GoodCode.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();
                    
                    //品牌
                    if (!string.IsNullOrEmpty("" + cboGoodsBrand.SelectedValue))
                    {
                        // Prepending "" turns a null SelectedValue into an empty string, so with
                        // no selection the brand filter is skipped and the combo's typed text is
                        // cleared instead.
                        _preSale.GoodCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsBrand.Text = string.Empty;
                    }

                    //大类
                    _preSale.GoodCode.KindCode = this.sbxKind.KindCode;
                    
                    //花色
                    if (!string.IsNullOrEmpty("" + cboGoodsSeries.SelectedValue))
                    {
                        // Same rule as the brand: an ID is sent only for a selected item, and
                        // otherwise the text is cleared.
                        _preSale.GoodCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsSeries.Text = string.Empty;
                    }

                    //花型
                    if (!string.IsNullOrEmpty("" + cboGoodsVariety.SelectedValue))
                    {
                        // Same selected-or-clear rule for the variety combo.
                        _preSale.GoodCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    }
                    else
                    {
                        this.cboGoodsVariety.Text = string.Empty;
                    }

                    //订单号
                    this._preSale.GoodCode.InvoiceNo = this.txtOrderNo.Text.Trim();
                }
            }
            catch (Exception ex)
            {
                // Any conversion failure above propagates to the caller, and _preSale may be left
                // partly filled.
                throw ex;
            }
        }

        /// <summary>
        /// 获取售前单列表
        /// </summary>       
        private object GetPreSaleReport()
        {
            // Uses whatever _preSale holds at call time, so GetSearchCondition must run first for
            // the current filters to apply.
            try
            {
                //获取售前单列表
                return CustomerServiceLogic.Instance.GetPreSaleReport(_preSale);
            }
            catch (Exception ex)
            {
                // Service failures propagate unchanged to the caller.
                throw ex;
            }
        }

        /// <summary>
        /// 设置控件默认状态
        /// </summary>
        private void SetControlsDefaultStatus()
        {
            //帐套日期
            dtpAccountDateFrom.Enabled = this.chkAccountDate.Checked;
            // The pickers' enabled state follows the checkbox, matching GetSearchCondition, which
            // reads them only when it is checked.
            dtpAccountDateTo.Enabled = this.chkAccountDate.Checked;

            // Both result grids are display-only.
            dgvPreSale.ReadOnly = true;

            dgvPreSaleDetail.ReadOnly = true;
            // The kind and delivery-area boxes are set read-only here.
            this.sbxKind.ReadOnly = true;
            this.sbxDeliveryArea.ReadOnly = true;
        }

        /// <summary>
        /// 加载下拉框数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // All four lookup tables are requested in a single cache call.
                CacheKey[] cacheKeyArray = new CacheKey[] { 
                    CacheKey.dtTable_产品品牌, 
                    CacheKey.dtTable_产品大类, 
                    CacheKey.dtTable_产品花型, 
                    CacheKey.dtTable_产品花色
                };

                DataSet dsCacheData = CacheManager.GetCacheData(cacheKeyArray);

                // Binding happens only when a DataSet comes back with at least as many tables as
                // keys requested. Otherwise the pickers stay unbound and no error is raised.
                if (dsCacheData != null && dsCacheData.Tables.Count >= cacheKeyArray.Length)
                {
                    // Copy keeps the row filter and ToTable off the table held in the cache's
                    // DataSet.
                    DataTable tmpDataTable = dsCacheData.Tables[CacheKey.dtTable_产品品牌.ToString()].Copy();

                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // Only rows with ValueFlag = 1 are kept. ToTable turns the filtered view into
                    // a new table, so the picker binds just those rows.
                    string filterRow = "ValueFlag = 1";
                    tmpDataTable.DefaultView.RowFilter = filterRow;
                    tmpDataTable = tmpDataTable.DefaultView.ToTable();
                    // DisplayMember and ValueMember are set before DataSource, so the combo binds
                    // with the right columns.
                    cboGoodsBrand.DataSource = tmpDataTable;

                    tmpDataTable = dsCacheData.Tables[CacheKey.dtTable_产品大类.ToString()].Copy();
                    tmpDataTable.DefaultView.RowFilter = filterRow;
                    tmpDataTable = tmpDataTable.DefaultView.ToTable();
                    // The kind box gets the filtered table with no display or value member set
                    // here.
                    this.sbxKind.DataSource = tmpDataTable;

                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    tmpDataTable = dsCacheData.Tables[CacheKey.dtTable_产品花型.ToString()].Copy();
                    tmpDataTable.DefaultView.RowFilter = filterRow;
                    tmpDataTable = tmpDataTable.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = tmpDataTable;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    tmpDataTable = dsCacheData.Tables[CacheKey.dtTable_产品花色.ToString()].Copy();
                    tmpDataTable.DefaultView.RowFilter = filterRow;
                    tmpDataTable = tmpDataTable.DefaultView.ToTable();
                    // Series uses the same copy, filter and bind steps as brand and variety.
                    cboGoodsSeries.DataSource = tmpDataTable;
                } 
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 按钮权限设置
        /// </summary>
        private void SetButtonVisible()
        {
            // Button and export visibility come from two separate permission checks.
            try
            {
                //功能权限设置
                tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("07060103");

                // Without this right, export is turned off on both grids; with it, export is
                // turned on.
                bool isExportFlag = CommonLogic.Instance.IsHaveButtonRight("07060101");//权限：售前单统计查询->导出

                // Both grids are always given the same export setting.
                if (!isExportFlag)
                {
                    dgvPreSale.IsExportFlag = false;
                    dgvPreSaleDetail.IsExportFlag = false;
                }
                else
                {
                    dgvPreSale.IsExportFlag = true;
                    dgvPreSaleDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取业务员列表
        /// </summary>       
        private object GetStaffByCondition()
        {
            try
            {
                // The query passes a blank Staff object and an empty Page array, and the DataSet
                // is returned as object.
                DataSet ds = SystemManageLogic.Instance.GetStaffByCondition(new GalreDor.Staff(), new GalreDor.Page[] { });
                
                return ds;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        
        /// <summary>
        /// 格式化 数量类数据
        /// </summary>
        /// <param name="dataTable">数据表</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            // Each row is formatted with its own precision. For example, DecimalPlaces 2 and
            // OrderQuantity 12.5 give "F2" and "12.50". A DBNull DecimalPlaces yields plain "F",
            // which uses the culture's default number of decimal digits.
            try
            {
                string formatStr;

                foreach (DataRow dr in dataTable.Rows)
                {
                    // Deleted rows are skipped because reading their fields throws
                    // DeletedRowInaccessibleException.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        formatStr = "F" + dr["DecimalPlaces"];

                        // DBNull cells are left untouched. Other cells are overwritten in place
                        // with the formatted string.
                        if (dr["OrderQuantity"] != DBNull.Value)
                        {
                            dr["OrderQuantity"] = Convert.ToDecimal(dr["OrderQuantity"]).ToString(formatStr);
                        }

                        if (dr["FactOrderQuantity"] != DBNull.Value)
                        {
                            dr["FactOrderQuantity"] = Convert.ToDecimal(dr["FactOrderQuantity"]).ToString(formatStr);
                        }

                        if (dr["OccupyQuantity"] != DBNull.Value)
                        {
                            dr["OccupyQuantity"] = Convert.ToDecimal(dr["OccupyQuantity"]).ToString(formatStr);
                        }

                        if (dr["FactOccupyQuantity"] != DBNull.Value)
                        {
                            dr["FactOccupyQuantity"] = Convert.ToDecimal(dr["FactOccupyQuantity"]).ToString(formatStr);
                        }

                        if (dr["ToSalesQuantity"] != DBNull.Value)
                        {
                            dr["ToSalesQuantity"] = Convert.ToDecimal(dr["ToSalesQuantity"]).ToString(formatStr);
                        }

                        if (dr["FactToSalesQuantity"] != DBNull.Value)
                        {
                            dr["FactToSalesQuantity"] = Convert.ToDecimal(dr["FactToSalesQuantity"]).ToString(formatStr);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 设置 箱 和 片 的值
        /// </summary>
        /// <param name="rowItem">数据源（引用）</param>
        private void SetBoxAndPiece(DataGridViewRow rowItem)
        {
            try
            {
                // Box and piece default to zero. They stay zero if the unit type or package data
                // below does not apply.
                long box = 0;
                long piece = 0;

                decimal numOfSell = 0;
                // Prepending "" turns a null cell into an empty string, so blank cells leave the
                // default of 0.
                if (!string.IsNullOrEmpty("" + rowItem.Cells["FactOrderQuantity"].Value))
                {
                    numOfSell = Convert.ToDecimal((rowItem.Cells["FactOrderQuantity"].Value));
                }

                byte unitType = 0;
                if (!string.IsNullOrEmpty("" + rowItem.Cells["CirculateType"].Value))
                {
                    unitType = Convert.ToByte((rowItem.Cells["CirculateType"].Value));
                }

                int package = 0;
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Package"].Value))
                {
                    package = Convert.ToInt32((rowItem.Cells["Package"].Value));
                }

                decimal acreage = 0;
                if (!string.IsNullOrEmpty("" + rowItem.Cells["Acreage"].Value))
                {
                    acreage = Convert.ToDecimal((rowItem.Cells["Acreage"].Value));
                }

                // Unit type 1 counts in pieces: box is the number of whole packages, piece is the
                // remainder, and M2 is quantity times acreage. For example, 23 with Package 10 and
                // Acreage 0.36 gives box 2, piece 3 and M2 "8.280000".
                if (unitType == 1) //是否按数量管理 或 计量方式：数量
                {
                    if (package > 0)
                    {
                        if (numOfSell >= 0)
                        {
                            // Floor for positive values and Ceiling for negative ones both round
                            // toward zero. For example, -23 / 10 = -2.3 gives box -2.
                            box = Convert.ToInt64(Math.Floor((numOfSell / package))); //整包数量
                        }
                        else
                        {
                            box = Convert.ToInt64(Math.Ceiling((numOfSell / package))); //整包数量
                        }
                        
                        // The decimal remainder takes the sign of the quantity, so -23 gives -3.
                        // Convert.ToInt64 rounds a fractional remainder to the nearest whole
                        // number, with ties going to even: 3.5 becomes 4.
                        piece = Convert.ToInt64(numOfSell % package); //零散数量
                    }

                    rowItem.Cells["M2"].Value = (numOfSell * acreage).ToString("F6");
                }
                else
                {
                    // Unit type 2 treats the quantity as area. Whole pieces come from area divided
                    // by acreage, rounded away from zero, and are then split into packages. For
                    // example, 10 with Acreage 0.36 gives 27.78, rounded up to 28 pieces, which
                    // with Package 10 gives box 2 and piece 8.
                    if (unitType == 2)
                    {
                        // Both package and acreage must be positive, or box and piece stay 0 while
                        // M2 is still written.
                        if ((package > 0) && (acreage > 0))
                        {
                            long numOfNow = 0;
                            if (numOfSell >= 0)
                            {
                                numOfNow = Convert.ToInt64(Math.Ceiling((numOfSell / acreage))); //整片
                                // numOfNow / package is integer division of longs and is already
                                // truncated, so Floor and Ceiling leave it unchanged. For example,
                                // 28 / 10 gives 2.
                                box = Convert.ToInt64(Math.Floor((Convert.ToDecimal((numOfNow / package))))); //整包
                            }
                            else
                            {                       
                                numOfNow = Convert.ToInt64(Math.Floor((numOfSell / acreage))); //整片
                                box = Convert.ToInt64(Math.Ceiling((Convert.ToDecimal((numOfNow / package))))); //整包
                            }
                            
                            piece = Convert.ToInt64(numOfNow % package); //零散片
                        }

                        // For area-based units, M2 is the quantity itself, written with six
                        // decimals.
                        rowItem.Cells["M2"].Value = numOfSell.ToString("F6");
                    }
                    else
                    {
                        // Any other unit type, including 0 from a blank CirculateType, gives box 0
                        // and piece 1 whatever the quantity.
                        box = 0;
                        piece = 1;

                        rowItem.Cells["M2"].Value = numOfSell.ToString("F6");
                    }
                }

                //Value属性，解决Datagridview赋值的BUG。
                rowItem.Cells["Box"].Value = box;
                // Box and Piece are written last, as long values, after every branch has set them.
                rowItem.Cells["Piece"].Value = piece;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
