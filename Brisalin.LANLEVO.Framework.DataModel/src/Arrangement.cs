using System.Data;
using Brisalin.LANLEVO.Framework.DataModel;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Carries a delivery arrangement's header, its detail, fee and staff tables, and the shared
    /// filters.
    /// </summary>
    public class Arrangement
    {
        public Arrangement()
        {
        }
        #region 主表字段
        /// <summary>
        /// ArrangementID
        /// </summary>
        public int ArrangementID { get; set; }

        /// <summary>
        /// ArrangementNo
        /// </summary>
        public string ArrangementNo { get; set; }

        /// <summary>
        /// 安排明细
        /// </summary>
        public DataTable ArrangementDetail { get; set; }
        #region 标识

        /// <summary>
        /// 是否查询固定费用受益人(true 是 false 否)
        /// </summary>
        public bool IsSearchDetailFee { get; set; }

        #endregion

        /// <summary>
        /// 安排费用
        /// </summary>
        public DataTable ArrangementFee { get; set; }

        /// <summary>
        /// DeliveryDate
        /// </summary>
        public string DeliveryDate { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDateFrom { get; set; }
        /// <summary>
        /// 开始结束日期
        /// </summary>
        public string StartDateTo { get; set; }

        /// <summary>
        /// AccountDate
        /// </summary>
        public string AccountDate
        {
            get;
            set;
        }
        /// <summary>
        /// AccountDate
        /// </summary>
        public string AccountDateFrom
        {
            get;
            set;
        }
        public string AccountDateTo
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
        /// IDList
        /// </summary>
        public int[] IDList
        {
            // Null and empty are distinct states.
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get;
            set;
        }

        /// <summary>
        /// 状态查询集合
        /// </summary>
        public object[] StatusArray
        {
            // Elements of any type.
            get;
            set;
        }
        /// <summary>
        /// 车辆名称
        /// </summary>
        public string TurckName
        {
            // Holds a display name, while TruckID holds the ID.
            get;
            set;
        }
        /// <summary>
        /// TruckID
        /// </summary>
        public int TruckID
        {
            get;
            set;
        }
        /// <summary>
        /// 签收标识集合
        /// </summary>
        public object[] ReceiptFlags
        {
            get;
            set;
        }

         /// <summary>
        ///  费用核算标识
        /// </summary>
        public int SettlementFlag
        {
            // Single int flag, paired with the SettlementFlags list used for filtering.
            get;
            set;
        }
        /// <summary>
        /// 已付款状态
        /// </summary>
        public int FeePayFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 费用核算标识集合
        /// </summary>
        public object[] SettlementFlags
        {
            get;
            set;
        }

         /// <summary>
        ///  ReversedArrangementID
        /// </summary>
        public int ReversedArrangementID
        {
            get;
            set;
        }
        /// <summary>
        /// InvoiceLayoutID
        /// </summary>
        public int InvoiceLayoutID
        {
            get;
            set;
        }
        
        /// <summary>
        /// 派送员明细
        /// </summary>
        public DataTable DistributionStaff
        {
            // Shared by reference with the caller.
            get;
            set;
        }
        /// <summary>
        /// 安排费用
        /// </summary>
        public decimal FeeAmount
        {
            // Decimal. It is not computed from ArrangementFee here.
            get;
            set;
        }
        /// <summary>
        /// 创建时间起
        /// </summary>
        public string CreateTimeFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间截至
        /// </summary>
        public string CreateTimeTo
        {
            get;
            set;
        }
        #endregion
        #region 明细字段
        /// <summary>
        /// 等级集合
        /// </summary>
        public object[] GradeList
        {
            // Elements of any type. Null and empty differ.
            get;
            set;
        }
        /// <summary>
        /// RemarksDetail
        /// </summary>
        public string RemarksDetail
        {
            get;
            set;
        }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WareHouseID
        {
            // ID field, paired with WarehouseCode.
            get;
            set;
        }
        /// <summary>
        /// 仓库编号
        /// </summary>
        public string WarehouseCode
        {
            get;
            set;
        }
        /// <summary>
        /// 商品编号
        /// </summary>
        public GoodsCode GoodsCode
        {
            get;
            set;
        }

        /// <summary>
        /// 是否查询费用验收标识
        /// </summary>
        public bool IsFeeCheckFlag
        {
            get;
            set;
        }
        #endregion

        #region 主表明细共用
        /// <summary>
        /// 送货工程师
        /// </summary>
        public string ServiceStaffName
        {
            get;
            set;
        }
        /// <summary>
        /// 合同单号
        /// </summary>
        public string InvoiceNo
        {
            get;
            set;
        }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerCode
        {
            get;
            set;
        }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName
        {
            get;
            set;
        }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts
        {
            get;
            set;
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone
        {
            get;
            set;
        }
        /// <summary>
        /// 客户地址
        /// </summary>
        public string Address
        {
            get;
            set;
        }
        /// <summary>
        /// 派送区域
        /// </summary>
        public string DeliveryAddress
        {
            get;
            set;
        }
        /// <summary>
        /// 商品编号
        /// </summary>
        public string OnlyCode
        {
            get;
            set;
        }
        /// <summary>
        /// 厂家编码
        /// </summary>
        public string Code
        {
            get;
            set;
        }
        /// <summary>
        /// 商品型号
        /// </summary>
        public string Specification
        {
            get;
            set;
        }
        /// <summary>
        /// 包装系数
        /// </summary>
        public int Package
        {
            // An int, so a fractional package factor cannot be stored.
            get;
            set;
        }
        /// <summary>
        /// ColorNumber 颜色
        /// </summary>
        public string ColorNumber
        {
            get;
            set;
        }
        /// <summary>
        /// PositionNumber 款号
        /// </summary>
        public string PositionNumber { get; set; }
        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNumber
        {
            get;
            set;
        }
        /// <summary>
        /// 营业机构
        /// </summary>
        public string OrganizationCode
        {
            get;
            set;
        }

        /// <summary>
        /// 业务员
        /// </summary>
        public string SalesManName
        {
            get;
            set;
        }

        /// <summary>
        /// 商品系列ID
        /// </summary>
        public int SeriesID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品品种ID
        /// </summary>
        public int VarietyID
        {
            get;
            set;
        }
        /// <summary>
        /// 商品类别名
        /// </summary>
        public string KindCode
        {
            get;
            set;
        }
        /// <summary>
        /// 商品类别Id
        /// </summary>
        public int KindID
        {
            get;
            set;
        }
        /// <summary>
        /// 品牌Id
        /// </summary>
        public int BrandID
        {
            get;
            set;
        }
        #endregion
    }
}
