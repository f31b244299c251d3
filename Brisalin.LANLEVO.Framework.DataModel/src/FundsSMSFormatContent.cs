namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 支付信息短信格式内容表
    /// </summary>
    public class FundsSMSFormatContent
    {
        /// <summary>
        /// FundsSMSFormatContent holds the message template text, the receiver and the send time,
        /// all as strings taken as given. BranchsFlag records whether the template contains the
        /// customer name. ValueFlag is a bool row-exists flag that defaults to false.
        /// </summary>
        public FundsSMSFormatContent()
        {
        }

        /// <summary>
        /// 支付信息短信格式ID
        /// </summary>
        public int FundsSMSFormatID { get; set; }
        /// <summary>
        /// 支付信息短信格式内容
        /// </summary>

        public string FundsSMSFormatData { get; set; }

        /// <summary>
        /// 要发送的人
        /// </summary>
        public string Receiver { get; set; }

         /// <summary>
        /// 发送时间
        /// </summary>
        public string SendTime { get; set; }
        
        /// <summary>
        /// 短信格式内容中是否包含客户名称
        /// </summary>
        public bool BranchsFlag { get; set; }

        /// <summary>
        /// 是否存在该行
        /// </summary>
        public bool ValueFlag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
