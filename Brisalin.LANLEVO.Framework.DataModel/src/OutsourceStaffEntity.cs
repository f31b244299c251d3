namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 外协工头
    /// </summary>
    public class OutsourceStaffEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public OutsourceStaffEntity()
        {
        }

        /// <summary>
        /// 外协工头ID
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 外协工头姓名
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        public string IDCardNo { get; set; }

        /// <summary>
        /// 外协工头出生日期
        /// </summary>
        public string Birthday { get; set; }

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
        /// 学历
        /// </summary>
        public int Educational { get; set; }

        /// <summary>
        /// 往来单位内码
        /// </summary>
        public int CompanyID { get; set; }

        /// <summary>
        /// 往来单位名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        ///电子邮件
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
        public int ValueFlag { get; set; }

        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// 标识：多个外协工头标识
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 不载入发货方主表
        /// </summary>
        public bool IsNoLoadManuFactory { get; set; }
    }
}
