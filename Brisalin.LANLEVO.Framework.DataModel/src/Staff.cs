using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 员工信息实体类
    /// </summary>
    public class Staff
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Staff()
        {
        }

        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 标识：多个员工标识
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 员工编号
        /// </summary>
        public string StaffCode { get; set; }

        /// <summary>
        /// 员工姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string IDCardNo { get; set; }

        /// <summary>
        ///  员工出生日期
        /// </summary>
        public string Birthday { get; set; }

        /// <summary>
        /// 标识：是否根据员工的出生日期查询
        /// </summary>
        public bool BirthdayStatus { get; set; }

        /// <summary>
        /// 出生日期起始日期
        /// </summary>
        public string BirthdayFrom { get; set; }

        /// <summary>
        /// 出生日期结束日期
        /// </summary>
        public string BirthdayTo { get; set; }

        /// <summary>
        /// 性别
        /// 0：无，1：男，2：女
        /// </summary>
        public string Gender { get; set; }

        /// <summary>
        /// 工种
        /// </summary>
        public int JobTypes { get; set; }

        /// <summary>
        /// 婚姻状况
        /// </summary>
        public int MaritalStatus { get; set; }

        /// <summary>
        /// 籍贯
        /// </summary>
        public string HomeTown { get; set; }

        /// <summary>
        /// 政治面貌
        /// </summary>
        public string PolicitalStatus { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        public int National { get; set; }

        /// <summary>
        ///  学历
        /// </summary>
        public int Educational { get; set; }

        /// <summary>
        /// 毕业学校
        /// </summary>
        public string Graduated { get; set; }

        /// <summary>
        /// 所学专业
        /// </summary>
        public string SpecialField { get; set; }

        /// <summary>
        /// 往来组织内码
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 往来组织编号
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        public int Position { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 身高
        /// </summary>
        public float Height { get; set; }

        /// <summary>
        /// 血型
        /// </summary>
        public string BloodGroup { get; set; }

        /// <summary>
        /// 体重
        /// </summary>
        public float Weight { get; set; }

        /// <summary>
        /// 公司入职时间
        /// </summary>
        public string EntryDate { get; set; }

        /// <summary>
        /// 标识：是否根据入职时间查询
        /// </summary>
        public bool EntryDateStatus { get; set; }

        /// <summary>
        /// 起始入职时间
        /// </summary>
        public string EntryDateFrom { get; set; }

        /// <summary>
        /// 结束入职时间
        /// </summary>
        public string EntryDateTo { get; set; }

        /// <summary>
        /// 试用期
        /// </summary>
        public int ProbationPeriod { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

       
        /// <summary>
        /// 是否下岗
        /// true=待岗中
        /// false=未待岗
        /// </summary>
        public bool LaidOff { get; set; }

        /// <summary>
        /// 下岗情况集合
        /// </summary>
        public object[] LaidOffs { get; set; }

        /// <summary>
        /// 是否残疾
        /// </summary>
        public bool Disability { get; set; }

        /// <summary>
        /// 残疾情况集合
        /// </summary>
        public object[] Disabilitys { get; set; }

        /// <summary>
        /// 加入党派时间
        /// </summary>
        public string JoinPartyDate { get; set; }

        /// <summary>
        /// 标识：是否根据加入党派时间查询
        /// </summary>
        public bool JoinPartyDateStatus { get; set; }

        /// <summary>
        /// 加入党派起始时间
        /// </summary>
        public string JoinPartyDateFrom { get; set; }

        /// <summary>
        /// 加入党派结束时间
        /// </summary>
        public string JoinPartyDateTo { get; set; }

        /// <summary>
        /// 电子邮件
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        public string OpeningBank { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string AccountNo { get; set; }


        /// <summary>
        /// 照片
        /// </summary>
        public byte[] Photo { get; set; }

        /// <summary>
        /// 限制提案级别
        /// </summary>
        public int LimitTactics { get; set; }

        /// <summary>
        /// 限制提案级别名称
        /// </summary>
        public string LimitTacticsName { get; set; }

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
        /// 0：保存，1：已审核
        /// </summary>
        public byte ValueFlag { get; set; }

        /// <summary>
        /// 状态集合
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
        /// 信用额度
        /// </summary>
        public decimal CreditLine { get; set; }

        /// <summary>
        /// 销售业务
        /// true=是
        /// false=不是
        /// </summary>
        public bool SalesFlag { get; set; }

        /// <summary>
        /// 销售业务集合
        /// </summary>
        public object[] SalesFlags { get; set; }

        /// <summary>
        /// 操作时间:范围(起始)
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 操作时间:范围(结束)
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 是否查询详细信息
        /// </summary>
        public bool IsSearchDetail { get; set; }

        /// <summary>
        /// 员工奖金明细ID
        /// </summary>
        public int StaffBonusDetailID { get; set; }

        /// <summary>
        /// 员工DataTable
        /// </summary>
        public DataTable StaffBonusToStaff { get; set; }

        /// <summary>
        /// 是否考核表
        /// </summary>
        public bool IsPerformanceReport { get; set; }

    }
}
