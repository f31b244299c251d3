using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 客户跟进渠道模型类
    /// </summary>
    public class FollowChannels
    {
        /// <summary>
        /// 渠道标识
        /// </summary>
        public int ChannelID { get; set; }
        /// <summary>
        /// 项目标识
        /// </summary>
        public int ProjectID { get; set; }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 渠道类型
        /// </summary>
        public int ChannelType { get; set; }
        /// <summary>
        /// 渠道类型名称
        /// </summary>
        public string ChannelTypeName { get; set; }
        /// <summary>
        /// 公司性质
        /// </summary>
        public int CompanyNature { get; set; }
        /// <summary>
        /// 公司性质名称
        /// </summary>
        public string CompanyNatureName { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Participant { get; set; }
        /// <summary>
        /// 联系人职位
        /// </summary>
        public string ParticipantPost { get; set; }
        /// <summary>
        /// 联系人地址
        /// </summary>
        public string ParticipantAddress { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        public string ParticipantTelephone { get; set; }
        /// <summary>
        /// 决策人
        /// </summary>
        public string Policymaker { get; set; }
        /// <summary>
        /// 决策人职位
        /// </summary>
        public string PolicymakerPost { get; set; }
        /// <summary>
        /// 决策人地址
        /// </summary>
        public string PolicymakerAddress { get; set; }
        /// <summary>
        /// 决策人电话
        /// </summary>
        public string PolicymakerTelephone { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 帐套标识
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 状态（集合数组）
        /// </summary>
        public object[] ValueFlags { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public int UpdateUserID { get; set; }
        /// <summary>
        /// 数据标识集合（数组）
        /// </summary>
        public int[] IDList { get; set; }
    }
}
