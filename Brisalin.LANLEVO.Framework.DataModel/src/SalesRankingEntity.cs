using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// Filter and options for sales-ranking reports. None of these fields represent stored rows.
	/// </summary>
	public class SalesRankingEntity
	{
		/// <summary>
		/// 表格模板ID
		/// </summary>
		public int TemplateID
		{
			set;
			get;
		}

		/// <summary>
		/// 单据分类：0销售单、1费用单、2收款单
		/// </summary>
		public int InvoicesType
		{
			set;
			get;
		}

		/// <summary>
		/// 入账时间起
		/// </summary>
		public DateTime? AccountDateFrom
		{
			set;
			get;
		}

		/// <summary>
		/// 入账时间止
		/// </summary>
		public DateTime? AccountDateTo
		{
			set;
			get;
		}

		/// <summary>
		/// 创建时间起
		/// </summary>
		public DateTime? CreateDateFrom
		{
			set;
			get;
		}

		/// <summary>
		/// 创建时间止
		/// </summary>
		public DateTime? CreateDateTo
		{
			set;
			get;
		}

		/// <summary>
		/// 分析粒度
		/// </summary>
		public int Granularity
		{
			set;
			get;
		}

		/// <summary>
		/// 统计年份
		/// </summary>
		public int Year
		{
			set;
			get;
		}

		/// <summary>
		/// 销售类型：0全部、1可结算、2可结算+不计工种费、3不计工种费、4不计工种费+可结报
		/// </summary>
		public int SalesType
		{
			set;
			get;
		}

		/// <summary>
		/// 业务员ID
		/// </summary>
		public int BusinessType
		{
			set;
			get;
		}

		/// <summary>
		/// 机构编码
		/// </summary>
		public string OrganizationCode
		{
			set;
			get;
		}

		/// <summary>
		/// 是否检索销售单家居馆费用0未选择相应门店 非0选择相应门店
		/// </summary>
		public byte CategoryFlag { get; set; }

		/// <summary>
		/// 账套所有家居馆费用数据
		/// </summary>
		public string AllCategory { get; set; }

		/// <summary>
		/// 是否用于处理本次计算月无数据的机构
		/// </summary>
		public bool IsNullFlag { get; set; }

		/// <summary>
		/// 发票号
		/// </summary>
		public string InvoiceNo { get; set; }

		/// <summary>
		/// 客户编码
		/// </summary>
		public string CustomerCode { get; set; }


 
		/// <summary>
		/// 客户名称
		/// </summary>
		public string CustomerName { get; set; }

		/// <summary>
		/// 联系电话
		/// </summary>
		public string Telephone { get; set; }

		/// <summary>
		/// 联系地址
		/// </summary>
		public string Address { get; set; }


		/// <summary>
		/// 客户类型：关联字典表
		/// </summary>
		public int CustomerType { get; set; }


		/// <summary>
		/// 渠道ID：关联字典表
		/// </summary>
		public int ChannelID { get; set; }

		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks { get; set; }

		/// <summary>
		/// 店长名称
		/// </summary>
		public string StaffName { get; set; }

		/// <summary>
		/// 所属地区
		/// </summary>
		public string DistrictCode { get; set; }

		/// <summary>
		/// 分析方Id
		/// </summary>
		public int AnalysisType { get; set; }

		/// <summary>
		/// 经销商或者销售员
		/// </summary>
		public int OrganizationType { get; set; }

		/// <summary>
		/// 表格列头，数据类型为Table集：d "col", "colcode" 是销售单家居馆费用 col为费用项目中文名	colcode为得到动态汇总列的关键，列Sum为列名
		/// </summary>
		public System.Data.DataTable CategoryTable { get; set; }
	}
}
