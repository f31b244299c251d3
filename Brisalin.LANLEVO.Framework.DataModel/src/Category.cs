/*
 * Holds one goods category record as a plain data object. Each property reads and writes its own
 * private field with no validation, conversion or side effect, so any value, including null, is
 * stored and returned exactly as given. Most fields start as null, which lets callers tell an
 * unset value from zero. DepreciationFlag, ValueFlag and Grade start at 1 instead. No member
 * depends on another, so the properties may be set in any order.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 商品类别
    /// </summary>
    public class Category
    {
        /// <summary>
        /// Nullable backing field, so a fresh instance reports null rather than 0 for CategoryID
        /// until a caller assigns one.
        /// </summary>
        private Nullable<int> _categoryid;
        private Nullable<int> _accountid;
        private Nullable<int> _parentid;
        private string _categorycode;
        private string _categoryname;
        private Nullable<int> _agelimit;
        private Nullable<decimal> _residualrate;
        private string _unit;
        /// <summary>
        /// Starts at 1, which the DepreciationFlag remarks list as the depreciating case, so a new
        /// category counts as depreciating unless a caller sets 0 or null.
        /// </summary>
        private Nullable<int> _depreciationflag = 1;
        private Nullable<int> _methodid;
        private string _remarks;
        private Nullable<System.DateTime> _createtime;
        private Nullable<int> _createuserid;
        private Nullable<System.DateTime> _updatetime;
        private Nullable<int> _updateuserid;
        /// <summary>
        /// Typed as object, so any value can be stored here and readers must cast it themselves.
        /// </summary>
        private object _timestamp;
        /// <summary>
        /// Like _depreciationflag and _grade, this starts at 1 rather than null, so a new Category
        /// reports ValueFlag 1 and Grade 1 before any setter runs.
        /// </summary>
        private Nullable<int> _valueflag = 1;
        private Nullable<int> _grade = 1;

        /// <summary>
        /// Does nothing itself; defaults come from the field initializers, so new Category() gives
        /// CategoryID null, DepreciationFlag 1, ValueFlag 1 and Grade 1.
        /// </summary>
        public Category()
        {
        }

        /// <summary>
        /// 类别ID
        /// </summary>
        public Nullable<int> CategoryID
        {
            get
            {
                return this._categoryid;
            }
            set
            {
                this._categoryid = value;
            }
        }


        /// <summary>
        /// Plain pass-through to _accountid, which is null until set.
        /// </summary>
        public Nullable<int> AccountID
        {
            get
            {
                return this._accountid;
            }
            set
            {
                this._accountid = value;
            }
        }


        /// <summary>
        /// 上级类别ID
        /// </summary>
        public Nullable<int> ParentID
        {
            get
            {
                return this._parentid;
            }
            // ParentID and Grade are stored independently; setting one never updates the other.
            set
            {
                this._parentid = value;
            }
        }

        /// <summary>
        /// 类别编码
        /// </summary>
        public string CategoryCode
        {
            get
            {
                return this._categorycode;
            }
            set
            {
                this._categorycode = value;
            }
        }


        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName
        {
            get
            {
                return this._categoryname;
            }
            set
            {
                this._categoryname = value;
            }
        }


        /// <summary>
        /// 使用年限
        /// </summary>
        public Nullable<int> AgeLimit
        {
            get
            {
                return this._agelimit;
            }
            // No range check, so zero or negative ages are stored as given.
            set
            {
                this._agelimit = value;
            }
        }


        /// <summary>
        /// 残值率
        /// </summary>
        public Nullable<decimal> ResidualRate
        {
            get
            {
                return this._residualrate;
            }
            // No range check, so a negative rate or one above 1 is kept as given.
            set
            {
                this._residualrate = value;
            }
        }


        /// <summary>
        /// 计量单位
        /// </summary>
        public string Unit
        {
            get
            {
                return this._unit;
            }
            set
            {
                this._unit = value;
            }
        }


        /// <summary>
        /// 折旧标识
        /// </summary>
        /// <remarks>
        /// 0：不折旧
        /// 1：折旧
        /// </remarks>
        public Nullable<int> DepreciationFlag
        {
            get
            {
                return this._depreciationflag;
            }
            // Accepts any int or null, not only the 0 and 1 listed in the remarks; callers must
            // keep the value within those two.
            set
            {
                this._depreciationflag = value;
            }
        }


        /// <summary>
        /// 折旧方法ID
        /// </summary>
        public Nullable<int> MethodID
        {
            get
            {
                return this._methodid;
            }
            set
            {
                this._methodid = value;
            }
        }


        public string Remarks
        {
            get
            {
                return this._remarks;
            }
            set
            {
                this._remarks = value;
            }
        }


        /// <summary>
        /// 创建时间
        /// </summary>
        public Nullable<System.DateTime> CreateTime
        {
            get
            {
                return this._createtime;
            }
            set
            {
                this._createtime = value;
            }
        }


        /// <summary>
        /// 创建人ID
        /// </summary>
        public Nullable<int> CreateUserID
        {
            get
            {
                return this._createuserid;
            }
            set
            {
                this._createuserid = value;
            }
        }


        /// <summary>
        /// 修改时间
        /// </summary>
        public Nullable<System.DateTime> UpdateTime
        {
            get
            {
                return this._updatetime;
            }
            set
            {
                this._updatetime = value;
            }
        }


        /// <summary>
        /// 修改人ID
        /// </summary>
        public Nullable<int> UpdateUserID
        {
            get
            {
                return this._updateuserid;
            }
            set
            {
                this._updateuserid = value;
            }
        }


        /// <summary>
        /// 时间错
        /// </summary>
        public object TimeStamp
        {
            get
            {
                return this._timestamp;
            }
            // Stores the object as given, with no copy or type check.
            set
            {
                this._timestamp = value;
            }
        }

        /// <summary>
        /// 记录占用
        /// </summary>
        public Nullable<int> ValueFlag
        {
            get
            {
                return this._valueflag;
            }
            // Assigning null here replaces the default of 1, and the getter then returns null.
            set
            {
                this._valueflag = value;
            }
        }

        /// <summary>
        /// 分类级数
        /// </summary>
        public Nullable<int> Grade
        {
            get
            {
                return this._grade;
            }
            // Like ValueFlag, assigning null replaces the initial 1, so readers must handle a
            // missing grade.
            set
            {
                this._grade = value;
            }
        }
        /// <summary>
        /// 系统生成的编码
        /// </summary>
        public string SysCode { get; set; }
    }
}
