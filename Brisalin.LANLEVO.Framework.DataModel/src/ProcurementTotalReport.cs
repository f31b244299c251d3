/*
 * Carries the filter and grouping choices for a procurement summary report as plain settable
 * properties with no logic of their own. Three byte check flags say whether the order, delivery
 * and enter date ranges apply, and each range is a pair of From/To strings that this class does
 * not parse. Four more byte flags choose whether rows are split by grade, batch, procurement
 * category and specification. GradeIDs and InvoiceStatus hold their selections as single strings
 * rather than arrays.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 采购汇总实体类
    /// </summary>
    public class ProcurementTotalReport
    {
        #region 构造
        /// <summary>
        /// The empty constructor leaves every byte and int at 0, every bool false, and GoodsCode
        /// and all strings null, so every check flag and distinguish flag starts unset.
        /// </summary>
        public ProcurementTotalReport() { }
        #endregion

        #region 业务属性
        /// <summary>
        /// 采购时间是否作为查询条件
        /// </summary>
        public byte ChkProcurementDate
        {
            // This is a byte rather than a bool, so any value from 0 to 255 is accepted, and
            // nothing in this class links it to OrderDateFrom and OrderDateTo.
            get;
            set;
        }
        /// <summary>
        /// 到货时间是否作为查询条件
        /// </summary>
        public byte ChkDeliveryDate
        {
            get;
            set;
        }
        /// <summary>
        /// 入库时间是否作为查询条件
        /// </summary>
        public byte ChkEnterDate
        {
            get;
            set;
        }
        /// <summary>
        /// 采购开始日期
        /// </summary>
        public string OrderDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 采购结束日期
        /// </summary>
        public string OrderDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 到货开始日期
        /// </summary>
        public string DeliveryDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 到货结束日期
        /// </summary>
        public string DeliveryDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 入库开始日期
        /// </summary>
        public string EnterDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 入库结束日期
        /// </summary>
        public string EnterDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 货品编号
        /// </summary>
        public GoodsCode GoodsCode
        {
            get;
            set;
        }
        /// <summary>
        /// 等级
        /// </summary>
        public string GradeIDs
        {
            get;
            set;
        }
        /// <summary>
        /// 发票状态
        /// </summary>
        public string InvoiceStatus
        {
            get;
            set;
        }
        /// <summary>
        /// 区分等级(勾选)
        /// </summary>
        public byte DistinguishGradeFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 区分批次(勾选)
        /// </summary>
        public byte DistinguishColorNoFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 区分采购类型(勾选)
        /// </summary>
        public byte DistinguishProcurementCategoryFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 区分规格(勾选)
        /// </summary>
        public byte DistinguishSpecificationFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商编号
        /// </summary>
        public int SupplierID
        {
            get;
            set;
        }

        /// <summary>
        /// 排序类型
        /// </summary>
        public int SortType
        {
            get;
            set;
        }

        /// <summary>
        /// Stored separately from SortType; nothing in this class sets one from the other.
        /// </summary>
        public bool IsSortType
        {
            get;
            set;
        }

        #endregion
    }
}
