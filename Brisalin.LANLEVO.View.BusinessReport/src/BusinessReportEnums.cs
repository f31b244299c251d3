namespace Brisalin.LANLEVO.View.BusinessReport
{
    /// <summary>
    /// 软件系列（授权信息的 SeriesID）。系列 3、5、6 的色号显示为“颜色”（同库存报表的 SetButtonByVersion：6 为管理版）。
    /// </summary>
    public enum SoftwareSeriesID
    {
        /// <summary>
        /// 管理版
        /// </summary>
        ITSManager = 6,

        /// <summary>
        /// 专业版
        /// </summary>
        ITSProfessional = 5,

        /// <summary>
        /// 精简版
        /// </summary>
        ITSBypassDisc = 3
    }
}
