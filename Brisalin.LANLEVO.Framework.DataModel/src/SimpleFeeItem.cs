namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// 简单费用项目
	/// </summary>
	public class SimpleFeeItem
	{
		/// <summary>
		///  费用项目ID
		/// </summary>
		public int FeeItemID
		{
			set;
			get;
		}

		/// <summary>
		///  费用项目ID
		/// </summary>
		public int[] FeeItemIDList { get; set; }

		/// <summary>
		/// 费用项目编码
		/// </summary>
		public string FeeItemCode
		{
			set;
			get;
		}

		/// <summary>
		/// 费用项目编码级次
		/// </summary>
		public int FeeItemCodeLength
		{
			set;
			get;
		}


		/// <summary>
		/// 费用项目名称
		/// </summary>
		public string FeeItemName
		{
			set;
			get;
		}

		/// <summary>
		/// 费用类型.0收入，1支出（关联字典表）
		/// </summary>
		public int FeeType
		{
			set;
			get;
		}

		/// <summary>
		/// 费用项目全名
		/// </summary>
		public string FeeItemFullName
		{
			set;
			get;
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
		/// 有效标志
		/// </summary>
		public object ValueFlag
		{
			set;
			get;
		}

		/// <summary>
		/// 有效标志
		/// </summary>
		public object[] ValueFlagList
		{
			set;
			get;
		}
	}
}
