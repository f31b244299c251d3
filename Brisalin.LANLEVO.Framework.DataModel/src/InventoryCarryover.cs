/*
 * Carries one inventory carry-over record between layers as plain auto-properties, with no logic,
 * validation or shared state. Goods identity (code, unique code, brand, kind, variety, series,
 * grade), warehouse and position, a carried quantity with its unit cost, and the accounting month
 * sit next to creation and update audit fields. The AccountDateFrom/AccountDateTo string pair and
 * the GradeIDs object array sit beside the single-valued fields and take any value the caller
 * gives. AccountMonth and the date range are strings, so nothing here checks their format, while
 * CreateTime and UpdateTime are DateTime values.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 库存结转表
    /// </summary>
    public class InventoryCarryover
    {
        /// <summary>
        /// Sets nothing, so every property starts at its type default: numeric IDs,
        /// InventoryQuantity, CarryoverCost and ValueFlag are 0. Strings and GradeIDs are null, and
        /// CreateTime and UpdateTime are DateTime.MinValue. Callers must set each field they rely
        /// on. A 0 WarehouseID or GradeID cannot be told apart from a value that was never set.
        /// </summary>
        public InventoryCarryover()
        { }

        #region Model
        ///<summary>InventoryID</summary>
        public int InventoryID { get; set; }
        ///<summary>商品编码ID</summary>
        public int CodeID { get; set; }

        ///<summary>商品编码</summary>
        public string Code { get; set; }

        ///<summary>唯一码</summary>
        public string OnlyCode { get; set; }

        ///<summary>规格</summary>
        public string Specification { get; set; }

        ///<summary>仓库ID</summary>
        public int WarehouseID { get; set; }

        ///<summary>仓库编号</summary>
        public string WarehouseCode { get; set; }

        ///<summary>仓位号</summary>
        public string PositionNumber { get; set; }

        ///<summary>色号</summary>
        public string ColorNumber { get; set; }

        ///<summary>等级ID</summary>
        public int GradeID { get; set; }

        ///<summary>等级ID 数组</summary>
        public object[] GradeIDs { get; set; }

        ///<summary>品牌ID</summary>
        public int BrandID { get; set; }

        //<summary>品牌名称</summary>
        public string BrandName { get; set; }

        ///<summary>种类ID</summary>
        public int KindID { get; set; }

        ///<summary>种类编码，品牌+品种+系列 编码</summary>
        public string KindCode { get; set; }

        //<summary>种类名称</summary>
        public string KindName { get; set; }

        ///<summary>品类ID</summary>
        public int VarietyID { get; set; }

        //<summary>品类名称</summary>
        public string VarietyName { get; set; }

        ///<summary>系列ID</summary>
        public int SeriesID { get; set; }

        //<summary>系列名称</summary>
        public string SeriesName { get; set; }

        ///<summary>结转数量</summary>
        public decimal InventoryQuantity { get; set; }

        ///<summary>结转单位成本</summary>
        public decimal CarryoverCost { get; set; }

        ///<summary>核算月份</summary>
        public string AccountMonth { get; set; }

        /// <summary>
        /// 核算日期 开始
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 核算日期 结束
        /// </summary>
        public string AccountDateTo { get; set; }

        ///<summary>备注</summary>
        public string Remarks { get; set; }

        ///<summary>核算体系ID</summary>
        public int AccountID { get; set; }

        ///<summary>数据有效性</summary>
        public byte ValueFlag { get; set; }

        ///<summary>创建时间</summary>
        public DateTime CreateTime { get; set; }

        ///<summary>创建者</summary>
        public int CreateUserID { get; set; }

        ///<summary>修改时间</summary>
        public DateTime UpdateTime { get; set; }

        ///<summary>修改者</summary>
        public int UpdateUserID { get; set; }

        ///<summary>商品名称</summary>
        public string GoodsName { get; set; }

        /// <summary>
        /// 扩展属性1
        /// </summary>
        public string ExpandAttribute { get; set; }

        /// <summary>
        /// 扩展属性2
        /// </summary>
        public string ExpandAttribute2 { get; set; }
        #endregion
    }
}
