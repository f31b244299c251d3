using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// BOM表
    /// </summary>
    public class Bom
    {

        #region 构造函数
        /// <summary>
        /// Bom is a plain record that serves as a stored BOM header and as a search filter. The
        /// detail rows travel in the BomDetail DataTable, which stays null until a caller assigns
        /// it. IDList, WarehouseIDList and ValueFlags are also null until set, so code reading them
        /// must handle null as well as an empty array. The time fields are strings, so whatever
        /// text is assigned is carried as is, with no date check here. The two load flags and
        /// IsOrderUse default to false.
        /// </summary>
        public Bom()
        { }
        #endregion

        /// <summary>
        /// BOMID
        /// </summary>
        public int BOMID { get; set; }

        /// <summary>
        /// BOMID数组
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 仓库ID
        /// </summary>
        public int[] WarehouseIDList { get; set; }

        /// <summary>
        /// BOM编号
        /// </summary>
        public string BOMCode { get; set; }

        /// <summary>
        /// BOM名称
        /// </summary>
        public string BOMName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 核算体系ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 有效标志
        /// </summary>
        public byte ValueFlag { get; set; }

        /// <summary>
        /// 有效标志数组
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get; set; }

        /// <summary>
        /// 创建时间 开始时间
        /// </summary>
        public string CreateTimeFrom { get; set; }

        /// <summary>
        /// 创建时间 结束时间
        /// </summary>
        public string CreateTimeTo { get; set; }

        /// <summary>
        /// 创建用户
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public string UpdateTime { get; set; }

        /// <summary>
        /// 修改用户
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 加载单据明细结构
        /// </summary>
        public bool IsLoadDetailStructureOnly { get; set; }

        /// <summary>
        /// 仅加载单据明细
        /// </summary>
        public bool IsLoadDetailOnly { get; set; }

        /// <summary>
        /// BOM明细
        /// </summary>
        public DataTable BomDetail { get; set; }

        /// <summary>
        /// 被订单使用标志
        /// </summary>
        public bool IsOrderUse { get; set; }
    }
}
