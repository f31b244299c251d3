/*
 * Builds the query for the order report form and fills the form's pick lists. LoadDataSource pulls
 * many cached lookup tables in one call, filters each one with a DataView row filter and binds it.
 * It then loads districts, organizations and staff from the service layer and syncs control state.
 * GetSearchCondition reads every filter control into one Order, and GetOrderReport sends the Order
 * held in _order to the report query. FormatDataTableColumnQuantityData rewrites a result table's
 * quantity columns as fixed-point strings, while SetButtonVisible and SetDateStatus set
 * rights-based visibility and default date ranges.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brisalin.LANLEVO.Framework.BusinessLogic;
using Brisalin.LANLEVO.Framework.Controls;
using Brisalin.LANLEVO.Framework.DockPanel;
using Brisalin.LANLEVO.Framework.Library;
using Brisalin.LANLEVO.Framework.WebServiceClient.GalreDor;
using Brisalin.LANLEVO.View.Procurement;

namespace Brisalin.LANLEVO.View.OrderManager
{
    /// <summary>
    /// 订单报表统计
    /// </summary>
    public partial class FrmOrderReport : DockPanelBase
    {
        #region "程序事件"
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private Order GetSearchCondition()
        {
            try
            {
                #region "订单实体赋值"
                // A new Order is built on each call, so nothing from an earlier search carries
                // over. Most optional fields are set only when their box or combo has a value,
                // which leaves the entity default otherwise. A few fields, such as address, change
                // number, sub-organization, sub-salesman, BOM code and name, position number,
                // reversed order number and other contact, are always assigned, even as an empty
                // string.
                Order orderInfo = new Order();

                //订单号
                if (!string.IsNullOrEmpty(txtOrderNo.Text.Trim()))
                {
                    orderInfo.OrderNo = txtOrderNo.Text.Trim();
                }

                // The organization code is copied as it is, with no emptiness test, so whatever
                // the selector holds when nothing is chosen is passed through.
                orderInfo.OrganizationCode = sbxOrganization.OrganizationCode;

                // Appending "" turns a null StaffID into an empty string, so the conversion is
                // skipped when no staff is chosen. A chosen value such as 15 becomes the int 15.
                if (!string.IsNullOrEmpty(sbxStaff.StaffID + ""))
                {
                    orderInfo.StaffID = Convert.ToInt32(sbxStaff.StaffID);
                }

                if (!string.IsNullOrEmpty(txtCustomerCode + ""))
                {
                    orderInfo.CustomerCode = txtCustomerCode.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtContacts.Text.Trim()))
                {
                    orderInfo.Contacts = txtContacts.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtTelephone.Text.Trim()))
                {
                    orderInfo.Telephone = txtTelephone.Text.Trim();
                }

                // Every combo follows this pattern: a null or DBNull SelectedValue gives an empty
                // string after + "", so the field keeps its default. Otherwise the value is
                // converted to the entity's numeric type.
                if (!string.IsNullOrEmpty(cboCustomerType.SelectedValue + ""))
                {
                    orderInfo.CustomerType = Convert.ToInt32(cboCustomerType.SelectedValue);
                }

                orderInfo.Address = txtAddress.Text.Trim();

                if (!string.IsNullOrEmpty(cboChannelID.SelectedValue + ""))
                {
                    orderInfo.ChannelID = Convert.ToInt32(cboChannelID.SelectedValue);
                }

                if (!string.IsNullOrEmpty(txtContractNumber.Text.Trim()))
                {
                    orderInfo.ContractNumber = txtContractNumber.Text.Trim();
                }

                //变更单号
                orderInfo.OtherInvoiceNo = txtOtherInvoiceNo.Text.Trim();

                if (!string.IsNullOrEmpty(txtRemarks.Text.Trim()))
                {
                    orderInfo.Remarks = txtRemarks.Text.Trim();
                }

                if (!string.IsNullOrEmpty(cboDecorationProcess.SelectedValue + ""))
                {
                    orderInfo.DecorationProcess = Convert.ToInt32(cboDecorationProcess.SelectedValue);
                }

                // The ?? "" guards against a null district code, and only a non-empty code is
                // sent.
                if (!string.IsNullOrEmpty(sbxDeliveryArea.DistrictCode ?? ""))
                {
                    orderInfo.DistrictCode = sbxDeliveryArea.DistrictCode;
                }

                if (!string.IsNullOrEmpty(cboOrderType.SelectedValue + ""))
                {
                    // The value is unboxed directly to byte, so the order type combo's value
                    // column must hold byte values. A value boxed as any other numeric type throws
                    // InvalidCastException here.
                    orderInfo.OrderType = (byte)cboOrderType.SelectedValue;
                }

                // The creation date range is always sent. It is written as a short date string in
                // the current culture's format, so the time of day is dropped.
                orderInfo.CreateTimeFrom = dtpCreateTimeFrom.Value.ToShortDateString();
                orderInfo.CreateTimeTo = dtpCreateTimeTo.Value.ToShortDateString();

                // Each of the other three date ranges is sent only when its checkbox is ticked.
                // When the box is clear, both ends stay unset even though the pickers hold values.
                if (chkEstimateDeliveryDate.Checked)
                {
                    orderInfo.EstimateDeliveryDateFrom = dtpEstimateDeliveryDateFrom.Value.ToShortDateString();
                    orderInfo.EstimateDeliveryDateTo = dtpEstimateDeliveryDateTo.Value.ToShortDateString();
                }

                if (chkAccountDate.Checked)
                {
                    orderInfo.AccountDateFrom = dtpAccountDateFrom.Value.ToShortDateString();
                    orderInfo.AccountDateTo = dtpAccountDateTo.Value.ToShortDateString();
                }

                if (chkEstimateInstallationDate.Checked)
                {
                    orderInfo.EstimateInstallationDateFrom = dtpEstimateInstallationDateFrom.Value.ToShortDateString();
                    orderInfo.EstimateInstallationDateTo = dtpEstimateInstallationDateTo.Value.ToShortDateString();
                }

                // Multi-select lists such as status, promotion, audit, grade and to-sales status
                // pass their SelectedValues through unchanged. After LoadDataSource, status and
                // grade start fully checked.
                orderInfo.InvoiceStatus = chklStatus.SelectedValues;

                if (!string.IsNullOrEmpty(cboPerformancePayFlag.SelectedValue + ""))
                {
                    orderInfo.PerformancePayFlag = Convert.ToByte(cboPerformancePayFlag.SelectedValue);
                }

                if (!string.IsNullOrEmpty(cboPerformanceSettledFlag.SelectedValue + ""))
                {
                    orderInfo.PerformanceSettledFlag = Convert.ToByte(cboPerformanceSettledFlag.SelectedValue);
                }

                orderInfo.ExistPromotionFlagStatus = chklExistPromotionFlag.SelectedValues;
                orderInfo.AuditFlags = chkAuditFlag.SelectedValues;

                if (!string.IsNullOrEmpty(txtCustomerName.Text.Trim()))
                {
                    orderInfo.CustomerName = txtCustomerName.Text.Trim();
                }

                orderInfo.SubOrganizationName = txtSubOrganizationName.Text.Trim();
                orderInfo.SubSalesMan = txtSubSalesMan.Text.Trim();

                // Sale and, further down, GoodsCode are always created. The receiver therefore
                // gets non-null sub-objects even when every related box is empty.
                orderInfo.Sale = new Sales();
                orderInfo.Sale.IntermediateStaffName = txtIntermediateCustomer.Text.Trim();
                orderInfo.Sale.IntermediateStaffs = txtIntermediateCustomerName.Text.Trim();

                orderInfo.IsSortType = chkSortType.Checked;
                // Convert.ToByte(true) is 1, so this test is the same as Checked. The sort type is
                // read only when sorting is ticked, and IsSortType carries the flag itself.
                if (Convert.ToByte(chkSortType.Checked) == 1)
                {
                    orderInfo.SortType = Convert.ToInt32(cboSortType.SelectedValue);
                }

                if (!string.IsNullOrEmpty(cboUsePosition.SelectedValue + ""))
                {
                    orderInfo.UsePosition = Convert.ToInt32(cboUsePosition.SelectedValue);
                }

                orderInfo.ReversedOrderNo = txtReversedOrderNo.Text.Trim();
                orderInfo.OtherContact = txtOtherContact.Text.Trim();
                orderInfo.IsNoGoodsOrder = chkNoGoodsOrderFlag.Checked;

                orderInfo.GoodsCode = new GoodsCode();
                // Goods code, unique code, colour number, specification and detail remarks are
                // tested and copied without Trim, unlike most other text boxes. Surrounding spaces
                // in these fields are therefore kept.
                if (!string.IsNullOrEmpty(txtGoodsCode.Text))
                {
                    orderInfo.GoodsCode.Code = txtGoodsCode.Text;
                }
                if (!string.IsNullOrEmpty(txtOnlyCode.Text))
                {
                    orderInfo.GoodsCode.OnlyCode = txtOnlyCode.Text;
                }
                // Brand, series and variety each send both the ID and the displayed name. The ??
                // "" keeps the name non-null.
                if (!string.IsNullOrEmpty(cboGoodsBrand.SelectedValue + ""))
                {
                    orderInfo.GoodsCode.BrandID = Convert.ToInt32(cboGoodsBrand.SelectedValue);
                    orderInfo.GoodsCode.BrandName = cboGoodsBrand.Text ?? "";
                }
                if (!string.IsNullOrEmpty(cboGoodsSeries.SelectedValue + ""))
                {
                    orderInfo.GoodsCode.SeriesID = Convert.ToInt32(cboGoodsSeries.SelectedValue);
                    orderInfo.GoodsCode.SeriesName = cboGoodsSeries.Text ?? "";
                }
                if (!string.IsNullOrEmpty(cboGoodsVariety.SelectedValue + ""))
                {
                    orderInfo.GoodsCode.VarietyID = Convert.ToInt32(cboGoodsVariety.SelectedValue);
                    orderInfo.GoodsCode.VarietyName = cboGoodsVariety.Text ?? "";
                }
                // The kind code is copied with no emptiness test.
                orderInfo.GoodsCode.KindCode = sbxKind.KindCode;
                if (!string.IsNullOrEmpty(txtColorNumber.Text))
                {
                    orderInfo.ColorNo = txtColorNumber.Text;
                }
                if (!string.IsNullOrEmpty(txtSpecification.Text))
                {
                    orderInfo.GoodsCode.Specification = txtSpecification.Text;
                }
                if (!string.IsNullOrEmpty(txtGoodsName.Text.Trim()))
                {
                    orderInfo.GoodsCode.GoodsName = txtGoodsName.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtExpandAttribute.Text.Trim()))
                {
                    orderInfo.GoodsCode.ExpandAttribute = txtExpandAttribute.Text.Trim();
                }
                if (!string.IsNullOrEmpty(txtExpandAttribute2.Text.Trim()))
                {
                    orderInfo.GoodsCode.ExpandAttribute2 = txtExpandAttribute2.Text.Trim();
                }

                if (!string.IsNullOrEmpty(txtDetailRemarks.Text))
                {
                    orderInfo.DetailRemarks = txtDetailRemarks.Text;
                }
                orderInfo.Grade = chklGrade.SelectedValues;
                orderInfo.BOMCode = txtBOMCode.Text.Trim();
                orderInfo.BOMName = txtBOMName.Text.Trim();
                // Whether a warehouse is chosen is judged by WarehouseID, but the value sent is
                // WarehouseCode.
                if (!string.IsNullOrEmpty(sbxWarehouseID.WarehouseID + ""))
                {
                    orderInfo.WarehouseCode = sbxWarehouseID.WarehouseCode;
                }
                if (!string.IsNullOrEmpty(cboPaveStyle.SelectedValue + ""))
                {
                    orderInfo.PaveStyle = Convert.ToInt32(cboPaveStyle.SelectedValue);
                }
                orderInfo.PositionNumber = txtPositionNumber.Text.Trim();
                orderInfo.ToSalesStatus = chklToSalesStatus.SelectedValues;

                // An empty discount box is sent as -1, which marks that end of the range as not
                // entered. A box holding "0.85" becomes 0.85m, and non-numeric text makes
                // Convert.ToDecimal throw FormatException.
                if (!string.IsNullOrEmpty(txtDiscountFrom.Text.Trim()))
                {
                    orderInfo.DiscountFrom = Convert.ToDecimal(txtDiscountFrom.Text.Trim());
                }
                else
                {
                    orderInfo.DiscountFrom = -1;
                }

                if (!string.IsNullOrEmpty(txtDiscountTo.Text.Trim()))
                {
                    orderInfo.DiscountTo = Convert.ToDecimal(txtDiscountTo.Text.Trim());
                }
                else
                {
                    orderInfo.DiscountTo = -1;
                }

                orderInfo.IsSortTypeDetail = chkSortTypeDetail.Checked;
                // The detail sort works like the header sort above: its combo is read only when
                // its checkbox is ticked.
                if (Convert.ToByte(chkSortTypeDetail.Checked) == 1)
                {
                    orderInfo.SortTypeDetail = Convert.ToInt32(cboSortTypeDetail.SelectedValue);
                }
                #endregion


                return orderInfo;
            }
            catch (Exception ex)
            {
                // Every exception, including conversion failures above, reaches the caller, and no
                // partly built Order is returned.
                throw ex;
            }
        }

        /// <summary>
        /// Steps run in this order: cached lookups, delivery districts, organizations, staff, then
        /// control state. A failure in any step is rethrown, and controls bound before it keep
        /// their data.
        /// </summary>
        private void LoadDataSource()
        {
            try
            {
                
                #region "对缓存中出货单状态过滤后绑定到前台"
                // All lookup tables are requested in one cache call. Each key's ToString() is also
                // the name of its table in the returned DataSet, and that name is how each table
                // is found below.
                CacheKey[] loadCacheKey = {CacheKey.sal_InvoiceStatus
                                  , CacheKey.ctm_GoodsCode
								  , CacheKey.ctm_GoodsBrand
                                  , CacheKey.ctm_GoodsKind
                                  , CacheKey.ctm_GoodsVariety
                                  , CacheKey.ctm_GoodsSeries
                                  , CacheKey.sal_InvoiceType
                                  , CacheKey.dtm_BasicDictionary
                                  , CacheKey.wms_Warehouse
                                  , CacheKey.invo_OrderType
                                  , CacheKey.invo_InvoicePerformancePayFlag
                                  , CacheKey.invo_InvoicePerformanceSettledFlag
                                  , CacheKey.sys_SystemSetting};
                #region "对缓存中出货单状态过滤后绑定到前台"
                DataSet cacheData = CacheManager.GetCacheData(loadCacheKey);
                // The cache-bound section runs only when at least as many tables come back as keys
                // were requested. Otherwise the status, goods, channel, dictionary, warehouse,
                // order type and performance lists stay unbound, while the district, organization
                // and staff steps still run.
                if (cacheData != null && cacheData.Tables.Count >= loadCacheKey.Length)
                {
                    //系统设置表
                    systemSettingTable = cacheData.Tables[CacheKey.sys_SystemSetting.ToString()].Copy(); 

                    // Every cached table is Copy()'d before its DefaultView filter is changed, so
                    // the filters set here leave the tables in the returned DataSet untouched.
                    DataTable dataTable = cacheData.Tables[CacheKey.sal_InvoiceStatus.ToString()].Copy();
                    // Only these five invoice states (2: an order saved, waiting for 送审批) are offered in
                    // the status list. They are joined with OR so that a row matching any one of them stays in the view.
                    string filterString = " InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Approved) + " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.AlreadyStartProduced) + 
                                          " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.SetOffCompleted) + 
                                          " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.Finish) + 
                                          " OR InvoiceStatusID = " + Convert.ToByte(Constant.InvoiceStatus.PartDelivery);
                    
                    #region "订单状态绑定到checkListBox"
                    // ToTable makes a new table holding only the rows that pass the filter. The
                    // control is bound to that fixed snapshot rather than to a view whose filter
                    // is changed again later.
                    dataTable.DefaultView.RowFilter = filterString;
                    dataTable = dataTable.DefaultView.ToTable();
                    this.chklStatus.DataSource = dataTable;
                    // Every allowed state starts checked, so a first search covers all five states
                    // unless the user unticks some.
                    this.chklStatus.AllItemCheck();
                    #endregion

                    #region "货品品牌绑定到ComboBox"

                    dataTable = cacheData.Tables[CacheKey.ctm_GoodsBrand.ToString()].Copy();
                    this.cboGoodsBrand.DisplayMember = "BrandName";
                    this.cboGoodsBrand.ValueMember = "BrandID";
                    // filterString stays "ValueFlag = 1" for the brand, kind, variety, series and
                    // grade tables. Each of these lists therefore shows only rows whose ValueFlag
                    // is 1.
                    filterString = "ValueFlag = 1";
                    dataTable.DefaultView.RowFilter = filterString;
                    dataTable = dataTable.DefaultView.ToTable();
                    this.cboGoodsBrand.DataSource = dataTable;

                    #endregion

                    #region "货品类目绑定到ComboBox"
                    dataTable = cacheData.Tables[CacheKey.ctm_GoodsKind.ToString()].Copy();

                    dataTable.DefaultView.RowFilter = filterString;

                    dataTable = dataTable.DefaultView.ToTable();
                    this.sbxKind.DataSource = dataTable;

                    this.cboGoodsVariety.DisplayMember = "VarietyName";
                    this.cboGoodsVariety.ValueMember = "VarietyID";
                    dataTable = cacheData.Tables[CacheKey.ctm_GoodsVariety.ToString()].Copy();

                    dataTable.DefaultView.RowFilter = filterString;

                    dataTable = dataTable.DefaultView.ToTable();
                    this.cboGoodsVariety.DataSource = dataTable;
                    #endregion

                    #region "货品系列绑定到ComboBox"
                    this.cboGoodsSeries.DisplayMember = "SeriesName";
                    this.cboGoodsSeries.ValueMember = "SeriesID";
                    dataTable = cacheData.Tables[CacheKey.ctm_GoodsSeries.ToString()].Copy();
                    dataTable.DefaultView.RowFilter = filterString;

                    dataTable = dataTable.DefaultView.ToTable();
                    this.cboGoodsSeries.DataSource = dataTable;
                    #endregion

                    #region "货品等级"
                    //货品等级
                    dataTable = cacheData.Tables[CacheKey.ctm_GoodsCode.ToString()].Copy();
                    dataTable.DefaultView.RowFilter = filterString;
                    dataTable = dataTable.DefaultView.ToTable();
                    // The grade list is built from the goods code table, filtered like the lists
                    // above. All of its items start checked, so the first condition
                    // GetSearchCondition builds selects every grade.
                    this.chklGrade.DataSource = dataTable;
                    this.chklGrade.AllItemCheck();
                    #endregion

                    #region "客户资料类型"
                    dataTable = cacheData.Tables[CacheKey.sal_InvoiceType.ToString()].Copy();
                    this.cboChannelID.IsBlankable = true;
                    this.cboChannelID.DisplayMember = "ChannelName";
                    this.cboChannelID.ValueMember = "ChannelID";
                    filterString = "ValueFlag = 1";

                    // The user's channel data rights come back as filter text and are appended
                    // directly after "ValueFlag = 1". A non-empty return must therefore be a valid
                    // continuation of a RowFilter expression, and an empty return leaves only the
                    // ValueFlag test.
                    string channelPurview = SystemManageLogic.Instance.GetPurviewDataByUser("ChannelID", 12);
                    dataTable.DefaultView.RowFilter = filterString + channelPurview;
                    dataTable = dataTable.DefaultView.ToTable();
                    this.cboChannelID.DataSource = dataTable;
                    #endregion

                    #region "客户类型"
                    // The basic dictionary supplies four lists by type code: customer type SAL002,
                    // pave style SAL007, decoration progress SAL004 and use position SAL003. Each
                    // ToTable call snapshots the rows of one type, so changing the view filter
                    // afterwards does not alter lists that are already bound.
                    DataTable dictionaryTable = cacheData.Tables[CacheKey.dtm_BasicDictionary.ToString()].Copy();
                    // The rows that end up bound are only those of dictionary type SAL002 with
                    // ValueFlag 1.
                    filterString = "DictionaryType ='SAL002' and ValueFlag = 1";
                    dictionaryTable.DefaultView.RowFilter = filterString;
                    DataTable CustomerTypeTable = dictionaryTable.DefaultView.ToTable();

                    this.cboCustomerType.IsBlankable = true;
                    this.cboCustomerType.DisplayMember = "DictionaryValue";
                    this.cboCustomerType.ValueMember = "DictionaryID";
                    this.cboCustomerType.DataSource = CustomerTypeTable;
                    #endregion


                    #region "铺货方式"
                    // A second copy is taken here and reused for decoration progress and use
                    // position, which only change its RowFilter before each snapshot.
                    dictionaryTable = cacheData.Tables[CacheKey.dtm_BasicDictionary.ToString()].Copy();
                    filterString = "DictionaryType ='SAL007' and ValueFlag = 1";
                    dictionaryTable.DefaultView.RowFilter = filterString;
                    DataTable PaveStyleTable = dictionaryTable.DefaultView.ToTable();

                    this.cboPaveStyle.IsBlankable = true;
                    this.cboPaveStyle.DisplayMember = "DictionaryValue";
                    this.cboPaveStyle.ValueMember = "DictionaryID";
                    this.cboPaveStyle.DataSource = PaveStyleTable;
                    #endregion

                    #region "装修进度"
                    filterString = "DictionaryType ='SAL004' and ValueFlag = 1";
                    dictionaryTable.DefaultView.RowFilter = filterString;
                    DataTable DecorationProcessTable = dictionaryTable.DefaultView.ToTable();

                    this.cboDecorationProcess.IsBlankable = true;
                    this.cboDecorationProcess.DisplayMember = "DictionaryValue";
                    this.cboDecorationProcess.ValueMember = "DictionaryID";
                    this.cboDecorationProcess.DataSource = DecorationProcessTable;
                    #endregion

                    #region "用途部位"
                    filterString = "DictionaryType ='SAL003' and ValueFlag = 1";
                    dictionaryTable.DefaultView.RowFilter = filterString;
                    DataTable UsePositionTable = dictionaryTable.DefaultView.ToTable();

                    this.cboUsePosition.IsBlankable = true;
                    this.cboUsePosition.DisplayMember = "DictionaryValue";
                    this.cboUsePosition.ValueMember = "DictionaryID";
                    this.cboUsePosition.DataSource = UsePositionTable;
                    #endregion


                    #region "仓库"

                    dataTable = cacheData.Tables[CacheKey.wms_Warehouse.ToString()].Copy();
                    filterString = "ValueFlag = 1";
                    dataTable.DefaultView.RowFilter = filterString;
                    dataTable = dataTable.DefaultView.ToTable();
                    // The warehouse selector is given the warehouse purview type alongside its
                    // data. The organization and staff selectors below are set up the same way
                    // with their own types.
                    this.sbxWarehouseID.PurviewType = Convert.ToByte(Constant.PurviewType.Warehouse);
                    this.sbxWarehouseID.DataSource = dataTable;

                    #endregion

                    #region "订单类型"
                    // Order types and the two performance flag tables are bound whole, with no
                    // ValueFlag filter, and each combo allows a blank choice.
                    dataTable = cacheData.Tables[CacheKey.invo_OrderType.ToString()].Copy();

                    this.cboOrderType.IsBlankable = true;
                    this.cboOrderType.DisplayMember = "OrderTypeName";
                    this.cboOrderType.ValueMember = "OrderTypeID";
                    this.cboOrderType.DataSource = dataTable;

                    #endregion

                    #region "业绩付款状态"
                    dataTable = cacheData.Tables[CacheKey.invo_InvoicePerformancePayFlag.ToString()].Copy();

                    this.cboPerformancePayFlag.IsBlankable = true;
                    this.cboPerformancePayFlag.DisplayMember = "PayStatusName";
                    this.cboPerformancePayFlag.ValueMember = "PayStatusID";
                    this.cboPerformancePayFlag.DataSource = dataTable;

                    #endregion

                    #region "业绩结算状态"
                    dataTable = cacheData.Tables[CacheKey.invo_InvoicePerformanceSettledFlag.ToString()].Copy();

                    this.cboPerformanceSettledFlag.IsBlankable = true;
                    this.cboPerformanceSettledFlag.DisplayMember = "SettlementStatusName";
                    this.cboPerformanceSettledFlag.ValueMember = "SettlementStatusID";
                    this.cboPerformanceSettledFlag.DataSource = dataTable;

                    #endregion
                }
                #endregion 
                #endregion

                #region "送货地区"
                //送货地区
                DataSet ds = SystemManageLogic.Instance.GetCustomerDistrict(null);
                // Delivery districts come from the service rather than the cache. The first table
                // is bound only when the call returned at least one table.
                if (ds != null && ds.Tables.Count > 0)
                {
                    this.sbxDeliveryArea.DataSource = ds.Tables[0];
                }
                #endregion

                #region "公司"

                // Organizations are queried with one-element SalesFlags and ValueFlags arrays,
                // each holding 1. The first table of the result is bound, and the selector is made
                // read-only.
                Organization org = new Organization();
                org.SalesFlags = new object[1];
                org.SalesFlags[0] = 1;
                org.ValueFlags = new object[1];
                org.ValueFlags[0] = 1;
                DataSet dsOrg = SystemManageLogic.Instance.GetOrganizationByCondition(org);
                this.sbxOrganization.PurviewType = Convert.ToByte(Constant.PurviewType.Organization);
                this.sbxOrganization.DataSource = dsOrg.Tables[0];
                this.sbxOrganization.ReadOnly = true;

                #endregion

                #region "销售点资料"

                
                // The staff list is fetched by handing GetStaffByCondition to DoAsync and casting
                // the result back to a DataSet. The selector is bound only when a table comes
                // back.
                DataSet dsRet = (DataSet)this.DoAsync(new AsyncMethod(this.GetStaffByCondition));
                if (dsRet != null && dsRet.Tables.Count > 0)
                {
                    this.sbxStaff.PurviewType = Convert.ToByte(Constant.PurviewType.Staff);
                    this.sbxStaff.DataSource = dsRet.Tables[0];
                }

                #endregion
                
                #region "设置控件"
                //初始化UI
                EnableControls(true);
                // This runs after binding so that the date pickers and sort combos match their
                // checkboxes and the selectors end up read-only.
                SetControlStatus();
                #endregion

            }
            catch (Exception ex)
            {
                // The exception is rethrown unchanged, and any lists already bound stay bound.
                throw ex;
            }
        }

        /// <summary>
        /// 初始化UI
        /// </summary>
        private void SetControlStatus()
        {
            // Each optional date range's pickers are enabled exactly when its checkbox is ticked,
            // matching GetSearchCondition, which reads those ranges only when ticked. Both grids
            // and all five selector boxes are made read-only, and each sort combo is enabled only
            // when its checkbox is ticked.
            dtpEstimateDeliveryDateFrom.Enabled = chkEstimateDeliveryDate.Checked;
            dtpEstimateDeliveryDateTo.Enabled = chkEstimateDeliveryDate.Checked;

            dtpEstimateInstallationDateFrom.Enabled = chkEstimateInstallationDate.Checked;
            dtpEstimateInstallationDateTo.Enabled = chkEstimateInstallationDate.Checked;

            dtpAccountDateFrom.Enabled = chkAccountDate.Checked;
            dtpAccountDateTo.Enabled = chkAccountDate.Checked;
            dgvOrder.ReadOnly = true;
            dgvOrderDetail.ReadOnly = true;
            sbxKind.ReadOnly = true;
            sbxOrganization.ReadOnly = true;
            sbxStaff.ReadOnly = true;
            sbxDeliveryArea.ReadOnly = true;
            sbxWarehouseID.ReadOnly = true;
            cboSortType.Enabled = chkSortType.Checked;
            cboSortTypeDetail.Enabled = chkSortTypeDetail.Checked;
        }

        /// <summary>
        /// 日期是否启用以及其默认值设置
        /// </summary>
        private void SetDateStatus()
        {
            // Resets the date filters to a recent window. Creation date stays enabled and covers
            // now minus 30 days to now, while the three optional ranges are unticked and disabled
            // but preset. For a run at moment D, delivery and installation cover D-30 to D, and
            // account date covers D-30 to D+1.
            chkEstimateDeliveryDate.Checked = false;
            dtpEstimateDeliveryDateFrom.Enabled = false;
            dtpEstimateDeliveryDateTo.Enabled = false;
            dtpEstimateDeliveryDateFrom.Value = DateTime.Now.AddDays(-30);
            dtpEstimateDeliveryDateTo.Value = DateTime.Now;
            chkEstimateInstallationDate.Checked = false;
            dtpEstimateInstallationDateFrom.Enabled = false;
            dtpEstimateInstallationDateTo.Enabled = false;
            dtpEstimateInstallationDateFrom.Value = DateTime.Now.AddDays(-30);
            dtpEstimateInstallationDateTo.Value = DateTime.Now;
            chkAccountDate.Checked = false;
            dtpAccountDateFrom.Enabled = false;
            dtpAccountDateTo.Enabled = false;
            dtpAccountDateFrom.Value = DateTime.Now.AddDays(-30);
            dtpAccountDateTo.Value = DateTime.Now.AddDays(1);
            dtpCreateTimeFrom.Enabled = true;
            dtpCreateTimeTo.Enabled = true;
            dtpCreateTimeFrom.Value = DateTime.Now.AddDays(-30);
            dtpCreateTimeTo.Value = DateTime.Now;
        }

        /// <summary>
        /// 获取门市列表
        /// </summary>
        /// <returns></returns>
        private object GetStaffByCondition()
        {
            try
            {
                // Staff are requested with an empty Staff condition and an empty Page array. The
                // result is returned as object so that this method can be handed to DoAsync in
                // LoadDataSource.
                return SystemManageLogic.Instance.GetStaffByCondition(new Staff(),new Page[0]);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取客户基础档案
        /// </summary>
        /// <returns></returns>
        public object GetCustomers()
        {
            try
            {
                // Customers are requested with a null condition, and the result is returned as
                // object like the other loaders.
                return SystemManageLogic.Instance.GetCustomers(null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>订单信息作统计报表数据</summary>
        /// <returns></returns>
        private object GetOrderReport()
        {
            try
            {
                // This sends whatever Order is held in _order when it runs; it does not read the
                // filter controls again. _order must therefore be set before this is called.
                return OrderManageLogic.Instance.GetOrderReport(_order);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion

        #region "函数"
        /// <summary>
        /// 设置数量字段精确位数。
        /// 说明:
        /// 选择的货品中,货品特性设置计量小数的位数的最大值作为数量的精度设置,未选择货品的默认保留整数。
        /// 例如: 
        /// 1)选择了多种货品,并且计量小数的位数最大值为3,那么保留小数位数为3位。
        /// 2)未选择货品的,保留小数位数为整数。
        /// </summary>
        /// <param name="dataTable">数据集</param>
        private void FormatDataTableColumnQuantityData(ref DataTable dataTable)
        {
            // Rows are processed top to bottom. A row's format is "F" plus its DecimalPlaces, and
            // a row with an empty Code takes the largest non-zero format seen so far, or F0 if
            // there is none, so it depends only on rows above it. For DecimalPlaces 2, then 3,
            // then a row with no Code, the formats are F2, F3 and F3.
            try
            {
                // An empty table is left unchanged.
                if (dataTable.Rows.Count > 0)
                {
                    string maxFormatStr = string.Empty;
                    string formatStr;
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        //设置精度
                        formatStr = "F" + dr["DecimalPlaces"];
                        // A DBNull DecimalPlaces turns the format into just "F", and this replaces
                        // it with six decimals.
                        if (string.IsNullOrEmpty(dr["DecimalPlaces"] + ""))
                        {
                            formatStr = "F6";
                        }
                        // F0 is never taken as the maximum, so integer rows do not set the
                        // precision that rows with no Code borrow.
                        if (formatStr != "F0" && formatStr != "F")
                        {
                            if (string.IsNullOrEmpty(maxFormatStr))
                            {
                                maxFormatStr = formatStr;
                            }
                            else if (string.Compare(formatStr, maxFormatStr) > 0)
                            {
                                maxFormatStr = formatStr;
                            }
                        }
                        //未选择货品
                        if (string.IsNullOrEmpty(dr["Code"] + ""))
                        {
                            if (!string.IsNullOrEmpty(maxFormatStr))
                            {
                                formatStr = maxFormatStr;
                            }
                            else
                            {
                                formatStr = "F0";
                            }
                        }
                        //预订数
                        if (!string.IsNullOrEmpty(dr["OrderQuantity"] + ""))
                        {
                            // Each quantity cell is overwritten with a formatted string, so these
                            // columns must accept string values. Empty cells are skipped, and
                            // non-numeric content makes Convert.ToDecimal throw. For example, 12
                            // under F3 is stored as "12.000", using the current culture's decimal
                            // separator.
                            dr["OrderQuantity"] = Convert.ToDecimal(dr["OrderQuantity"]).ToString(formatStr);
                        }
                        //计量预订数
                        if (!string.IsNullOrEmpty(dr["FactOrderQuantity"] + ""))
                        {
                            dr["FactOrderQuantity"] = Convert.ToDecimal(dr["FactOrderQuantity"]).ToString(formatStr);
                        }
                        //已出数
                        if (!string.IsNullOrEmpty(dr["OccupyQuantity"] + ""))
                        {
                            dr["OccupyQuantity"] = Convert.ToDecimal(dr["OccupyQuantity"]).ToString(formatStr);
                        }
                        //计量已出数
                        if (!string.IsNullOrEmpty(dr["FactOccupyQuantity"] + ""))
                        {
                            dr["FactOccupyQuantity"] = Convert.ToDecimal(dr["FactOccupyQuantity"]).ToString(formatStr);
                        }
                        //欠货数
                        if (!string.IsNullOrEmpty(dr["ToSalesQuantity"] + ""))
                        {
                            dr["ToSalesQuantity"] = Convert.ToDecimal(dr["ToSalesQuantity"]).ToString(formatStr);
                        }
                        //计量欠货数
                        if (!string.IsNullOrEmpty(dr["FactToSalesQuantity"] + ""))
                        {
                            dr["FactToSalesQuantity"] = Convert.ToDecimal(dr["FactToSalesQuantity"]).ToString(formatStr);
                        }
                        //BOM数
                        if (!string.IsNullOrEmpty(dr["BOMQuantity"] + ""))
                        {
                            dr["BOMQuantity"] = Convert.ToDecimal(dr["BOMQuantity"]).ToString(formatStr);
                        }

						//不转销售数
                        if (!string.IsNullOrEmpty(dr["NoToSalesQuantity"] + ""))
                        {
                            dr["NoToSalesQuantity"] = Convert.ToDecimal(dr["NoToSalesQuantity"]).ToString(formatStr);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is rethrown, and rows already rewritten before it keep their new
                // string values.
                throw ex;
            }
        }

        /// <summary>
        /// 设置按钮可见性
        /// </summary>
        private void SetButtonVisible()
        {
            try
            {
                // The search button is shown only when the user holds the matching button right.
                // The export flag on both grids is then set from a second right, true when it is
                // held and false otherwise, so the two grids always agree.
                this.tsbtnSearch.Visible = CommonLogic.Instance.IsHaveButtonRight("04040103");

                bool isExport = CommonLogic.Instance.IsHaveButtonRight("04040101");
                if (!isExport)
                {
                    dgvOrder.IsExportFlag = false;
                    dgvOrderDetail.IsExportFlag = false;
                }
                else
                {
                    dgvOrder.IsExportFlag = true;
                    dgvOrderDetail.IsExportFlag = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
