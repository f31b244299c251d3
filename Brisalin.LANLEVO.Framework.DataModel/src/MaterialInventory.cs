using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 辅料库存
    /// </summary>
    public class MaterialInventory
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MaterialInventory()
        {

        }
        #endregion

        #region 业务属性
        /// <summary>
        /// 库存编号
        /// </summary>
        public int InventoryID { get; set; }
        /// <summary>
        /// 辅料编号
        /// </summary>
        public int MaterialID { get; set; }
        /// <summary>
        /// 辅料代码
        /// </summary>
        public string MaterialCode { get; set; }
        /// <summary>
        /// 辅料名称
        /// </summary>
        public string MaterialName { get; set; }
        /// <summary>
        /// 辅料类型编码
        /// </summary>
        public int? MaterialKindID { get; set; }
        /// <summary>
        /// 辅料类型系统代码
        /// </summary>
        public string MaterialKindSystemCode { get; set; }
        /// <summary>
        /// 辅料类型名称
        /// </summary>
        public string MaterialKindName { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int? WarehouseID { get; set; }
        /// <summary>
        /// 仓库代码
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// 规格代码
        /// </summary>
        public string Specification { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string Model { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>
        public string WarehouseName { get; set; }
        /// <summary>
        /// 库存数量
        /// </summary>
        public decimal InventoryQuantity { get; set; }
        /// <summary>
        /// 库存上限
        /// </summary>
        public decimal UpInventoryQuantity { get; set; }
        /// <summary>
        /// 库存下限
        /// </summary>
        public decimal LowInventoryQuantity { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 科目ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 有效状态
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public Object TimeStamp { get; set; }
        /// <summary>
        /// 不为零标志
        /// </summary>
        public bool NonzeroFlag { get; set; }
        /// <summary>
        /// 为零标志
        /// </summary>
        public int ZeroFlag { get; set; }
        /// <summary>
        /// 考核月报
        /// </summary>
        public string InvalidAccountDate { get; set; }
        /// <summary>
        /// 考核月份
        /// </summary>
        public string AccountMonth { get; set; }
        /// <summary>
        /// 考核月份从
        /// </summary>
        public string AccountMonthFrom { get; set; }
        /// <summary>
        /// 考核月份至
        /// </summary>
        public string AccountMonthTo { get; set; }
        /// <summary>
        /// 有效状态集合
        /// </summary>
        public object[] ValueFlagArray { get; set; }
        /// <summary>
        /// 查看盘库最后数据标记
        /// </summary>
        public int Flag { get; set; }
        /// <summary>
        /// 会员等级
        /// </summary>
        public int MemberLevelID { get; set; }
        #endregion
    }
}
