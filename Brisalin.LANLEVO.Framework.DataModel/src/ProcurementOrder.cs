using System;
using System.Collections;
using System.Data;
using Brisalin.LANLEVO.Framework.DataModel;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Carries a procurement order's header values, search ranges, batch ID lists and load and sort
    /// flags between screens and services.
    /// </summary>
    public class ProcurementOrder
    {
        public ProcurementOrder()
        {
        }

        #region 主表属性
        /// <summary>
        /// DistributorOrderID
        /// </summary>
        public int DistributorOrderID
        {
            // Int IDs default to 0 when unset, so 0 cannot be told apart from a real ID of 0.
            get;
            set;
        }
        public int DistributorSettingID { get; set; }
        public int OrderID
        {
            get;
            set;
        }
        /// <summary>
        /// Null and an empty array are distinct states here. Consumers that iterate this array must
        /// handle null.
        /// </summary>
        public int[] OrderIDs
        {
            get;
            set;
        }
        /// <summary>
        /// OrderNo
        /// </summary>
        public string OrderNo
        {
            get;
            set;
        }
       /// <summary>
       /// 是否批量操作订单(true 是 false 否)
       /// </summary>
        public bool IsEditAll
        {
            get;
            set;
        }
        /// <summary>
        /// SupplierID
        /// </summary>
        public int SupplierID
        {
            get;
            set;
        }

        /// <summary>
        /// SupplierName
        /// </summary>
        public string SupplierName
        {
            get;
            set;
        }

        /// <summary>
        /// SuppliersLevelCode
        /// </summary>
        public string SuppliersLevelCode
        {
            get;
            set;
        }
        /// <summary>
        /// BillNo
        /// </summary>
        public string BillNo
        {
            get;
            set;
        }
        /// <summary>
        /// ReceiveType
        /// </summary>
        public int ReceiveType
        {
            get;
            set;
        }
        /// <summary>
        /// OrderDate
        /// </summary>
        public DateTime OrderDate
        {
            // A non-nullable DateTime defaults to DateTime.MinValue (0001-01-01) when never set.
            get;
            set;
        }
        /// <summary>
        /// Status
        /// </summary>
        public int Status
        {
            get;
            set;
        }
        /// <summary>
        /// StepNo
        /// </summary>
        public int StepNo
        {
            get;
            set;
        }
        /// <summary>
        /// Reviewer
        /// </summary>
        public int? Reviewer
        {
            // Nullable, so "no reviewer" is null rather than 0.
            get;
            set;
        }
        /// <summary>
        /// ReversedOrderID
        /// </summary>
        public int? ReversedOrderID
        {
            // Nullable: an order that reverses nothing keeps null here.
            get;
            set;
        }
        /// <summary>
        /// GoodsAmount
        /// </summary>
        public decimal GoodsAmount
        {
            // Amounts use decimal so sums and comparisons stay exact in base ten.
            get;
            set;
        }
        /// <summary>
        /// RevisionAmount
        /// </summary>
        public decimal RevisionAmount
        {
            get;
            set;
        }
        /// <summary>
        /// RebateFlag
        /// </summary>
        public int RebateFlag
        {
            get;
            set;
        }
        /// <summary>
        /// Remarks
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// AccountDate
        /// </summary>
        public DateTime AccountDate
        {
            // Like OrderDate, this defaults to DateTime.MinValue when never assigned.
            get;
            set;
        }

        /// <summary>
        /// AccountID
        /// </summary>
        public int AccountID
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlag
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }
       

        public DateTime CreateTime
        {
            get;
            set;
        }

        public int CreateUserID
        {
            get;
            set;
        }

       public DateTime UpdateTime
        {
            get;
            set;
        }

        public int UpdateUserID
        {
            get;
            set;
        }
        #endregion
        #region 开始结束日期条件
        /// <summary>
        /// 被冲订单号
        /// </summary>
        public string ReversedOrderNo
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable bounds let either end of the range be left open with null. The type does not
        /// check that From is not after To.
        /// </summary>
        public DateTime? OrderDateFrom
        {
            get;
            set;
        }
        public DateTime? OrderDateTo
        {
            get;
            set;
        }
        public DateTime? AccountDateFrom
        {
            get;
            set;
        }
        public DateTime? AccountDateTo
        {
            get;
            set;
        }
        public string ReviewerName
        {
            get;
            set;
        }
        #endregion


        #region 隔离付款条件
        /// <summary>
        /// 隔离付款条件
        /// </summary>
        public int? DocumentaryOrderID { get; set; }
        #endregion
        /// <summary>
        /// SettlemenPoint
        /// </summary>
        public byte SettlemenPoint
        {
            // Byte range 0 to 255.
            get;
            set;
        }
        /// <summary>
        /// ProcurementKind
        /// </summary>
        public int ProcurementKind
        {
            get;
            set;
        }
        /// <summary>
        /// 是否展开(true 全部展开 false 全部关闭)
        /// </summary>
        public bool IsSpread
        {
            get;
            set;
        }
        //订单状态
        public object[] OrderStatus
        {
            // Elements are object, so matching them against int status codes depends on their
            // runtime type.
            get;
            set;
        }
        #region 非主表列
        /// <summary>
        /// A byte flag, while the matching PayableCheckFlagList holds object[] filter values.
        /// </summary>
        public byte PayableCheckFlag
        {
            get;
            set;
        }
        public byte EnterFlag
        {
            get;
            set;
        }
        /// <summary>
        /// The detail rows travel by reference as one DataTable and are not copied.
        /// </summary>
        public DataTable OrderDetail
        {
            get;
            set;
        }
        public int InvoiceLayoutID
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike OrderDateFrom, this bound is a string and is not parsed here.
        /// </summary>
        public string CreateTimeFrom
        {
            get;
            set;
        }
        public string CreateTimeTo
        {
            get;
            set;
        }
        #endregion
        #region 明细查询条件
        /// <summary>
        /// 商品编号 对象
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
        //等级集合
        public object[] GradeList { get; set; }
        #endregion
        #region 标识

                /// <summary>
        /// 是否只查询明细信息
        /// </summary>
        public bool IsOnlySearchDetailData { get; set; }
        #endregion
        #region EXCEL明细没有的字段

        public string RemarksDetail
        {
            get;
            set;
        }

        public string ColorNo { get; set; }
        #endregion

        #region 预付款使用
        public byte FeeSettledFlag
        {
            get;
            set;
        }
        public byte FeePayFlag
        {
            get;
            set;
        }
        public byte PayablePayFlag
        {
            get;
            set;
        }
        #endregion
        #region 固定费用使用
        public int ProcurementCategory
        {
            get;
            set;
        }
        public string Specification
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// 返利标识
        /// </summary>
        public object[] RebateFlagList
        {
            get;
            set;
        }
        /// <summary>
        /// 对账标识
        /// </summary>
        public object[] PayableCheckFlagList
        {
            get;
            set;
        }
       /// <summary>
        /// 费用结算标识
        /// </summary>
        public object[] FeeSettledFlagList
        {
            get;
            set;
        }
        /// <summary>
        /// 费用付款标识
        /// </summary>
        public object[] FeePayFlagList
        {
            get;
            set;
        }
        /// <summary>
        /// 应付账款付款标识
        /// </summary>
        public object[] PayablePayFlagList
        {
            get;
            set;
        }
        /// <summary>
        /// 应付账款结算标识
        /// </summary>
        public object[] PayableSettledFlags
        {
            get;
            set;
        }
        /// <summary>
        /// 是否为审核查询
        /// </summary>
        public bool IsAuditSearch
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查询订单主表(true 查询 false 不查询)
        /// </summary>
        public bool IsLoadOrder
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查询订单明细(true 查询 false 不查询)
        /// </summary>
        public bool IsLoadDetail
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查询供应商(true 查询 false 不查询)
        /// </summary>
        public bool IsSuppliers
        {
            get;
            set;
        }

        /// <summary>
        /// 应付账款结算标志
        /// </summary>
        public int PayableSettledFlag
        {
            get;
            set;
        }


        /// <summary>
        /// 是否查询拷贝明细(true 查询 false 不查询)
        /// </summary>
        public bool IsLoadCopyDetail
        {
            get;
            set;
        }
        /// <summary>
        /// 出库标识集合
        /// </summary>
        public object[] ToDeliveryFlagList
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查询费用计划(true 查询 false 不查询)
        /// </summary>
        public bool IsLoadEstimate
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查询添加的费用计划(true 查询 false 不查询)
        /// </summary>
        public bool IsLoadAddEstimate
        {
            get;
            set;
        }
        /// <summary>
        /// 指定供应商
        /// </summary>
        public string IsOppointSupplier
        {
            get;
            set;
        }
        /// <summary>
        /// 会计年
        /// </summary>
        public string AccountYear
        {
            get;
            set;
        }
        /// <summary>
        /// 品牌代码
        /// </summary>
        public int BrandID
        {
            get;
            set;
        }
        /// <summary>
        /// 付款方式 0 抵扣 ， 1 返点
        /// </summary>
        public int RewardType
        {
            // The XML comment above lists 0 and 1. The int property itself accepts any value.
            get;
            set;
        }
        /// <summary>
        /// 兑换金额
        /// </summary>
        public decimal ExChangeAmount { get; set; }
        /// <summary>
        /// 订单排序方式(0降序 1 升序)
        /// </summary>
        public int OrderSortType { get; set; }
        /// <summary>
        /// 订单明细排序方式(0 降序 1升序)
        /// </summary>
        public int OrderDetailSortType { get; set; }
        /// <summary>
        /// 订单排序方式是否生效(true 是 false 否)
        /// </summary>
        public bool IsEnableOrderSortType { get; set; }
        /// <summary>
        /// 订单明细排序方式是否生效(true 是 false 否)
        /// </summary>
        public bool IsEnableOrderDetailSortType { get; set; }
        /// <summary>
        /// 明细ID数组
        /// </summary>
        public int[] DetailIDList { get; set; }

        /// <summary>
        /// 是否更新进价
        /// </summary>
        public int UpdatePriceFlag { get; set; }
        /// <summary>
        /// 唯一编码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 厂家编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName { get; set; }

        /// <summary>
        /// 代销自动出库标志(true 自动出库 false 需要手动出库)
        /// </summary>
        public bool AutoDelivery
        {
            // Defaults to false when left unset.
            get;
            set;
        }
        /// <summary>
        /// 库存绑定标识
        /// </summary>
        public bool IsBindInventoryFlag { get; set; }
        
        /// <summary>
        /// 供应商代码(查询出的所有供应商)
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 排序修改的DetailID集合
        /// </summary>
        public ArrayList resetAutoIDs { get; set; }
      
        
    }
}
