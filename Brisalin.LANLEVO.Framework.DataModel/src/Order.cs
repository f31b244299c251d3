using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// Order is used both as a saved sales order and as a search filter. The Is* flags, the From/To
	/// pairs and the object[] status sets only shape a query, and the DataTable members carry
	/// detail rows alongside the header fields.
	/// </summary>
	public class Order
	{
		public Order()
		{
		}

		/// <summary>
		/// 销售单主键
		/// </summary>
		public Int32 OrderID
		{
			set;
			get;
		}

		/// <summary>
		/// 销售单号
		/// </summary>
		public string OrderNo
		{
			set;
			get;
		}

		/// <summary>
		/// 场内，场外
		/// </summary>
		public bool MarketFlag
		{
			set;
			get;
		}

		/// <summary>
		/// This flag sits next to the market flag but is an independent value. Setting one does not
		/// change the other.
		/// </summary>
		public bool AutoCustomerFlag { get; set; }

		/// <summary>
		/// 预售,0,1
		/// </summary>
		public byte PreSaleFlag
		{
			// A byte holding 0 or 1 rather than a bool, so any other value passes through
			// unchecked.
			set;
			get;
		}

		/// <summary>
		/// 自动升级为上级事业部
		/// </summary>
		public Int32? AutoLevelParentCustomer
		{
			// This is nullable while ParentCustomerID is not. Null means no automatic upgrade was
			// chosen, whereas a parent ID of 0 is only the int default.
			set;
			get;
		}

		/// <summary>
		/// 客户ID，关联机构表
		/// </summary>
		public Int32? CustomerID
		{
			// Nullable, so an order can exist before it is tied to an organization record. Callers
			// must test HasValue before reading Value.
			set;
			get;
		}

		/// <summary>
		/// 上级事业部ID，关联机构表
		/// </summary>
		public Int32 ParentCustomerID
		{
			set;
			get;
		}

		/// <summary>
		/// 客户编码，关联机构表
		/// </summary>
		public string CustomerCode
		{
			set;
			get;
		}

		/// <summary>
		/// 客户名称
		/// </summary>
		public string CustomerName
		{
			set;
			get;
		}

		/// <summary>
		/// 联系人
		/// </summary>
		public string Contacts
		{
			set;
			get;
		}

		/// <summary>
		/// 联系电话
		/// </summary>
		public string Telephone
		{
			set;
			get;
		}

		/// <summary>
		/// 备选联系
		/// </summary>
		public string OtherContact
		{
			set;
			get;
		}

		/// <summary>
		/// 客户类型ID，关联客户类型表
		/// </summary>
		public Int32 CustomerType
		{
			set;
			get;
		}

		/// <summary>
		/// 客户类型，关联客户类型表
		/// </summary>
		public string CustomerTypeName
		{
			set;
			get;
		}

		/// <summary>
		/// 客户地址
		/// </summary>
		public string Address
		{
			set;
			get;
		}

		/// <summary>
		/// 渠道,关联字典表
		/// </summary>
		public Int32 ChannelID
		{
			set;
			get;
		}

		/// <summary>
		/// 渠道名,关联字典表
		/// </summary>
		public string ChannelName
		{
			set;
			get;
		}

		/// <summary>
		/// 合同号
		/// </summary>
		public string ContractNumber
		{
			set;
			get;
		}

		/// <summary>
		/// 其他发票号
		/// </summary>
		public string OtherInvoiceNo
		{
			set;
			get;
		}

		/// <summary>
		/// 所属行政区域编码
		/// </summary>
		public string DistrictCode
		{
			set;
			get;
		}

		/// <summary>
		/// 货物总金额
		/// </summary>
		public Decimal GoodsAmount
		{
			set;
			get;
		}

		/// <summary>
		/// 优惠总金额
		/// </summary>
		public Decimal DiscountAmount
		{
			set;
			get;
		}

		/// <summary>
		/// 标牌总金额
		/// </summary>
		public Decimal MarkedPriceAmount
		{
			set;
			get;
		}

		/// <summary>
		/// 整单折扣率
		/// </summary>
		public Decimal Discount
		{
			// This is held as a plain decimal with no scale enforced here. Whether 0.9 or 90 means
			// ninety percent is decided by whoever fills it, not by this class.
			set;
			get;
		}

		/// <summary>
		/// 费用总金额
		/// </summary>
		public Decimal FeeAmount
		{
			set;
			get;
		}

		/// <summary>
		/// 定金总金额
		/// </summary>
		public Decimal EarnestAmount
		{
			set;
			get;
		}

		/// <summary>
		/// 定金比例
		/// </summary>
		public Decimal EarnestRate
		{
			// Like Discount, its scale is not fixed here. It is stored apart from EarnestAmount,
			// so the two can disagree unless the service keeps them in step.
			set;
			get;
		}

		/// <summary>
		/// 总金额
		/// </summary>
		public Decimal TotalAmount
		{
			// Nothing here derives this from GoodsAmount, DiscountAmount or FeeAmount. Whoever
			// sets it must keep the sum consistent.
			set;
			get;
		}

		/// <summary>
		/// 发货标志,0,1
		/// </summary>
		public byte DeliveryFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 预计发货日期
		/// </summary>
		public string EstimateDeliveryDate { get; set; }

		/// <summary>
		/// 预计发货日期从
		/// </summary>
		public string EstimateDeliveryDateFrom { get; set; }

		/// <summary>
		/// 预计发货日期到
		/// </summary>
		public string EstimateDeliveryDateTo { get; set; }

		/// <summary>
		/// 装修进度,关联字典表
		/// </summary>
		public Int32 DecorationProcess
		{
			set;
			get;
		}

		/// <summary>
		/// 货物总重量
		/// </summary>
		public Decimal Weight
		{
			set;
			get;
		}

		/// <summary>
		/// 送货标志,0,1
		/// </summary>
		public byte InstallationFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 预计送货日期
		/// </summary>
		public string EstimateInstallationDate { get; set; }

		/// <summary>
		/// 预计送货日期从
		/// </summary>
		public string EstimateInstallationDateFrom { get; set; }

		/// <summary>
		/// 预计送货日期到
		/// </summary>
		public string EstimateInstallationDateTo { get; set; }

		/// <summary>
		/// 铺设方式，关联字典表
		/// </summary>
		public Int32 DeliveryArea
		{
			// The name reads as a delivery area, but the existing comment describes a laying
			// method. Code should go by what the dictionary table stores.
			set;
			get;
		}

		/// <summary>
		/// 楼层,关联字典表
		/// </summary>
		public Int32 Floors
		{
			set;
			get;
		}

		/// <summary>
		/// 销售单状态,已保存,已审核
		/// </summary>
		public Int32 Status
		{
			// A plain int, so the saved and audited values come from outside this class. StepNo
			// and Reviewer follow the same approval flow.
			set;
			get;
		}

		/// <summary>
		/// 第几步
		/// </summary>
		public Int32 StepNo
		{
			set;
			get;
		}

		/// <summary>
		/// 审核人
		/// </summary>
		public Int32 Reviewer
		{
			set;
			get;
		}

		/// <summary>
		/// 冲单来源
		/// </summary>
		public Int32 ReversedOrderID
		{
			// A value of 0 (the int default) means this order reverses no other order.
			// ReversedOrderNo carries the matching number for display.
			set;
			get;
		}

		/// <summary>
		/// 客户端带入单据编号，单号标识的字段
		/// </summary>
		public Int32 DocumentaryOrderID
		{
			set;
			get;
		}

		/// <summary>
		/// 单证员
		/// </summary>
		public string DocumentationClerk
		{
			set;
			get;
		}

		/// <summary>
		/// 入账日期
		/// </summary>
		public string AccountDate { get; set; }

		/// <summary>
		/// 入账日期从
		/// </summary>
		public string AccountDateFrom { get; set; }

		/// <summary>
		/// 入账日期到
		/// </summary>
		public string AccountDateTo { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks
		{
			set;
			get;
		}

		/// <summary>
		/// 打印次数
		/// </summary>
		public Int32 PrintTimes
		{
			set;
			get;
		}

		/// <summary>
		/// 发票版式(自动生成预览)
		/// </summary>
		public Int32 InvoiceLayoutID
		{
			set;
			get;
		}

		/// <summary>
		/// 绩效结算统计标志(0,1) 
		/// </summary>
		public byte PerformanceSettledFlag
		{
			set;
			get;
		}

		/// <summary>
		/// Multi-select counterpart of PerformanceSettledFlag. Search uses the array, and the byte
		/// holds a single record's value.
		/// </summary>
		public object[] PerformanceSettledFlagStatus { get; set; }

		/// <summary>
		/// 绩效支付统计标志(0,1) 
		/// </summary>
		public byte PerformancePayFlag
		{
			set;
			get;
		}

		/// <summary>
		/// Multi-select counterpart of PerformancePayFlag, used only as a search set.
		/// </summary>
		public object[] PerformancePayFlagStatus { get; set; }

		/// <summary>
		/// 账套ID
		/// </summary>
		public Int32 AccountID
		{
			set; get;
		}

		/// <summary>
		/// 有效标志
		/// </summary>
		public Int32 ValueFlag
		{
			set; get;
		}

		/// <summary>
		/// 创建时间
		/// </summary>
		public string CreateTime
		{
			set;
			get;
		}

		/// <summary>
		/// 创建用户 
		/// </summary>
		public Int32 CreateUserID
		{
			set;
			get;
		}

		/// <summary>
		/// 修改时间 
		/// </summary>
		public DateTime UpdateTime
		{
			// UpdateTime is a DateTime for the record, while UpdateTimes and the From/To strings
			// below are filter inputs. These are separate fields and are not kept in sync.
			set;
			get;
		}

		/// <summary>
		/// 修改时间 
		/// </summary>
		public string UpdateTimes { get; set; }

		/// <summary>
		/// 修改时间从 
		/// </summary>
		public string UpdateTimeFrom { get; set; }

		/// <summary>
		/// 修改时间到 
		/// </summary>
		public string UpdateTimeTo { get; set; }

		/// <summary>
		/// 修改用户 
		/// </summary>
		public Int32 UpdateUserID
		{
			set;
			get;
		}

		/// <summary>
		/// 是否只查询明细
		/// </summary>
		public bool IsOnlySearchDetail { get; set; }

		/// <summary>
		/// 是否只查询明细详细信息
		/// </summary>
		public bool IsOnlySearchDetailStructure { get; set; }

		/// <summary>
		/// 是否检索
		/// </summary>
		public bool IsSearch { get; set; }

		/// <summary>
		/// 是否检索定金部分
		/// </summary>
		public bool IsSearchOrderEarnestTotal { get; set; }

		/// <summary>
		/// 是否检索结算方式
		/// </summary>
		public bool IsSearchSettlementType { get; set; }

		/// <summary>
		/// 销售单ID组
		/// </summary>
		public Int32[] IDList { get; set; }

		/// <summary>
		/// 发票作废冲单标志
		/// </summary>
		public object[] InvoiceStatus { get; set; }

		/// <summary>
		/// 机构ID
		/// </summary>
		public int OrganizationID { get; set; }

		/// <summary>
		/// 机构编码
		/// </summary>
		public string OrganizationCode { get; set; }

		/// <summary>
		/// 业务员ID
		/// </summary>
		public int StaffID { get; set; }

		/// <summary>
		/// 项目组明细列表
		/// </summary>
		public DataTable Organization { get; set; }

		/// <summary>
		/// 项目经理明细列表
		/// </summary>
		public DataTable Staff { get; set; }

		/// <summary>
		/// 经理明细列表
		/// </summary>
		public DataTable IntermediateStaff { get; set; }

		/// <summary>
		/// 项目组名称（已逗号分隔）
		/// </summary>
		public string SubOrganizationName { get; set; }

		/// <summary>
		/// 项目经理（已逗号分隔）
		/// </summary>
		public string SubSalesMan { get; set; }

		/// <summary>
		/// 费用List
		/// </summary>
		public DataTable Fee { get; set; }

		/// <summary>
		/// 销售单明细
		/// </summary>
		public DataTable OrderDetail { get; set; }

		/// <summary>
		/// 操作类型 0:提交,1:保存
		/// </summary>
		public int OperationType { get; set; }

		/// <summary>
		/// 结算方式 0.现金，1.支票，2.信用卡，3.汇票，4.内转,5.转账,6.汇划/POS，7.其他
		/// </summary>
		public int SettlementType { get; set; }

		/// <summary>
		/// 库存ID
		/// </summary>
		public int InventoryID { get; set; }

		/// <summary>
		/// 财务对账
		/// </summary>
		public bool IsSearchReceiveObject { get; set; }

		/// <summary>
		/// 准发检测
		/// </summary>
		public bool IsSearchOrderEarnestAudit { get; set; }

		/// <summary>
		/// 单证检测
		/// </summary>
		public bool IsSearchDocumentaryOrder { get; set; }

		/// <summary>
		/// 目标销售单明细ID
		/// </summary>
		public int DetailID { get; set; }
		/// <summary>
		/// Pairs with DetailID as the source and target detail rows when ReleaseQuantity is moved
		/// between them.
		/// </summary>
		public int ToDetailID { get; set; }

		/// <summary>
		/// 释放数量
		/// </summary>
		public decimal ReleaseQuantity { get; set; }

		#region 冲账明细引用定金台账信息用字段

		/// <summary>
		/// 定金ID
		/// </summary>
		public int EarnestID { get; set; }

		/// <summary>
		/// 定金台账DataTable
		/// </summary>
		public DataTable Earnest { get; set; }

		#endregion

		#region 复制销售单ID

		public DataTable OrderDetailRoasted { get; set; }

		public DataTable OrderDetailGifts { get; set; }

		#endregion

		#region 自动生成盘点单带出商品开料信息

		/// <summary>
		/// A nested filter object. Null leaves its conditions out.
		/// </summary>
		public Manufacture Manufacture { get; set; }

		#endregion

		#region 差异盘点盘盈盘亏用

		public DataTable BeforeManufactureTable { get; set; }

		public DataTable AfterManufactureTable { get; set; }

		#endregion

		#region 多选查询时间段

		/// <summary>
		/// Multi-select sets for DeliveryFlag and InstallationFlag. They hold boxed values, so
		/// element types must match what the query side expects.
		/// </summary>
		public object[] DeliveryFlags { get; set; }

		public object[] InstallationFlags { get; set; }

		#endregion

		#region 单证检测查询用

		public bool DocumentaryFlags { get; set; }

		#endregion

		#region 检索报表用户选择支付条款

		public string ReceivablesTypeName { get; set; }

		#endregion

		#region 在系统中创建销售单时间段

		public string CreateTimeFrom { get; set; }

		public string CreateTimeTo { get; set; }

		#endregion

		#region 审核通过

		public bool IsAudit { get; set; }

		#endregion

		#region 确认通过

		public bool IsConfirm { get; set; }

		#endregion

		#region 冲单

		public bool IsReverseOrder { get; set; }

		#endregion

		#region 财务定金审核

		public bool IsOrderEarnestAuditPassed { get; set; }

		#endregion

		#region 补货标志

		public bool IsSupplement { get; set; }

		#endregion

		#region 销售单ID集

		/// <summary>
		/// Distinct from IDList, which holds order IDs. This holds detail row IDs.
		/// </summary>
		public Int32[] OrderDetailIDs { get; set; }

		#endregion

		#region 账套类型 

		/// <summary>
		/// Despite the name, the region labels this an account-set type.
		/// </summary>
		public byte OrderType { get; set; }

		#endregion

		#region 用户明细

		public DataTable ReleaseReturnOccupy { get; set; }

		#endregion

		#region 存在促销标志

		public byte ExistPromotionFlag { get; set; }

		public object[] ExistPromotionFlagStatus { get; set; }

		#endregion

		#region 转销售标志

		public object[] ToSalesStatus { get; set; }

		#endregion

		#region 预售备案ID 预售售后用

		public int FilingID { get; set; }

		public int OrderApplyID { get; set; }

		#endregion

		#region 是否用于下拉框检索

		public bool IsAuditSearch { get; set; }

		#endregion

		#region 店长佣金

		public Decimal CommissionOrganization { get; set; }

		#endregion

		#region 业务员佣金

		public Decimal CommissionStaff { get; set; }

		#endregion

		#region 机构名称(店长姓名)

		public string OrganizationName { get; set; }

		#endregion

		#region 业务员姓名

		public string StaffName { get; set; }

		#endregion

		#region 固定数据对账标志

		public bool IsCheckFixedData { get; set; }

		#endregion

		#region 是否检索销售单主表

		public bool IsSearchOrder { get; set; }

		#endregion

		#region 商品品级(正品/次品)

		/// <summary>
		/// Grade is a multi-select set and GradeID a single value. They are separate fields and are
		/// not cross-checked.
		/// </summary>
		public object[] Grade { get; set; }

		public Int32 GradeID { get; set; }

		#endregion

		#region 是否检索详细信息

		public bool IsSearchDetailData { get; set; }

		public bool IsSearchOrderDetailData { get; set; }

		#endregion

		#region 是否检索草稿数据

		public bool IsDraftData { get; set; }

		#endregion

		#region

		public bool IsCopy { get; set; }

		#endregion

		public bool IsCeaseOccupy { get; set; }

		#region 审计标志

		public bool IsAudits { get; set; }

		public object[] AuditFlags { get; set; }

		#endregion

		public string ReversedOrderNo { get; set; }

		public string DocumentaryOrderNo { get; set; }

		#region 商品编号

		/// <summary>
		/// 商品编号
		/// </summary>
		public string Code { get; set; }

		#endregion

		#region 商品属性

		public string OnlyCode { get; set; }

		public string BOMCode { get; set; }

		public string BOMName { get; set; }

		public int WarehouseID { get; set; }

		public string WarehouseCode { get; set; }

		public int BrandID { get; set; }

		public int KindID { get; set; }

		public int VarietyID { get; set; }

		public int SeriesID { get; set; }

		public object[] GradeList { get; set; }

		public string ColorNumber { get; set; }

		public string Specification { get; set; }

		public string PositionNumber { get; set; }

		public string DetailRemarks { get; set; }

		#endregion

		#region 商品编码集

		public GoodsCode GoodsCode { get; set; }

		#endregion

		#region 是否查询明细对应的库存编码明细

		public bool IsSearchDetail { get; set; }

		#endregion

		#region 色号

		public string ColorNo { get; set; }

		#endregion

		#region 通过定金转余额生成余额

		public bool IsOnlySearchByEarnestLoad { get; set; }

		#endregion

		#region 使用部位

		public Int32 UsePosition
		{
			set;
			get;
		}

		#endregion

		#region 占用退还状态 01：占用 02：退还

		/// <summary>
		/// A plain int whose region comment shows two codes, occupy and return. No check here
		/// limits it to those.
		/// </summary>
		public Int32 OperateType
		{
			set;
			get;
		}

		#endregion

		#region 占用/退还检测判断时用

		public bool IsSearchOrderOccupyAudit { get; set; }

		#endregion

		/// <summary>
		/// 使用定金明细
		/// </summary>
		public DataTable UseDepositDetail { get; set; }

		/// <summary>
		/// 使用定金总额
		/// </summary>
		public decimal UseDepositAmount { get; set; }

		/// <summary>
		/// 跟新发货次数
		/// </summary>
		public int UpdateDeliveryCount { get; set; }

		#region "用于查询销售单详细信息集　［新建单据取参照单据信息］"
		/// <summary>
		/// Holds a referenced document's data when a new document is created from it. It is null
		/// otherwise.
		/// </summary>
		public Sales Sale { get; set; }
		#endregion

		#region 生产模块选择用销售单信息

		public bool IsSearchOrderForOrderManufacture { get; set; }

		public bool IsSearchOrderDetailForOrderManufacture { get; set; }

		#endregion

		#region 销售单明细折扣 From
		/// <summary>
		/// DiscountFrom and DiscountTo bound detail-line discount in a search. Both default to 0,
		/// so callers must signal when the range is unused.
		/// </summary>
		public Decimal DiscountFrom { get; set; }
		#endregion

		#region 销售单明细折扣 To
		public Decimal DiscountTo { get; set; }
		#endregion

		public bool IsFollowOrder { get; set; }

		#region 用于图表排序 订单总金额 还是　销售表的总金额

		/// <summary>
		/// The region says these choose between order total and sales-table total for chart
		/// sorting. The Is* bools state whether each sort applies.
		/// </summary>
		public int SortType { get; set; }

		public int SortTypeDetail { get; set; }

		public bool IsSortType { get; set; }

		public bool IsSortTypeDetail { get; set; }

		#endregion

		public bool IsPreSale { get; set; }

		public bool NoOccupyFlag { get; set; }

		#region 编辑草稿

		public bool IsEditDraft { get; set; }

		#endregion

		#region 检索标牌差异

		public bool IsSearchDetailForMarkedPrice { get; set; }

		#endregion

		#region 统一释放/占用

		public bool IsSearchDetailForBatchReleaseOccupy { get; set; }

		#endregion

		#region 检索隐蔽验收

		public bool IsSearchDetailForOccupy { get; set; }

		#endregion


		public Int32 PaveStyle
		{
			get;
			set;
		}

		#region 市场管理营销投入表准备

		public bool IsMarket { get; set; }

		#endregion

		#region 修改申请单

		public bool IsModefiyApply { get; set; }

		#endregion

		#region 生成预付款免货单把免货表标记为生成过预付款

		public bool IsNoGoodsOrder { get; set; }

		#endregion

	}
}
