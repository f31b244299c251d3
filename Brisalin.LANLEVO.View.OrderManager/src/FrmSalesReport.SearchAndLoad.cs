/*
 * Fills the sales report form's filter controls from cached lookup tables and service calls, turns
 * the user's filter choices into a Sales query object, and runs the report query with it.
 * LoadDataSource binds every drop-down, check list and selector box and sets the number formats of
 * both grids from system settings. GetSearchCondition rebuilds the shared _sales field from the
 * current control values, and GetSales passes that same field to OrderManageLogic.GetSalesReport.
 * GetSearchCondition therefore has to run before GetSales, or the query uses stale or null
 * criteria. SetControlStatus keeps the date pickers and sort boxes enabled only when their
 * matching checkboxes are ticked, the same checkboxes GetSearchCondition reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;

using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;


namespace Brisalin.LANLEVO.View.OrderManager
{
    public partial class FrmSalesReport : DockPanelBase
    {
        #region Load data

        /// <summary>
        /// 加载下拉框及文本框数据源
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                // All cached lookup tables are fetched in one call; each one is later looked up by
                // the enum member's name, so each key here must match a table name in the returned
                // DataSet.
                CacheKey[] cacheKeys = new[] { CacheKey.单据状态选项表, CacheKey.等级信息表, CacheKey.品牌信息表, CacheKey.种类信息表, CacheKey.花型信息表, CacheKey.系列信息表, CacheKey.组织机构信息表, CacheKey.渠道信息表, CacheKey.数据字典表, CacheKey.销售类型选项表, CacheKey.付款状态选项表, CacheKey.核销状态选项表, CacheKey.系统设置表 };
                DataSet ds = CacheManager.GetCacheData(cacheKeys);
                // Starts as an empty table so the format code further down still gets a table when
                // the cache result is unusable.
                DataTable dtSetting = new DataTable();
                // Binding happens only when at least as many tables came back as keys were
                // requested. Otherwise none of the cache-based controls get a data source, and
                // dtSetting stays empty.
                if (ds != null && ds.Tables.Count >= cacheKeys.Length)
                {
                    dtSetting = ds.Tables[CacheKey.系统设置表.ToString()].Copy();
                    DataTable dtOption = ds.Tables[CacheKey.单据状态选项表.ToString()].Copy();
                    // Keeps only four invoice statuses, joined with OR. Convert.ToByte turns each
                    // enum constant into the numeric ID stored in InvoiceStatusID.
                    string filter = " InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Waiting) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Picking) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Litigation) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Executed);
                    dtOption.DefaultView.RowFilter = filter;
                    // ToTable copies only the rows that pass the filter into a new table. A
                    // control bound to a DataTable shows its DefaultView, so without this copy the
                    // row appended below would be hidden by the status filter.
                    dtOption = dtOption.DefaultView.ToTable();
                    // Appends an extra status row with ID 11 and DisplayNo 11. It is added after
                    // filtering, so it always appears in the list.
                    DataRow dr = dtOption.NewRow();
                    dr["InvoiceStatusID"] = 11;
                    dr["InvoiceStatusName"] = "草稿";
                    dr["DisplayNo"] = 11;
                    dtOption.Rows.Add(dr);
                    chklStatus.DataSource = dtOption;
                    // AllItemCheck is called only after DataSource is set, so it acts on the items
                    // just bound.
                    chklStatus.AllItemCheck();

                    dtOption = ds.Tables[CacheKey.品牌信息表.ToString()].Copy();
                    cboGoodsBrand.DisplayMember = "BrandName";
                    cboGoodsBrand.ValueMember = "BrandID";
                    // This "ValueFlag = 1" filter is reused unchanged for the brand, kind,
                    // variety, series, grade and channel tables below.
                    filter = "ValueFlag = 1";
                    dtOption.DefaultView.RowFilter = filter;
                    dtOption = dtOption.DefaultView.ToTable();
                    cboGoodsBrand.DataSource = dtOption;

                    dtOption = ds.Tables[CacheKey.种类信息表.ToString()].Copy();
                    dtOption.DefaultView.RowFilter = filter;
                    dtOption = dtOption.DefaultView.ToTable();
                    sbxKind.DataSource = dtOption;

                    // DisplayMember and ValueMember are set before DataSource here. Brand sets
                    // them the same way, so the combo uses the name column for text and the ID
                    // column for SelectedValue.
                    cboGoodsVariety.DisplayMember = "VarietyName";
                    cboGoodsVariety.ValueMember = "VarietyID";
                    dtOption = ds.Tables[CacheKey.花型信息表.ToString()].Copy();
                    dtOption.DefaultView.RowFilter = filter;
                    dtOption = dtOption.DefaultView.ToTable();
                    cboGoodsVariety.DataSource = dtOption;

                    cboGoodsSeries.DisplayMember = "SeriesName";
                    cboGoodsSeries.ValueMember = "SeriesID";
                    dtOption = ds.Tables[CacheKey.系列信息表.ToString()].Copy();
                    dtOption.DefaultView.RowFilter = filter;
                    dtOption = dtOption.DefaultView.ToTable();
                    cboGoodsSeries.DataSource = dtOption;

                    dtOption = ds.Tables[CacheKey.等级信息表.ToString()].Copy();
                    dtOption.DefaultView.RowFilter = filter;
                    dtOption = dtOption.DefaultView.ToTable();
                    chklGrade.DataSource = dtOption;
                    chklGrade.AllItemCheck();

                    //销售组织下拉框数据源
                    dtOption = ds.Tables[CacheKey.组织机构信息表.ToString()].Copy();
                    sbxOrganization.DataSource = dtOption;

                    dtOption = ds.Tables[CacheKey.渠道信息表.ToString()].Copy();
                    // Fetches a per-user filter fragment for ChannelID. It is appended directly to
                    // "ValueFlag = 1", so it has to be empty or start with a logical operator for
                    // the combined RowFilter to parse.
                    string purviewFilterChannel = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", 12);
                    dtOption.DefaultView.RowFilter = filter + purviewFilterChannel;
                    dtOption = dtOption.DefaultView.ToTable();
                    // IsBlankable is turned on for the optional combos. GetSearchCondition treats
                    // an empty SelectedValue as "no criterion" and leaves that property unset.
                    cboChannelID.IsBlankable = true;
                    cboChannelID.DisplayMember = "ChannelName";
                    cboChannelID.ValueMember = "ChannelID";
                    cboChannelID.DataSource = dtOption;
                    //客户类型下拉框数据源
                    dtOption = ds.Tables[CacheKey.数据字典表.ToString()].Copy();
                    filter = "DictionaryType ='SAL002' and ValueFlag = 1";
                    dtOption.DefaultView.RowFilter = filter;
                    DataTable dtOptionCustomerType = dtOption.DefaultView.ToTable();
                    cboCustomerType.IsBlankable = true;
                    cboCustomerType.DisplayMember = "DictionaryValue";
                    cboCustomerType.ValueMember = "DictionaryID";
                    cboCustomerType.DataSource = dtOptionCustomerType;
                    //硬包装边处理工艺下拉框数据源
                    filter = "DictionaryType ='SAL004' and ValueFlag = 1";
                    dtOption.DefaultView.RowFilter = filter;
                    DataTable dtOptionDecorationProcess = dtOption.DefaultView.ToTable();
                    cboDecorationProcess.IsBlankable = true;
                    cboDecorationProcess.DisplayMember = "DictionaryValue";
                    cboDecorationProcess.ValueMember = "DictionaryID";
                    cboDecorationProcess.DataSource = dtOptionDecorationProcess;
                    //单据变更下拉框数据源
                    filter = "DictionaryType ='SAL006' and ValueFlag = 1";
                    dtOption.DefaultView.RowFilter = filter;
                    DataTable dtOptionDocumentOnAccount = dtOption.DefaultView.ToTable();
                    // Adds an extra entry with DictionaryID -13 and DisplayNo 20 to the SAL006
                    // list. It is appended to the snapshot, so the DictionaryType filter doesn't
                    // remove it.
                    dr = dtOptionDocumentOnAccount.NewRow();
                    dr["DictionaryValue"] = "未核对对账状态";
                    dr["DictionaryID"] = -13;
                    dr["DisplayNo"] = 20;
                    dtOptionDocumentOnAccount.Rows.Add(dr);
                    cboDocumentOnAccount.IsBlankable = true;
                    cboDocumentOnAccount.DisplayMember = "DictionaryValue";
                    cboDocumentOnAccount.ValueMember = "DictionaryID";
                    cboDocumentOnAccount.DataSource = dtOptionDocumentOnAccount;
                    //用途下拉框数据源
                    filter = "DictionaryType ='SAL003' and ValueFlag = 1";
                    dtOption.DefaultView.RowFilter = filter;
                    DataTable dtOptionUsePosition = dtOption.DefaultView.ToTable();
                    cboUsePosition.IsBlankable = true;
                    cboUsePosition.DisplayMember = "DictionaryValue";
                    cboUsePosition.ValueMember = "DictionaryID";
                    cboUsePosition.DataSource = dtOptionUsePosition;

                    //销售类型下拉框数据源
                    dtOption = ds.Tables[CacheKey.销售类型选项表.ToString()].Copy();
                    chklSalesType.DataSource = dtOption;
                    chklSalesType.AllItemCheck();

                    //付款状态下拉框数据源
                    dtOption = ds.Tables[CacheKey.付款状态选项表.ToString()].Copy();
                    cboPerformancePayFlag.IsBlankable = true;
                    cboPerformancePayFlag.DisplayMember = "PayStatusName";
                    cboPerformancePayFlag.ValueMember = "PayStatusID";
                    cboPerformancePayFlag.DataSource = dtOption;

                    //核销状态下拉框数据源
                    dtOption = ds.Tables[CacheKey.核销状态选项表.ToString()].Copy();
                    cboPerformanceSettledFlag.IsBlankable = true;
                    cboPerformanceSettledFlag.DisplayMember = "SettlementStatusName";
                    cboPerformanceSettledFlag.ValueMember = "SettlementStatusID";
                    cboPerformanceSettledFlag.DataSource = dtOption;

                    //铺装风格下拉框数据源
                    dtOption = ds.Tables[CacheKey.数据字典表.ToString()].Copy();
                    filter = "DictionaryType ='SAL007' and ValueFlag = 1";
                    dtOption.DefaultView.RowFilter = filter;
                    DataTable dtOptionPaveStyle = dtOption.DefaultView.ToTable();
                    cboPaveStyle.IsBlankable = true;
                    cboPaveStyle.DisplayMember = "DictionaryValue";
                    cboPaveStyle.ValueMember = "DictionaryID";
                    cboPaveStyle.DataSource = dtOptionPaveStyle;

                }
                //送货区域下拉框数据源
                DataSet dsDeliveryArea = SystemManageLogic.Instance.GetCustomerDistrict((District)null);
                if (dsDeliveryArea != null && dsDeliveryArea.Tables.Count > 0)
                {
                    sbxDeliveryArea.DataSource = dsDeliveryArea.Tables[0];
                }

                // Runs GetStaffByCondition through DoAsync and casts whatever it returns to
                // DataSet. The staff box is bound only if that result has at least one table.
                DataSet staffSD = (DataSet)(this.DoAsync(new AsyncMethod(GetStaffByCondition)));
                if (staffSD != null && staffSD.Tables.Count > 0)
                {
                    sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.Staff);
                    sbxStaff.DataSource = staffSD.Tables[0];
                }

                //销售组织下拉框数据源
                Organization organization = new Organization();
                // Asks only for organizations with SalesFlags 1 and ValueFlags 1. Each flag is
                // passed as a one-element object array.
                object[] objSalesFlag = new object[] { 1 };
                object[] objValueFlag = new object[] { 1 };
                organization.SalesFlags = objSalesFlag;
                organization.ValueFlags = objValueFlag;
                DataSet dsOrganization = SystemManageLogic.Instance.GetOrganizationByCondition(organization);
                sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.SalesOrg);
                sbxOrganization.DataSource = dsOrganization.Tables[0];
                // The organization box is bound but not editable, and SetControlStatus sets
                // ReadOnly again as well.
                sbxOrganization.ReadOnly = true;//设为不可编辑

                #region 数据格式化

                // Builds a fixed-point format string from the invoice amount decimal places
                // setting. For example, a setting of 2 gives "F2", so 1234.5 shows as 1234.50 in
                // every amount column of both grids listed below.
                string amountFormat = "F" + Common.Instance.GetSystemSettingValues(dtSetting, Constant.SettingType.开票金额小数位数);
                // Each column name here must exist in the grid. Indexing Columns by a missing name
                // returns null, and setting DefaultCellStyle on it throws.
                this.dgvSales.Columns["GoodsAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["DiscountAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["MarkedPriceAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["Discount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["FeeAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["EarnestAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["DepositReceivedAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["ReceivableAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["TotalAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["AccountReceivableAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["SalesPrice"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["PriceMarginSalesPrice"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["Amount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["MinusePrice"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["MarkedPrice"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["TotalAmountDetail"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["ReceivableSum"].DefaultCellStyle.Format = amountFormat;
                this.dgvSales.Columns["ActualAmountReceivable"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["GoodsSettlementPrice"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["PriceMargin"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["GoodsSettlementPrice2"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["GoodsSettlementAmount"].DefaultCellStyle.Format = amountFormat;
                this.dgvSalesDetail.Columns["GoodsSettlementAmount2"].DefaultCellStyle.Format = amountFormat;

                // Same pattern for weights, using the goods weight decimal places setting. For
                // example, 3 gives "F3" and 12.5 shows as 12.500.
                string weightFormat = "F" + Common.Instance.GetSystemSettingValues(dtSetting, Constant.SettingType.商品重量小数位数);
                this.dgvSales.Columns["Weight"].DefaultCellStyle.Format = weightFormat;
                this.dgvSalesDetail.Columns["DetailWeight"].DefaultCellStyle.Format = weightFormat;


                #endregion

                //仓库选项下拉框数据源
                WareHouse wareHouse = new WareHouse();
                // Only warehouses with ValueFlags 1 are requested for the warehouse selector.
                object[] objWareValueFlag = new object[] { 1 };
                wareHouse.ValueFlags = objWareValueFlag;
                DataSet dsWarehouse = SystemManageLogic.Instance.GetWareHouseDataByCondition(wareHouse);
                sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.WarehouseName);
                sbxWarehouseID.DataSource = dsWarehouse.Tables[0];

                // These four check lists get no data source in this method, but AllItemCheck is
                // still applied to them.
                chklExistPromotionFlag.AllItemCheck();
                chkAuditFlag.AllItemCheck();
                chklStatusFlag.AllItemCheck();
                chkReceivablesFinishFlag.AllItemCheck();
            }
            catch (Exception ex)
            {
                // Any failure during loading is rethrown to the caller, so a partly bound form can
                // result when a step fails midway.
                throw ex;
            }
        }


        /// <summary>
        /// 格式化数量列的小数位数
        /// </summary>
        /// <param name="rowItem"></param>
        /// <param name="decimalPlaces">小数位数</param>
        private void FormatGridViewColumnQuantityData(DataRow rowItem, string decimalPlaces)
        {
            try
            {
                // Only these four quantity columns are reformatted. Each one must exist in
                // rowItem, or the indexer throws.
                var arrayNumber = new[] { "SalesQuantity", "OutQuantity", "DeliveryQuantity", "ReturnQuantity" };

                for (int i = 0; i < arrayNumber.Length; i++)
                {
                    // Concatenating with string.Empty turns a DBNull cell into "", so null
                    // quantities are skipped rather than converted.
                    string text = rowItem[arrayNumber[i]] + string.Empty;

                    if (!string.IsNullOrEmpty(text))
                    {
                        // decimalPlaces is a full .NET format string, not a digit count. For
                        // example, with "F2" a cell holding 12.5 is written back as "12.50". Text
                        // that isn't a valid number makes Convert.ToDecimal throw, and the catch
                        // rethrows it.
                        rowItem[arrayNumber[i]] = Convert.ToDecimal(text).ToString(decimalPlaces);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        #region " Search Event "

        /// <summary>
        /// 生成查询条件
        /// </summary>
        private void GetSearchCondition()
        {
            // A fresh Sales object is built on every call, so criteria from an earlier search
            // never carry over.
            _sales = new Sales();
            _sales.SalesNo = this.txtSalesNo.Text.Trim();
            _sales.OrganizationCode = this.sbxOrganization.OrganizationCode.Trim();

            // Staff and customer code are only set when non-empty, so those properties keep their
            // defaults otherwise. The plain text fields below are always assigned, trimmed, even
            // when empty.
            if (!string.IsNullOrEmpty(this.sbxStaff.Text ?? ""))
            {
                _sales.StaffName = this.sbxStaff.Text.Trim();
            }

            if (!string.IsNullOrEmpty(this.txtCustomerCode.Text ?? ""))
            {
                _sales.CustomerCode = this.txtCustomerCode.Text.Trim();
            }

            _sales.CustomerName= this.txtCustomerName.Text.Trim();
            _sales.SubOrganizationName = this.txtSubOrganizationName.Text.Trim();   
            _sales.SubSalesMan = this.txtSubSalesMan.Text.Trim();
            _sales.IntermediateStaffName = this.txtIntermediateCustomer.Text.Trim();
            _sales.IntermediateStaffs = this.txtIntermediateCustomerName.Text.Trim();
            _sales.Contacts = this.txtContacts.Text.Trim();
            _sales.Telephone = this.txtTelephone.Text.Trim();
            _sales.Address = this.txtAddress.Text.Trim();
            _sales.ContractNumber = this.txtContractNumber.Text.Trim();
            // SelectedValue + "" yields "" when nothing is selected, which is how every optional
            // combo here tests for "no choice" before converting with Convert.ToInt32.
            if (!string.IsNullOrEmpty(this.cboChannelID.SelectedValue + ""))
            {
                _sales.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
            }
           
            _sales.OtherInvoiceNo = this.txtOtherInvoiceNo.Text.Trim();
            _sales.Remarks= this.txtRemarks.Text.Trim();
            _sales.InvoiceStatus = this.chklStatus.SelectedValues;
            if (!string.IsNullOrEmpty(this.cboDecorationProcess.SelectedValue + ""))
            {
                _sales.DecorationProcess = Convert.ToInt32(this.cboDecorationProcess.SelectedValue);
            }
            // This combo is tested by its Text, not by SelectedValue like the others, and then its
            // SelectedValue is converted.
            if (!string.IsNullOrEmpty(cboDocumentOnAccount.Text.Trim()))
            {
                _sales.DocumentOnAccount = Convert.ToInt32(cboDocumentOnAccount.SelectedValue);
            }
            if (!string.IsNullOrEmpty(this.cboUsePosition.SelectedValue + ""))
            {
                _sales.UsePosition = Convert.ToInt32(this.cboUsePosition.SelectedValue);
            }
            if (!string.IsNullOrEmpty(this.sbxDeliveryArea.DistrictCode ?? ""))
            {
                _sales.DistrictCode = this.sbxDeliveryArea.DistrictCode;
            }
           
            _sales.SalesTypess = this.chklSalesType.SelectedValues;

            if (!string.IsNullOrEmpty(this.cboCustomerType.SelectedValue + ""))
            {
                _sales.CustomerType= Convert.ToInt32(this.cboCustomerType.SelectedValue);
            }
            // The creation date range is always applied. ToShortDateString follows the current
            // culture's short date pattern, so the query receives dates in that pattern.
            _sales.CreateTimeFrom = dtpCreateDateFrom.Value.ToShortDateString();
            _sales.CreateTimeTo = dtpCreateDateTo.Value.ToShortDateString();
            // Account, installation and delivery date ranges are applied only when their
            // checkboxes are ticked. These are the same checkboxes that enable the pickers in
            // SetControlStatus.
            if (chkAccountDate.Checked)
            {
                _sales.AccountDateFrom = this.dtpAccountDateFrom.Value.ToShortDateString();
                _sales.AccountDateTo = this.dtpAccountDateTo.Value.ToShortDateString();
            }
            if (chkEstimateInstallationDate.Checked)
            {
                _sales.EstimateInstallationDateFrom = this.dtpEstimateInstallationDateFrom.Value.ToShortDateString();
                _sales.EstimateInstallationDateTo = this.dtpEstimateInstallationDateTo.Value.ToShortDateString();
            }
            if (chkEstimateDeliveryDate.Checked)
            {
                _sales.EstimateDeliveryDateFrom = this.dtpEstimateDeliveryDateFrom.Value.ToShortDateString();
                _sales.EstimateDeliveryDateTo = this.dtpEstimateDeliveryDateTo.Value.ToShortDateString();
            }
            if (!string.IsNullOrEmpty(this.cboPerformancePayFlag.SelectedValue + ""))
            {
                // Pay and settlement states are converted with Convert.ToByte, so their
                // SelectedValue must fit in 0 to 255.
                _sales.PerformancePayFlag = Convert.ToByte(this.cboPerformancePayFlag.SelectedValue);
            }
            if (!string.IsNullOrEmpty(this.cboPerformanceSettledFlag.SelectedValue + ""))
            {
                _sales.PerformanceSettledFlag = Convert.ToByte(this.cboPerformanceSettledFlag.SelectedValue);
            }
            
            _sales.ExistPromotionFlagStatus = this.chklExistPromotionFlag.SelectedValues;
            _sales.AuditFlags = this.chkAuditFlag.SelectedValues;
            _sales.StatusFlag = this.chklStatusFlag.SelectedValues;
            _sales.ReceivablesFinishFlag = this.chkReceivablesFinishFlag.SelectedValues;
            
            _sales.IsSortType = chkSortType.Checked;
            // Convert.ToByte(true) is 1, so this reads the sort combo only when sort ordering is
            // enabled.
            if (Convert.ToByte(chkSortType.Checked) == 1)
            {
                _sales.SortType = Convert.ToInt32(cboSortType.SelectedValue);
            }
            _sales.ReversedSalesNo = txtReversedSalesNo.Text.Trim();
            _sales.OtherContact = this.txtOtherContract.Text.Trim();
            // Tab index 1 is the detail search. Only then are goods, warehouse, grade, discount
            // and detail-sort criteria collected, and SearchType becomes 1.
            if (tabDetail.SelectedIndex == 1)
            {
                _sales.OnlyCode = this.txtOnlyCode.Text.Trim();
                _sales.Code = this.txtGoodsCode.Text.Trim(); 
                _sales.ColorNumber = this.txtColorNumber.Text.Trim();
                _sales.Specification = this.txtSpecification.Text.Trim();
                _sales.PositionNumber = this.txtPositionNumber.Text.Trim();
                _sales.BOMCode= this.txtBOMCode.Text.Trim();
                _sales.BOMName = this.txtBOMName.Text.Trim();
                _sales.GoodsName = this.txtGoodsName.Text.Trim();
                _sales.ExpandAttribute = this.txtExpandAttribute.Text.Trim();
                _sales.ExpandAttribute2 = this.txtExpandAttribute2.Text.Trim();
                _sales.DetailRemarks = this.txtDetailRemarks.Text.Trim();            
                if (!string.IsNullOrEmpty(this.cboGoodsBrand.SelectedValue + ""))
                {
                    _sales.BrandID = Convert.ToInt32(this.cboGoodsBrand.SelectedValue);
                    _sales.BrandName = this.cboGoodsBrand.Text.Trim();
                }
                else
                {
                    // When no brand is selected, any typed text is cleared from the combo so the
                    // screen matches the empty criterion. Series and variety below do the same.
                    this.cboGoodsBrand.Text = string.Empty;
                }
                _sales.KindCode = this.sbxKind.KindCode;
                if (!string.IsNullOrEmpty(this.cboGoodsSeries.SelectedValue + ""))
                {
                    _sales.SeriesID = Convert.ToInt32(this.cboGoodsSeries.SelectedValue);
                    _sales.SeriesName = this.cboGoodsSeries.Text.Trim();
                }
                else
                {
                    this.cboGoodsSeries.Text = string.Empty;
                }
                if (!string.IsNullOrEmpty(this.cboGoodsVariety.SelectedValue + ""))
                {
                    _sales.VarietyID = Convert.ToInt32(this.cboGoodsVariety.SelectedValue);
                    _sales.VarietyName = this.cboGoodsVariety.Text.Trim();
                }
                else
                {
                    this.cboGoodsVariety.Text = string.Empty;
                }
                // The warehouse box is tested by its Text, but the value stored is its
                // WarehouseCode property.
                if (!string.IsNullOrEmpty(this.sbxWarehouseID.Text.Trim()))
                {
                    _sales.WarehouseCode = this.sbxWarehouseID.WarehouseCode;
                }
                _sales.GradeID = this.chklGrade.SelectedValues;
                _sales.IsOnlySearchDetail = true;
                _sales.SearchType = 1;

                // Convert.ToDecimal throws FormatException on non-numeric input, and this method
                // has no catch. An empty box stores -1 instead of a parsed value.
                if (!string.IsNullOrEmpty(this.txtDiscountFrom.Text.Trim()))
                {
                    _sales.DiscountFrom = Convert.ToDecimal(this.txtDiscountFrom.Text.Trim());
                }
                else
                {
                    // -1 is written when the lower discount box is empty, so the query always
                    // receives a value for DiscountFrom.
                    _sales.DiscountFrom = -1;
                }
                if (!string.IsNullOrEmpty(this.txtDiscountTo.Text.Trim()))
                {
                    _sales.DiscountTo = Convert.ToDecimal(this.txtDiscountTo.Text.Trim());
                }
                else
                {
                    _sales.DiscountTo = -1;
                }
                _sales.IsSortTypeDetail = chkSortTypeDetail.Checked;
                if (Convert.ToByte(chkSortTypeDetail.Checked) == 1)
                {
                    _sales.SortTypeDetail = Convert.ToInt32(cboSortTypeDetail.SelectedValue);
                }

                if (!string.IsNullOrEmpty(this.cboPaveStyle.SelectedValue + ""))
                {
                    _sales.PaveStyle = Convert.ToInt32(this.cboPaveStyle.SelectedValue);
                    // Returns right after setting PaveStyle. Nothing follows the branch, so the
                    // result is the same either way.
                    return;
                }
            }
            else
            {
                // Tab index 2 searches only sales headers with SearchType 2. Any other index also
                // searches only headers, with SearchType 0, and skips all detail criteria.
                if (tabDetail.SelectedIndex == 2)
                {
                    _sales.IsOnlySearchSales = true;
                    _sales.SearchType = 2;
                    return;
                }
                else
                {
                    _sales.IsOnlySearchSales = true;
                    _sales.SearchType = 0;
                }
            }
        }

        /// <summary>
        /// 设置按钮的显示状态
        /// </summary>
        private void SetControlStatus()
        {
            // Each date range pair is enabled only while its checkbox is ticked, matching the
            // condition GetSearchCondition uses to include that range.
            this.dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            this.dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            this.dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            this.dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;
            this.dtpEstimateInstallationDateFrom.Enabled = chkEstimateInstallationDate.Checked;
            this.dtpEstimateInstallationDateTo.Enabled = chkEstimateInstallationDate.Checked;

            // Both grids are made read-only, and the selector boxes below are locked against
            // direct editing.
            this.dgvSales.ReadOnly = true;
            this.dgvSalesDetail.ReadOnly = true;

            this.sbxDeliveryArea.ReadOnly = true;
            this.sbxWarehouseID.ReadOnly = true;
            this.sbxStaff.ReadOnly = true;
            this.sbxKind.ReadOnly = true;
            this.sbxOrganization.ReadOnly = true;



            // The sort combos follow their checkboxes. GetSearchCondition reads them only when the
            // same checkboxes are ticked.
            this.cboSortType.Enabled = chkSortType.Checked;
            this.cboSortTypeDetail.Enabled = chkSortTypeDetail.Checked;

          
        }

        #endregion

       

        #region 取得销售单
        /// <summary>
        /// 取得销售单
        /// </summary>
        /// <returns>销售单结果集</returns>
        private Object GetSales()
        {
            try
            {
                // Queries with the _sales field as last built by GetSearchCondition. The return
                // type is object, so callers must cast the report result themselves.
                return OrderManageLogic.Instance.GetSalesReport(_sales);
            }
            catch (Exception ex)
            {
                // Failures from the report call are rethrown unchanged to the caller.
                throw ex;
            }
        }
        #endregion

    }
}
