/*
 * Holds an integral exchange record's fields together with paired date bounds, ID and flag lists
 * and a detail table. All members are auto-properties with no logic, so each value stays as the
 * caller set it or at its type default. The dates are strings, and nothing here parses them or
 * checks that a From bound comes before its To bound.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    public class IntegralExchangeEntity
    {
        /// <summary>
        /// Sets nothing, so numbers start at 0, ValueFlag at false, CreateTime and UpdateTime at
        /// DateTime.MinValue, and every string, array and DetailTable at null.
        /// </summary>
        public IntegralExchangeEntity()
        { }
        /// <summary>
        /// 积分兑换编号
        /// </summary>
        public int IntegralExchangeID
        { get; set; }
        /// <summary>
        /// 积分兑换名称
        /// </summary>
        public string IntegralExchangeName
        {
            get;
            set;
        }
        /// <summary>
        /// 会员等级ID
        /// </summary>
        public int MemberLevelID
        {
            get;
            set;
        }
        /// <summary>
        /// 审核状态（同单据状态)
        /// 0未审核，1已审核
        /// </summary>
        public byte AuditFlag
        {
            // Typed as byte, so only 0 to 255 fit; the summary gives 0 and 1.
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// 有效标志
        /// </summary>
        public bool ValueFlag
        {
            // A single bool, while ValueFlags below holds an object array of any element type.
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            get;
            set;
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            get;
            set;
        }
        /// <summary>
        /// 创建用户ID
        /// </summary>
        public int CreateUserID
        {
            get;
            set;
        }
        /// <summary>
        /// 更新用户ID
        /// </summary>
        public int UpdateUserID
        {
            get;
            set;
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDate
        {
            // Stored as text with no format imposed, so the caller decides how the date is written
            // and read back.
            get;
            set;
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string EndDate
        {
            get;
            set;
        }
        /// <summary>
        /// 开始日期_从
        /// </summary>
        public string StartDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 开始日期_到
        /// </summary>
        public string StartDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 结束日期_从
        /// </summary>
        public string EndDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 结束日期_到
        /// </summary>
        public string EndDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 是否有效（时间范围)
        /// </summary>
        public object[] ValueFlags
        {
            // Elements are typed object, so mixed types such as int and bool can sit in one array;
            // null and empty arrays are both allowed.
            get;
            set;
        }
        /// <summary>
        /// ID集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 设置集合筛选方式 是否只根据截止日期筛选
        /// </summary>
        public bool IsEndDate { get; set; }
        /// <summary>
        /// 一般列表数据集
        /// </summary>
        public System.Data.DataTable DetailTable { get; set; }

        /// <summary>
        /// A single detail key kept apart from IDList; both may be set at once, and nothing here
        /// reconciles them.
        /// </summary>
        public int DetailID
        {
            get;
            set;
        }

        /// <summary>
        /// Array counterpart of the single byte AuditFlag, with untyped elements.
        /// </summary>
        public object[] AuditFlags { get; set; }

        public string MaterialCode
        {
            get;
            set;
        }

        public string MaterialName
        {
            get;
            set;
        }

        public string MaterialKindSystemCode
        {
            get;
            set;
        }

        /// <summary>
        /// Like the material fields above it, a plain string that stays null until set.
        /// </summary>
        public string WarehouseCode { get; set; }
    }
}
