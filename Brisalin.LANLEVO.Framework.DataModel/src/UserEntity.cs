using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// tbl_Sec_User:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class UserEntity
    {
        /// <summary>
        /// User account record, also used as the filter for the user list screen. Each Check
        /// boolean switches its date or time range on or off.
        /// </summary>
        public UserEntity()
        { }

        #region Model
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        /// 用户代码
        /// </summary>
        public string UserCode { get; set; }
        /// <summary>
        /// 用户名称
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// Not documented here, so use it only as the existing callers do.
        /// </summary>
        public string FactoryCode { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public byte AccountFlag { get; set; }
        /// <summary>
        /// 账户代码
        /// </summary>
        public string AccountCode { get; set; }
        /// <summary>
        /// 账户名称
        /// </summary>
        public string AccountName { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string Password { get; set; }
        /// <summary>
        /// 所属部门
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 所属组别
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 角色ID
        /// </summary>
        public int RoleID { get; set; }
        /// <summary>
        /// 职位ID
        /// </summary>
        public int PositionID { get; set; }
        /// <summary>
        /// 绑定终端MAC地址
        /// </summary>
        public string MAC { get; set; }
        /// <summary>
        /// ReportDays with an inclusive-style From/To range for filtering. The range bounds only
        /// apply as the receiving query uses them.
        /// </summary>
        public int ReportDays { get; set; }
        public int ReportDaysFrom { get; set; }
        public int ReportDaysTo { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Telephone { get; set; }
        /// <summary>
        /// 登录限时范围-起始时间
        /// </summary>
        public string StartTime { get; set; }
        /// <summary>
        /// 登录限时范围-结束时间
        /// </summary>
        public string EndTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 价目标识
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 是否已登录
        /// </summary>
        public bool? IsLogin { get; set; }
        /// <summary>
        /// 最近登录日期
        /// </summary>
        public DateTime LastLoginTime { get; set; }

        /// <summary>
        /// String forms sit beside the DateTime fields, LastLoginTime and LastLogoutTime. Those
        /// DateTime fields are non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public string LastLoginDate { get; set; }
        /// <summary>
        /// 最近注销时间
        /// </summary>
        public DateTime LastLogoutTime { get; set; }

        public string LastLogoutDate { get; set; }
        /// <summary>
        /// 登录失败次数
        /// </summary>
        public int MissTimes { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 更新人ID
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// Session token for the logged-in user. Treat it as sensitive and keep it out of logs.
        /// </summary>
        public string SessionKey { get; set; }

        public object[] ValueFlagList { get; set; }

        /// <summary>
        /// While LoginTimeCheck is false, LastLoginTimeFrom and LastLoginTimeTo are not meant to
        /// filter anything. The same pattern holds for LogoutTimeCheck.
        /// </summary>
        public bool LoginTimeCheck { get; set; }
        public DateTime? LastLoginTimeFrom { get; set; }
        public DateTime? LastLoginTimeTo { get; set; }

        public bool LogoutTimeCheck { get; set; }
        public DateTime? LastLogoutTimeFrom { get; set; }
        public DateTime? LastLogoutTimeTo { get; set; }

        /// <summary>
        /// StartCheck and EndCheck gate the string ranges StartTimeFrom/To and EndTimeFrom/To for
        /// the login time window.
        /// </summary>
        public bool StartCheck { get; set; }

        public bool EndCheck { get; set; }
        public string StartTimeFrom { get; set; }
        public string StartTimeTo { get; set; }
        public string EndTimeFrom { get; set; }
        public string EndTimeTo { get; set; }
        public object[] IsLoginList { get; set; }

        /// <summary>
        /// Lower-case name kept as is. It holds user IDs for batch actions.
        /// </summary>
        public int[] userIDList { get; set; }
        /// <summary>
        /// 人员关联
        /// </summary>
        public int? StaffRelation { get; set; }
        /// <summary>
        /// 客户关联
        /// </summary>
        public int? CustomerRelation { get; set; } 

        /// <summary>
        /// 用户菜单数据
        /// </summary>
        public DataTable UserNavigationData { get; set; }

        /// <summary>
        /// 用户权限数据
        /// </summary>
        public DataTable UserRightData { get; set; }

        /// <summary>
        /// 界面控件权限数据
        /// </summary>
        public DataTable UserHideItemData { get; set; }

        /// <summary>
        /// 登录界面 加密锁是否已插入
        /// </summary>
        public bool EncryptionLockFlag { get; set; }

        /// <summary>
        /// Allowed login channels. CanWeChatLogin is an int, not a bool, so it may hold more than
        /// two states.
        /// </summary>
        public bool CanSmartLogin { get; set; }

        public bool CanPCLogin { get; set; }

        public int CanWeChatLogin { get; set; }

        /// <summary>
        /// 登录用户的类型
        /// </summary>
        public int AccountType { get; set; }

        /// <summary>
        /// 数据权限
        /// </summary>
        public DataTable UserRangeRightData { get; set; }
        #endregion
    }
}
