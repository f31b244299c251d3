namespace Brisalin.LANLEVO.Framework.DataModel
{
    // 品牌租金明细
    public class BasePriceDetail
    {
        public BasePriceDetail()
        {
        }
        //明细ID
        public int DetailedID
        {
            set;
            get;
        }
        //零售底价ID
        public int BasePriceID
        {
            set;
            get;
        }
        //商品信息ID

        public int CodeID
        {
            set;
            get;
        }
        //等级ID
        public int GradeID
        {
            set;
            get;
        }

        /// <summary>
        /// A set of grades used for querying, next to the single GradeID.
        /// </summary>
        public object[] GradeIDList
        {
            set;
            get;
        } 
         /// <summary>
         /// 原比例
         /// </summary>

        public decimal OriginalBasePrice
        {
            // OriginalBasePrice and OriginalPercentage keep the values from before an edit, so a
            // change can be compared with or traced back to them.
            set;
            get;
        }

        public decimal OriginalPercentage
        {
            set;
            get;
        }

        /// <summary>
        /// 零售
        /// </summary>
        public decimal BasePrice
        {
            // Rent is derived from BasePrice times Percentage. For example, 200.00 at 0.15 gives
            // 30.00, if Percentage is stored as a fraction.
            set;
            get;
        }

        /// <summary>
        /// 租金比例
        /// </summary>
        public decimal Percentage
        {
            set;
            get;
        }

        /// <summary>
        /// 审核标志 参照HINoteStatus 的枚举
        /// </summary>
        public byte AuditFlag
        {
            // AuditFlag is a byte here but an int on InventoryCarry. Check the type when copying
            // between them.
            set;
            get;
        }

        /// <summary>
        /// 参照HINoteStatus 的枚举.
        /// </summary>
        public object[] AuditStatusList
        {
            set;
            get;
        }
        /// <summary>
        /// 备注 注记
        /// </summary>
        public string Remarks
        {
            set;
            get;
        }

        /// <summary>
        /// 有效标志 参照HINoteStatus 的枚举.
        /// </summary>
        public byte ValueFlag
        {
            // A byte, although its summary points at HINoteStatus.
            set;
            get;
        }
        /// <summary>
        /// 审核标志结合
        /// </summary>
        public object[] ValueFlagList
        {
            set;
            get;
        } 

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BasePriceName
        {
            set;
            get;
        }
        /// <summary>
        /// 品名
        /// </summary>
        public string Code
        {get;set;
        }

        /// <summary>
        /// 代码
        /// </summary>
        public string OnlyCode
        {
            set;
            get;
        }
        /// <summary>
        /// 品牌
        /// </summary>
        public string BrandName
        {
            set;
            get;
        }
        /// <summary>
        ///品牌ID
        /// </summary>
        public int BrandID
        {
            set;
            get;
        }           
        /// <summary>
        /// 低档专柜
        /// </summary>
        public bool CustomFlag
        {
            // True marks a low-end counter.
            set;
            get;
        }
        /// <summary>
        /// 系列
        /// </summary>
        public string KindName
        {
            set;
            get;
        }
        /// <summary>
        /// 系列
        /// </summary>
        public string KindCode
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
        /// 品种
        /// </summary>
        public int VarietyID
        {
            set;
            get;
        }
        /// <summary>
        /// 款式
        /// </summary>
        public string VarietyName
        {
            set;
            get;
        }
        /// <summary>
        /// 款式系列ID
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
        /// 材质ID
        /// </summary>
        public int QualityID
        {
            set;
            get;
        }
        /// <summary>
        /// 材质名称
        /// </summary>
        public string QualityName
        {
            set;
            get;
        } 
        /// <summary>
        /// 包装
        /// </summary>
        public string Package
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
        /// 等级
        /// </summary>
        public string GradeName
        {
            set;
            get;
        }
        /// <summary>
        /// 零售范围起始
        /// </summary>
        public decimal? BasePriceStart
        {
            // Nullable range bounds. Null leaves that end of the retail range open.
            set;
            get;
        }
        /// <summary>
        /// 零售范围结束
        /// </summary>
        public decimal? BasePriceEnd
        {
            set;
            get;
        }
        /// <summary>
        /// 是否导入excl
        /// </summary>
        public bool IsImportEXCL
        {
            // Set when rows come from a spreadsheet import.
            get;
            set;
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName
        {
            set;
            get;
        }
        /// <summary>
        /// 货品扩展属性
        /// </summary>
        public string ExpandAttribute { get; set; }

        /// <summary>
        /// 货品扩展属性2
        /// </summary>
        public string ExpandAttribute2 { get; set; }

        /// <summary>
        /// 折扣类型 方正0  按件1
        /// </summary>
        public int LoadType { get; set; }
    }
}
