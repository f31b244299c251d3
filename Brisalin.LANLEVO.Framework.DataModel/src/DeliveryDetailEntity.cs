namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 用于交货单检索的实体类。
    /// </summary>
    public class DeliveryDetailEntity
    {
        /// <summary>
        /// 初始化DeliveryDetailEntity类的新实例。
        /// </summary>
        public DeliveryDetailEntity() { }

        /// <summary>
        /// 交货单条目ID。
        /// </summary> 
        public int DetailID { get; set; }

        /// <summary>
        /// 交货单ID。
        /// </summary> 
        public int DeliveryID { get; set; }

        /// <summary>
        /// 库存ID。
        /// </summary> 
        public int InventoryID { get; set; }

        /// <summary>
        /// 商品编码ID。
        /// </summary> 
        public int CodeID { get; set; }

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
        /// 品牌。
        /// </summary> 
        public string BrandName { get; set; }

        /// <summary>
        /// 种类ID。
        /// </summary> 
        public int KindID { get; set; }

        /// <summary>
        /// 种类。
        /// </summary> 
        public string KindName { get; set; }

        /// <summary>
        /// 品种ID。
        /// </summary> 
        public int VarietyID { get; set; }

        /// <summary>
        /// 品种。
        /// </summary> 
        public string VarietyName { get; set; }

        /// <summary>
        /// 系列ID。
        /// </summary> 
        public int SeriesID { get; set; }

        /// <summary>
        /// 系列。
        /// </summary> 
        public string SeriesName { get; set; }

        /// <summary>
        /// 单位ID。
        /// </summary> 
        public int UnitID { get; set; }
      
        /// <summary>
        /// 单位。
        /// </summary> 
        public string UnitName { get; set; }

        /// <summary>
        /// 包装。
        /// </summary> 
        public int Package { get; set; }

        /// <summary>
        /// 重量。
        /// </summary> 
        public decimal Weight { get; set; }

        /// <summary>
        /// 等级ID。
        /// </summary> 
        public int GradeID { get; set; }

        /// <summary>
        /// 等级。
        /// </summary> 
        public string GradeName { get; set; }

        /// <summary>
        /// 商品选配属性。
        /// </summary> 
        public string Specification { get; set; }

        /// <summary>
        /// 色号。
        /// </summary> 
        public string ColorNumber { get; set; }

        /// <summary>
        /// 仓库ID。
        /// </summary> 
        public int WarehouseID { get; set; }
      
        /// <summary>
        /// 仓库。
        /// </summary> 
        public string WarehouseName { get; set; }

        /// <summary>
        /// 仓位号。
        /// </summary> 
        public string PositionNumber { get; set; }

        /// <summary>
        /// 交货数量。
        /// </summary> 
        public decimal DeliveryQuantity { get; set; }

        /// <summary>
        /// 发送数量。
        /// </summary> 
        public decimal SendQuantity { get; set; }

        /// <summary>
        /// 交货价。
        /// </summary> 
        public decimal DeliveryPrice { get; set; }

        /// <summary>
        /// 交货单源单条目ID。
        /// </summary>
        public int SourceDetailID { get; set; }
       
        /// <summary>
        /// 账套时间。
        /// </summary> 
        public string AccountDate { get; set; }

        /// <summary>
        /// 备注。
        /// </summary> 
        public string Remarks { get; set; }

        /// <summary>
        /// 业务功能。
        /// </summary>
        public string BusinessFunction { get; set; }
    }
}
