/*
 * Holds one purchase-sales category record as a serializable object whose public properties read
 * and write private backing fields without checks or conversion. Most fields are nullable, so an
 * unset ID, flag or time reads as null rather than zero. The two user IDs and TimeStamp are not
 * nullable and read 0 and DateTime.MinValue until set.
 */
using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 购销类别
    /// </summary>
    [Serializable]
    public class ChangeWay
    {
        private int? _changewayid;
        private int? _parentid;
        private string _changewaycode;
        private string _changewayname;
        private bool? _changeflag;
        private int? _subjectid;
        private int? _accountid;
        private string _remarks;
        /// <summary>
        /// The create and update times both start at the local clock reading taken when the object
        /// is constructed. A new instance therefore carries a time even if the caller never sets
        /// one, and assigning null clears it.
        /// </summary>
        private DateTime? _createtime = DateTime.Now;
        private int _createuserid;
        private DateTime? _updatetime = DateTime.Now;
        private int _updateuserid;
        private DateTime _timestamp;
        /// <summary>
        /// Starts at 1 rather than null, so a new instance has a flag value unless a caller sets
        /// another one or null.
        /// </summary>
        private int? _valueflag = 1;

        /// <summary>
        /// The body is empty; the field initializers above supply all the defaults a new instance
        /// starts with.
        /// </summary>
        public ChangeWay()
        {

        }

        //购销类别编号
        public int? ChangeWayID
        {
            get { return _changewayid; }
            set { _changewayid = value; }
        }
        //	父类编号
        public int? ParentID
        {
            get { return _parentid; }
            set { _parentid = value; }
        }
        //购销类别代码
        public string ChangeWayCode
        {
            get { return _changewaycode; }
            set { _changewaycode = value; }
        }
        //购销类别名称
        public string ChangeWayName
        {
            get { return _changewayname; }
            set { _changewayname = value; }
        }
        //index	变动标志 
        public bool? ChangeFlag
        {
            get { return _changeflag; }
            set { _changeflag = value; }
        }
        //	科目编号
        public int? SubjectID
        {
            get { return _subjectid; }
            set { _subjectid = value; }
        }
        //	进销科目编号
        public int? AccountID
        {
            get { return _accountid; }
            set { _accountid = value; }
        }
        //备注
        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }
        //	创建时间
        public DateTime? CreateTime
        {
            get { return _createtime; }
            set { _createtime = value; }
        }
        //	创建人
        public int CreateUserID
        {
            get { return _createuserid; }
            set { _createuserid = value; }
        }
        //	修改时间
        public DateTime? UpdateTime
        {
            get { return _updatetime; }
            set { _updatetime = value; }
        }
        //	修改人
        public int UpdateUserID
        {
            get { return _updateuserid; }
            set { _updateuserid = value; }
        }
        //		时间戳
        public DateTime TimeStamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        //		有效标志
        public int? ValueFlag
        {
            get { return _valueflag; }
            set { _valueflag = value; }
        }
    }
}
