using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 调拨单
    /// </summary>
    public class Allocate
    {
        /// <summary>
        /// 调拨单ID
        /// </summary>
        public int AllocateID { get; set; }

        /// <summary>
        /// 是否需要查询调拨单
        /// </summary>
        public bool IsLoadAllocate { get; set; }

        /// <summary>
        /// 是否需要查询调拨单细表,明细表,调拨费用及他们的子表
        /// </summary>
        public bool IsLoadDetailAndFee { get; set; }

        /// <summary>
        /// 调拨单ID列表
        /// </summary>
        public int[] AllocateIDList { get; set; }

        /// <summary>
        /// 调拨单编号
        /// </summary>
        public string AllocateNo { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        public int Reviewer { get; set; }

        /// <summary>
        /// 审核人名称
        /// </summary>
        public string ReviewerName { get; set; }

        /// <summary>
        /// 环节编号
        /// </summary>
        public int StepNo { get; set; }

        /// <summary>
        /// 账期
        /// </summary>
        public bool ChkAccountDate { get; set; }

        /// <summary>
        /// 账期从
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 帐期到
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 调出机构ID
        /// </summary>
        public int TransferOutOrganizationID { get; set; }

        /// <summary>
        /// 调出机构编码
        /// </summary>
        public string TransferOutOrganizationCode { get; set; }

        /// <summary>
        /// 调出机构名称
        /// </summary>
        public string OutOrganizationName { get; set; }

        /// <summary>
        /// 调入机构ID
        /// </summary>
        public int TransferInOrganizationID { get; set; }

        /// <summary>
        /// 调入机构编码
        /// </summary>
        public string TransferInOrganizationCode { get; set; }

        /// <summary>
        /// 调入机构名称
        /// </summary>
        public string InOrganizationName { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        public string InvoiceNo { get; set; }

        /// <summary>
        /// 调拨费用类型(是否产生费用)
        /// </summary>
        public byte FeeType { get; set; }

        /// <summary>
        /// 调拨费用类型列表
        /// </summary>
        public object[] FeeTypeList { get; set; }

        /// <summary>
        /// 单据状态列表
        /// </summary>
        public object[] StatusList { get; set; }

        /// <summary>
        /// 单据状态(按环节走,环节走完为终审通过)
        /// </summary>
        public byte Status { get; set; }

        /// <summary>
        /// 调拨单完成标记(决定是否调拨完成,完成依据按入库数量,调出单打印次数)
        /// </summary>
        public byte AllocateFinishFlag { get; set; }

        /// <summary>
        /// 调拨单完成标记列表
        /// </summary>
        public object[] AllocateFinishList { get; set; }

        /// <summary>
        /// 复选框，标志是否以金额查询
        /// </summary>
        public bool ChkGoodsSum { get; set; }
        /// <summary>
        /// 调拨金额
        /// </summary>
        public decimal GoodsSum { get; set; }

        /// <summary>
        /// 调拨金额从
        /// </summary>
        public decimal GoodsSumFrom { get; set; }

        /// <summary>
        /// 调拨金额到
        /// </summary>
        public decimal GoodsSumTo { get; set; }

        /// <summary>
        /// 复选框，标志是否以重量查询
        /// </summary>
        public bool ChkGoodsWeight { get; set; }

        /// <summary>
        /// 调拨重量
        /// </summary>
        public decimal GoodsWeight { get; set; }

        /// <summary>
        /// 调拨重量从
        /// </summary>
        public decimal GoodsWeightFrom { get; set; }

        /// <summary>
        /// 调拨重量到
        /// </summary>
        public decimal GoodsWeightTo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 送货地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 复选框，标志是否以送货日期查询
        /// </summary>
        public bool ChkDeliveryDate { get; set; }

        /// <summary>
        /// 要求送货日期
        /// </summary>
        public string EstimateDeliveryDate { get; set; }

        /// <summary>
        /// 要求送货日期从
        /// </summary>
        public string DeliveryDateFrom { get; set; }

        /// <summary>
        /// 要求送货日期到
        /// </summary>
        public string DeliveryDateEnd { get; set; }

        /// <summary>
        /// 送货标记
        /// </summary>
        public byte DeliveryFlag { get; set; }

        /// <summary>
        /// 送货标识列表
        /// </summary>
        public object[] DeliveryFlagList { get; set; }

        /// <summary>
        /// 被红冲的单据ID
        /// </summary>
        public int ReversedAllocateID { get; set; }

        /// <summary>
        /// 调拨单细表
        /// </summary>
        public DataTable AllocateDetail { get; set; }

        /// <summary>
        /// 调拨费用表
        /// </summary>
        public DataTable AllocateFee { get; set; }

        /// <summary>
        /// 是否启用工作流
        /// </summary>
        public bool IsWorkFlowEnable { get; set; }

        /// <summary>
        /// 单据格式ID
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 费用总额
        /// </summary>
        public decimal FeeAmount { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }

        /// <summary>
        /// 手续费结算额,来自审核,该字段为0为未结算
        /// </summary>
        public decimal PaySum { get; set; }

        /// <summary>
        /// 核算勾对标记
        /// </summary>
        public byte FeeSettledFlag { get; set; }

        /// <summary>
        /// 核算勾对标记列表
        /// </summary>
        public object[] FeeSettledFlagList { get; set; }

        /// <summary>
        /// 核算支付标记
        /// </summary>
        public byte FeePayFlag { get; set; }

        /// <summary>
        /// 核算支付标记列表
        /// </summary>
        public object[] FeePayFlagList { get; set; }

        /// <summary>
        /// 是否只需要明细
        /// </summary>
        public bool IsOnlyLoadDetail { get; set; }

        /// <summary>
        ///创建时间
        /// </summary>
        public string CreateDate { get; set; }
        /// <summary>
        /// 查询条件是否有创建时间
        /// </summary>
        public bool chkCreateDate { get; set; }
        /// <summary>
        /// 创建时间从
        /// </summary>
        public string CreateDateFrom { get; set; }

        /// <summary>
        /// 创建时间到
        /// </summary>
        public string CreateDateEnd { get; set; }

        /// <summary>
        /// 是否用于调拨单发货
        /// </summary>
        public bool IsAllocateDelivery { get; set; }

        /// <summary>
        /// 是否用于调入单将调拨单转入
        /// </summary>
        public bool IsAllocateEnter { get; set; }

        /// <summary>
        /// Goods code filter; stays null unless set.
        /// </summary>
        public GoodsCode GoodCode { get; set; }

        /// <summary>
        /// 商品等级列表
        /// </summary>
        public object[] GradeList { get; set; }

        /// <summary>
        /// 调出仓库ID
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 调出仓库编码
        /// </summary>
        public string WarehouseCode { get; set; }

        /// <summary>
        /// 位置编号
        /// </summary>
        public string PositionNumber { get; set; }

        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber { get; set; }

        /// <summary>
        /// 行备注
        /// </summary>
        public string DetailRemarks { get; set; }

        /// <summary>
        /// 是否为审批界面的查询
        /// </summary>
        public bool IsAuditSearch { get; set; }

        /// <summary>
        /// 往来业务结算额
        /// </summary>
        public double Receivables { get; set; }

        /// <summary>
        /// 做单机构ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 做单机构编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 做单机构名称
        /// </summary>
        public DataTable Organization { get; set; }

        /// <summary>
        /// 做单业务员ID
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 做单业务员名称
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 做单业务员列表
        /// </summary>
        public DataTable Staff { get; set; }

        /// <summary>
        /// 业绩结算标记
        /// </summary>
        public byte PerformanceSettledFlag { get; set; }

        /// <summary>
        /// 业绩结算标记列表
        /// </summary>
        public object[] PerformanceSettledFlagList { get; set; }

        /// <summary>
        /// 业绩支付标记
        /// </summary>
        public byte PerformancePayFlag { get; set; }

        /// <summary>
        /// 业绩支付标记
        /// </summary>
        public object[] PerformancePayFlagList { get; set; }

        /// <summary>
        /// 结算核对标记
        /// </summary>
        public byte SettlementCheckFlag { get; set; }

        /// <summary>
        /// 结算核对标记
        /// </summary>
        public object[] SettlementCheckFlagList { get; set; }

        /// <summary>
        /// 机构提成
        /// </summary>
        public decimal CommissionOrganization { get; set; }

        /// <summary>
        /// 个人提成
        /// </summary>
        public decimal CommissionStaff { get; set; }
        /// <summary>
        /// 发货选择可用库存
        /// </summary>
        public bool IsChooseForDelivery { get; set; }
        /// <summary>
        /// 调拨单类型
        /// </summary>
        public int AllocatesType { get; set; }

        /// <summary>
        /// 暂存单ID
        /// </summary>
        public int DocumentaryAllocateID { get; set; }

       /// <summary>
       /// 增加传送标记
       /// </summary>
        public bool IsSpread { get; set; }
       /// <summary>
       /// 客户ID
       /// </summary>
        public Nullable<int> CustomerID { get; set; }
    }
}
