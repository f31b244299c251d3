namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 冻结解冻单细表
    /// </summary>
    public class FreezeDetail
    {
        /// <summary>
        /// Leaves every member at its type default. FreezeQuantity and UnfreezeQuantity are
        /// independent, and nothing here keeps the unfreeze quantity at or below the freeze
        /// quantity. Brand, kind, variety, series, unit and grade each carry both an ID and a name.
        /// The two are not kept in step in this class, so a changed ID keeps its old name until the
        /// name is set too.
        /// </summary>
        public FreezeDetail()
        { }

        /// <summary>
        /// 冻结解冻单细表ID
        /// </summary>
        public int DetailID { get; set; }

        /// <summary>
        /// 冻结解冻单ID
        /// </summary>
        public int FreezeID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int InventoryID { get; set; }

        /// <summary>
        /// 商品码ID
        /// </summary>
        public int CodeID { get; set; }

        /// <summary>
        /// 商品码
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
        /// 品牌名称
        /// </summary>
        public string BrandName { get; set; }

        /// <summary>
        /// 品种类ID
        /// </summary>
        public int KindID { get; set; }

        /// <summary>
        /// 品种类名称
        /// </summary>
        public string KindName { get; set; }

        /// <summary>
        /// 品种ID
        /// </summary>
        public int VarietyID { get; set; }

        /// <summary>
        /// 品种名称
        /// </summary>
        public string VarietyName { get; set; }

        /// <summary>
        /// 系列ID
        /// </summary>
        public int SeriesID { get; set; }

        /// <summary>
        /// 系列名称
        /// </summary>
        public string SeriesName { get; set; }

        /// <summary>
        /// 计量单位ID
        /// </summary>
        public int UnitID { get; set; }

        /// <summary>
        /// 计量单位名称
        /// </summary>
        public string UnitName { get; set; }

        /// <summary>
        /// 件数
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
        /// 等级名称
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
        /// 位置编号
        /// </summary>
        public string PositionNumber { get; set; }

        /// <summary>
        /// 冻结数量
        /// </summary>
        public decimal FreezeQuantity { get; set; }

        /// <summary>
        /// 解冻数量
        /// </summary>
        public decimal UnfreezeQuantity { get; set; }

        /// <summary>
        /// 行备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
