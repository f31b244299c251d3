using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// Covers both assembly and splitting. AssembleSplitFlag tells them apart, and the package and
	/// component tables carry the two sides.
	/// </summary>
	public class AssembleSplit
	{
		public AssembleSplit()
		{
		}

		#region 组装/拆散

		/// <summary>
		/// 组装/拆散ID
		/// </summary>
		public int AssemblesplitID { get; set; }

		/// <summary>
		/// ID集
		/// </summary>
		public int[] IDList { get; set; }

		/// <summary>
		/// 组装/拆散
		/// </summary>
		public DataTable AssembleSplitTable { get; set; }

		/// <summary>
		/// 产品组装明细
		/// </summary>
		public DataTable PackageDetailTable { get; set; }

		/// <summary>
		/// 产品拆散明细
		/// </summary>
		public DataTable ComponentDetailTable { get; set; }

		/// <summary>
		/// 费用
		/// </summary>
		public DataTable FeeTable { get; set; }

		/// <summary>
		/// 组装审核
		/// </summary>
		public bool AssembleToApproval { get; set; }

		/// <summary>
		/// 拆散审核
		/// </summary>
		public bool SplitToApproval { get; set; }

		/// <summary>
		/// 修改组装冲单使用
		/// </summary>
		public DataTable PackageDetailID { get; set; }

		/// <summary>
		/// 编码
		/// </summary>
		public string AssemblesplitNo { get; set; }

		/// <summary>
		/// 状态
		/// </summary>
		public int StatusID { get; set; }

		/// <summary>
		/// 状态掩码
		/// </summary>
		public object[] Status { get; set; }

		/// <summary>
		/// 第几步
		/// </summary>
		public int StepNo { get; set; }

		/// <summary>
		/// 审核员
		/// </summary>
		public int Reviewer { get; set; }

		/// <summary>
		/// 组装/拆散标志位
		/// </summary>
		public int AssembleSplitFlag { get; set; }

		/// <summary>
		/// 入账日期起
		/// </summary>
		public string AccountDateFrom { get; set; }

		/// <summary>
		/// 入账日期止
		/// </summary>
		public string AccountDateTo { get; set; }

		/// <summary>
		/// 打印次数
		/// </summary>
		public int PrintTimes { get; set; }

		/// <summary>
		/// 发票版式ID
		/// </summary>
		public int InvoiceLayoutID { get; set; }

		/// <summary>
		/// 费用
		/// </summary>
		public decimal FeeAmount { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks { get; set; }

		/// <summary>
		/// 账套ID
		/// </summary>
		public int AccountID { get; set; }

		/// <summary>
		/// 组装/拆散标志位
		/// </summary>
		public object[] AssembleSplitFlags { get; set; }

		/// <summary>
		/// 费用结算统计标志
		/// </summary>
		public object[] FeeSettledFlags { get; set; }

		/// <summary>
		/// 费用是否支付统计标识
		/// </summary>
		public object[] FeePayFlags { get; set; }


		/// <summary>
		/// 费用结算统计标志
		/// </summary>
		public byte FeeSettledFlag { get; set; }

		/// <summary>
		/// 费用是否支付统计标识
		/// </summary>
		public byte FeePayFlag { get; set; }


		/// <summary>
		/// 创建时间从
		/// </summary>
		public string CreateTimeFrom { get; set; }

		/// <summary>
		/// 创建时间到
		/// </summary>
		public string CreateTimeTo { get; set; }

		#endregion

		#region 商品属性

		/// <summary>
		/// 产品编号
		/// </summary>
		public string Code { get; set; }

		/// <summary>
		/// 商品内编码
		/// </summary>
		public string OnlyCode { get; set; }

		/// <summary>
		/// 商品品牌
		/// </summary>
		public int BrandID { get; set; }

		/// <summary>
		/// 商品种类
		/// </summary>
		public int KindID { get; set; }

		/// <summary>
		/// 商品种类编码
		/// </summary>
		public string KindCode { get; set; }

		/// <summary>
		/// 商品品种
		/// </summary>
		public int VarietyID { get; set; }

		/// <summary>
		/// 产品系列
		/// </summary>
		public int SeriesID { get; set; }

		/// <summary>
		/// 规格
		/// </summary>
		public string Specification { get; set; }

		/// <summary>
		/// 品级
		/// </summary>
		public object[] GradeID { get; set; }

		/// <summary>
		/// 库存ID
		/// </summary>
		public int WarehouseID { get; set; }

		/// <summary>
		/// 库存编码
		/// </summary>
		public string WarehouseCode { get; set; }

		/// <summary>
		/// 库位号
		/// </summary>
		public string PositionNumber { get; set; }

		/// <summary>
		/// 色号
		/// </summary>
		public string ColorNO { get; set; }

		/// <summary>
		/// 明细备注
		/// </summary>
		public string RemarksDetail { get; set; }

		/// <summary>
		/// 明细查询
		/// </summary>
		public bool IsSeacheDetail { get; set; }
		#endregion

		#region 用于审核检索

		/// <summary>
		/// 用于审核检索
		/// </summary>
		public bool IsAuditSearch { get; set; }

		#endregion
	}
}
