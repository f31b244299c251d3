/*
 * Holds an organization payable document with its query options as plain auto-properties and no
 * logic. Paired ID and code fields name the account organization and the paying organization.
 * FeePayDetail and PayDetail carry fee and payment rows as DataTables, and the arrays and Is bools
 * narrow or widen a search. Every field keeps its type default until set.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
    #region 机构应付单

    public class OrganizationPay
    {
        #region 构造函数
        public OrganizationPay()
        { }
        #endregion
        #region 数据源
        /// <summary>
        /// 机构应付单号
        /// </summary>
        public int PayID { get; set; }
        /// <summary>
        /// 机构应付单号
        /// </summary>
        public string PayNo { get; set; }
        /// <summary>
        /// 结算机构
        /// </summary>
        public int AccountOrganization { get; set; }
        /// <summary>
        /// 结算机构
        /// </summary>
        public string AccountOrganizationCode { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName { get; set; }
        /// <summary>
        /// 付款机构
        /// </summary>
        public int PayOrganization { get; set; }
        /// <summary>
        /// 付款机构
        /// </summary>
        public string PayOrganizationCode { get; set; }
        /// <summary>
        /// 机构名称
        /// </summary>
        public string PayOrganizationName { get; set; }
        /// <summary>
        /// 费用金额
        /// </summary>
        public decimal PayAccountPayable { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 机构应付单费用明细
        /// </summary>
        public DataTable FeePayDetail { get; set; }

        /// <summary>
        /// IsOnlySearchDetail, IsSearchPayDetail and IsSearchSettlement are separate bools, so
        /// nothing here prevents several from being true at once.
        /// </summary>
        public bool IsOnlySearchDetail { get; set; } 

        /// <summary>
        /// PayIDs and SettlementIDList are null, not empty, when unset.
        /// </summary>
        public int[] PayIDs { get; set; }

        public int[] SettlementIDList { get; set; }
        public string AccountDateFrom { get; set; }
        public string AccountDateTo { get; set; }
        public bool IsSearchPayDetail { get; set; }
        public bool IsSearchSettlement { get; set; }

        public int SettlementID { get; set; }
        public int SettlementType { get; set; }
        public string AccountDate { get; set; }
        public string SettlementNo { get; set; }

        /// <summary>
        /// 机构应付单收付款明细
        /// </summary>
        public DataTable PayDetail { get; set; }

        public int ValueFlag { get; set; }

        /// <summary>
        /// This field is nullable, so an unset layout is null rather than 0, unlike the plain int
        /// IDs above.
        /// </summary>
        public int? InvoiceLayoutID { get; set; }
        #endregion
    }

    #endregion
}
