using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 类Enter为入库单实体。
    /// </summary>
    public class Enter
    {
        /// <summary>
        /// 初始化Enter类的新实例。
        /// </summary>
        public Enter() { }

        /// <summary>
        /// 是否加载条目。
        /// </summary>
        public bool IsLoadDetailAndFee { get; set; }

        /// <summary>
        /// 是否赋值条目费用。
        /// </summary>
        public bool IsLoadDetailAndFees { get; set; }
       
        /// <summary>
        /// 入库ID。
        /// </summary>
        public int EnterID { get; set; }

        /// <summary>
        /// 入库单号。
        /// </summary>
        public string EnterNo { get; set; }

        /// <summary>
        /// 交货单号。
        /// </summary>
        public string DeliveryNo { get; set; }

        /// <summary>
        /// 入库单类型。
        /// </summary>
        public int EnterType { get; set; }

        /// <summary>
        /// 字符入库单类型。
        /// </summary>
        public string StrEnterType { get; set; }

        /// <summary>
        /// 业务功能。
        /// </summary>
        public string BusinessFunction { get; set; }

        /// <summary>
        /// 工作流。
        /// </summary>
        public string WorkFlow { get; set; }

        /// <summary>
        /// 司机。
        /// </summary>
        public int Driver { get; set; }

        /// <summary>
        /// 司机姓名。
        /// </summary>
        public string DriverName { get; set; }

        /// <summary>
        /// 搬运工。
        /// </summary>
        public int Docker { get; set; }

        /// <summary>
        /// 搬运工。
        /// </summary>
        public string DockerName { get; set; }

        /// <summary>
        /// 状态。
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 状态集合。
        /// </summary>
        public object[] InvoiceStatus { get; set; }

        /// <summary>
        /// 步骤。
        /// </summary>
        public int StepNo { get; set; }

        /// <summary>
        /// 审核人。
        /// </summary>
        public int ReviewerID { get; set; }

        /// <summary>
        /// 审核人姓名。
        /// </summary>
        public string Reviewer { get; set; }

        /// <summary>
        /// 冲回入库单ID。
        /// </summary>
        public int ReversedEnterID { get; set; }

        /// <summary>
        /// 供应商ID。
        /// </summary>
        public int SupplierID { get; set; }

        /// <summary>
        /// 供应商级别编码。
        /// </summary>
        public string SuppliersLevelCode { get; set; }

        /// <summary>
        /// 冲回入库单编号。
        /// </summary>
        public string ReversedEnterNo { get; set; }

        /// <summary>
        /// 记账日期。
        /// </summary>
        public string AccountDate { get; set; }

        /// <summary>
        /// 区分期间时间段。
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 区分期间时间段。
        /// </summary>
        public string AccountDateTo { get; set; }
        
        /// <summary>
        /// 是否选择日期范围。
        /// </summary>
        public bool IsChecked { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// ID列表。
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 货款。
        /// </summary>
        public decimal GoodsAmount { get; set; }

        /// <summary>
        /// 修改金额。
        /// </summary>
        public decimal RevisionAmount { get; set; }

        /// <summary>
        /// 单位与入库条目表。
        /// </summary>
        public DataTable EnterDetailData { get; set; }

        /// <summary>
        /// 入库单费用。
        /// </summary>
        public DataTable enterFee { get; set; }

        /// <summary>
        /// 是否加载条目。
        /// </summary>
        public bool IsEnterData { get; set; }

        /// <summary>
        /// 费用合计。
        /// </summary>
        public decimal FeeAmount { get; set; }

        /// <summary>
        /// 入库金额。
        /// </summary>
        public decimal EnterSum { get; set; }

        /// <summary>
        /// 打印布局ID。
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 打印次数。
        /// </summary>
        public int PrintTimes { get; set; }

        /// <summary>
        /// 应付核查标识。
        /// </summary>
        public byte PayableCheckFlag { get; set; }

        /// <summary>
        /// 费用结算标识。
        /// </summary>
        public byte FeeSettledFlag { get; set; }

        /// <summary>
        /// 实付金额。
        /// </summary>
        public decimal PaySum { get; set; }

        /// <summary>
        /// 费用付款标识。
        /// </summary>
        public byte FeePayFlag { get; set; }

        /// <summary>
        /// 应付结算标识。
        /// </summary>
        public byte PayableSettledFlag { get; set; }
        
        /// <summary>
        /// 实付金额。
        /// </summary>
        public decimal PayablePaySum { get; set; }

        /// <summary>
        /// 应付付款标识。
        /// </summary>
        public byte PayablePayFlag { get; set; }
        
        /// <summary>
        /// 校对标识
        /// </summary>
        public bool IsCheckFlag { get; set; }

        /// <summary>
        /// 费用校对表示。
        /// </summary>
        public bool IsCostCheckFlag { get; set; }
                   
        /// <summary>
        /// 商品编码。
        /// </summary>
        public GoodsCode GoodsCode { get; set; }

        /// <summary>
        /// 创建的时间起始量，范围检索时候用。
        /// </summary>
        public string CreateTimeFrom { get; set; }
        
        /// <summary>
        /// 创建时间的终止量，范围检索时候用。
        /// </summary>
        public string CreateTimeTo { get; set; }

         /// <summary>
        /// 创建日期是否选择配，范围检索时候用。
        /// </summary>
        public bool CreateChecked { get; set; }
        
        /// <summary>
        /// 仓库ID。
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 仓库编码。
        /// </summary>
        public string WarehouseCode { get; set; }

        /// <summary>
        /// 仓位号。
        /// </summary>
        public string PositionNumber { get; set; }
        
        /// <summary>
        /// 色号。
        /// </summary>
        public string ColorNumber { get; set; }

        /// <summary>
        /// 等级ID。
        /// </summary>
        public object[] GradeID { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        public string DetailRemarks { get; set; }
                
        /// <summary>
        /// 只查询明细
        /// </summary>
        public bool IsOnlySearchDetail { get; set; }

        /// <summary>
        /// 应付核查标识组。
        /// </summary>
        public object[] PayableCheckFlags { get; set; }

        /// <summary>
        /// 费用结算标识。
        /// </summary>
        public object[] FeeSettledFlags { get; set; }

        /// <summary>
        /// 费用付款标识。
        /// </summary>
        public object[] FeePayFlags { get; set; }

        /// <summary>
        /// 应付结算标识。
        /// </summary>
        public object[] PayableSettledFlags { get; set; }

        /// <summary>
        /// 应付付款标识。
        /// </summary>
        public object[] PayablePayFlags { get; set; }

        /// <summary>
        /// 入库单数据是否检查过。
        /// </summary>
        public bool IsEnterDataCheck { get; set; }

        /// <summary>
        /// 源单号。
        /// </summary>
        public string SourceInvoiceNo { get; set; }

        /// <summary>
        /// 客户编码。
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户名称。
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 送货地址。
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 联系电话。
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 是否是红冲入库单。
        /// </summary>
        public bool IsReversedEnter { get; set; }

        /// <summary>
        /// 其他入库模式。
        /// </summary>
        public int OtherEnterMode { get; set; }

        /// <summary>
        /// 加载估价。
        /// </summary>
        public bool IsLoadEstimate { get; set; }

        /// <summary>
        /// 是否赋值对应的估价条目。
        /// </summary>
        public bool IsLoadAddEstimate { get; set; }

        /// <summary>
        /// 转出组织编码。
        /// </summary>
        public string TransferOutOrganizationCode { get; set; }

        /// <summary>
        /// 转入组织编码。
        /// </summary>
        public string TransferInOrganizationCode { get; set; }

        /// <summary>
        /// 调拨单号。
        /// </summary>
        public string AllocateNo { get; set; }

        /// <summary>
        /// 加工交货差价。
        /// </summary>
        public decimal ExChangeAmount { get; set; }

        /// <summary>
        /// 配货单ID。
        /// </summary>
        public int TransferID { get; set; }

        /// <summary>
        /// 单据编号。
        /// </summary>
        public string BillNo { get; set; }

        /// <summary>
        /// 排序类型。
        /// </summary>
        public int SortType { get; set; }

        /// <summary>
        /// 排序类型明细。
        /// </summary>
        public int SortTypeDetail { get; set; }

        /// <summary>
        /// 排序类型使用标识。
        /// </summary>
        public bool IsSortType { get; set; }

        /// <summary>
        /// 排序类型明细使用标识。
        /// </summary>
        public bool IsSortTypeDetail { get; set; }

        /// <summary>
        /// 经营组织ID。
        /// </summary>
        public int BusinessOrganizationID { get; set; }

        /// <summary>
        /// 经营组织编码。
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 负责人ID。
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 负责人。
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 客户ID。
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 联系人。
        /// </summary>
        public string Contacts { get; set; }

        /// <summary>
        /// 入库单类型。
        /// </summary>
        public object[] InvoiceEnterType { get; set; }

        /// <summary>
        /// 集装箱号。
        /// </summary>
        public string ContainerNo { get; set; }

        /// <summary>
        /// 转入机构名称。
        /// </summary>
        public string TransferInOrganizationName { get; set; }

        /// <summary>
        /// 转出机构名称。
        /// </summary>
        public string TransferOutOrganizationName { get; set; }

        /// <summary>
        /// 是否过滤零成交价。
        /// </summary>
        public bool IsFilterZeroEnterPrice { get; set; }

        /// <summary>
        /// 是否过滤零数量。
        /// </summary>
        public bool IsFilterZeroEnterQuantity { get; set; }
    }
}
