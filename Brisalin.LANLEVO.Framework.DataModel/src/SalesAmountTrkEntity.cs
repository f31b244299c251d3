/*
 * Holds order-tracking inputs as plain properties with no logic.
 */
using System;
/* 订单跟踪明细报表传送实体类
* 功能描述:订单跟踪明细报表传送实体类
*/

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// AccountDateFrom and AccountDateTo are non-nullable DateTime, so an unset bound reads as
    /// DateTime.MinValue rather than null, and Status is a string, not a number.
    /// </summary>
    public class SalesAmountTrkEntity
    {
        // 跟踪类型
        public int TrackingType { get; set; }
        // 订单编号
        public string InvoiceNo { get; set; }
        // 开帐日期开始
        public DateTime AccountDateFrom { get; set; }
        // 开帐日期结束
        public DateTime AccountDateTo { get; set; }
        // 订单状态
        public string Status { get; set; }
        // 客户编号
        public string CustomerCode { get; set; }
        // 客户名称
        public string CustomerName { get; set; }
        // 客户电话
        public string Telephone { get; set; }
        // 客户地址
        public string Address { get; set; }
    }
}
