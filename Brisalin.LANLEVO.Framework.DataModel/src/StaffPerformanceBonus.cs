namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// 员工绩效激励策略
	/// </summary>
	public class StaffPerformanceBonus 
	{
		/// <summary>
		/// 构造
		/// </summary>
		public StaffPerformanceBonus()
		{
		}

		#region chk

		/// <summary>
		/// 策略ID
		/// </summary>
		public int TacticsID
		{
			get;
			set;
		}

		/// <summary>
		/// 策略名
		/// </summary>
		public string TacticsName
		{
			get;
			set; 
		}

		/// <summary>
		/// 绩效区间
		/// </summary>
		public int chkStartMonth
		{
			get; 
			set;
		}

		/// <summary>
		/// 绩效区间
		/// </summary>
		public int chkEndMonth
		{
			get;
			set;
		}

		/// <summary>
		/// 绩效区间
		/// </summary>
		public string StartMonth
		{
			get; 
			set;
		}

		/// <summary>
		/// 绩效区间
		/// </summary>
		public string StartMonthEarly
		{
			get;
			set;
		}

		/// <summary>
		/// 绩效区间
		/// </summary>
		public string StartMonthLatest
		{
			get;
			set;
		}





		/// <summary>
		/// 绩效区间
		/// </summary>
		public string EndMonth
		{
			get;
			set;
		}

		/// <summary>
		/// 绩效区间
		/// </summary>
		public string EndMonthEarly
		{
			get;
			set;
		}

		/// <summary>
		/// 绩效区间
		/// </summary>
		public string EndMonthLatest
		{
			get;
			set;
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks
		{
			set;
			get;
		}

		/// <summary>
		/// 账套ID
		/// </summary>
		public int AccountID
		{
			set;
			get;
		}

		/// <summary>
		/// 有效标志
		/// </summary>
		public int ValueFlag
		{
			set; get;
		}
		/// <summary>
		/// 有效标志
		/// </summary>
		public int[] ValueFlagList
		{
			set; get;
		}

		/// <summary>
		/// 组织机构ID
		/// </summary>
		public int OrganizationID
		{
			set;
			get; 
	}

		/// <summary>
		/// 组织机构编码
		/// </summary>
		public int OrganizationCode
		{
			set; get;
		}

		/// <summary>
		/// ID集
		/// </summary>
		public int [] IDList { get; set; }

		/// <summary>
		/// 是否作为编辑检索
		/// </summary>
		public bool EditSeacher { get; set; }

		public bool IsSeacherDetail
		{
			set; 
			get;
		}
		public int DetailID
		{
			get;
			set; 
		}
		public bool  IsSeacherStaffBonusStaff
		{
			set;
			get;
		}
		/// <summary>
		/// Note the lowercase t in the name. Binding by name must match it.
		/// </summary>
		public int TacticstypeID
		{
			set;
			get;
		}

		#endregion chk
	}
}
