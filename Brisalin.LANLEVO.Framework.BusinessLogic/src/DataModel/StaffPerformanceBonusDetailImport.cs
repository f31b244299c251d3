/*
 * A plain data holder for one staff performance bonus detail row, with auto-properties and no
 * logic of its own. It carries several groups of values: scalar IDs and names for the detail, its
 * tactics and its brand; a commission rate with a from/to pair; flags and ID arrays; and several
 * DataTable properties that carry whole row sets. Five properties carry EnitityMapping attributes
 * giving a column name, a table name, nullability and either a length or a type. No property reads
 * or changes another.
 */
using System.Data;


namespace Brisalin.LANLEVO.Framework.BusinessLogic.DataModel
{
    public class StaffPerformanceBonusDetailImport
    {
        /// <summary>
        /// Nothing is set here, so every property starts at its type default until a caller assigns
        /// it: 0 for int and decimal, false for bool, and null for string, array and DataTable.
        /// </summary>
        public StaffPerformanceBonusDetailImport()
        {
        }

        public int DetailID
        {
            get;
            set;
        }

        public int MainTacticsID
        {
            get;
            set;
        }

        public int TacticsTypeID
        {
            get;
            set;
        }

        public string TacticsTypeName
        {
            get;
            set;
        }

        public string TacticsName
        {
            get;
            set;
        }

        public string TacticsDetailName
        {
            get;
            set;
        }

        public int DeliveryNumber
        {
            get;
            set;
        }

        /// <summary>
        /// 提成比率
        /// </summary>
        public decimal ExceptionCommissionRate
        {
            // The rate and its From/To pair are three independent decimals, and nothing here keeps
            // From at or below To.
            get;
            set;
        }

        /// <summary>
        /// 提成比率开始
        /// </summary>
        public decimal ExceptionCommissionRateFrom
        {
            get;
            set;
        }

        /// <summary>
        /// 提成比率结束
        /// </summary>
        public decimal ExceptionCommissionRateTo
        {
            get;
            set;
        }

        public decimal IsException
        {
            get;
            set;
        }

        public int BrandID
        {
            get;
            set;
        }

        public string BrandName
        {
            get;
            set;
        }

        public int AuditFlag
        {
            get;
            set;
        }

        /// <summary>
        /// This untyped array sits beside the single AuditFlag int, and the class does not keep the
        /// two in step.
        /// </summary>
        public object[] AuditFlagArray
        {
            get;
            set;
        }

        public string Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// This and the other DataTable properties hold references, so a row added to the table
        /// through any other reference also shows up when it is read from here.
        /// </summary>
        public DataTable StaffTable
        {
            get;
            set;
        }

        public DataTable ToStaffTable
        {
            get;
            set;
        }

        public DataTable ToStaffScopeTable
        {
            get;
            set;
        }

        public int ToStaffTacticsID
        {
            get;
            set;
        }

        public bool IsLoadOppositeStaff
        {
            get;
            set;
        }

        public int StaffID
        {
            get;
            set;
        }

        public bool IsLoadSearchOpposite
        {
            get;
            set;
        }

        public bool IsContiueSelf
        {
            get;
            set;
        }

        /// <summary>
        /// The elements are typed as object, so a reader must cast each ID before using it as a
        /// number.
        /// </summary>
        public object[] StaffIDList
        {
            get;
            set;
        }

        public int ValueFlag
        {
            get;
            set;
        }

        public DataTable StaffBonusDetailGoodsTable
        {
            get;
            set;
        }

        public DataTable CommissionTable
        {
            get;
            set;
        }

        public bool IsSearchGoods
        {
            get;
            set;
        }

        public int StaffBonusDetailGoodsID
        {
            get;
            set;
        }

        /// <summary>
        /// These one-line DataTable properties behave the same as the ones above: they are null
        /// until assigned.
        /// </summary>
        public DataTable OldGoodsTable { get; set; }

        public DataTable IntCustomersTable { get; set; }
        public DataTable IntPromotionsTable { get; set; }
        public DataTable PromoGoodsDetail { get; set; }

        public bool IsLoadScopeStaff { get; set; }
        public DataTable BounsDetailBindStaff { get; set; }
        public DataTable BounsDetailCancelStaff { get; set; }

        /// <summary>
        /// The only link between these properties and the external column and table names is the
        /// attribute strings, so renaming a property leaves that link as it is. OnlyCode, install
        /// and repair share one TableName value, and the remaining three each add a suffix 2, 3 or
        /// 4.
        /// </summary>
        [EnitityMapping(ColumnName = "唯一编码", TableName = "商品明细提成额", ColumnNullable = false, ColumnLength = "50")]
        public string OnlyCode { get; set; }


        [EnitityMapping(ColumnName = "安装提成额", TableName = "商品明细提成额", ColumnNullable = true, ColumnType = 1)]
        public decimal InstallCommissionAmount { get; set; }

        [EnitityMapping(ColumnName = "维修提成额", TableName = "商品明细提成额", ColumnNullable = true, ColumnType = 1)]
        public decimal RepairCommissionAmount { get; set; }

        [EnitityMapping(ColumnName = "物流提成额", TableName = "商品明细提成额2", ColumnNullable = true, ColumnType = 1)]
        public decimal DistributioCommissionAmount { get; set; }
        [EnitityMapping(ColumnName = "基础维修提成额", TableName = "商品明细提成额3", ColumnNullable = true, ColumnType = 1)]
        public decimal BasicRepairCommissionAmount { get; set; }
        [EnitityMapping(ColumnName = "基础安装提成额", TableName = "商品明细提成额4", ColumnNullable = true, ColumnType = 1)]
        public decimal BasicInstallCommissionAmount { get; set; }
    }
}
