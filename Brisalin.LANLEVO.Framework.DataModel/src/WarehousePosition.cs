namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Plain holder for a warehouse and position pair. It is not marked Serializable, unlike
    /// several sibling models.
    /// </summary>
    public class WarehousePosition
    {
        /// <summary>
        /// Sets nothing: the IDs start at zero and PositionNumber at null.
        /// </summary>
        public WarehousePosition() { }

        /// <summary>
        /// 仓库Model
        /// </summary>
        public int WarehouseID { get; set; }
      
        /// <summary>
        /// 公司
        /// </summary>
        public int Warehouse { get; set; }
       
        /// <summary>
        /// 仓位档案Model
        /// </summary>
        public int PositionNumberID { get; set; }

        /// <summary>
        /// 仓位编码
        /// </summary>
        public string PositionNumber { get; set;}
    }
}
