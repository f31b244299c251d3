using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// OrderDetail is one order line. Each quantity comes in two kinds: the plain quantity (order,
    /// occupy, to-sales) and a Fact… counterpart labelled as the assessment (考核) quantity. The
    /// record does not relate or check the pairs, so each must be set on its own. Prices, Discount
    /// and CostPrice are plain decimals with no computation here, so any amount derived from them
    /// is worked out elsewhere. OriginalDetailID links back to another detail line and reads 0 when
    /// unset. UsePosition is an int flag. IsLoadStandardPrice defaults to false.
    /// </summary>
    public class OrderDetail
    {
        /// <summary>
        /// 订单明细ID
        /// </summary>
        public int DetailID { get; set; }

        /// <summary>
        /// 订单ID
        /// </summary>
        public int OrderID { get; set; }

        /// <summary>
        /// 存货ID
        /// </summary>
        public int InventoryID { get; set; }

        /// <summary>
        /// 商品编码ID
        /// </summary>
        public int CodeID { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 唯一码
        /// </summary>
        public string OnlyCode { get; set; }

        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        public string BrandName { get; set; }

        /// <summary>
        /// 种类ID
        /// </summary>
        public int KindID { get; set; }

        /// <summary>
        /// 种类
        /// </summary>
        public string KindName { get; set; }

        /// <summary>
        /// 品类ID
        /// </summary>
        public int VarietyID { get; set; }

        /// <summary>
        /// 品类
        /// </summary>
        public string VarietyName { get; set; }

        /// <summary>
        /// 系列ID
        /// </summary>
        public int SeriesID { get; set; }

        /// <summary>
        /// 系列
        /// </summary>
        public string SeriesName { get; set; }

        /// <summary>
        /// 计量单位ID
        /// </summary>
        public int UnitID { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// 包装
        /// </summary>
        public int Package { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 等级ID
        /// </summary>
        public int GradeID { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public string GradeName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string Specification { get; set; }

        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 仓位号
        /// </summary>
        public string PositionNumber { get; set; }

        /// <summary>
        /// 订货数量
        /// </summary>
        public decimal OrderQuantity { get; set; }

        /// <summary>
        /// 考核数量
        /// </summary>
        public decimal FactOrderQuantity { get; set; }

        /// <summary>
        /// 占用数量
        /// </summary>
        public decimal OccupyQuantity { get; set; }

        /// <summary>
        /// 考核占用数量
        /// </summary>
        public decimal FactOccupyQuantity { get; set; }

        /// <summary>
        /// 发货数量
        /// </summary>
        public decimal ToSalesQuantity { get; set; }

        /// <summary>
        /// 考核发货数量
        /// </summary>
        public decimal FactToSalesQuantity { get; set; }

        /// <summary>
        /// 订货单价
        /// </summary>
        public decimal OrderPrice { get; set; }

        /// <summary>
        /// 标准单价
        /// </summary>
        public decimal MarkedPrice { get; set; }

        /// <summary>
        /// 折扣
        /// </summary>
        public decimal Discount { get; set; }

        /// <summary>
        /// 成本单价
        /// </summary>
        public decimal CostPrice { get; set; }

        /// <summary>
        /// 占用余额标志
        /// </summary>
        public int UsePosition { get; set; }

        /// <summary>
        /// 原始订单明细ID
        /// </summary>
        public int OriginalDetailID { get; set; }

        /// <summary>
        /// 业务订单类型
        /// </summary>
        public int SalesDetailType { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 核算体系ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 数据有效性
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建者
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 修改者
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 组织机构ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 是否加载标准价格
        /// </summary>
        public bool IsLoadStandardPrice { get; set; }

        /// <summary>
        /// 渠道ID
        /// </summary>
        public int ChannelID { get; set; }
    }
}
