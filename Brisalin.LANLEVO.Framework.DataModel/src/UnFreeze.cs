using System.Data;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 解冻单
    /// </summary>
    public class UnFreeze
    {
        /// <summary>
        /// UnFreeze is an unfreeze voucher and its filter. Status, StepNo and UnFreezeType are
        /// bytes, but StatusList, UnFreezeTypeFlag, GradeList and UnFreezeFlag are object[] arrays
        /// that stay null until set. The date ranges use the names AccountDateFrom/AccountDateEnd
        /// and CreateDateFrom/CreateDateEnd, with End rather than To. They are gated by
        /// ChkAccountDate and the lowercase chkCreateDate, whose exact casing matters to any
        /// name-based mapping. GoodCode here corresponds to the GoodsCode property in the other
        /// classes. UnFreezeDetail is null until assigned. WorkFlow is a string.
        /// </summary>
        public UnFreeze()
        { }
        #region "Model"
        ///<summary>解冻单ID</summary>
        public int UnFreezeID { get; set; }

        /// <summary>
        /// 解冻单ID集合
        /// </summary>
        public int[] UnFreezeIDList { get; set; }

        /// <summary>
        /// 解冻单编码
        /// </summary>
        public string UnFreezeNo { get; set; }

        ///<summary>冻结单ID</summary>
        public int FreezeID { get; set; }

        ///<summary>冻结单编码</summary>
        public string FreezeNo { get; set; }

        ///<summary>解冻类型</summary>
        public byte UnFreezeType { get; set; }

        ///<summary>解冻类型</summary>
        public object[] UnFreezeTypeFlag { get; set; }
        

        ///<summary>状态</summary>
        public byte Status { get; set; }

        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] StatusList { get; set; }

        ///<summary>工作流环节编码</summary>
        public byte StepNo { get; set; }

        ///<summary>审核人</summary>
        public int Reviewer { get; set; }
        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string ReviewerName { get; set; }
        /// <summary>
        /// 核算日期标志
        /// </summary>
        public bool ChkAccountDate { get; set; }
        ///<summary>核算开始日期</summary>
        public string AccountDateFrom { get; set; }

        ///<summary>核算结束日期</summary>
        public string AccountDateEnd { get; set; }

        ///<summary>备注</summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 解冻单明细
        /// </summary>
        public DataTable UnFreezeDetail { get; set; }

        /// <summary>
        /// 加载解冻单
        /// </summary>
        public bool IsLoadUnFreeze { get; set; }

        /// <summary>
        /// 加载解冻单明细
        /// </summary>
        public bool IsLoadUnFreezeDetail { get; set; }

        /// <summary>
        /// 工作流
        /// </summary>
        public string WorkFlow { get; set; }

        /// <summary>
        /// 是否可编辑工作流
        /// </summary>
        public bool IsWorkFlowEnable { get; set; }

        ///<summary>发票版式ID</summary>
        public int InvoiceLayoutID { get; set; }

        ///<summary>费用合计</summary>
        public decimal FeeAmount { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }

        /// <summary>
        /// 是否仅查询明细标志
        /// </summary>
        public bool IsOnlyLoadDetail { get; set; }

        /// <summary>
        /// 时间启用标志
        /// </summary>
        public bool chkCreateDate { get; set; }
        /// <summary>
        /// 创建时间开始
        /// </summary>
        public string CreateDateFrom { get; set; }

        /// <summary>
        /// 创建时间结束
        /// </summary>
        public string CreateDateEnd { get; set; }

        /// <summary>
        /// 存货编码查询集合
        /// </summary>
        public GoodsCode GoodCode { get; set; }
        /// <summary>
        /// 等级列表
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
        /// 仓位号
        /// </summary>
        public string PositionNumber { get; set; }

        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNumber { get; set; }

        /// <summary>
        /// 明细备注
        /// </summary>
        public string DetailRemarks { get; set; }

        /// <summary>
        /// 解冻单审核查询
        /// </summary>
        public bool IsAuditSearch { get; set; }

        /// <summary>
        /// 解冻单标志
        /// </summary>
        public object[] UnFreezeFlag { get; set; }
        #endregion
    }
}
