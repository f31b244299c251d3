/*
 * A property bag with no methods for a staff performance bonus detail. It holds scalar members,
 * several System.Data DataTables for staff, goods and related lists, and one nested
 * StaffBonusDetailGoods object. Every member is an auto-implemented property, so DataTables,
 * arrays and strings start null while numbers and bools start at 0 or false. The class keeps no
 * rule tying a table to the scalar members beside it.
 */
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class StaffPerformanceBonusDetail
    {
        #region Model

        /// <summary>
        /// The empty constructor sets nothing, so every member keeps its default until assigned.
        /// </summary>
        public StaffPerformanceBonusDetail()
        { }

        /// <summary>
        /// 明细ID
        /// </summary>
        public int DetailID { get; set; }
        
        /// <summary>
        /// 主策略ID
        /// </summary>
        public int MainTacticsID { get; set; }
        
        /// <summary>
        /// 策略类型ID
        /// </summary>
        public int TacticsTypeID { get; set; }
        
        /// <summary>
        /// 策略类型名称
        /// </summary>
        public string TacticsTypeName { get; set; }
        
        /// <summary>
        /// 策略名称
        /// </summary>
        public string TacticsName { get; set; }
        
        /// <summary>
        /// 策略明细名称
        /// </summary>
        public string TacticsDetailName { get; set; }
        
        /// <summary>
        /// 配送笔数
        /// </summary>
        public int DeliveryNumber { get; set; }
        
        /// <summary>
        /// 特例提成比率
        /// </summary>
        public decimal ExceptionCommissionRate { get; set; }
        
        /// <summary>
        /// 特例提成比率
        /// </summary>
        public decimal ExceptionCommissionRateFrom { get; set; }
        
        /// <summary>
        /// 特例提成比率
        /// </summary>
        public decimal ExceptionCommissionRateTo { get; set; }
        
        /// <summary>
        /// 是否例外销售标识
        /// </summary>
        public decimal IsException { get; set; }
        
        /// <summary>
        /// 品牌id
        /// </summary>
        public int BrandID { get; set; }
        
        /// <summary>
        /// 品牌名称
        /// </summary>
        public string BrandName { get; set; }
        
        /// <summary>
        /// 审核标识
        /// </summary>
        public int AuditFlag { get; set; }
        
        /// <summary>
        /// AuditFlagArray is an object[] beside the int AuditFlag, so a single flag and a list can
        /// both be set; nothing reconciles them.
        /// </summary>
        public object[] AuditFlagArray { get; set; }
        
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        
        /// <summary>
        /// 人员表
        /// </summary>
        public DataTable StaffTable { get; set; }
        
        /// <summary>
        /// 对点人员表-未配置
        /// </summary>
        public DataTable ToStaffTable { get; set; }

        /// <summary>
        /// ToStaffScopeTable, like the other DataTable members, has no column layout fixed by this
        /// class.
        /// </summary>
        public DataTable ToStaffScopeTable { get; set; }

        public int ToStaffTacticsID { get; set; }
        
        /// <summary>
        /// The bool switches here start false, so any of them left unset reads as false.
        /// </summary>
        public bool IsLoadOppositeStaff { get; set; }
        
        public int StaffID { get; set; }

        public bool IsLoadSearchOpposite { get; set; }    
        
        /// <summary>
        /// 下一审核人员是否继续显示本策略内容
        /// </summary>
        public bool IsContiueSelf { get; set; }

        /// <summary>
        /// StaffIDList is an object[] while StaffID is an int, so the element types in the list are
        /// not checked.
        /// </summary>
        public object[] StaffIDList { get; set; }
        
        public int ValueFlag { get; set; }
        
        /// <summary>
        /// StaffBonusDetailGoods shares its name with its type and starts null;
        /// StaffBonusDetailGoodsTable and StaffBonusDetailGoodsID are independent members.
        /// </summary>
        public StaffBonusDetailGoods StaffBonusDetailGoods { get; set; }
        
        public DataTable StaffBonusDetailGoodsTable { get; set; }
        
        public DataTable CommissionTable { get; set; }
        
        public bool IsSearchGoods { get; set; }
        
        public int StaffBonusDetailGoodsID { get; set; }
        
        public DataTable OldGoodsTable { get; set; }
        
        public DataTable IntCustomersTable { get; set; }
        
        public DataTable IntPromotionsTable { get; set; }
        
        public DataTable PromoGoodsDetail { get; set; }
        
        public bool IsLoadScopeStaff { get; set; }
        
        public DataTable BounsDetailBindStaff { get; set; }
        
        public DataTable BounsDetailCancelStaff { get; set; }
        
        #endregion Model

        public string OnlyCode { get; set; }

        /// <summary>
        /// These commission amounts are decimals declared outside the Model region, and like every
        /// other member they start at 0.
        /// </summary>
        public decimal InstallCommissionAmount { get; set; }

        public decimal RepairCommissionAmount { get; set; }

        public decimal DistributioCommissionAmount { get; set; }

        public int DictionaryID { get; set; }
    }
}
