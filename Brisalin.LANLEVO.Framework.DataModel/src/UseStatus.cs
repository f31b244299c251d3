/*
 * Holds one use-status record in which every value-typed member is Nullable, so each can be null,
 * meaning not set, instead of zero or false. Each property reads and writes its own private field
 * with no checks.
 */
using System;
namespace Brisalin.LANLEVO.Framework.DataModel
{
	public class UseStatus
	{		
		public UseStatus()
		{      
		}
		#region IModel 成员

		private Nullable<int> _usestatusid;
		public Nullable<int> UseStatusID
		{
			set{_usestatusid=value;}
			get{return _usestatusid;}
		}

		private Nullable<int> _parentid;
		/// <summary>
		/// ParentID can be null, which is distinct from a parent ID of 0.
		/// </summary>
		public Nullable<int> ParentID
		{
			set{_parentid=value;}
			get{return _parentid;}
		}

		private Nullable<int> _accountid;
		public Nullable<int> AccountID
		{
			set{_accountid=value;}
			get{return _accountid;}
		}

		private string _usestatuscode;
		public string UseStatusCode
		{
			set{_usestatuscode=value;}
			get{return _usestatuscode;}
		}

		private string _usestatusname;
		public string UseStatusName
		{
			set{_usestatusname=value;}
			get{return _usestatusname;}
		}

		/// <summary>
		/// DepreciationFlag is a three-state Nullable&lt;bool&gt;: true, false or null.
		/// </summary>
		private Nullable<bool> _depreciationflag;
		public Nullable<bool> DepreciationFlag
		{
			set{_depreciationflag=value;}
			get{return _depreciationflag;}
		}

		private string _remarks;
		public string Remarks
		{
			set{_remarks=value;}
			get{return _remarks;}
		}

		private Nullable<DateTime> _createtime;
		public Nullable<DateTime> CreateTime
		{
			set{_createtime=value;}
			get{return _createtime;}
		}

		private Nullable<int> _createuserid;
		public Nullable<int> CreateUserID
		{
			set{_createuserid=value;}
			get{return _createuserid;}
		}

		private Nullable<DateTime> _updatetime;
		public Nullable<DateTime> UpdateTime
		{
			set{_updatetime=value;}
			get{return _updatetime;}
		}

		private Nullable<int> _updateuserid;
		public Nullable<int> UpdateUserID
		{
			set{_updateuserid=value;}
			get{return _updateuserid;}
		}

		/// <summary>
		/// TimeStamp is typed object, so it accepts any value and needs a cast when read.
		/// </summary>
		private object _timestamp;
		public object TimeStamp
		{
			set{_timestamp=value;}
			get{return _timestamp;}
		}
		/// <summary>
		/// ValueFlag is a Nullable&lt;int&gt;, not a bool, so any integer or null is stored.
		/// </summary>
		private Nullable<int> _valueflag;
		public Nullable<int> ValueFlag
		{
			set{_valueflag=value;}
			get{return _valueflag;}
		}
		#endregion
	}
}
