using System.Data;
using System.Data.SqlClient;
using System.Data.Common;  //数据库无关的基本类

namespace Brisalin.LANLEVO.Framework.DataModel
{
	/// <summary>
	/// ExchangeSpecification:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class ExchangeSpecification
	{
        /// <summary>
        /// 换型单操作规则标识
        /// </summary>
        public bool IsworkFlowEnabled { get; set; }

		/// <summary>
		/// Exchange order used both as a record and as a search filter.
		/// </summary>
		public ExchangeSpecification()
		{}


        #region Model
        /// <summary>
        /// 换型单ID
        /// </summary>
        public int ExchangeID { get; set; }

        /// <summary>
        /// Picks several orders at once, for example for a batch operation.
        /// </summary>
        public int[] ExchangeIDList { get; set; }

        /// <summary>
        /// 换型单单号
        /// </summary>
        public string ExchangeNo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public byte Status { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public object[] StatusList { get; set; }
        /// <summary>
        /// 步骤号
        /// </summary>
        public byte StepNo { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public int Reviewer { get; set; }
        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string ReviewerName { get; set; }
        /// <summary>
        /// 账务日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 是否查询账务日期
        /// </summary>
        public bool ChkAccountDate { get; set; }
        /// <summary>
        /// 账务日期开始
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 账务日期截止
        /// </summary>
        public string AccountDateTO { get; set; }
        /// <summary>
        /// 价目标识
        /// </summary>
        public byte ValueFlag { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 换型单明细表
        /// </summary>
        public DataTable SpecificationDetail { get; set; }
        /// <summary>
        /// 换型费用表
        /// </summary>
        public DataTable SpecificationFee { get; set; }

        /// <summary>
        /// 读取换型单
        /// </summary>
        public bool IsLoadSpecification { get; set; }
        /// <summary>
        /// 读取换型单明细及费用
        /// </summary>
        public bool IsLoadDetailAndFee { get; set; }
        /// <summary>
        /// 打印模版ID
        /// </summary>
        public int InvoiceLayoutID { get; set; }
        /// <summary>
        /// 费用合计
        /// </summary>
        public decimal FeeAmount { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }
        /// <summary>
        /// 已付款金额
        /// </summary>
        public decimal PaySum { get; set; }
        /// <summary>
        /// 结算标记
        /// </summary>
        public byte FeeSettledFlag { get; set; }
        /// <summary>
        /// 结算标记枚举值
        /// </summary>
        public object[] FeeSettledFlagList { get; set; }
        /// <summary>
        /// 付款标识
        /// </summary>
        public byte FeePayFlag { get; set; }
        /// <summary>
        /// 付款标识枚举值
        /// </summary>
        public object[] FeePayFlagList { get; set; }
        /// <summary>
        /// 只获取子表
        /// </summary>
        public bool IsOnlyLoadDetail { get; set; }
        /// <summary>
        /// 是否创建时间
        /// </summary>
        public bool chkCreateDate { get; set; }
        /// <summary>
        /// 创建时间开始
        /// </summary>
        public string CreateDateFrom { get; set; }
        /// <summary>
        /// 创建时间截止
        /// </summary>
        public string CreateDateEnd { get; set; }
        /// <summary>
        /// 原规格
        /// </summary>
        public string OriginalSpecification { get; set; }

        /// <summary>
        /// 商品――编码
        /// </summary>
        public GoodsCode GoodCode { get; set; }
        /// <summary>
        /// 商品等级ID
        /// </summary>
        public object[] GradeList { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID { get; set; }
        /// <summary>
        /// 仓库编码
        /// </summary>
        public string WarehouseCode { get; set; }
        /// <summary>
        /// Warehouse position used as a filter on detail rows together with WarehouseID and
        /// WarehouseCode.
        /// </summary>
        public string PositionNumber { get; set; }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber { get; set; }
        /// <summary>
        /// 详细信息备注
        /// </summary>
        public string DetailRemarks { get; set; }
        /// <summary>
        /// 是否待审核单据查询
        /// </summary>
        public bool IsAuditSearch { get; set; }
        #endregion Model
	}
}
