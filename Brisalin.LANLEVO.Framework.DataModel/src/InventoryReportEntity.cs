/*
 * Bundles settings and filters for inventory report queries as mutable auto-properties with no
 * behavior. It mixes single-value filters such as WarehouseID and GradeID with string counterparts
 * such as warehouseIDs and GradeIDs, int Flag switches, decimal upper and lower quantity bounds,
 * string date ranges, and object[] search sets. The type does no parsing or checking, so the
 * format of the strings and arrays is not set here.
 */
using System;


namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class InventoryReportEntity
    {
        public InventoryReportEntity(){}

        public int DistributorSettingID { get; set; }
        public bool IsThisFlag { get; set; }
        /// <summary>
        /// IPAddress and Port are plain strings, and nothing here checks their form or range.
        /// </summary>
        public string IPAddress { get; set; }
        public string Port { get; set; }

        public string AccountCode { get; set; }
        public string FactoryCode { get; set; }
        public int InventoryID { get; set; }
        public int EnterID { get; set; }
        public byte InventoryAgeType { get; set; }
        public int CodeID { get; set; }
        public string Code { get; set; }
        public string OnlyCode { get; set; }
        public int BrandID { get; set; }
        public string BrandName { get; set; }
        public int KindID { get; set; }
        public string KindCode { get; set; }
        public string KindName { get; set; }
        public int VarietyID { get; set; }
        public string VarietyName { get; set; }
        public int SeriesID { get; set; }
        public string SeriesName { get; set; }
        public string Specification { get; set; }
        public int WarehouseID { get; set; }
        public string WarehouseCode { get; set; }
        /// <summary>
        /// warehouseIDs is a string kept alongside the int WarehouseID, and any list format it
        /// carries is neither defined nor checked here.
        /// </summary>
        public string warehouseIDs { get; set; }
        public string PositionNumber { get; set; }
        public string ColorNumber { get; set; }
        public int GradeID { get; set; }
        public string GradeIDs { get; set; }

        /// <summary>
        /// These int Flag members default to 0 when not set, and the class gives no meaning to any
        /// value.
        /// </summary>
        public int ColorNoFlag { get; set; }
        public int WarehouseFlag { get; set; }
        public int PositionNumberFlag { get; set; }
        public int GradeFlag { get; set; }
        public int SpecificationFlag { get; set; }

        public int ZeroFlag { get; set; }
        /// <summary>
        /// Upper and lower balance and inventory quantities are separate decimals with no rule that
        /// the lower stays below the upper; both default to 0.
        /// </summary>
        public decimal UpBalanceQuantity { get; set; }
        public decimal LowBalanceQuantity { get; set; }
        public decimal UpInventoryQuantity { get; set; }
        public decimal LowInventoryQuantity { get; set; }
        public decimal InventoryQuantity { get; set; }
        public decimal NoDeliveryQuantity { get; set; }
        public decimal OccupyQuantity { get; set; }
        public decimal FreezeQuantity { get; set; }
        /// <summary>
        /// InvalidAccountDate, like OperateTimeFrom, OperateTimeTo and AccountMonth, is a string,
        /// so any date format is left to whoever reads it.
        /// </summary>
        public string InvalidAccountDate { get; set; }
        public string Remarks { get; set; }
        public int AccountID { get; set; }
        /// <summary>
        /// ValueFlag is a byte here, so it only holds 0 to 255.
        /// </summary>
        public byte ValueFlag { get; set; }
        public DateTime CreateTime { get; set; }
        public int CreateUserID { get; set; }
        public DateTime UpdateTime { get; set; }
        public int UpdateUserID { get; set; }

        public string OperateTimeFrom { get; set; }
        public string OperateTimeTo { get; set; }
        public int Flag { get; set; }
        public string AccountMonth { get; set; }
        /// <summary>
        /// 货品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 扩展属性(货)
        /// </summary>
        public string ExpandAttribute { get; set; }
        /// <summary>
        /// 扩展属性(货)
        /// </summary>
        public string ExpandAttribute2 { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }

        /// <summary>
        /// 期初日期范围起始值
        /// </summary>
        public string AccountMonthFrom { get; set; }
        /// <summary>
        /// 期初日期范围终止值
        /// </summary>
        public string AccountMonthTo { get; set; }
        /// <summary>
        /// 未到货数量检索
        /// </summary>
        public object[] SearchNoDelivery { get; set; }
        /// <summary>
        /// 占用数量检索
        /// </summary>
        public object[] SearchInventoryOccupy { get; set; }
        /// <summary>
        /// 冻结数量检索
        /// </summary>
        public object[] SearchInventoryFreeze { get; set; }
        /// <summary>
        /// 有效标志数组
        /// </summary>
        public object[] ValueFlagArray { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        public int SortType { get; set; }
        /// <summary>
        /// IsSortType and IsZeroInventory default to false when not set.
        /// </summary>
        public bool IsSortType { get; set; }
        public bool IsZeroInventory { get; set; }
        public int RemarksFlag { get; set; }

        public string  LossType { get; set; }
    }
}
