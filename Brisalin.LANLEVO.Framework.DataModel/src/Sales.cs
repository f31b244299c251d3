using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Sales document header, its detail tables and the many search filters used by the sales,
    /// delivery, invoicing and performance screens.
    /// </summary>
    public class Sales
    {
        /// <summary>
        ///  销售ID
        /// </summary>
        public int SalesID { get; set; }

        /// <summary>
        ///  订单ID
        /// </summary>
        public int OrderID { get; set; }

        /// <summary>
        /// 销售订单编号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 销售单号
        /// </summary>
        public string SalesNo { get; set; }

        /// <summary>
        /// 销售单|出纳单来源编码（跨模块引用当前模块，用区域来区分当前单据type）
        /// 配送单配送出库：1001
        /// 配送车间领料：1002
        /// 配送退料入库：1003
        /// 配送采购入库：1004
        /// 配送报损出库：1005
        /// Area炫色中心待开单转来的时候 区域为：2000+订单ID+GoodsID+PriceID
        /// </summary>
        public string DistrictCode { get; set; }

        /// <summary>
        /// 红冲的销售单号
        /// </summary>
        public string ReversedSalesNo { get; set; }
        /// <summary>
        /// 红冲的销售单ID
        /// </summary> 
        public string ReversedSalesID { get; set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public Nullable<int> CustomerID { get; set; }
        /// <summary>
        /// 归属客户ID
        /// </summary>
        public int ParentCustomerID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 其他联系方式
        /// </summary>
        public string OtherContact { get; set; }

        /// <summary>
        /// 客户类型ID
        /// </summary>
        public int CustomerTypeID { get; set; }

        /// <summary>
        /// 客户类型名称
        /// </summary>
        public string CustomerTypeName { get; set; }

        /// <summary>
        /// 报价标识
        /// </summary>
        public byte SaleFlag { get; set; }

        /// <summary>
        /// 送货地点
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public int ChannelID { get; set; }
        
        /// <summary>
        /// 渠道代码
        /// </summary>
        public string ChannelName { get; set; }

        /// <summary>
        /// Set when the sale is created from an order.
        /// </summary>
        public bool IsOrderToSale { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNumber { get; set; }

        /// <summary>
        /// 商品金额
        /// </summary>
        public decimal GoodsAmount { get; set; }

        /// <summary>
        /// 商品金额
        /// </summary>
        public decimal GoodsAmountFrom { get; set; }

        /// <summary>
        /// 商品金额
        /// </summary>
        public decimal GoodsAmountTo { get; set; }

        /// <summary>
        /// 折扣金额
        /// </summary>
        public decimal DiscountAmount { get; set; }

        /// <summary>
        /// 标价金额
        /// </summary>
        public decimal MarkedPriceAmount { get; set; }

        /// <summary>
        /// 整单折扣
        /// </summary>
        public decimal Discount { get; set; }

        /// <summary>
        /// 费用金额
        /// </summary>
        public decimal FeeAmount { get; set; }

        /// <summary>
        /// 定金金额
        /// </summary>
        public decimal EarnestAmount { get; set; }

        /// <summary>
        /// 预收款
        /// </summary>
        public decimal DepositReceivedAmount { get; set; }

        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal ReceivableAmount { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal AccountReceivableAmount { get; set; }

        /// <summary>
        /// 配送标识
        /// </summary>
        public byte DeliveryFlag { get; set; }

        /// <summary>
        /// 预计发货日期
        /// </summary>
        public string EstimateDeliveryDate { get; set; }

        /// <summary>
        /// 预计发货日期
        /// </summary>
        public string EstimateDeliveryDateFrom { get; set; }

        /// <summary>
        /// 预计发货日期
        /// </summary>
        public string EstimateDeliveryDateTo { get; set; }

        /// <summary>
        /// 配送地区ID
        /// </summary>
        public int DeliveryAreaID { get; set; }
      
        /// <summary>
        /// 收款方式
        /// </summary>
        public int ReceivablesType { get; set; }

        /// <summary>
        /// 收款方式名称
        /// </summary>
        public string ReceivablesTypeName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 用于教注定金明细中定金的总和与销售单中的定金的金额
        /// </summary>
        public decimal TotalAccountReceivableAmount { get; set; }

        /// <summary>
        /// 装修进度
        /// </summary>
        public int DecorationProcess { get; set; }

        /// <summary>
        /// 货品重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 安装标识
        /// </summary>
        public byte InstallationFlag { get; set; }

        /// <summary>
        /// 预计安装时间
        /// </summary>
        public string EstimateInstallationDate { get; set; }

        /// <summary>
        /// 预计安装时间
        /// </summary>
        public string EstimateInstallationDateFrom { get; set; }

        /// <summary>
        /// 预计安装时间
        /// </summary>
        public string EstimateInstallationDateTo { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        public int Floors { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public byte Status { get; set; }

        /// <summary>
        /// 明细配单数量，用于添加待配送明细
        /// </summary>
        public int StepNo { get; set; }
        
        /// <summary>
        /// 审核人
        /// </summary>
        public int Reviewer { get; set; }

        /// <summary>
        /// 单证员
        /// </summary>
        public int DocumentarySalesID { set; get; }

        /// <summary>
        /// Document number that matches DocumentarySalesID.
        /// </summary>
        public string DocumentarySalesNo { get; set; }

        /// <summary>
        /// 单证员
        /// </summary>
        public string DocumentationClerk { get; set; }

        /// <summary>
        /// 财务日期
        /// </summary>
        public string AccountDate { get; set; }

        /// <summary>
        /// 财务日期
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 财务日期
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 收款日期---Start
        /// </summary>
        public string PreAccountDateFrom { get; set; }

        /// <summary>
        /// 收款日期---End
        /// </summary>
        public string PreAccountDateTo { get; set; }

        /// <summary>
        /// 查询批量ID
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// Invoice statuses to match, boxed as objects.
        /// </summary>
        public Object[] InvoiceStatus { get; set; }

        /// <summary>
        /// 销售单明细表
        /// </summary>
        public DataTable SalesDetail { get; set; }

        /// <summary>
        /// Separate detail tables, apart from SalesDetail, for other groups of detail rows.
        /// </summary>
        public DataTable SalesDetailRoasted { get; set; }

        public DataTable SalesDetailGifts { get; set; }

        /// <summary>
        /// Stock record to search details by.
        /// </summary>
        public int InventoryID { get; set; }
        /// <summary>
        /// 明细信息不查询的标识
        /// </summary>
        public bool IsEditOnlySearchDetail { get; set; }
        /// <summary>
        /// 查询明细信息
        /// </summary>
        public bool IsOnlySearchDetail { get; set; }

        /// <summary>
        /// Asks for the detail table's structure only, without its rows.
        /// </summary>
        public bool IsOnlySearchDetailStructure { get; set; }

        /// <summary>
        /// 其他发票号
        /// </summary>
        public string OtherInvoiceNo { get; set; }

        /// <summary>
        /// Each flag is given both as a boxed array and as an int array; the data layer decides
        /// which one it reads.
        /// </summary>
        public Object[] DeliveryFlags { get; set; }
        public int[] DeliveryFlagss { get; set; }
        public Object[] InstallationFlags { get; set; }
        public int[] InstallationFlagss { get; set; }

        /// <summary>
        /// Set when searching from the delivery screens.
        /// </summary>
        public bool IsDistributionSearch { get; set; }

        /// <summary>
        /// Creation time bounds as strings.
        /// </summary>
        public string CreateTimeFrom { get; set; }
        public string CreateTimeTo { get; set; }

        /// <summary>
        /// Fee and receivable rows as DataTables.
        /// </summary>
        public DataTable Fee { get; set; }

        public DataTable Receivable { get; set; }

        /// <summary>
        /// PrintTimes is Int32 here, while DeliveryOrder uses a nullable byte.
        /// </summary>
        public Int32 PrintTimes { get; set; }
        public Int32 PrintTimesFrom { get; set; }
        public Int32 PrintTimesTo { get; set; }
        public Int32 InvoiceLayoutID { get; set; }
        /// <summary>
        /// Total of the receivable amounts.
        /// </summary>
        public decimal ReceivableSum { get; set; }
        /// <summary>
        /// 收款情况
        /// </summary>
        public byte ReceivablesFlag { get; set; }

        /// <summary>
        /// 绩效是否结算
        /// </summary>
        public byte PerformanceSettledFlag { get; set; }

        /// <summary>
        /// 绩效是否支付
        /// </summary>
        public byte PerformancePayFlag { get; set; }

        /// <summary>
        /// 绩效是否支付名称
        /// </summary>
        public string PerformancePayFlagName { get; set; }


        /// <summary>
        /// Tables of deposit received used as cash and as deposit against this sale.
        /// </summary>
        public DataTable UseDepositReceivedCash { get; set; }

        public DataTable UseDepositReceivedDeposit { get; set; }

        /// <summary>
        /// Organization and staff this sale is credited to.
        /// </summary>
        public int OrganizationID { get; set; }

        public string OrganizationCode { get; set; }

        public int StaffID { get; set; }

        /// <summary>
        /// 绩效归属部门
        /// </summary>
        public DataTable Organization { get; set; }
        /// <summary>
        /// /协助销售
        /// </summary>
        public string SubOrganizationName { get; set; }
        /// <summary>
        /// 销售人员
        /// </summary>
        public DataTable Staff { get; set; }
        /// <summary>
        /// 协助销售员
        /// </summary>
        public string SubSalesMan { get; set; }

        /// <summary>
        /// Customer type code, separate from CustomerTypeID.
        /// </summary>
        public int CustomerType { get; set; }

        /// <summary>
        /// 中间绩效人员
        /// </summary>
        public DataTable IntermediateStaff { get; set; }
        /// <summary>
        /// 中间动态绩效人员
        /// </summary>
        public string IntermediateStaffName { get; set; }

        /// <summary>
        /// 中间绩效人员（仅用于查询人员绩效ID对应姓名）
        /// </summary>
        public string IntermediateStaffs { get; set; }
        /// <summary>
        /// 配送地区
        /// </summary>
        public int DeliveryArea { get; set; }

        /// <summary>
        /// Display name of the delivery area.
        /// </summary>
        public string DeliveryAreaName { get; set; }

        /// <summary>
        /// One sales type, or a list as int or boxed values for searches.
        /// </summary>
        public int SalesType { get; set; }

        public int[] SalesTypes { get; set; }

        public Object[] SalesTypess { get; set; }

        /// <summary>
        /// 销售单类型名称
        /// </summary>
        public string SalesTypeName { get; set; }

        /// <summary>
        /// These flags show how the sale was made: replenish, return, copy, spread or supplement.
        /// </summary>
        public bool IsReplenish { get; set; }

        public bool IsReturn { get; set; }

        public bool IsCopy { get; set; }

        public bool IsSpread { get; set; }

        public bool IsSupplement { get; set; }

        /// <summary>
        /// Asks for the sales header only, without details.
        /// </summary>
        public bool IsOnlySearchSales { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 全局编码
        /// </summary>
        public string OnlyCode { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        public int BrandID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int KindID { get; set; }

        /// <summary>
        /// 商品类型编号
        /// </summary>
        public string KindCode { get; set; }

        /// <summary>
        ///商品类型名称
        /// </summary>
        public string KindName { get; set; }

        /// <summary>
        /// 品种类型
        /// </summary>
        public int VarietyID { get; set; }

        /// <summary>
        /// 品系ID
        /// </summary>
        public int SeriesID { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        public string Specification { get; set; }

        /// <summary>
        /// 仓库
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber { get; set; }

        /// <summary>
        /// 商品等级
        /// </summary>
        public Object[] GradeID { get; set; }

        /// <summary>
        /// 商品等级名
        /// </summary>
        public string Grades { get; set; }

        /// <summary>
        /// 归档ID
        /// </summary>
        public int FilingID { get; set; }

        /// <summary>
        /// 是否有促销标识
        /// </summary>
        public byte ExistPromotionFlag { get; set; }

        /// <summary>
        /// Promotion flag values to match, boxed.
        /// </summary>
        public Object[] ExistPromotionFlagStatus { get; set; }
        /// <summary>
        /// 促销标识
        /// </summary>
        public int PromotionFlagStatus { get; set; }

        /// <summary>
        /// Set when searching for audit.
        /// </summary>
        public bool IsAuditSearch { get; set; }

        /// <summary>
        /// 绩效分配能力
        /// </summary>
        public decimal CommissionOrganization { get; set; }

        /// <summary>
        /// 绩效分配能力
        /// </summary>
        public decimal CommissionStaff { get; set; }

        /// <summary>
        /// Display names of the credited organization and staff.
        /// </summary>
        public string OrganizationName { get; set; }

        public string StaffName { get; set; }

        /// <summary>
        /// 绩效结算状态
        /// </summary>
        public Object[] PerformanceSettledFlagStatus { get; set; }

        /// <summary>
        /// 绩效支付状态
        /// </summary>
        public Object[] PerformancePayFlagStatus { get; set; }

        /// <summary>
        /// BOM code and name to search by.
        /// </summary>
        public string BOMCode { get; set; }

        public string BOMName { get; set; }

        /// <summary>
        /// Warehouse position to search by.
        /// </summary>
        public string PositionNumber { get; set; }

        /// <summary>
        /// Remark text of a detail row.
        /// </summary>
        public string DetailRemarks { get; set; }

        /// <summary>
        /// Project to search by.
        /// </summary>
        public int ProjectID { get; set; }

        /// <summary>
        /// Set for delivery searches; the name is spelled as written.
        /// </summary>
        public bool IsSearchForDelievry { get; set; }

        /// <summary>
        /// Set when the data is a draft.
        /// </summary>
        public bool IsDraftData { get; set; }
        
        /// <summary>
        /// 审核状态(为了方便手机查询)
        /// </summary>
        public int SalesSelectType { get; set; }

        /// <summary>
        /// Amount returned on this sale.
        /// </summary>
        public decimal ReturnAccount { get; set; }
        /// <summary>
        /// 结算方式(为了查询方便)
        /// </summary>
        public int SettlementType { get; set; }

        

        /// <summary>
        /// Payable check flag, also given as a boxed list for searches.
        /// </summary>
        public int PayableCheckFlag { get; set; }
        public Object[] PayableCheckFlagList { get; set; }
        
        /// <summary>
        /// Supplier to search by.
        /// </summary>
        public int SupplierID { get; set; }

        /// <summary>
        /// Year and month are strings for analysis searches.
        /// </summary>
        public string Year { get; set; }

        public string Month { get; set; }

        /// <summary>
        /// Analysis type as a byte code.
        /// </summary>
        public byte AnalysisType { get; set; }

        /// <summary>
        /// 查询范围
        /// </summary>
        public decimal ScopeStart { get; set; }

        /// <summary>
        /// 查询范围
        /// </summary>
        public decimal ScopeEnd { get; set; }

        /// <summary>
        /// 业务日期
        /// </summary>
        public string OperateDateFrom { get; set; }

        /// <summary>
        /// End of the business date range.
        /// </summary>
        public string OperateDateTo { get; set; }

        /// <summary>
        /// 绩效类型
        /// </summary>
        public int PerformanceType { get; set; }

        /// <summary>
        /// Object the performance applies to.
        /// </summary>
        public int ObjectID { get; set; }

        /// <summary>
        /// Settled flags for main and intermediate staff performance.
        /// </summary>
        public int StaffPerformanceSettledFlag { get; set; }

        public int IntermediateStaffPerformanceSettledFlag { get; set; }

        /// <summary>
        /// Bounds on the rate of amount received.
        /// </summary>
        public decimal ReceivableRateFrom { get; set; }

        public decimal ReceivableRateTo { get; set; }

        /// <summary>
        /// Boxed status values to match in a search.
        /// </summary>
        public Object[] ChargeFlagStatus { get; set; }

        public Object[] MainObjectFlagStatus { get; set; }

        public Object[] StatusFlag { get; set; }
        
        /// <summary>
        /// Goods display names to search by.
        /// </summary>
        public string VarietyName { get; set; }

        public string SeriesName { get; set; }

        public string BrandName { get; set; }

        public string GoodsName { get; set; }

        public string ExpandAttribute { get; set; }

        public string ExpandAttribute2 { get; set; }

        /// <summary>
        /// Search type as a byte code.
        /// </summary>
        public byte SearchType { get; set; }
        /// <summary>
        /// 绩效归属人id
        /// </summary>
        public int OperateOrganizationID { get; set; }
        /// <summary>
        /// 绩效结算情况
        /// </summary>
        public int SettlementCheckFlag { get; set; }

        /// <summary>
        /// Rate of total received, with Start and End bounds for searches.
        /// </summary>
        public decimal ReceivableSumRate { get; set; }

        public decimal ReceivableSumRateStart { get; set; }

        public decimal ReceivableSumRateEnd { get; set; }

        /// <summary>
        /// Audit flag and the list of audit flag values to match.
        /// </summary>
        public bool IsAudit { get; set; }

        public Object[] AuditFlags { get; set; }

        /// <summary>
        /// Return linked to this sale.
        /// </summary>
        public int ReturnID { get; set; }

        /// <summary>
        /// Delivery account date and its bounds, as strings.
        /// </summary>
        public string DeliveryAccountDate { get; set; }
        public string DeliveryAccountDateFrom { get; set; }
        public string DeliveryAccountDateTo { get; set; }

        /// <summary>
        /// Invoice linked to this sale.
        /// </summary>
        public int InvoiceID { get; set; }

        /// <summary>
        /// 客户票据号
        /// </summary>
        public string InvoiceNo { get; set; }

        /// <summary>
        /// Invoice type, with a boxed list for searches.
        /// </summary>
        public byte InvoiceType { get; set; }

        public Object[] InvoiceTypes { get; set; }

        /// <summary>
        /// Order type, with an int list for searches.
        /// </summary>
        public int OrderType { get; set; }

        public int[] OrderTypes { get; set; }

        /// <summary>
        /// Boxed values to match for whether receiving is finished.
        /// </summary>
        public Object[] ReceivablesFinishFlag { get; set; }

        /// <summary>
        /// 开票标识
        /// </summary>
        public byte InvoicingFlag { get; set; }

        /// <summary>
        /// Invoicing record ID, number and remarks.
        /// </summary>
        public int InvoicingID { get; set; }

        public string InvoicingNo { get; set; }

        public string InvoicingRemarks { get; set; }

        /// <summary>
        /// 允许混色号开票
        /// </summary>
        public int ColorNoFlag { get; set; }

        /// <summary>
        /// 允许混仓库开票
        /// </summary>
        public int WarehouseFlag { get; set; }

        /// <summary>
        /// 允许混货位开票
        /// </summary>
        public int PositionNumberFlag { get; set; }

        /// <summary>
        /// 允许混等级开票
        /// </summary>
        public int GradeFlag { get; set; }

        /// <summary>
        /// 允许混规格开票
        /// </summary>
        public int SpecificationFlag { get; set; }

        /// <summary>
        /// Guarantee remarks and the user who gave the guarantee.
        /// </summary>
        public string GuaranteeRemarks { get; set; }

        public int GuaranteeUser { get; set; }

        /// <summary>
        /// 账户抵扣
        /// </summary>
        public int DocumentOnAccount { get; set; }

        /// <summary>
        /// Total of the negotiated payment.
        /// </summary>
        public decimal NegotiationpaySum { get; set; }

        //明细表
        public DataTable SaleTable { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
        public int SortType { get; set; }
        /// <summary>
        /// 1:在批量上使用2：在明细上使用
        /// </summary>
        public int UsePosition { get; set; }
        /// <summary>
        /// 是否选择配送单
        /// </summary>
        public bool IsChooseForDelivery { get; set; }

        /// <summary>
        /// 配送单开单员在增删单和修改销售单时编辑配送单使用的账套收据模板ID
        /// </summary>
        public int DeliveryInvoiceLayoutID { get; set; }

        /// <summary>
        /// 折扣率范围
        /// </summary>
        public decimal DiscountFrom { get; set; }

        /// <summary>
        /// 折扣率范围
        /// </summary>
        public decimal DiscountTo { get; set; }

        /// <summary>
        /// 是否明细排序
        /// </summary>
        public int SortTypeDetail { get; set; }

        /// <summary>
        /// 批量数据获取
        /// </summary>
        public bool IsSortType { get; set; }

        /// <summary>
        /// 是否开启批量数据获取
        /// </summary>
        public bool PromotionFlag { get; set; }

        /// <summary>
        /// 明细取数
        /// </summary>
        public bool IsSortTypeDetail { get; set; }

        /// <summary>
        /// 是否冲红单据编辑查询单据/产生厂家发货 
        /// </summary>
        public bool IsSearchForReturnRegister { set; get; }

        /// <summary>
        /// 是否小计
        /// </summary>
        public bool IsSubTotalFlage { get; set; }

        /// <summary>
        /// 渠道方式（用于查询不同类型的销售单）
        /// </summary>
        public int ChannelFlag { get; set; }

        /// <summary>
        /// 是否合并（用于生成厂家发货单操作还是制单/审核使用）
        /// </summary>
        public int MergeFlag { get; set; }

        /// <summary>
        /// 小计方式
        /// </summary>
        public int SubTotalType { get; set; }

        /// <summary>
        /// 显示方式 
        /// </summary>
        public int SampleType { get; set; }

        /// <summary>
        /// 铺货方式
        /// </summary>
        public int PaveStyle { get; set; }
        
        /// <summary>
        /// 是否需要生成配送单
        /// </summary>
        public bool IsDeliveryFlag { get; set; }
        
        /// <summary>
        /// 是否查询销售单退款申请(启用/不启用)
        /// </summary>
        public bool IsSearchSalesFroRefundApply { get; set; }
        
        /// <summary>
        /// 促销明细名称
        /// </summary>
        public string PromotionDetailName { get; set; }
        
        /// <summary>
        /// 促销类型Id
        /// </summary>
        public int PromotionsType { get; set; }
        /// <summary>
        /// Promotion name to search by.
        /// </summary>
        public string PromotionName { get; set; }

        /// <summary>
        /// 原单状态（审核/审核、锁单/审核、单据完成）
        /// </summary>
        public byte OriginalStatus { get; set; }
        /// <summary>
        /// Output status text for display.
        /// </summary>
        public string OutStatus { get; set; }

        /// <summary>
        /// Code of the organization the performance belongs to.
        /// </summary>
        public string OperateOrganizationCode { get; set; }
       
        /// <summary>
        /// Set when a delivery should be created automatically.
        /// </summary>
        public bool AutoDelivery { get; set; }
    }
}
