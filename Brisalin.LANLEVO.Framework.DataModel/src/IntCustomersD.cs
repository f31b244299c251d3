namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 积分兑换策略明细
    /// </summary>
    public class IntCustomersD
    {
        /// <summary>
        /// Detail row of an exchange strategy; the flags choose which tables a search fills.
        /// </summary>
        public IntCustomersD()
        { }
        /// <summary>
        /// 兑换策略ID
        /// </summary>
        public int TacticsID
        {
            get;
            set;
        } 
        /// <summary>
        /// ID集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 只装载表结构
        /// </summary>
        public bool IsOnlyLoadStructure { get; set; }

        /// <summary>
        ///   红利明细编号
        /// </summary>
        public int BonusDetailID
        {
            get;
            set;
        }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID
        {
            get;
            set;
        }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName
        {
            get;
            set;
        }

        /// <summary>
        /// 价格区间起
        /// </summary>
        public decimal StartDiscount
        {
            get;
            set;
        }
        /// <summary>
        ///  价格区间至
        /// </summary>
        public decimal EndDiscount
        {
            get;
            set;
        }
        /// <summary>
        /// 佣金比率1
        /// </summary>
        public decimal CommissionRate1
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
        /// 有效性标记
        /// </summary>
        public byte ValueFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 有效性数组
        /// </summary>
        public object[] ValueFlags
        {
            get;
            set;
        }

        /// <summary>
        /// 是否查询兑换策略
        /// </summary>
        public bool IsSearchIntCustomers
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查询兑换策略-促销关联商品
        /// </summary>
        public bool IsSearchPromoGoodsDetail
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查询兑换策略-促销
        /// </summary>
        public bool IsSearchPromo
        {
            get;
            set;
        }
        /// <summary>
        /// 促销系数
        /// </summary>
        public decimal PromoCoefficient
        {
            get;
            set;
        }
        /// <summary>
        /// 兑换策略-促销表
        /// </summary>
        public System.Data.DataTable PromoGoodsDetail
        {
            get;
            set;
        }
        /// <summary>
        /// 兑换策略明细表
        /// </summary>
        public System.Data.DataTable IntCustomersTable
        {
            get;
            set;
        }

        /// <summary>
        /// 促销表
        /// </summary>
        public System.Data.DataTable IntPromosTable
        {
            get;
            set;
        }

        /// <summary>
        /// Strategy name for display and search.
        /// </summary>
        public string TacticsName
        {
            get;
            set;
        }
        /// <summary>
        /// 是否覆盖
        /// </summary>
        public bool IsDataCoverage
        { get; set; }
    }
}
