using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Channel price plan header and filters. ChannelPriceDetail, Channels and CancelChannels are
    /// separate DataTables that default to null; nothing here stops one channel from appearing in
    /// both Channels and CancelChannels.
    /// </summary>
    public class ChannelPrice
    {
        /// <summary>
        /// Leaves members at defaults; the tables and arrays stay null.
        /// </summary>
        public ChannelPrice()
        {
        }

        /// <summary>
        /// 渠道价格ID
        /// </summary>
        public int ChannelPriceID { get; set; }

        /// <summary>
        /// 渠道价格名称
        /// </summary>
        public string ChannelPriceName { get; set; }

        /// <summary>
        /// Int switch for filtering by start date; 0 is also the unset default.
        /// </summary>
        public int chkStartDate { get; set; }
        /// <summary>
        /// Int switch for filtering by end date; 0 is also the unset default.
        /// </summary>
        public int chkEndDate { get; set; }

        /// <summary>
        /// Start date as a string, not parsed here.
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 开始时间从
        /// </summary>
        public string StartDateFrom { get; set; }

        /// <summary>
        /// 开始时间到
        /// </summary>
        public string StartDateTo { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// 结束时间从
        /// </summary>
        public string EndDateFrom { get; set; }

        /// <summary>
        /// 结束时间到
        /// </summary>
        public string EndDateTo { get; set; }


        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 有效标识
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 有效标识
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// 渠道折扣方案IDList
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 渠道折扣方案明细表
        /// </summary>
        public DataTable ChannelPriceDetail { get; set; }
        /// <summary>
        /// 本次增加的渠道
        /// </summary>
        public DataTable Channels { get; set; }

        /// <summary>
        /// 被取消授权的渠道
        /// </summary>
        public DataTable CancelChannels { get; set; }
    }
}
