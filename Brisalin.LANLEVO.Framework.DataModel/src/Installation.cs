/*
 * Holds an installation record and its search criteria as plain auto-properties with no logic of
 * its own. Single values sit beside From/To string pairs for ranges, object[] arrays for
 * multi-value filters, IsSearchDetail as a switch, and DataTables for detail and receivables rows.
 * Every field keeps its type default (0, false or null) until a caller sets it.
 */
using System.Data;
using System.Data.SqlClient;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// 安装单
	/// </summary>
	public class Installation
	{
        public int InstallationID { get; set; }
        /// <summary>
        /// Null until assigned, not an empty array, so anything reading it must check for null
        /// before iterating.
        /// </summary>
        public int[] InstallationIDList { get; set; }
        public string InstallationNo { get; set; }
        public int CustomerID { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string Contacts { get; set; }
        public string OtherContact { get; set; }
        public string Telephone { get; set; }
        public string Address { get; set; }
        public string ContractNumber { get; set; }
        public int BusinessOrganization { get; set; }
        public string OrganizationName { get; set; }
        public string OrganizationCode { get; set; }
        public int SalesManID { get; set; }
        public string SalesMan { get; set; }
        /// <summary>
        /// Status holds several values rather than one state. Because object[] fixes no element
        /// type, the code that fills it and the code that reads it must agree on what the elements
        /// are.
        /// </summary>
        public object[] Status { get; set; }
        public string ReversedInstallationNo { get; set; }
        public string InstallationDate { get; set; }
        /// <summary>
        /// Range bounds are plain strings. Nothing here parses them or checks that From comes
        /// before To.
        /// </summary>
        public string InstallationDateFrom { get; set; }
        public string InstallationDateTo { get; set; }
        public object[] ReceiptFlag { get; set; }
        public object[] ReceiptType { get; set; }
        public object[] SalesType { get; set; }
        public string Remarks { get; set; }
        public string UpdateTime { get; set; }
        public bool IsSearchDetail { get; set; }
        /// <summary>
        /// Detail rows travel as a DataTable whose columns are not declared by this class. It stays
        /// null until set.
        /// </summary>
        public DataTable InstallDetailDT { get; set; }
        public string CreateTimeFrom { get; set; }
        public string CreateTimeTo { get; set; }
        /// <summary>
        /// 结算日期
        /// </summary>
        public string AccountDate { get; set; }
        public string AccountDateFrom { get; set; }
        public string AccountDateTo { get; set; }
        public string RemarksDetail { get; set; }
        public GoodsCode GoodsCode { get; set; }
        public object[] InvoiceStatus { get; set; }
        public string ColorNo { get; set; }
        public object[] Grade { get; set; }
        public int WarehouseID { get; set; }
        public string WarehouseCode { get; set; }
        public string PositionNumber { get; set; }
        public int ReceivablesType { get; set; }
        public decimal Receivables { get; set; }
        public DataTable ReceivablesTable { get; set; }
        /// <summary>
        /// 打印模板
        /// </summary>
        public int InvoiceLayoutID { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }
        public string SalesNo { get; set; }
        public bool isRepairSearch { get; set; }
        public string DistrictCode { get; set; }
        public string ServiceStaffName { get; set; }

        public int PaveStyle { get; set; }
	}    
}
