/*
 * Gathers into one mutable object every input a customer-filing operation might need. It holds the
 * filed customer's details, profile and estimate fields, and date and amount range bounds. It also
 * holds a set of boolean switches, object[] value lists, and DataTable and List payloads for
 * attached rows, photos and sounds. There is no logic, so members left unset stay at type defaults
 * (0, false or null), and which members a call reads is decided by its callers, not by this class.
 */
using System.Data;

/* 客户归档类
   * 功能描述:客户归档类
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// 客户归档类
	/// </summary>
	public class CustomersFiling 
	{
		#region 旅客流量属性
		//旅客流量ID
		public int FlowID { get; set; }

		#endregion

		#region 客户归档属性
		//归档编号
		public int FilingID { get; set; }
		//回访登记编号
		public int FollowID { get; set; }
		//客户ID
		public int CustomerID { get; set; }
		//客户编号
		public string CustomerCode { get; set; }
		//客户名称
		public string CustomerName { get; set; }
		//渠道ID
		public int ChannelID { get; set; }
		//渠道名称
		public string ChannelName { get; set; }
		//客户类型ID
		public int CustomerType { get; set; }
		//手机
		public string Telephone { get; set; }
		//联系人
		public string Contacts { get; set; }
		//其他联系人
		public string OtherContact { get; set; }
		//地址
		public string Address { get; set; }
		//机构ID
		public int OrganizationID { get; set; }
		//机构编号
		public string OrganizationCode { get; set; }
		//机构名称
		public string OrganizationName { get; set; }
		//成交人id
		public int SalesMan { get; set; }
		//成交人名称
		public string SalesManName { get; set; }
		//介绍人id
		public int IntCustomer { get; set; }
		//介绍人名称
		public string IntCustomerName { get; set; }
		//介绍人店员ID
		public int IntCustomerStaff { get; set; }
		//介绍人店员名称
		public string IntCustomerStaffName { get; set; }

		//使用面积
		public decimal Acreage { get; set; }
		//使用户数
		public string Household { get; set; }
		//装修进程
		public int DecorationProcess { get; set; }
		//归档日期
		public string FilingPeriodDate { get; set; }
		//检索归档日期开始日期
		public string FilingPeriodDateFrom { get; set; }
		//检索归档日期结束日期
		public string FilingPeriodDateTo { get; set; }
		//关店状态
		public byte TurnoverStatus { get; set; }
		//调用函数所需参数
		public object[] FilingTurnoverStatus { get; set; }

		//备注
		public string Remarks { get; set; }
		//归档编号集合
		public int[] IDList { get; set; }
		//单据状态标识
		public byte ValueFlag { get; set; }
		//检索有效性
		public object[] ValueFlags { get; set; }
		//创建时间
		public string CreateTime { get; set; }
		//检索创建时间起始时间
		public string CreateTimeFrom { get; set; }
		//检索创建时间结束时间
		public string CreateTimeTo { get; set; }
		//创建人
		public int CreateUserID { get; set; }
		//最后修改时间
		public string UpdateTime { get; set; }
		//最后修改人
		public int UpdateUserID { get; set; }
		//是否是查询旅客流量表
		public bool IsSearchPassengerFlow { get; set; }
		//是否查询客户归档明细
		public bool IsSearchCustomersFiling { get; set; }
		//是否检索操作人客户归档
		public bool IsSearchMultipleFiling { get; set; }
		/// <summary>
		/// This is a plain boolean that defaults to false, like the IsSearch switches around it,
		/// and nothing here makes these switches exclusive, so several can be true at once.
		/// </summary>
		public bool IsSearchFilingFollow { get; set; }
		//是否检索客户变更操作人记录
		public bool IsSearchCustomerChange { get; set; }
		//客户归档选择
		public bool IsSearchForFilingFollow { get; set; }
		//操作人变更查询
		public bool IsSearchForCusChange { get; set; }
		//客户回访登记选择
		public bool IsSearchFollowToFiling { get; set; }
		//是否检索漏斗分析
		public bool IsSearchFunnelAnalysis { get; set; }
		//是否检索漏斗分析明细
		public bool IsSearchFunnelAnalysisDetail { get; set; }
		//检索漏斗分析 流失客户数量
		public bool IsSearchFADQuantity { get; set; }
		//检索漏斗分析 流失客户数量金额
		public bool IsSearchFADAmount { get; set; }
		//检索漏斗分析 流失客户数量类型
		public bool IsSearchFADType { get; set; }
		//检索客户归档是否完成--客户跟踪
		public bool IsSearchDistinctFlowToFiling { get; set; }

		//订单使用
		public bool IsOrderUse { get; set; }
		//电话使用
		public bool IsPhoneUse { get; set; }

		//属性表
		public DataTable AttributeTable { get; set; }
		//取消属性
		public DataTable CancelAttributeTable { get; set; }
		//状态ID
		public int StatusID { get; set; }

		#region 显示在客户档案表的字段
		/// <summary>
		/// 客户档案
		/// </summary>
		public string Gender { get; set; }
		/// <summary>
		/// Free text with no length or content rule applied in this class.
		/// </summary>
		public string PhysicalCharacteristics { get; set; }
		/// <summary>
		/// Raw image bytes that are null when no photo is set; the property keeps the array
		/// reference it is given, so later changes to that array by the caller show through.
		/// </summary>
		public byte[] Photo { get; set; }
		/// <summary>
		/// Stored as a string, so its format is whatever the caller supplies.
		/// </summary>
		public string Birthday { get; set; }
		/// <summary>
		/// Defaults to false, and no code here sets it from Birthday or ties the two together.
		/// </summary>
		public bool BirthdayStatus { get; set; }
		/// <summary>
		/// Only a From bound exists for Birthday in this class, unlike the estimate dates below,
		/// which have both From and To.
		/// </summary>
		public string BirthdayFrom { get; set; }
		public string Hobby { get; set; }
		public string Occupation { get; set; }
		/// <summary>
		/// Educational is an int code rather than text, and this class defines no meaning or range
		/// for its numbers.
		/// </summary>
		public int Educational { get; set; }
		public string LoveStyle { get; set; }

		/// <summary>
		/// Like the profile strings above, these notes are free strings with no checks and are null
		/// when unset.
		/// </summary>
		public string FurnitureColor { get; set; }
		public string DecorationCompany { get; set; }
		public string FocusPelple { get; set; }
		public string ProductDisplay { get; set; }
		public string DiscussionResults { get; set; }
		/// <summary>
		/// EstimateStartDate, its Status flag and its From and To bounds are four independent
		/// properties; setting the date does not touch the flag or the bounds.
		/// </summary>
		public string EstimateStartDate { get; set; }
		/// <summary>
		/// Defaults to false, and nothing here derives it from EstimateStartDate.
		/// </summary>
		public bool EstimateStartDateStatus { get; set; }
		/// <summary>
		/// The range bounds are strings, so a From later than To is stored as is and no ordering is
		/// enforced.
		/// </summary>
		public string EstimateStartDateFrom { get; set; }
		public string EstimateStartDateTo { get; set; }
		/// <summary>
		/// The deal date repeats the start-date pattern of a value, a boolean and a string From and
		/// To pair, each set separately.
		/// </summary>
		public string EstimateDealDate { get; set; }
		public bool EstimateDealDateStatus { get; set; }
		public string EstimateDealDateFrom { get; set; }
		public string EstimateDealDateTo { get; set; }
		/// <summary>
		/// This is a decimal that defaults to 0m, and the From and To pair below also defaults to
		/// 0m, so a range left unset reads as 0 to 0 rather than as absent.
		/// </summary>
		public decimal EstimateTransactionAmount { get; set; }
		public decimal EstimateTransactionAmountFrom { get; set; }
		public decimal EstimateTransactionAmountTo { get; set; }

		//新属性
		public int CustomersTypeID { get; set; }
		#endregion

		#endregion 客户归档属性

		#region 归档跟踪人逻辑层属性
		//送货区域
		public int DeliveryArea { get; set; }

		#region 订单
		//订单-所购物品
		public DataTable FillingGoods { get; set; }
		#endregion

		#region 修改跟踪人逻辑层属性
		//订单-修改跟踪人记录流水
		public DataTable ChangeFollower { get; set; }
		#endregion

		#endregion

		#region 客户回访登记
		/// <summary>
		/// Rows for follow-up registration, held in a DataTable whose columns this class does not
		/// fix.
		/// </summary>
		public DataTable FollowToFiling { get; set; }
		/// <summary>
		/// Kept as a string like the other dates in this class, with no parsing.
		/// </summary>
		public string FollowDate { get; set; }
		public string FollowRemarks { get; set; }
		#endregion

		#region
		//使用于excel导入客户归档
		public DataTable ExcelToFiling { get; set; }
		//跟踪人
		public int Follower { get; set; }
		#endregion		

		#region 统计功能扩展
		//单据类型0 回访登记，1.客户归档，2机构,3维度,4.分析方法，5,漏斗分析，6,统计表格，7,统计图表, 8,回访记录客户明细
		public int InvoiceType { get; set; }
		//单据ID
		public int InvoiceID { get; set; }
		/// <summary>
		/// Because the type is object[], elements of mixed types can be passed, and a null array
		/// and an empty array stay distinct values.
		/// </summary>
		public object[] ToFilingStatus { get; set; }//检索客户归档完成情况
		//区域编号
		public string DistrictCode { get; set; }
		/// <summary>
		/// Like ToFilingStatus, it defaults to null and accepts elements of any type.
		/// </summary>
		public object[] IsFollowStatus { get; set; }//检索是否回访客户
		//面积上界
		public decimal UpAcreage{get;set;}
		//面积下界
		public decimal LowAcreage{get;set;}
		//意向金额上界
		public decimal UpEstimateTransactionAmount{get;set;}
		//意向金额下界
		public decimal LowEstimateTransactionAmount{get;set;}

		//增加归档跟踪人，，回访跟踪人名称
		public string FilingerName{get;set;}
		/// <summary>
		/// These are name strings only; nothing here keeps FollowerName in step with the int
		/// Follower.
		/// </summary>
		public string FollowerName { get; set; }

		/// <summary>
		/// Flag is a bare int with no comment and no range check, so any int value fits.
		/// </summary>
		public int Flag { get; set; }
		/// <summary>
		/// Like the other object[] status lists in this class, it is null until a caller assigns
		/// it.
		/// </summary>
		public object[] FilingPeriodStatus { get; set; }
		//归档金额
		public decimal FilingAmount { get; set; }
		//订单金额
		public decimal OrderAmount { get; set; }
		//归档检查状态
		public object[] FilingCheckStatus { get; set; }
		//归档检查表
		public DataTable CustomersFilingCheck { get; set; }
		//客户归档照片
		public DataTable FilingPhotoTable { get;set; }
		//流量转归档，0未归档，1已归档
		public byte FlowToFilingStatus { get; set; }
		//流量转归档 非流量转客户归档	flag 0, 流量转归档flag 1
		public bool FlowToFilingCustomers { get; set; }
		//检查是否录入客户姓名
		public bool IsCustomers { get; set; }
		//检查是否录入手机号和固定电话
		public bool IsTelephone { get; set; }
		//检查是否录入地址
		public bool IsAddress { get; set; }
		#region
		//接受本地文件路径
		public string SourcePath { get; set; }
		//归档图片路径
		public System.Collections.Generic.List<FilingFollowPhoto> FilingFollowPhotos { get; set; }
		//归档录音路径
		public System.Collections.Generic.List<FilingFollowSound> FilingFollowSounds { get; set; }
		//FTP文件保存路径
		public string SavePath { get; set; }
		//消息来源
		public int RecordSource { get; set; }
		#endregion
		#endregion

	}
}
