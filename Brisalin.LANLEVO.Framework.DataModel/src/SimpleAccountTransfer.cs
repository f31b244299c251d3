using System;

/* 简易认款单传送实体类
    * **********************************************
    * 功能描述:简易认款单传送实体类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    ///简易认款单传送实体类
    /// </summary>
    public class SimpleAccountTransfer : Object
    {
        //简易认款单ID
        public int TransferID { get; set; }
        //简易认款单ID集合
        public int[] TransferIDArray { get; set; }
        //简易认款单编号
        public string TransferNo { get; set; }
        //转出客户账户ID
        public int TransferFrom { get; set; }
        //转入客户账户ID
        public int TransferTo { get; set; }
        //认款金额
        public Nullable<decimal> TransferSum { get; set; }
        //认款金额开始(客户认款检索中调用)
        public Nullable<decimal> TransferSumFrom { get; set; }
        //认款金额截止(客户账户查询中调用)
        public Nullable<decimal> TransferSumTo { get; set; }
        //认款状态
        public object Status { get; set; }
        //认款状态集合
        public object[] StatusList { get; set; }
        //被红冲单据ID
        public int ReversedTransferID { get; set; }
        //是否检索单据日期(客户账户查询中调用)
        public bool ChkAccountDate { get; set; }
        //单据日期开始
        public string AccountDateFrom { get; set; }
        //单据日期截止
        public string AccountDateTo { get; set; }
        //备注
        public string Remarks { get; set; }

    }
}
