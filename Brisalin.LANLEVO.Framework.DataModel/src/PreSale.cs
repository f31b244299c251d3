using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 预售模型
    /// </summary>
   public class PreSale
    {
       /// <summary>
       /// 收据标识
       /// </summary>
       public int ReceiptID {set;get;}
       /// <summary>
       /// 安排表标识
       /// </summary>
       public int ArrangementID { set; get; }
        /// <summary>
        /// 预售标识
        /// </summary>
        public int PreSaleID { set; get; }

        /// <summary>
        /// 标识：预售标识
        /// </summary>
        public int[] PreSaleIDLIst { set; get; }

        /// <summary>
        /// 预售号
        /// </summary>
        public string PreSaleNo { set; get; }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNo { set; get; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public byte? PrintTimes { set; get; }
    
        /// <summary>
        /// 客户标识
        /// </summary>
        public int CustomerID { set; get; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerCode { set; get; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { set; get; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { set; get; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { set; get; }

        /// <summary>
        /// 发票开具时间
        /// </summary>
        public string AccountDateFrom { set; get; }

        /// <summary>
        /// End of the range started by AccountDateFrom. Both bounds are strings, so their format
        /// and emptiness decide how the filter is applied. In the same way ReceivablesFrom/To and
        /// ReceiptAmountFrom/To are decimals that default to 0, so a range left unset looks the
        /// same as an explicit 0 to 0 range. Status, ReceiptFlag, ReceiptStatusArray and
        /// ReceivablesTypeArray are object arrays of values to match, while ReceiptStatus and
        /// ReceivablesType hold one value each.
        /// </summary>
        public string AccountDateTo { set; get; }

        /// <summary>
        /// 剩余金额:范围(从)
        /// </summary>
        public decimal ReceivablesFrom { set; get; }

        /// <summary>
        /// 剩余金额:范围(至)
        /// </summary>
        public decimal ReceivablesTo { set; get; }

        /// <summary>
        /// 开票状态:查询参数
        /// </summary>
        public int ReceivablesType { get; set; }

        /// <summary>
        /// 发票标识
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 收据金额:范围(起始)
        /// </summary>
        public decimal ReceiptAmountFrom { set; get; }

        /// <summary>
        /// 收据金额:范围(结束)
        /// </summary>
        public decimal ReceiptAmountTo { set; get; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { set; get; }

        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNumber { set; get; }
        
        /// <summary>
        /// 业务往来组织
        /// </summary>
        public int BusinessOrganization { set; get; }

        /// <summary>
        /// 往来组织名称
        /// </summary>
        public string OrganizationName { set; get; }

        /// <summary>
        /// 往来组织编号
        /// </summary>
        public string OrganizationCode { get; set; }
        
        /// <summary>
        /// 业务员标识
        /// </summary>
        public int SalesManID { set; get; }

        /// <summary>
        /// 业务员
        /// </summary>
        public string SalesMan { set; get; }

        /// <summary>
        /// 状态
        /// </summary>
        public object[] Status { set; get; }

        /// <summary>
        /// 被红冲的发货单号
        /// </summary>
        public string ReversedPreSaleNo { set; get; }

        /// <summary>
        /// 收据状态（未收货：0(即未转收据),已收货：1(已经转收据)
        /// </summary>
        public object[] ReceiptFlag { set; get; }

        /// <summary>
        /// 转单状态
        /// 查询条件，转单状态
        /// </summary>
        public int ReceiptStatus { set; get; }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { set; get; }

        /// <summary>
        /// 发货单明细
        /// </summary>
        public DataTable PreSaleDetail { set; get; }

        /// <summary>
        /// 其他联系人
        /// </summary>
        public string OtherContact { set; get; }

        /// <summary>
        /// 联系人
        /// </summary>
        public string contacts { set; get; }

        /// <summary>
        /// 明细
        /// </summary>
        public DataTable ReceivableTable { get; set; }

        /// <summary>
        /// 是否只读取明细
        /// </summary>
        public bool IsOnlyLoadDetail { get; set; }

        /// <summary>
        /// 是否加载预售单主表
        /// </summary>
        public bool IsLoadPreSale { get; set; }

        /// <summary>
        /// 创建时间:范围(起始)
        /// </summary>
        public string CreateDateFrom { set; get; }

        /// <summary>
        /// 创建时间:范围(结束)
        /// </summary>
        public string CreateDateEnd { set; get; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public GoodsCode GoodCode { get; set; }


        /// <summary>
        /// 片区编码
        /// </summary>
        public string DistrictCode { set; get; }

        /// <summary>
        /// 确认状态 0：未确认，1:已确认，2：已开票，3：已完成
        /// </summary>
        public object[] ReceiptStatusArray { get; set; }

        /// <summary>
        /// 发票类型 0：非发票，1：增值税普通发票，2：增值税专用发票
        /// </summary>
        public object[] ReceivablesTypeArray { get; set; }

        /// <summary>
        /// 服务人员姓名
        /// </summary>
        public string ServiceStaffName { get; set; }

        /// <summary>
        /// 入帐日期
        /// </summary>
        public DateTime RoomDate { get; set; }

    }
}
