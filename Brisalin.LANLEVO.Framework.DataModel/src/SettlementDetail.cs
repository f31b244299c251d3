/*
 * Holds one settlement detail line, with its prices, quantity and audit fields, as mutable
 * properties.
 */
using System;

/* 结算单明细传送实体类
    * 功能描述:结算单明细传送实体类
*/

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Both prices are kept, and nothing here derives one from the other or multiplies either by
    /// SettlementNum. SettlementNum is an int, so only whole quantities fit. Unset DateTime values
    /// read as DateTime.MinValue.
    /// </summary>
    public class SettlementDetail 
    {
        //结算单明细ID
        public int DetailID { get; set; }
        //供应商结算ID
        public int SettlementID { get; set; }
        //发票明细ID
        public int InvoiceDetailID { get; set; }
        //原结算单价
        public decimal OriginalSettlementPrice { get; set; }
        //校验结算单价
        public decimal CheckSettlementPrice { get; set; }
        //结算数量
        public int SettlementNum { get; set; }
        //备注
        public string Remarks { get; set; }
        #region 审计
        //账套ID
        public int AccountID { get; set; }
        //单据状态标识
        public int ValueFlag { get; set; }
        //创建时间
        public DateTime CreateTime { get; set; }
        //最后修改时间
        public DateTime UpdateTime { get; set; }
        //创建人
        public int CreateUserID { get; set; }
        //最后修改人
        public int UpdateUserID { get; set; }
        #endregion

        #region 其他
        //结算类型
        public int SettlementType { get; set; }
        #endregion

    }
}
