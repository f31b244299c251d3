namespace  Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 货品等级转换单(明细表)业务实体
    /// </summary>
    public class ExchangeGradeDetail
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ExchangeGradeDetail() { }
        #endregion

        #region 业务属性

        /// <summary>
        /// 明细表编号
        /// </summary>
        public int DetailID
        {
            // Describes one row of a grade change; it keeps names next to ids so the row can be
            // shown without further lookups.
            get;
            set;
        }

        /// <summary>
        /// 货品等级转换单编号
        /// </summary>
        public int ExchangeID
        {
            get;
            set;
        }

        /// <summary>
        /// 货品编号
        /// </summary>
        public int CodeID
        {
            get;
            set;
        }

        /// <summary>
        /// 货品代码
        /// </summary>
        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// 唯一码
        /// </summary>
        public string OnlyCode
        {
            get;
            set;
        }

        /// <summary>
        /// 品牌编号
        /// </summary>
        public int BrandID
        {
            get;
            set;
        }

        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName
        {
            get;
            set;
        }

        /// <summary>
        /// 种类编号
        /// </summary>
        public int KindID
        {
            get;
            set;
        }

        /// <summary>
        /// 种类名称
        /// </summary>
        public string KindName
        {
            get;
            set;
        }

        /// <summary>
        /// 品种编号
        /// </summary>
        public int VarietyID
        {
            get;
            set;
        }

        /// <summary>
        /// 品种名称
        /// </summary>
        public string VarietyName
        {
            get;
            set;
        }

        /// <summary>
        /// 系列编号
        /// </summary>
        public int SeriesID
        {
            get;
            set;
        }

        /// <summary>
        /// 系列名称
        /// </summary>
        public string SeriesName
        {
            get;
            set;
        }

        /// <summary>
        /// 单位编号
        /// </summary>
        public int UnitID
        {
            get;
            set;
        }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string UnitName
        {
            get;
            set;
        }

        /// <summary>
        /// 件/箱
        /// </summary>
        public int Package
        {
            // Package is a whole number of pieces per box.
            get;
            set;
        }

        /// <summary>
        /// 重量
        /// </summary>
        public double Weight
        {
            // Weight is a double, so it can carry binary rounding error; it is not suited to exact
            // money-style sums.
            get;
            set;
        }

        /// <summary>
        /// 规格代码
        /// </summary>
        public string Specification
        {
            get;
            set;
        }

        /// <summary>
        /// 批次代码
        /// </summary>
        public string ColorNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 仓库编号
        /// </summary>
        public int WarehouseID
        {
            get;
            set;
        }

        /// <summary>
        /// 仓位代码
        /// </summary>
        public string PositionNumber
        {
            get;
            set;
        }
        
        /// <summary>
        /// 原等级编号
        /// </summary>
        public string OriginalGradeID
        {
            // The old and new grade ids are strings here, unlike the int grade ids in other
            // models.
            get;
            set;
        }

        /// <summary>
        /// 原等级名称
        /// </summary>
        public string OriginalGradeName
        {
            get;
            set;
        }

        /// <summary>
        /// 新等级编号
        /// </summary>
        public string GradeID
        {
            // GradeID holds the grade the goods are moved to, while OriginalGradeID holds the one
            // they came from.
            get;
            set;
        }

        /// <summary>
        /// 新等级名称
        /// </summary>
        public string GradeName
        {
            get;
            set;
        }

        /// <summary>
        /// 转换数量
        /// </summary>
        public int ExchangeQuantity
        {
            // ExchangeQuantity is a whole number, so fractional amounts cannot be recorded.
            get;
            set;
        }

        /// <summary>
        /// 考核日期
        /// </summary>
        public string AccountDate
        {
            // AccountDate and its From/To bounds are strings, so their format is agreed with the
            // query side.
            get;
            set;
        }

        /// <summary>
        /// 考核开始日期
        /// </summary>
        public string AccountDateFrom
        {
            get;
            set;
        }

        /// <summary>
        /// 考核结束日期
        /// </summary>
        public string AccountDateTo
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }

        #endregion
    }
}
