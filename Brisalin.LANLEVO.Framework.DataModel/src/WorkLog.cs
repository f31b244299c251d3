using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 工作日志实体
    /// </summary>
    public class WorkLog
    {
        #region 业务属性
        /// <summary>
        /// 日志编号
        /// </summary>
        public int LogID { get; set; }

        /// <summary>
        /// 日志状态
        /// </summary>
        public int LogStatus { get; set; }

        /// <summary>
        /// 日志状态集合
        /// </summary>
        public object[] LogStatuss { get; set; }

        /// <summary>
        /// 日志内容
        /// </summary>
        public string LogContent { get; set; }

        /// <summary>
        /// 日志图片
        /// </summary>
        public byte[] LogImage { get; set; }

        /// <summary>
        /// 日志语音
        /// </summary>
        public byte[] LogVoice { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 关联其他表的编号
        /// </summary>
        public DataTable ReturnMainTable { get; set; }

        /// <summary>
        /// 工作日志日期
        /// </summary>
        public string LogDate { get; set; }

        /// <summary>
        /// 工作日志从
        /// </summary>
        public string LogDateFrom { get; set; }

        /// <summary>
        /// 工作日志至
        /// </summary>
        public string LogDateTo { get; set; }

        /// <summary>
        /// 制单人
        /// </summary>
        public string CreateUserName { get; set; }

        #endregion
    }
}
