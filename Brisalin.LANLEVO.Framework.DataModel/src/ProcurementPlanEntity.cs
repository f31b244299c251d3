using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 采购计划单据
    /// </summary>
    public class ProcurementPlanEntity
    {
        /// <summary>
        /// Purchase plan record and search filter; single fields sit beside their From/To pairs and
        /// multi-select arrays.
        /// </summary>
        public ProcurementPlanEntity() { }

        #region 属性
        /// <summary>
        /// 采购计划Id
        /// </summary>
        public int PlanID
        {
            get;
            set;
        }
        /// <summary>
        /// 采购计划单号
        /// </summary>
        public string PlanNo
        {
            get;
            set;
        }
        /// <summary>
        /// 采购计划标题
        /// </summary>
        public string PlanTitle
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierID
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public int Supplier
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商级别代码
        /// </summary>
        public string SuppliersLevelCode
        {
            get;
            set;
        }
        /// <summary>
        /// 询价单号
        /// </summary>
        public string QuiryNumber
        {
            get;
            set;
        }
        /// <summary>
        /// 起始日期
        /// </summary>
        public string FromDate
        {
            get;
            set;
        }
        /// <summary>
        /// 起始日期开始
        /// </summary>
        public string StartDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 起始日期结束
        /// </summary>
        public string StartDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 结束日期
        /// </summary>
        public string ToDate
        {
            get;
            set;
        }
        /// <summary>
        /// 结束日期开始
        /// </summary>
        public string EndDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 结束日期结束
        /// </summary>
        public string EndDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 制单日期
        /// </summary>
        public string AccountDate
        {
            get;
            set;
        }
        /// <summary>
        /// 制单日期开始
        /// </summary>
        public string AccountDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 制单日期结束
        /// </summary>
        public string AccountDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        public int AuditFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// 帐套
        /// </summary>
        public int AccountID
        {
            get;
            set;
        }
        /// <summary>
        /// 有效标记
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 步骤标识
        /// </summary>
        public int StepNo
        {
            get;
            set;
        }
        /// <summary>
        /// 审核者
        /// </summary>
        public int Reviewer
        {
            get;
            set;
        }
        /// <summary>
        /// 审核者
        /// </summary>
        public string ReviewerName
        {
            get;
            set;
        }
        /// <summary>
        /// 对冲计划Id
        /// </summary>
        public int ReversedPlanID
        {
            get;
            set;
        }
        /// <summary>
        /// 对冲计划单号
        /// </summary>
        public string ReversedPlanNo
        {
            get;
            set;
        }
        /// <summary>
        /// 有效标记状态
        /// </summary>
        public string ValueFlags
        {
            get;
            set;
        }
        /// <summary>
        /// 有效标记状态数组
        /// </summary>
        public object[] ValueFlagint
        {
            get;
            set;
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get;
            set;
        }
        /// <summary>
        /// 我的单据状态数组
        /// </summary>
        public object[] InvoiceStatus
        {
            get;
            set;
        }
        /// <summary>
        /// 是否只查询明细
        /// </summary>
        public bool IsOnlySearchDetail
        {
            get;
            set;
        }
        /// <summary>
        /// 是否只查询明细结构
        /// </summary>
        public bool ISonlySearchDetailStructure
        {
            get;
            set;
        }
        /// <summary>
        /// 联动控制
        /// </summary>
        public bool ISworkFlowEnabled
        {
            get;
            set;
        }
        /// <summary>
        /// 单据ID数组
        /// </summary>
        public int[] IDList
        {
            get;
            set;
        }
        /// <summary>
        /// 明细ID数组
        /// </summary>
        public int[] DetailIDList
        {
            get;
            set;
        }
        /// <summary>
        /// 商品编码ID
        /// </summary>
        public int CodeID
        {
            get;
            set;
        }

        /// <summary>
        /// 等级ID
        /// </summary>
        public int GradeID
        {
            get;
            set;
        }

        /// <summary>
        /// 采购分类
        /// </summary>
        public int procurementCategory
        {
            get;
            set;
        }
        /// <summary>
        /// 账期
        /// </summary>
        public int CreditLine
        {
            get;
            set;
        }
        /// <summary>
        /// 结算方式
        /// </summary>
        public int SettlemenPoint
        {
            get;
            set;
        }
        /// <summary>
        /// 税率
        /// </summary>
        public Decimal TaxRate
        {
            get;
            set;
        }
        /// <summary>
        /// 单据类型ID
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 建立时间开始
        /// </summary>
        public string CreateTimeFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 建立时间截止
        /// </summary>
        public string CreateTimeTo
        {
            get;
            set;
        }

        /// <summary>
        /// 是否按计划单查询
        /// </summary>
        public bool IsOnlySearchPlan
        {
            get;
            set;
        }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber
        {
            get;
            set;
        }
        /// <summary>
        /// 规格等级数组
        /// </summary>
        public object[] GradeIDs { get; set; }
        /// <summary>
        /// 明细表备注
        /// </summary>
        public string DetailRemarks { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
        /// <summary>
        /// 是否待审核查询
        /// </summary>
        public bool IsAuditSearch { get; set; }

        /// <summary>
        /// 唯一码
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 排序类型
        /// </summary>
        public int SortType { get; set; }
        /// <summary>
        /// 是否启用商品排序
        /// </summary>
        public bool IsEnableSortType { get; set; }
        /// <summary>
        /// 更新商品价格标记 0代表不更新 1代表使用合同价 2代表使用标准进货价
        /// </summary>
        public int UpdatePriceFlag { get; set; }
        #endregion
    }
}
