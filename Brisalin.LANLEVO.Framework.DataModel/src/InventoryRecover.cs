/*
 * Holds a recover document with its search and load options as plain auto-properties and no logic.
 * Header values sit beside AccountDateFrom/AccountDateEnd and CreateDateFrom/CreateDateEnd ranges,
 * which are paired by name with the ChkAccountDate and chkCreateDate bools. Status, grade and fee
 * flags are object[] filters, IsLoad switches choose what to read, and DataTables carry detail and
 * fee rows.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class InventoryRecover
    {
        public InventoryRecover()
        { }
        #region 收回单实体
        public int RecoverID { get; set; }
        public int[] RecoverIDList { get; set; }
        public string RecoverNo { get; set; }
        public object[] StatusList { get; set; }
        public byte StepNo { get; set; }
        public int Reviewer { get; set; }
        public string ReviewerName { get; set; }
        /// <summary>
        /// Defaults to false. The class does not link this bool to the date bounds below, so the
        /// caller must set both.
        /// </summary>
        public bool ChkAccountDate { get; set; }
        public string AccountDateFrom { get; set; }
        public string AccountDateEnd { get; set; }
        public byte RecoverType { get; set; }
        public int InvocieID { get; set; }
        public string InvoiceNo { get; set; }
        public int ReversedRecoverID { get; set; }
        public string ReversedRecoverNo { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// Detail rows and fee rows come as separate DataTables, and each is null until assigned.
        /// </summary>
        public DataTable RecoverDetail { get; set; }
        public DataTable RecoverFee { get; set; }
        public bool IsLoadRecover { get; set; }
        public bool IsLoadDetailAndFee { get; set; }
        public string BusinessFunction { get; set; }
        public int InvoiceLayoutID { get; set; }
        public decimal FeeAmount { get; set; }
        public int PrintTimes { get; set; }
        /// <summary>
        /// FeeSettledFlag and FeePayFlag hold one byte each. The List arrays below hold several
        /// values of unfixed type.
        /// </summary>
        public byte FeeSettledFlag { get; set; }
        public byte FeePayFlag { get; set; }
        public object[] FeeSettledFlagList { get; set; }
        public object[] FeePayFlagList { get; set; }
        public bool IsOnlyLoadDetail { get; set; } 
        public bool chkCreateDate { get; set; }
        public string CreateDateFrom { get; set; }
        public string CreateDateEnd { get; set; }
        public int OrganizationID { get; set; }
        public string OrganizationCode { get; set; }
        public int SupplierID { get; set; }
        public int StaffID { get; set; }
        public int CustomerID { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerName { get; set; }
        public string Telephone { get; set; }
        public string SourceInvoiceNo { get; set; }
        public string DistrictCode { get; set; }
        public GoodsCode GoodCode { get; set; }
        public object[] GradeList { get; set; }
        public int WarehouseID { get; set; }
        public string WarehouseCode { get; set; }
        public string PositionNumber { get; set; }
        public string ColorNumber { get; set; }
        public string DetailRemarks { get; set; }

        /// <summary>
        /// Sort settings come as an int paired with a bool, once for the header and once for the
        /// detail. All four default to 0 or false.
        /// </summary>
        public int SortType { get; set; }
        public int SortTypeDetail { get; set; }
        public bool IsSortType { get; set; }
        public bool IsSortTypeDetail { get; set; }
        #endregion
    }  
}
