using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 入库退货单详细表
    /// </summary>
    public class InventoryReturnDetail
    {
        /// <summary>
        /// Empty constructor. The quantities, the return price and Weight are decimals that start
        /// at 0. AccountDate is a string, while Createtime and UpdateTime are non-nullable DateTime
        /// values that default to DateTime.MinValue when unset. The ID fields start at 0. Package
        /// is an int count of pieces. Valueflag and AccountID are ints whose values are set by
        /// callers.
        /// </summary>
        public InventoryReturnDetail()
        { }

        #region Model
        /// <summary>
        /// 入库退货单表ID
        /// </summary>
        public int DetailID { get; set; }

        /// <summary>
        /// 退货单ID
        /// </summary>
        public int Returnid { get; set; }

        /// <summary>
        /// 入库单ID
        /// </summary>
        public int InventoryID { get; set; }

        /// <summary>
        /// 货品编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 唯一码
        /// </summary>
        public string OnlyCode { get; set; }


        /// <summary>
        ///货品编码ID
        /// </summary>
        public int CodeID { get; set; }


        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }
        /// <summary>
        /// 品牌
        /// </summary>
        public string BrandName { get; set; }


        /// <summary>
        /// 类别ID
        /// </summary>
        public int KindID { get; set; }
        /// <summary>
        /// 类别
        /// </summary>
        public string KindName { get; set; }


        /// <summary>
        /// 品种ID
        /// </summary>
        public int VarietyID { get; set; }
        /// <summary>
        /// 品种
        /// </summary>
        public string VarietyName { get; set; }


        /// <summary>
        /// 系列ID
        /// </summary>
        public int SeriesID { get; set; }
        /// <summary>
        /// 系列
        /// </summary>
        public string SeriesName { get; set; }


        /// <summary>
        /// 计量单位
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
        /// 克重
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 等级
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
        /// 存放仓库
        /// </summary>
        public int WarehouseID { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string PositionNumber { get; set; }

        /// <summary>
        /// 销售数量
        /// </summary>
        public decimal SalesQuantity { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        public decimal ReturnQuantity { get; set; }

        /// <summary>
        /// 退货单价
        /// </summary>
        public decimal ReturnPrice { get; set; }

        /// <summary>
        /// 业务日期
        /// </summary>
        public string AccountDate { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 月结标志
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 可用标志
        /// </summary>
        public int Valueflag { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime Createtime { get; set; }
        /// <summary>
        /// 创建员工ID
        /// </summary>
        public int CreateuserID { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 修改员工
        /// </summary>
        public int UpdateuserID { get; set; }

        #endregion Model
    }
}
