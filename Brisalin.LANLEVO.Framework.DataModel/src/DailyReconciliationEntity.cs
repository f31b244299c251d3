/*
 * Carries filter and customer values for a daily reconciliation query as plain mutable properties
 * with no logic or validation. Nullable members let an unset filter stay null, while non-nullable
 * ints and bools fall back to 0 and false, which reads the same as a real zero or false.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
  public  class DailyReconciliationEntity
  {
      public int BusinessType { get; set; }
      public string InvoiceNo { get; set; }
      public string RelationInvoiceNo { get; set; }
      /// <summary>
      /// Unlike the creation date range below, the account date bounds are not nullable, so an
      /// unset bound reads as DateTime.MinValue rather than null.
      /// </summary>
      public DateTime AccountDateFrom { get; set; }
      public DateTime AccountDateTo { get; set; }
      public int? BusinessOrganizationID { get; set; }
      public string BusinessOrganizationCode { get; set; }
      public int? SalesmanID { get; set; }

      #region 前台业务中关于业务员的赋值
      //当前业务所涉及到的相关员工
      public int? SalesmanIDsl { get; set; }
      public string SalesmanNamesl { get; set; }

      public string BusinessOrganizationNamesl { get; set; }
      #endregion

      public DateTime? CreatDateFrom { get; set; }
      public DateTime? CreatDateTo { get; set; }
      public int? CreatOrganizationID { get; set; }
      public string CreatOrganizationCode { get; set; }
      public int? CreatUserID { get; set; }
      public string CreatUser { get; set; }
      public string DocumentationClerk { get; set; }
      /// <summary>
      /// CheckStatus is a nullable bool, so it has three states: null, true and false.
      /// </summary>
      public bool? CheckStatus { get; set; }
      public int? SettlementTypeID { get; set; }

      #region 客户信息
      public string CustomerCode { get; set; }
      public int CustomerType { get; set; }
      public string CustomerName { get; set; }
      public string Telephone { get; set; }
      public string Address { get; set; }
      public bool PendFlag { get; set; }
      public string Remarks { get; set; }
      public string Contacts { get; set; }
      public string OtherContact { get; set; }
      /// <summary>
      /// 渠道ID
      /// </summary>
      public int ChannelID { get; set; }
      #endregion

      public bool SubFlag { get; set; }
      public bool BalanceFlag { get; set; }
  }  
}
