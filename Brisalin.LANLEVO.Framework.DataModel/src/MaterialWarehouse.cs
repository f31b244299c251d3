namespace Brisalin.LANLEVO.Framework.DataModel { 
/// <summary>
/// Holds material warehouse data and the filters for searching it. The singular flags, AssetsFlag
/// and ValueFlag, are single ints. The plural object arrays, AssetsFlags and ValueFlags, hold
/// several values at once for multi-select filtering. Both sets are independent, so setting one
/// leaves the other unchanged. IDList is null unless filled.
/// </summary>
public  class MaterialWarehouse
    {
        /// <summary>
        /// 材料仓库ID
        /// </summary>
        public int WarehouseID { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 全称
        /// </summary>
        public string WarehouseFullName { get; set; }
        /// <summary>
        /// 转资产标记
        /// </summary>
        public int AssetsFlag { get; set; }
        /// <summary>
        /// 转资产标记
        /// </summary>
        public object[] AssetsFlags { get; set; }
        /// <summary>
        /// 机构ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 所属机构编码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 有效标记
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 有效标记
        /// </summary>
        public object[] ValueFlags { get; set; }
        /// <summary>
        /// 材料仓库IDList
        /// </summary>
        public int[] IDList { get; set; }
    }
}
