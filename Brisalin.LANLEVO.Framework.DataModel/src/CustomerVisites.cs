/*
 * Holds one customer-visit strategy with its id, name, department, value flag and a DataTable of
 * detail rows, plus start and end month ranges each paired with a bool. Arrays such as
 * TacticsIDList, ValueFlags and AuditFlagArray sit beside the single values, and nothing in the
 * class ties them together.
 */
using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{   /// <summary>
    ///客户回访
    /// </summary>
    public class CustomerVisites
    {
        public CustomerVisites()
        {
        }
        //回访策略ID
        public int TacticsID
        {
            set;
            get;
        }

        /// <summary>
        /// 回访策略ID集
        /// </summary>
        public int[] TacticsIDList
        {
            get;
            set;
        }

        //回访策略名称
        public string TacticsName
        {
            set;
            get;
        }

        //开始月份
        public bool StartChek
        {
            // StartChek is a bool kept next to the StartMonthFrom and StartMonthTo range; the
            // class does not clear the range when the flag is false.
            set;
            get;
        }

        //开始月份
        public DateTime StartMonthFrom
        {
            // The month bounds are non-nullable DateTime, so unset ones read as DateTime.MinValue,
            // while StartDate and EndDate are nullable and read as null.
            set;
            get;
        }

        //开始月份完
        public DateTime StartMonthTo
        {
            set;
            get;
        }

        /// <summary>
        /// 生效日Start
        /// </summary>
        public DateTime? StartDate
        {
            set;
            get;
        }

        //结束月份
        public bool EndCheck
        {
            set;
            get;
        }

        //结束月份
        public DateTime EndMonthFrom
        {
            set;
            get;
        }

        //结束月份完
        public DateTime EndMonthTo
        {
            set;
            get;
        }

        /// <summary>
        /// 生效日End
        /// </summary>
        public DateTime? EndDate
        {
            set;
            get;
        }

        //有效标志（EValueFlag.Normal正常.Removed 已删除）
        public int ValueFlag
        {
            set;
            get;
        }

        /// <summary>
        /// 对象类型标志
        /// </summary>
        public object[] ValueFlags
        {
            // ValueFlags is an object array beside the single int ValueFlag.
            set;
            get;
        }

        //部门ID
        public int OrganizationID
        {
            set;
            get;
        }

        //部门编码
        public string OrganizationCode
        {
            set;
            get;
        }

        //备注
        public string Remarks
        {
            set;
            get;
        }
        //客户回访明细表
        public DataTable CustomerVDetail
        {
            set;
            get;
        }

        //审核标志
        public object[] AuditFlagArray
        {
            get;
            set;
        }
    }
}
