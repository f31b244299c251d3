/*
 * Holds one inventory carry-over row: goods code, grade, two rates, audit and value flags, account
 * and audit fields, the month, and warehouse, position and colour. Single flags and grade ids sit
 * beside object arrays of the same kind, and all members are auto-properties.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{ /// <summary>
  /// 库存结转单
  /// </summary>
    public class InventoryCarry
    {  //库存结转ID：
        public int InventoryCarryID
        {
            set;
            get;
        }
        // 商品编码
        public GoodsCode GoodsCode
        {
            set;
            get;
        }
        // 代码(易记码)
        public string Code
        {
            set;
            get;
        }
        //产品等级名称
        public string GradeName
        {
            set;
            get;
        }
        /// <summary>
        /// GradeID is one int while Grade is an object array; nothing here keeps them consistent.
        /// </summary>
        public int GradeID { get; set; }
        /// <summary>
        /// 等级(查询)
        /// </summary>
        public object[] Grade { set; get; }
        // 正价比例
        public decimal UpCostRate
        {
            set;
            get;
        }
        // 核算金额
        public decimal MiniCostRate
        {
            // MiniCostRate and UpCostRate are plain decimals; the class neither computes nor
            // limits them.
            set;
            get;
        }
        //审核标志  参照HINoteStatus 的枚举
        public int AuditFlag
        {
            set;
            get;
        }
        public object[] AuditStatus { set; get; }
        // 备注 注记
        public string Remarks
        {
            set;
            get;
        }

        // 账套ID
        public int AccountID
        {
            set;
            get;
        }

        // 有效标志（EValueFlag.Normal正常.Removed 已删除）
        public int ValueFlag
        {
            set;
            get;
        }
        public object[] ValueFlagStatus { set; get; }
        // 创建日期
        public DateTime CreateTime
        {
            // CreateTime, UpdateTime and AccountMonth are non-nullable, so unset values read as
            // DateTime.MinValue.
            set;
            get;
        }

        // 建立者ID
        public int CreateUserID
        {
            set;
            get;
        }

        // 更新日期
        public DateTime UpdateTime
        {
            set;
            get;
        }

        // 更新者ID
        public int UpdateUserID
        {
            set;
            get;
        }


        //结转月份     
        public DateTime AccountMonth { get; set; }

        // 色号
        public string ColorNumber { set; get; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID
        {
            // WarehouseID and WarehouseCode are set separately and are not checked against each
            // other.
            set;
            get;
        }
        /// <summary>
        /// 库房编码
        /// </summary>
        public string WarehouseCode
        {
            set;
            get;
        }

        // 库位编码
        public string PositionNumber { set; get; }
    }
}
