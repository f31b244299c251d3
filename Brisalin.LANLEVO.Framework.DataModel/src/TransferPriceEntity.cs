using System.Data;


namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 商品转移价实体类。
    /// </summary>
    public class TransferPriceEntity
    {
        /// <summary>
        /// 初始化TransferPriceEntity类的新实例。
        /// </summary>
        public TransferPriceEntity() { }
       
        /// <summary>
        /// 商品转移价ID。
        /// </summary>
        public int TransferPriceID { get; set; }

        /// <summary>
        /// 商品编码ID。
        /// </summary>
        public int CodeID { get; set; }

        /// <summary>
        /// 等级ID。
        /// </summary>
        public int GradeID { get; set; }

        /// <summary>
        /// 商品转移价名称。
        /// </summary>
        public string TransferPriceName { get; set; }

        /// <summary>
        /// 生效日期起始量，用于范围检索。
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 生效日期起始量。
        /// </summary>
        public string StartDateFrom { get; set; }

        /// <summary>
        /// 生效日期截止量。
        /// </summary>
        public string StartDateTo { get; set; }

        /// <summary>
        /// 失效日期，用于范围检索。
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// 失效日期起始量。
        /// </summary>
        public string EndDateFrom { get; set; }

        /// <summary>
        /// 失效日期截止量。
        /// </summary>
        public string EndDateTo { get; set; }

        /// <summary>
        /// 审核标识。
        /// </summary>
        public int AuditFlag { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 账套ID。
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 有效标识。
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 商品编码。
        /// </summary>
        public string Code { get; set; }     

        /// <summary>
        /// 唯一码。
        /// </summary>
        public string OnlyCode { get; set; }

        /// <summary>
        /// 品牌名称。
        /// </summary>
        public string BrandName { get; set; }

        /// <summary>
        /// 种类名称。
        /// </summary>
        public string KindName { get; set; }

        /// <summary>
        /// 品种名称。
        /// </summary>
        public string VarietyName { get; set; }

        /// <summary>
        /// 系列名称。
        /// </summary>
        public string SeriesName { get; set; }

        /// <summary>
        /// 品质名称。
        /// </summary>
        public string QualityName { get; set; }       

        /// <summary>
        /// 商品选配属性。
        /// </summary>
        public string Specification { get; set; }      

        /// <summary>
        /// 商品转移价。
        /// </summary>
        public decimal TransferPrice { get; set; }

        /// <summary>
        /// 商品转移价起始量。
        /// </summary>
        public decimal PriceFrom { get; set; }

        /// <summary>
        /// 商品转移价截止量。
        /// </summary>
        public decimal PriceTo { get; set; }   
    
        /// <summary>
        /// 百分比。
        /// </summary>
        public decimal Percentage { get; set; }

        /// <summary>
        /// 等级ID列表。
        /// </summary>
        public string GradeIDs { get; set; }        

        /// <summary>
        /// 审核标识。
        /// </summary>
        public string AuditFlags { get; set; }

        /// <summary>
        /// 有效标识。
        /// </summary>
        public string ValueFlags { get; set; }

        /// <summary>
        /// 原始组织机构ID。
        /// </summary>
        public int OriginaOrganizationID { get; set; }

        /// <summary>
        /// 原始组织机构编码。
        /// </summary>
        public string OriginaOrganizationCode { get; set; }

        /// <summary>
        /// 原始组织机构名称。
        /// </summary>
        public string OriginaOrganizationName { get; set; }

        /// <summary>
        /// 目标组织机构ID。
        /// </summary>
        public int TargetOrganizationID { get; set; }

        /// <summary>
        /// 目标组织机构编码。
        /// </summary>
        public string TargetOrganizationCode { get; set; }

        /// <summary>
        /// 目标组织机构名称。
        /// </summary>
        public string TargetOrganizationName { get; set; }

        /// <summary>
        /// 商品编码。
        /// </summary>
        public GoodsCode GoodsCode { get; set; }

        /// <summary>
        /// 审核标识列表。
        /// </summary>
        public object[] ValueFlagint { get; set; }

        /// <summary>
        /// ID列表。
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 商品佣金点临时数据。
        /// </summary>
        public DataTable TransferPriceDetail { get; set; }
    }
}
