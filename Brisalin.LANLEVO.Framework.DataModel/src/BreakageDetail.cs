namespace Brisalin.LANLEVO.Framework.DataModel
{/// <summary>
/// 耗材报损明细
/// </summary>
    public class BreakageDetail
    {
        /// <summary>
        /// One loss line tied to a stock row by InventoryID. The descriptive fields copy the goods
        /// data for display.
        /// </summary>
        public BreakageDetail()
        {
        }

       /// <summary>
       /// 明细ID
       /// </summary>
        public int DetailID
        {
            set;
            get;
        }
       /// <summary>
       /// 耗材报损ID
       /// </summary>
        public int BreakageID
        {
            set;
            get;
        }
       /// <summary>
       /// 库存ID
       /// </summary>
        public int InventoryID
        {
            set;
            get;
        }
       /// <summary>
       /// 代码ID
       /// </summary>
        public int CodeID
        {
            set;
            get;
        }
       /// <summary>
       /// 代码
       /// </summary>
        public string Code
        {
            set;
            get;
        }
       /// <summary>
       /// 简码
       /// </summary>
        public string OnlyCode
        {
            set;
            get;
        }
       /// <summary>
       /// 品牌ID
       /// </summary>
        public int BrandID
        {
            set;
            get;
        }
       /// <summary>
       /// 品牌名称
       /// </summary>
        public string BrandName
        {
            set;
            get;
        }
       /// <summary>
       /// 系列ID
       /// </summary>
        public int KindID
        {
            set;
            get;
        }
       /// <summary>
       /// 系列名称
       /// </summary>
        public string KindName
        {
            set;
            get;
        }
       /// <summary>
       /// 款式ID
       /// </summary>
        public int VarietyID
        {
            set;
            get;
        }
       /// <summary>
       /// 款式名称
       /// </summary>
        public string VarietyName
        {
            set;
            get;
        }
       /// <summary>
       /// 款系列ID
       /// </summary>
        public int SeriesID
        {
            set;
            get;
        }
       /// <summary>
       /// 款系列名称
       /// </summary>
        public string SeriesName
        {
            set;
            get;
        }
       /// <summary>
       /// 单位ID
       /// </summary>
        public int UnitID
        {
            set;
            get;
        }
       /// <summary>
       /// 单位
       /// </summary>
        public string UnitName
        {
            set;
            get;
        }
       /// <summary>
       /// 包装
       /// </summary>
        public int Package
        {
            // An int here, while BasePriceDetail holds Package as a string.
            set;
            get;
        }
       /// <summary>
       /// 重量
       /// </summary>
        public decimal Weight
        {
            set;
            get;
        }
       /// <summary>
       /// 等级ID
       /// </summary>
        public int GradeID
        {
            set;
            get;
        }
       /// <summary>
       /// 等级
       /// </summary>
        public string GradeName
        {
            set;
            get;
        }
       /// <summary>
       /// 规格
       /// </summary>
        public string Specification
        {
            set;
            get;
        }
       /// <summary>
       /// 色号
       /// </summary>
        public string ColorNumber
        {
            set;
            get;
        }
       /// <summary>
       /// 仓库ID
       /// </summary>
        public int WarehouseID
        {
            set;
            get;
        }
       /// <summary>
       /// 库位编码
       /// </summary>
        public string PositionNumber
        {
            set;
            get;
        }
       /// <summary>
       /// 报损数量
       /// </summary>
        public decimal BreakageQuantity
        {
            // BreakageQuantity is the amount written off. DeliveryQuantity is the quantity this
            // line takes it from, and it is not checked against it here.
            set;
            get;
        }
       /// <summary>
       /// 数量
       /// </summary>
        public decimal DeliveryQuantity
        {
            set;
            get;
        }
       /// <summary>
       /// 报损金额
       /// </summary>
        public decimal BreakagePrice
        {
            // The loss amount for the line.
            set;
            get;
        }
       /// <summary>
       /// 报损原因
       /// </summary>
        public int BreakageReason
        {
            // An int reason code.
            set;
            get;
        }
       /// <summary>
       /// 责任人
       /// </summary>
        public int ResponsiblePerson
        {
            // Holds an ID, not a name.
            set;
            get;
        }
       /// <summary>
       /// 核算日期
       /// </summary>
        public string AccountDate
        {
            set;
            get;
        }
       /// <summary>
       /// 核算日期from
       /// </summary>
        public string AccountDateFrom
        {
            // Date bounds as strings, used for queries.
            set;
            get;
        }
       /// <summary>
       /// 核算日期to
       /// </summary>
        public string AccountDateTo
        {
            set;
            get;
        }
       /// <summary>
       /// 备注
       /// </summary>
        public string Remarks
        {
            set;
            get;
        }
    }
}
