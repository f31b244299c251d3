namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 组装拆卸单细表
    /// </summary>
    public class PackageDetail
    {
        /// <summary>
        /// Leaves every member at its type default. AssembleSplitQuantity starts at 0m, so a line
        /// whose quantity is never set carries zero.
        /// </summary>
        public PackageDetail()
        { }

        /// <summary>
        /// 组装拆卸单细表ID
        /// </summary>
        public int DetailID { get; set; }

        /// <summary>
        /// 组装拆卸ID
        /// </summary>
        public int AssemblesplitID { get; set; }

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
        /// 等级ID
        /// </summary>
        public int GradeID { get; set; }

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
        /// 组装拆卸数量
        /// </summary>
        public decimal AssembleSplitQuantity { get; set; }

        /// <summary>
        /// 行备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 帐套ID
        /// </summary>
        public int AccountID { get; set; }
    }
}
