using System.Data;
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Serves as a promotion detail row and also carries search fields, grouped in the search
    /// region below.
    /// </summary>
    public class PromotionDetail
    {
        public PromotionDetail()
        {

        }
        /// <summary>
        /// 促销方案明细ID
        /// </summary>
        public int DetailID
        {
            get;
            set;
        }
        /// <summary>
        /// 促销方案ID
        /// </summary>
        public int PromotionID
        {
            get;
            set;
        }
        /// <summary>
        /// 促销方案实体 
        /// </summary>
        public Promotion Promotion
        {
            get;
            set;
        }
        /// <summary>
        /// 促销产品实体 
        /// </summary>
        public PromotionGoods PromotionGoods
        {
            get;
            set;
        }
        /// <summary>
        /// 货品实体C 
        /// </summary>
        public GoodsCode GoodsCode
        {
            get;
            set;
        }
        /// <summary>
        /// 促销方案明细名称
        /// </summary>
        public string PromotionDetailName
        {
            get;
            set;
        }

        /// <summary>
        /// 促销方案明细类型 1--组合促销 2--买赠促销
        /// </summary>
        public int PromotionsType
        {
            // 1 means a bundle promotion and 2 a buy-and-gift promotion, as the member's own
            // comment states.
            get;
            set;
        }

        /// <summary>
        /// 促销价
        /// </summary>
        public decimal PromotionPrice
        {
            get;
            set;
        }

        /// <summary>
        /// 加价金额
        /// </summary>
        public decimal AddAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 满足金额
        /// </summary>
        public decimal ReachAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 满足金额符号(从)
        /// </summary>
        public byte ReachAmountFlagTo
        {
            // Each Reach value has an int sign and a byte sign variant; the two are separate
            // members and nothing here keeps them in step.
            get;
            set;
        }
        /// <summary>
        /// 满足金额符号
        /// </summary>
        public int ReachAmountFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 满足折扣
        /// </summary>
        public decimal ReachDiscount
        {
            get;
            set;
        }

        /// <summary>
        /// 满足折扣符号(从)
        /// </summary>
        public byte ReachDiscountFlagTo
        {
            get;
            set;
        }
        /// <summary>
        /// 满足折扣符号
        /// </summary>
        public int ReachDiscountFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 赠金额
        /// </summary>
        public decimal GiftAmount
        {
            get;
            set;
        }

        /// <summary>
        /// 赠抵用券
        /// </summary>
        public decimal GiftVouchers
        {
            get;
            set;
        }

        /// <summary>
        /// 赠折扣
        /// </summary>
        public decimal GiftDiscount
        {
            get;
            set;
        }

        /// <summary>
        /// 赠货品数量
        /// </summary>
        public int GiftGoodsNumber
        {
            // Gift goods are counted in whole units, unlike the decimal money members.
            get;
            set;
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        public int AuditFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 审核状态集合
        /// </summary>
        public object[] AuditStatus
        {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// 货品数量
        /// </summary>
        public int GoodsNumber
        {
            get;
            set;
        }
        /// <summary>
        /// 有效标记
        /// </summary>
        public byte ValueFlagTo
        {
            // ValueFlagTo is a byte and ValueFlag an int; ValueFlags holds the set to match in a
            // search.
            get;
            set;
        }

        public int ValueFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 有效标记
        /// </summary>
        public object[] ValueFlags
        {
            get;
            set;
        }
        
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            // CreateTime and UpdateTime are non-nullable and read DateTime.MinValue until set.
            get;
            set;
        }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public int CreateUserID
        {
            get;
            set;
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime
        {
            get;
            set;
        }
        /// <summary>
        /// 修改人ID
        /// </summary>
        public int UpdateUserID
        {
            get;
            set;
        }

        #region 搜索业务属性
        /// <summary>
        /// 货品编号
        /// </summary>
        public string Code
        {
            get;
            set;
        }
        /// <summary>
        /// 等级ID
        /// </summary>
        public object[] GradeID
        {
            // GradeID is a set of grades to match in a search, not one grade.
            get;
            set;
        }
        /// <summary>
        /// 品牌
        /// </summary>
        public int BrandID
        {
            get;
            set;
        }
        /// <summary>
        /// 种类
        /// </summary>
        public int KindID
        {
            get;
            set;
        }
        /// <summary>
        /// 种类编码
        /// </summary>
        public string KindCode
        {
            get;
            set;
        }
        /// <summary>
        /// 品种
        /// </summary>
        public int VarietyID
        {
            get;
            set;
        }
        /// <summary>
        /// 系列
        /// </summary>
        public int SeriesID
        {
            get;
            set;
        }

        /// <summary>
        /// 原材料型号
        /// </summary>
        public string Specification
        {
            get;
            set;
        }
        /// <summary>
        /// 仓库
        /// </summary>
        public int WarehouseID
        {
            get;
            set;
        }
        /// <summary>
        /// 批次
        /// </summary>
        public string ColorNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 唯一码
        /// </summary>
        public string OnlyCode
        {
            get;
            set;
        }

        /// <summary>
        /// 是否是选择商品（True是,False不是）
        /// </summary>
        public bool IsOrderChoose
        {
            // Marks a lookup made to pick goods for an order.
            get;
            set;
        }
        /// <summary>
        /// 促销方案明细商品
        /// </summary>
        public DataTable PromotionGoodsTable
        {
            // The promotion goods rows travel as a DataTable shared by reference.
            get;
            set;
        }

        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string OrganizationCode
        {
            get;
            set;
        }

        /// <summary>
        /// 促销方案名称
        /// </summary>
        public string PromotionName
        {
            get;
            set;
        }

        /// <summary>
        /// 开单日期
        /// </summary>
        public string OrderAccountDate
        {
            // OrderAccountDate is a string, so its format is agreed with the query side.
            get;
            set;
        }
        #endregion
        
    }
}
