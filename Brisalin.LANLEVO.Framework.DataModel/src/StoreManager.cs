/*
 * Carries one tactics detail row for an organization: names and IDs that link it to a main tactics
 * and a bonus detail, an integer OrganizationStrength, a KindCoefficient, and NetAmountAmount and
 * CommissionAmount values. It also holds ValueFlags and IDList filters and four IsLoad switches.
 * There is no logic, so the coefficient and the amounts are stored as given and never derived from
 * one another in this class.
 */
namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class StoreManager
    {
        public StoreManager()
        {
        }

        /// <summary>
        /// TacticsID
        /// </summary>
        public int TacticsID
        {
            get;
            set;
        }
        /// <summary>
        /// TacticsDetailName
        /// </summary>
        public string TacticsDetailName
        {
            get;
            set;
        }
        /// <summary>
        /// MainTacticsID
        /// </summary>
        public int MainTacticsID
        {
            get;
            set;
        }
        /// <summary>
        /// BonusDetailID
        /// </summary>
        public int BonusDetailID
        {
            get;
            set;
        }
        /// <summary>
        /// OrganizationID
        /// </summary>
        public int OrganizationID
        {
            get;
            set;
        }
        /// <summary>
        /// OrganizationCode
        /// </summary>
        public string OrganizationCode
        {
            get;
            set;
        }
        /// <summary>
        /// OrganizationStrength
        /// </summary>
        public int OrganizationStrength
        {
            get;
            set;
        }
        /// <summary>
        /// KindCoefficient
        /// </summary>
        public decimal KindCoefficient
        {
            // Stored independently of NetAmountAmount and CommissionAmount. Nothing here
            // multiplies them, so CommissionAmount holds whatever the caller wrote.
            get;
            set;
        }
        /// <summary>
        /// NetAmountAmount
        /// </summary>
        public decimal NetAmountAmount
        {
            get;
            set;
        }
        /// <summary>
        /// CommissionAmount
        /// </summary>
        public decimal CommissionAmount
        {

            get;
            set;
        }
        /// <summary>
        /// Remarks
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// AccountID
        /// </summary>
        public int AccountID
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlag
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlags
        /// </summary>
        public object[] ValueFlags
        {
            // An object[] next to the single int ValueFlag; when unassigned it is null, not an
            // empty array.
            get;
            set;
        }
        /// <summary>
        /// IDList
        /// </summary>
        public int[] IDList
        {
            get;
            set;
        }
        /// <summary>
        /// IsLoadMainData
        /// </summary>
        public bool IsLoadMainData
        {
            // All four IsLoad switches read false on a new instance, since the constructor sets
            // none of them.
            get;
            set;
        }
        /// <summary>
        /// IsLoadOppositeStaff
        /// </summary>
        public bool IsLoadOppositeStaff
        {
            get;
            set;
        }
        /// <summary>
        /// IsLoadScopeStaff
        /// </summary>
        public bool IsLoadScopeStaff
        {
            get;
            set;
        }
        /// <summary>
        /// IsLoadSalesPerformance
        /// </summary>
        public bool IsLoadSalesPerformance
        {
            get;
            set;
        }
        /// <summary>
        /// 计算方案查询需根据配置的员工ID查询
        /// </summary>
        public int StoreManagerStaffID
        {
            // Reads 0 when not set, the same value every unassigned int ID in this class holds.
            get;
            set;
        }
    }

}
