namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 包罗采购审核全部匹配结果的实体(除了审核之后结果的本身以外)。
    /// </summary>
    public class ProcurementAudit
    {
        /// <summary>
        /// 初始化ProcurementAudit类的新实例。
        /// </summary>
        public ProcurementAudit() { }
  
        /// <summary>
        /// 采购单据标识。
        /// </summary>
        public int SelectFlag { get; set; }

        /// <summary>
        /// 发票号码。
        /// </summary>
        public string InvoiceNo { get; set; } 

        /// <summary>
        /// 制单人。
        /// </summary>
        public string UserName { get; set; } 

        /// <summary>
        /// 发票条目ID。
        /// </summary>
        public int InvoiceID { get; set; }

        /// <summary>
        /// 单据类型。
        /// </summary>
        public string InvoiceType { get; set; }

        /// <summary>
        /// 结果表示。
        /// </summary>
        public int Result { get; set; }

        /// <summary>
        /// 建议。
        /// </summary>
        public string Suggestion { get; set; }

        /// <summary>
        /// 范围检索起始量。
        /// </summary>
        public string CreateTimeFrom { get; set; }

        /// <summary>
        /// 范围检索截至量。
        /// </summary>
        public string CreateTimeTo { get; set; }

        /// <summary>
        /// 是否查询明细。
        /// </summary>
        public bool IsSearchDetail { get; set; }

        /// <summary>
        /// 客户编码。
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户名称。
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 送货地址。
        /// </summary>
        public string Address { get; set; } 
      
        /// <summary>
        /// 合同编码。
        /// </summary>
        public string ContractNumber { get; set; }  

        /// <summary>
        /// 商品编码。
        /// </summary>
        public string Code { get; set; } 

        /// <summary>
        /// 唯一编码。
        /// </summary>
        public string OnlyCode { get; set; }

        /// <summary>
        /// 品牌ID。
        /// </summary>
        public int BrandID { get; set; }

        /// <summary>
        /// 品牌名称。
        /// </summary>
        public string BrandName { get; set; } 
      
        /// <summary>
        /// 商品种类ID。
        /// </summary>
        public int KindID { get; set; }

        /// <summary>
        /// 商品种类编码。
        /// </summary>
        public string KindCode { get; set; } 

        /// <summary>
        /// 商品品种ID。
        /// </summary>
        public int VarietyID { get; set; }

        /// <summary>
        /// 商品品种名称。
        /// </summary>
        public string VarietyName { get; set; } 

        /// <summary>
        /// 商品系列ID。
        /// </summary>
        public int SeriesID { get; set; }

        /// <summary>
        /// 商品系列名称。
        /// </summary>
        public string SeriesName { get; set; } 

        /// <summary>
        /// 商品选配属性。
        /// </summary>
        public string Specification { get; set; } 
      
        /// <summary>
        /// 仓库ID。
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 仓库编码。
        /// </summary>
        public string WarehouseCode { get; set; }

        /// <summary>
        /// 仓位号。
        /// </summary>
        public string PositionNumber { get; set; } 
      
        /// <summary>
        /// 色号。
        /// </summary>
        public string ColorNumber { get; set; }

        /// <summary>
        /// 等级ID。
        /// </summary>
        public object[] GradeID { get; set; }

        /// <summary>
        /// 商品等级。
        /// </summary>
        public string Grades { get; set; } 

        /// <summary>
        /// 商品备注
        /// </summary>
        public string GoodsRemarks { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 商品扩展属性
        /// </summary>
        public string ExpandAttribute { get; set; }

        /// <summary>
        /// 商品扩展属性2
        /// </summary>
        public string ExpandAttribute2 { get; set; }
    }
}
