/*
 * Carries a purchase check header and its search filters as mutable auto-properties with no
 * behavior. Dates are mixed in type: AccountDate and UpdateTime are DateTime, while CreateTime and
 * the account date bounds are strings.
 */
using System;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 采购对账实体
    /// </summary>
    public class PurchaseCheck
    {
        #region 属性
        public int CheckID { get; set; }
        public string CheckNo { get; set; }
        /// <summary>
        /// 选择订单号
        /// </summary>
        public string OrderNo { get; set; }
        /// <summary>
        /// 选择发货号
        /// </summary>
        public string DeliveryNo { get; set; }
        /// <summary>
        /// 选择入库号
        /// </summary>
        public string InventoryNo { get; set; }
        public int CheckType { get; set; }
        /// <summary>
        /// AccountDate is a DateTime, so when unset it holds DateTime.MinValue, whereas the From/To
        /// bounds below are strings that stay null.
        /// </summary>
        public DateTime AccountDate { get; set; }
        public string AccountDateFrom { get; set; }
        public string AccountDateTo { get; set; }
        /// <summary>
        /// ReversedCheckID is a non-nullable int, so an unset reversal reads as 0 rather than null.
        /// </summary>
        public int ReversedCheckID { get; set; }
        public string Remarks { get; set; }
        public int PrintTimes { get; set; }
        public int InvoiceLayoutID { get; set; }
        public int AccountID { get; set; }
        public int ValueFlag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 是否要searchPurchaseCheckData的标记
        /// </summary>
        public bool IspurchaseCheckData { get; set; }

        /// <summary>
        /// CheckIDList is null until assigned, and the type does not guard reads of it.
        /// </summary>
        public int[] CheckIDList { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// 供应商级别
        /// </summary>
        public string SuppliersLevelCode { get; set; }
        #endregion

        public string ReturnNo { get; set; }

    }
}
