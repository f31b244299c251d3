namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 项目跟进数据
    /// </summary>
    public class Follow
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Follow()
        {
        }

        /// <summary>
        /// 项目跟进ID
        /// </summary>
        public int FollowID { get; set; }

         /// <summary>
        /// 项目跟进ID
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 项目编号
        /// </summary>
        public int ProjectID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 项目跟进日期
        /// </summary>
        public string FollowDate { get; set; }

        /// <summary>
        /// 项目跟进开始日期
        /// </summary>
        public string FollowDateFrom { get; set; }
        /// <summary>
        /// 项目跟进结束日期
        /// </summary>
        public string FollowDateTo { get; set; }


        /// <summary>
        /// 跟进方式
        /// </summary>
        public int FollowChannel { get; set; }

         /// <summary>
        /// 跟进类型
        /// </summary>
        public string FollowChannelType { get; set; }

        /// <summary>
        /// 跟进人
        /// </summary>
        public int Follower { get; set; }

        /// <summary>
        /// 跟进人
        /// </summary>
        public string FollowerName { get; set; }

         /// <summary>
        /// 跟进进度
        /// </summary>
        public int FollowProgress { get; set; }

         /// <summary>
        /// 跟进进度类型
        /// </summary>
        public string FollowProgressName { get; set; }

        /// <summary>
        /// 项目进度
        /// </summary>
        public int ProjectProgress { get; set; }

        /// <summary>
        /// 项目进度类型
        /// </summary>
        public string ProjectProgressName { get; set; }

        /// <summary>
        /// 跟进备注
        /// </summary>
        public string FollowRemarks { get; set; }

        /// <summary>
        /// 有效行
        /// </summary>
        public int ValueFlag { get; set; }
    }
}
