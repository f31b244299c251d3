/* 采购配件应付结算单传送实体类
    * 功能描述:采购配件应付结算单传送实体类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
   /// <summary>
   /// Holds one check's id and number along with lookup values such as string date ranges, an
   /// object[] of statuses, supplier keys and CheckIDList. There is no logic, so unset members keep
   /// their type defaults, and AccountDateFrom and ProcurementDateFrom are separate ranges that
   /// each stay null until set.
   /// </summary>
   public class MaterialProcurementCheck
    {
       //采购单ID
       public int CheckID { get; set; }
       //采购单编号
       public string CheckNo { get; set; }
       //检索账套日期起
       public string AccountDateFrom { get; set; }
       //检索账套日期止
       public string AccountDateTo { get; set; }
       //状态0开票,1开帐,2对账
       public object[] InvoiceStatus { get; set; }
       //供应商ID
       public int SupplierID { get; set; }
       //查询供应商编号
       public string SupplierCode { get; set; }
       //供应商级别编号
       public string SuppliersLevelCode { get; set; }
       //检索日期起
       public string ProcurementDateFrom { get; set; }
       //检索日期止
       public string ProcurementDateTo { get; set; }
       //被红冲单据编号
       public string ReversedProcurementNo { get; set; }
       /// <summary>
       /// This bare boolean has no comment and defaults to false; it is independent of
       /// IsOnlySearchProcurementCheck, so both can be true together.
       /// </summary>
       public bool PayableCheckFlag { get; set; }
       //备注
       public string Remarks { get; set; }
       //是否查询采购单
       public bool IsOnlySearchProcurementCheck { get; set; }
       //单据状态标识
       public int ValueFlag { get; set; }
       //结算状态中采购单ID集合
       public int[] CheckIDList { get; set; }
       /// <summary>
       /// 员工名称
       /// </summary>
       public string StaffName { get; set; }
       /// <summary>
       /// 机构编号
       /// </summary>
       public string OrganizationCode { get; set; }
    }
}
