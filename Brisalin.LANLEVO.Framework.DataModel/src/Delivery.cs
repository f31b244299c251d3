using System;
using System.Data;


namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 发货单模型
    /// </summary>
    public class Delivery
    {
        /// <summary>
        /// Delivery is both the stored delivery record and the search filter for deliveries, so
        /// many members are query switches or ranges rather than columns. Members left at their
        /// defaults (0, false, null) carry no value of their own, so code reading this object has
        /// to tell an unset filter apart from a real zero by convention.
        /// </summary>
        public Delivery()
        {
        }

        /// <summary>
        /// 标识：发货单标识
        /// </summary>
        public int DeliveryID { get; set; }

        /// <summary>
        /// 多个标识：发货单标识多个
        /// </summary>
        public int[] DeliveryIDList { get; set; }

        /// <summary>
        /// 发票类型：（ 0：非发票，1：增值税普通发票，2：增值税专用发票）
        /// </summary>
        public object[] InvoiceStatus { get; set; }

        /// <summary>
        /// 客户：客户
        /// </summary>
        public int SupplierID { get; set; }

        /// <summary>
        /// 供货商分类码
        /// </summary>
        public string SuppliersLevelCode { get; set; }

        /// <summary>
        /// 确认状态：0：未确认，1：已确认，2：已验货，3：已开票，4：已完成
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 字段：发货单编号
        /// </summary>
        public string DeliveryNo { get; set; }

        /// <summary>
        /// 字段：提单号
        /// </summary>
        public string BillNo { get; set; }

        /// <summary>
        /// 字段：集装箱号
        /// </summary>
        public string ContainerNo { get; set; }

        /// <summary>
        /// 条件：是否根据发货日期查询
        /// </summary>
        public bool ChkDeliveryDate { get; set; }
        
        /// <summary>
        /// 字段：发货日期
        /// </summary>
        public DateTime? DeliveryDate { get; set; }

        /// <summary>
        /// 查询条件：起始发货日期
        /// </summary>
        public DateTime? DeliveryDateForm { get; set; }

        /// <summary>
        /// 查询条件：结束发货日期
        /// </summary>
        public DateTime? DeliveryDateTo { get; set; }

        /// <summary>
        /// 条件：是否根据审核时间查询
        /// </summary>
        public bool ChkAccountDate { get; set; }

        /// <summary>
        /// 字段：审核时间
        /// </summary>
        public DateTime? AccountDateForm { get; set; }

        /// <summary>
        /// 字段：审核时间
        /// </summary>
        public DateTime? AccountDateTo { get; set; }
        
        /// <summary>
        /// 条件：是否根据预计到货日期
        /// </summary>
        public bool ChkArrivalDate { get; set; }

        /// <summary>
        /// 字段：预计到货日期
        /// </summary>
        public DateTime? EstimateArrivalDate { get; set; }

        /// <summary>
        /// 查询条件：起始预计到货日期
        /// </summary>
        public DateTime? EstimateArrivalDateFrom { get; set; }

        /// <summary>
        /// 查询条件：结束预计到货日期
        /// </summary>
        public DateTime? EstimateArrivalDateTo { get; set; }

        /// <summary>
        /// 条件：是否根据建单日期查询
        /// </summary>
        public bool ChkCreateDate { get; set; }

        /// <summary>
        /// 查询条件：起始建单日期
        /// </summary>
        public string CreateDateFrom { get; set; }

        /// <summary>
        /// 查询条件：结束建单日期
        /// </summary>
        public string CreateDateTo { get; set; }

        /// <summary>
        /// 字段：运费付费方式（0：现付，1：到付，2：记账，3：回付，4：转付）
        /// </summary>
        public int FreightPayType { get; set; }

        /// <summary>
        /// 字段：货物金额
        /// </summary>
        public decimal GoodsAmount { get; set; }

        /// <summary>
        /// 查询条件：货物金额起始金额
        /// </summary>
        public decimal GoodsAmountForm { get; set; }

        /// <summary>
        /// 查询条件：货物金额结束金额
        /// </summary>
        public decimal GoodsAmountTo { get; set; }

        /// <summary>
        /// 字段：运输方式
        /// </summary>
        public int TransportType { get; set; }

        /// <summary>
        /// 字段：红冲发货单标识
        /// </summary>
        public int ReversedDeliveryID { get; set; }

        /// <summary>
        /// 字段：核销发货单标识
        /// </summary>
        public int VerificationDeliveryID { get; set; }

        /// <summary>
        /// 字段：备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 字段：审核时间
        /// </summary>
        public DateTime? AccountDate { get; set; }

        /// <summary>
        /// 字段：帐套标识
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 字段：发货单状态
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 字段：发货单状态（多个状态）
        /// </summary>
        public int[] ValueFlagList { get; set; }

        /// <summary>
        /// 字段：运费
        /// </summary>
        public decimal FeeAmount { get; set; }

        /// <summary>
        /// 字段：发票布局标识
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 字段：打印次数
        /// </summary>
        public int PrintTimes { get; set; }
        
        /// <summary>
        /// 字段：发货单明细
        /// </summary>
        public DataTable DeliveryDetail { get; set; }

        /// <summary>
        /// 字段：应收审核标志 0 未审核 2 审核
        /// </summary>
        public byte PayableCheckFlag { get; set; }

        /// <summary>
        /// 暂存标识：0：保存，1：暂存
        /// </summary>
        public byte EnterFlag { get; set; }

        /// <summary>
        /// 标志位：A0103发货单收款情况表_14667:应收方，应付方，我方增加为集合状态。
        /// </summary>
        public bool IsCheckFlag { get; set; }

        /// <summary>
        /// 是否加载运费
        /// </summary>
        public bool IsLoadFee { get; set; }

        /// <summary>
        /// 是否加载发货单主表集合
        /// </summary>
        public bool IsLoadDelivery { get; set; }

        /// <summary>
        /// 是否加载发货单明细集合
        /// </summary>
        public bool IsLoadDeliveryDetail { get; set; }

        /// <summary>
        /// 字段： 运费结清状态 应收方  0 未结清 1已结清 
        /// </summary>
        public object[] FeeSettledFlagList { get; set; }

        /// <summary>
        /// 字段：  运费结清状态 应收方  0 未结清 1已结清 
        /// </summary>
        public int FeeSettledFlag { get; set; }

        /// <summary>
        /// 字段： 运费付款状态 应付方   0未付款 1已付款
        /// </summary>
        public object[] FeePayFlagList { get; set; }

        /// <summary>
        /// 字段： 运费付款状态 应付方   0未付款 1已付款
        /// </summary>
        public int FeePayFlag { get; set; }

        /// <summary>
        /// 字段：  应收审核标志  0未审核 2已经审核
        /// </summary>
        public object[] PayableCheckFlagList { get; set; }

        /// <summary>
        /// 字段： 货物结清状态 应收方  0 未结清 1已结清 
        /// </summary>
        public object[] PayableSettledFlagList { get; set; }

        /// <summary>
        /// 字段：   货物结清状态 应收方  0 未结清 1已结清 
        /// </summary>
        public int PayableSettledFlag { get; set; }

        /// <summary>
        /// 字段： 货物付款状态 应付方   0未付款 1已付款
        /// </summary>
        public object[] PayablePayFlagList { get; set; }

        /// <summary>
        /// 字段：  货物付款状态 应付方   0未付款 1已付款
        /// </summary>
        public int PayablePayFlag { get; set; }

        /// <summary>
        /// 司机标识
        /// </summary>
        public int Driver { get; set; }

        /// <summary>
        /// 司机名称
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// 搬运工标识
        /// </summary>
        public int Docker { get; set; }

        /// <summary>
        /// 搬运工名称
        /// </summary>
        public string DockerName { get; set; }

        /// <summary>
        /// 字段：发货单类型（0：正常发货单，1：预售转单，2：图档发货）
        /// </summary>
        public int DeliveryType { get; set; }

        /// <summary>
        /// 字段：发货单类型（字符形式）
        /// </summary>
        public string StrDeliveryType { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public GoodsCode GoodCode { get; set; }

        /// <summary>
        /// 等级集合
        /// </summary>
        public object[] GradeList { get; set; }

        /// <summary>
        /// 详细：色号
        /// </summary>
        public string ColorNumber { get; set; }

        /// <summary>
        /// 详细：备注
        /// </summary>
        public string DetailRemarks { get; set; }

        /// <summary>
        /// 详细：集装箱号
        /// </summary>
        public string DetailContainerNo { get; set; }

        /// <summary>
        /// 详细：虚仓标识
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 详细：库位编号
        /// </summary>
        public string PositionNumber { get; set; }

        /// <summary>
        /// 来源类型（0：无，1：发货计划单，2：销售单，3：销售评估单）
        /// </summary>
        public int SourceFrom { get; set; }

        /// <summary>
        /// 暂存标志(正式，暂存)：0=正式，1=暂存
        /// </summary>
        public object[] EnterStatus { get; set; }

        /// <summary>
        /// 是否加载红冲发货单
        /// </summary>
        public bool IsReversedDelivery { get; set; }

        /// <summary>
        /// 是否加载费用暂估单
        /// </summary>
        public bool IsLoadEstimate { get; set; }

        /// <summary>
        /// 是否加载费用暂估单(可新增费用暂估)
        /// </summary>
        public bool IsLoadAddEstimate { get; set; }

        /// <summary>
        /// 兑换金额
        /// </summary>
        public decimal ExChangeAmount { get; set; }

        /// <summary>
        /// 标识：发货单排序类型，（0：建单时间，1：审核时间，2：打印次数，3：预计到货时间，4：发货单编号）
        /// </summary>
        public int DeliverySortType { get; set; }

        /// <summary>
        /// 标识：发货单明细排序类型，（0：全部商品编码，1：名称，2：扩展属性，3：品牌，4：规格，5：等级，6：单价，7：数量）
        /// </summary>
        public int DeliveryDetailSortType { get; set; }

        /// <summary>
        /// Switches on DeliverySortType. While false, the sort code in DeliverySortType is not
        /// meant to apply, and since its default of 0 is also a valid code (create time), a caller
        /// cannot otherwise tell an unset sort from a chosen one.
        /// </summary>
        public bool IsEnableDeliverySortType { get; set; }

        /// <summary>
        /// Switches on DeliveryDetailSortType in the same way. Its default of 0 is also a valid
        /// code (all goods codes), so this flag is what marks the sort as chosen.
        /// </summary>
        public bool IsEnableDeliveryDetailSortType { get; set; }
    }
}
