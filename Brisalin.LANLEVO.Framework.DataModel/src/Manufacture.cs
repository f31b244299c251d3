using System.Data;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 生产加工通知表
    /// </summary>
    public class Manufacture
    {
        #region 初试化构函数
        public Manufacture()
        { }
        #endregion

        /// <summary>
        /// 生产加工ID
        /// </summary>
        public int ManufactureID { get; set; }

        /// <summary>
        /// 生产加工编号
        /// </summary>
        public string ManufactureNo { get; set; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNo { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public int OrderID { get; set; }

        /// <summary>
        /// 配送区域
        /// </summary>
        public int DeliveryArea { get; set; }

        /// <summary>
        /// 配送区域名称
        /// </summary>
        public string DeliveryAreaName { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 加工厂
        /// </summary>
        public int Factory { get; set; }

        /// <summary>
        /// 加工厂名称
        /// </summary>
        public string FactoryName { get; set; }

        /// <summary>
        /// 加工费
        /// </summary>
        public decimal ManufactureSum { get; set; }

        /// <summary>
        /// 生产成本
        /// </summary>
        public decimal ManufactureCost { get; set; }

        /// <summary>
        /// 预计完工日期
        /// </summary>
        public string EstimateFinishDate { get; set; }

        /// <summary>
        /// 预计完工日期
        /// </summary>
        public bool EstimateFinishDateStatus { get; set; }

        /// <summary>
        /// 预计完工日期开始
        /// </summary>
        public string EstimateFinishDateFrom { get; set; }

        /// <summary>
        /// 预计完工日期结束
        /// </summary>
        public string EstimateFinishDateTo { get; set; }

        /// <summary>
        /// 实际完工日期
        /// </summary>
        public string FactFinishDate { get; set; }

        /// <summary>
        /// 实际完工日期
        /// </summary>
        public bool FactFinishDateStatus { get; set; }

        /// <summary>
        /// 实际完工日期开始
        /// </summary>
        public string FactFinishDateFrom { get; set; }

        /// <summary>
        /// 实际完工日期结束
        /// </summary>
        public string FactFinishDateTo { get; set; }

        /// <summary>
        /// 核算日期
        /// </summary>
        public string AccountDate { get; set; }

        /// <summary>
        /// 核算日期
        /// </summary>
        public bool AccountDateStatus { get; set; }

        /// <summary>
        /// 核算开始日期
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 核算结束日期
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 生产类型
        /// </summary>
        public int ManufactureType { get; set; }

        /// <summary>
        /// 生产类型
        /// </summary>
        public object[] ManufactureTypeStatus { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public object[] ManufactureStatus { get; set; }

        /// <summary>
        /// 工作流步骤
        /// </summary>
        public int StepNo { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        public int? Reviewer { get; set; }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string ReviewerName { get; set; }

        /// <summary>
        /// 被冲销生产单ID
        /// </summary>
        public int ReversedManufactureID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 核算体系ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// ID集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 投入明细信息
        /// </summary>
        public DataTable BeforeDetail { get; set; }

        /// <summary>
        /// 产出明细信息
        /// </summary>
        public DataTable AfterDetail { get; set; }

        /// <summary>
        /// 生产品种信息
        /// </summary>
        public DataTable ManufactureItemTable { get; set; }

        /// <summary>
        /// 生产品种明细信息
        /// </summary>
        public DataTable ManufactureDetailTable { get; set; }

        /// <summary>
        /// 费用信息
        /// </summary>
        public DataTable ManufactureFee { get; set; }

        /// <summary>
        /// 加工费用合计
        /// </summary>
        public decimal ManufactureFeeAmount { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        public string BusinessFunction { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        public decimal FeeAmount { get; set; }

        /// <summary>
        /// 发票版式ID
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }

        /// <summary>
        /// 已结算标志
        /// </summary>
        public byte FeeSettledFlag { get; set; }

        /// <summary>
        /// 付款金额合计
        /// </summary>
        public decimal PaySum { get; set; }

        /// <summary>
        /// 已付款单标志
        /// </summary>
        public byte FeePayFlag { get; set; }

        /// <summary>
        /// 商品信息
        /// </summary>
        public GoodsCode GoodsCode { get; set; }

        /// <summary>
        /// 生产加工单创建时间开始
        /// </summary>
        public string CreateTimeFrom { get; set; }

        /// <summary>
        /// 生产加工单创建时间结束
        /// </summary>
        public string CreateTimeTo { get; set; }

        /// <summary>
        /// 是否启用标志
        /// </summary>
        public bool CreateChecked { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WarehouseCode { get; set; }

        /// <summary>
        /// 仓位号
        /// </summary>
        public string PositionNumber { get; set; }

        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public object[] GradeID { get; set; }

        /// <summary>
        /// 明细备注
        /// </summary>
        public string DetailRemarks { get; set; }

        /// <summary>
        /// 生产中
        /// </summary>
        public bool IsManufactureData { get; set; }

        /// <summary>
        /// 只查询单据明细
        /// </summary>
        public bool IsOnlySearchDetail { get; set; }

        /// <summary>
        /// 多个结算标志
        /// </summary>
        public object[] FeeSettledFlags { get; set; }

        /// <summary>
        /// 多个付款标志
        /// </summary>
        public object[] FeePayFlags { get; set; }

        /// <summary>
        /// 是否是审核查询
        /// </summary>
        public bool IsAuditSearch { get; set; }

        /// <summary>
        /// 是否是发货查询
        /// </summary>
        public bool IsDeliverySearch { get; set; }

        /// <summary>
        /// 是否是入库查询
        /// </summary>
        public bool IsEnterSearch { get; set; }

        /// <summary>
        /// 费用合计
        /// </summary>
        public decimal FeeSum { get; set; }

        /// <summary>
        /// 可应收加工费标志
        /// </summary>
        public bool ReceivableFlag { get; set; }

        /// <summary>
        /// 订单费用ID
        /// </summary>
        public int OrderFeeID { get; set; }

        /// <summary>
        /// 考核费用合计
        /// </summary>
        public decimal FactFeeSum { get; set; }

        /// <summary>
        /// 不带Detail考核生产成本
        /// </summary>
        public decimal FactManufactureSum { get; set; }

        /// <summary>
        /// 组织机构编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 联系地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }

        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNumber { get; set; }

        /// <summary>
        /// 渠道
        /// </summary>
        public int ChannelID { get; set; }

        /// <summary>
        /// 员工名称
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 被冲销生产单号
        /// </summary>
        public string ReversedManufactureNo { get; set; }

        /// <summary>
        /// 只加载单据结构
        /// </summary>
        public bool IsOnlyLoadStructureFlag { get; set; }

        /// <summary>
        /// 生产明细id
        /// </summary>
        public int ManufactureDetailID { get; set; }

        /// <summary>
        /// 产出明细id
        /// </summary>
        public int AfterDetailID { get; set; }

        /// <summary>
        /// 只加载生产品种结构标志
        /// </summary>
        public bool IsOnlyManufactureItemStructureFlag { get; set; }

        /// <summary>
        /// 往来客户也需要核算同样的发起部门标志
        /// </summary>
        public bool CreateCustomAccountFlag { get; set; }

        /// <summary>
        /// 组织机构ID
        /// </summary>
        public int? OrganizationID { get; set; }

        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 生产加工成本不带明细
        /// </summary>
        public decimal ManufactureCostSum { get; set; }

        /// <summary>
        /// 费目ID
        /// </summary>
        public int FeeItemID { get; set; }

        /// <summary>
        /// 业务费用ID
        /// </summary>
        public int BusinessFeeID { get; set; }

        /// <summary>
        /// 明细ID
        /// </summary>
        public int DetailID { get; set; }

        /// <summary>
        /// 存货ID
        /// </summary>
        public int InventoryID { get; set; }

        /// <summary>
        /// 下达数量
        /// </summary>
        public decimal ReleaseQuantity { get; set; }

        /// <summary>
        /// 加工消息ID
        /// </summary>
        public int ManufactureFunctionID { get; set; }

        /// <summary>
        /// 待收加工余额
        /// </summary>
        public decimal LeftAccountReceivableAmount { get; set; }
    }
}
