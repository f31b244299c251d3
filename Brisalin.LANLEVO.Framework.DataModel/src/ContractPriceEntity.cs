using System.Data;

// 合同价实体类
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Serves as the contract price record and its search filter, including the customers it is
    /// granted to.
    /// </summary>
    public class ContractPriceEntity
    {
        public ContractPriceEntity()
        {
        }

        /// <summary>
        /// 合同价ID
        /// </summary>
        public int ContractPriceID
        {
            get;
            set;
        }

        /// <summary>
        /// 合同价名称
        /// </summary>
        public string ContractPriceName
        {
            get;
            set;
        }

        /// <summary>
        /// 启用日期
        /// </summary>
        public string StartDate
        {
            get;
            set;
        }

        /// <summary>
        /// 启用日期-开始时间
        /// </summary>
        public string StartDateFrom
        {
            get;
            set;
        }

        /// <summary>
        ///  升序排序
        /// </summary>
        public int LoadType
        {
            // Despite its comment, LoadType is an int, so its values are set by the caller and not
            // fixed here.
            get;
            set;
        }

        /// <summary>
        /// 启用日期-结束时间
        /// </summary>
        public string StartDateTo
        {
            // The StartDate and EndDate bounds are strings, so their format is agreed with the
            // query side; the member comments repeat the same wording for different members.
            get;
            set;
        }
        /// <summary>
        /// 启用日期-结束时间
        /// </summary>
        public string EndDate
        {
            get;
            set;
        }

        /// <summary>
        /// 启用日期-开始时间
        /// </summary>
        public string EndDateFrom
        {
            get;
            set;
        }

        /// <summary>
        /// 启用日期-结束时间
        /// </summary>
        public string EndDateTo
        {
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
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// 科目编号
        /// </summary>
        public int AccountID
        {
            get;
            set;
        }

        /// <summary>
        /// 有效标记
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 货品编号
        /// </summary>
        public string Code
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
        /// 品牌名称
        /// </summary>
        public string BrandName
        {
            get;
            set;
        }

        /// <summary>
        /// 种类名称
        /// </summary>
        public string KindName
        {
            get;
            set;
        }

        /// <summary>
        /// 品种名称
        /// </summary>
        public string VarietyName
        {
            get;
            set;
        }

        /// <summary>
        /// 系列名称
        /// </summary>
        public string SeriesName
        {
            get;
            set;
        }
        /// <summary>
        /// 原材料名称
        /// </summary>
        public string QualityName
        {
            get;
            set;
        }

        /// <summary>
        /// 规格代码
        /// </summary>
        public string Specification
        {
            get;
            set;
        }

        /// <summary>
        /// 合同价
        /// </summary>
        public decimal ContractPrice
        {
            get;
            set;
        }

        /// <summary>
        /// 合同价范围-开始
        /// </summary>
        public decimal PriceFrom
        {
            // Price bounds are decimal and start at 0, so a 0 bound cannot be told apart from one
            // that was never set.
            get;
            set;
        }

        /// <summary>
        /// 合同价范围-结束
        /// </summary>
        public decimal PriceTo
        {
            get;
            set;
        }

        /// <summary>
        /// 核销提成比例
        /// </summary>
        public decimal Percentage
        {
            // Percentage is decimal; whether it is a fraction or a percent is not fixed here.
            get;
            set;
        }

        /// <summary>
        /// 等级IDs
        /// </summary>
        public string GradeIDs
        {
            // GradeIDs, AuditFlags and ValueFlags are single strings that can pack several values,
            // while ValueFlagint holds values as object[].
            get;
            set;
        }

        /// <summary>
        /// 货品审核状态
        /// </summary>
        public string AuditFlags
        {
            get;
            set;
        }

        /// <summary>
        /// 有效标记
        /// </summary>
        public string ValueFlags
        {
            get;
            set;
        }

        /// <summary>
        /// 货品编号实体
        /// </summary>
        public GoodsCode GoodsCode
        {
            // GoodsCode stays null unless assigned, so readers must check it before use.
            get;
            set;
        }

        /// <summary>
        /// 有效标记集合
        /// </summary>
        public object[] ValueFlagint
        {
            get;
            set;
        }

        /// <summary>
        /// ID集合
        /// </summary>
        public int[] IDList
        {
            get;
            set;
        }
        /// <summary>
        /// 是否搜索全部（查询客户的合同价使用）
        /// </summary>
        public bool IsSearchAll
        {
            // Set to true to return all contract prices when looking up a customer's prices.
            get;
            set;
        }
        /// <summary>
        /// 子合同价已授权客户
        /// </summary>
        public DataTable Customer
        {
            // Customer and CancelCustomer hold the granted and revoked customers of a sub contract
            // price as separate tables.
            get;
            set;
        }
        /// <summary>
        /// 子合同价未授权客户
        /// </summary>
        public DataTable CancelCustomer
        {
            get;
            set;
        }
        
    }
}
