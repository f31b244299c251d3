using System;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Model基础数据-往来单位-组织机构的实体类。
    /// </summary>
    [Serializable]
    public class Organization
    {
        /// <summary>
        /// 初始化Organization类的新实例。
        /// </summary>
        public Organization() { }

        /// <summary>
        /// 组织ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// ID列表
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 上级组织ID
        /// </summary>
        public int ParentOrganizationID { get; set; }

        /// <summary>
        /// 上级组织编码
        /// </summary>
        public string ParentOrganizationCode { get; set; }

        /// <summary>
        /// 是否只显示末端组织
        /// </summary>
        public bool IsOnlyDisplayEnd { get; set; }

        /// <summary>
        /// 上级组织ID是否修改
        /// </summary>
        public bool IsParentChanged { get; set; }

        /// <summary>
        /// 组织编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 原始组织编码
        /// </summary>
        public string OriginalOrganizationCode { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 机构全名
        /// </summary>
        public string OrganizationFullName { get; set; }

        /// <summary>
        /// 负责人
        /// </summary>
        public string Leader { get; set; }

        /// <summary>
        /// 邮编
        /// </summary>
        public string LetterMarket { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 销售标识是否为真
        /// </summary>
        public bool SalesFlag { get; set; }

        /// <summary>
        /// 销售标识
        /// </summary>
        public object[] SalesFlags { get; set; }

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
        public byte ValueFlag { get; set; }

        /// <summary>
        /// 有效标识集
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建用户ID
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 更新用户ID
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 账套上用于区分的时间项一
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 账套上用于区分的时间项二
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 发票号码：应付发票号
        /// </summary>
        public string InvoiceNo { get; set; }

        /// <summary>
        /// 是否查询明细
        /// </summary>
        public bool IsSearchDetail { get; set; }

        /// <summary>
        /// 会计核算
        /// </summary>
        public int FinacialID { get; set; }

        /// <summary>
        /// 是否操作公司
        /// </summary>
        public bool OperateOrganization { get; set; }

        /// <summary>
        /// 是否限定账套下的组织机构
        /// </summary>
        public bool IsLimitAccountOrganization { get; set; }

        /// <summary>
        /// 是否经营中心Flag
        /// </summary>
        public bool OperationCenterFlag { get; set; }

        /// <summary>
        /// 经营中心Flags
        /// </summary>
        public object[] OperationCenterFlags { get; set; }

        /// <summary>
        /// 应付账款标示
        /// </summary>
        public byte PayableFlag { get; set; }
    }
}
