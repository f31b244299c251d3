/*
 * Holds one purchase check detail row as plain auto-properties, plus AccountDateFrom/AccountDateTo
 * strings for a range query.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class PurchaseCheckDetail
    {
        #region Model

        public int DetailID { get; set; }
        public int CheckID { get; set; }
        public int InvoiceDetailID { get; set; }
        public decimal CheckorderPrice { get; set; }
        /// <summary>
        /// AccountDate is a DateTime, while its range bounds are strings. When unset it is
        /// DateTime.MinValue. In the same way, CreateTime below is a string next to a DateTime
        /// UpdateTime.
        /// </summary>
        public DateTime AccountDate { get; set; }
        public string AccountDateFrom { get; set; }
        public string AccountDateTo { get; set; }
        public int ReversedCheckID { get; set; }
        public string Remarks { get; set; }
        public int AccountID { get; set; }
        /// <summary>
        /// 价目标识（1--是，0--非）
        /// </summary>
        public int ValueFlag { get; set; }
        public string CreateTime { get; set; }
        public int CreateUserID { get; set; }
        public DateTime UpdateTime { get; set; }
        public int UpdateUserID { get; set; }

        #endregion
    }
}
