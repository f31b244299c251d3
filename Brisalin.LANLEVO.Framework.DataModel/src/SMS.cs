namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Text message record and search filter. The creation range is two strings, so any format a
    /// caller sends passes through unchecked.
    /// </summary>
    public class SMS
    {
        /// <summary>
        /// Leaves members at defaults; IDList stays null.
        /// </summary>
        public SMS()
        { }

        /// <summary>
        /// SMSID
        /// </summary>
        public int SMSID { get; set; }

        /// <summary>
        /// SMSID
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 发送号码
        /// </summary>
        public string SendTo { get; set; }

        /// <summary>
        /// 发送对象
        /// </summary>
        public string SendObject { get; set; }

        /// <summary>
        /// 发送信息
        /// </summary>
        public string SendContent { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }


        /// <summary>
        /// Lower bound of the creation-time search range, as a string.
        /// </summary>
        public string CreateTimeFrom { get; set; }

        /// <summary>
        /// Upper bound of the creation-time search range, as a string.
        /// </summary>
        public string CreateTimeTo { get; set; }
    }
}
