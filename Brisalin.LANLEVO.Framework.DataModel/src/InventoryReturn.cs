using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 销售退货单
    /// </summary>
    public class InventoryReturn
    {
        /// <summary>
        /// InventoryReturn is a sales-return voucher and also the filter for searching returns and
        /// their detail lines. Reversal is recorded twice, by ID in ReversedReturnID and by number
        /// in ReversedReturnNo. Nothing here keeps the two in step, so whoever sets one must set
        /// the other. Both single flags (FeePayFlags, FeeSettledFlags as bytes) and multi-value
        /// arrays (FeePayFlag, FeeSettledFlag as object[]) exist under near-identical names. Note
        /// that the plural name is the single value and the singular name is the array. The
        /// property names Valueflag, Createtime, CreateuserID and UpdateuserID use lowercase inner
        /// letters, unlike the other classes, so a reflection or column mapping must match that
        /// exact casing. GradeID here is an object[] of grades, not a single int. Detail and fee
        /// tables stay null until assigned.
        /// </summary>
        public InventoryReturn()
        { }
        /// <summary>
        /// 退货单ID
        /// </summary>
        public int ReturnID { get; set; }
        /// <summary>
        /// 退货单编号
        /// </summary>
        public string ReturnNo { get; set; }
        /// <summary>
        /// 销售单号
        /// </summary>
        public string SalesNo { get; set; }
        /// <summary>
        /// 被红冲单据编号(发货单或者退货单)
        /// </summary>
        public string ReversedReturnNo { get; set; }
        /// <summary>
        /// 退货类型
        /// </summary>
        public int ReturnType { get; set; }
        /// <summary>
        /// 发票ID
        /// </summary>
        public int InvoiceID { get; set; }
        /// <summary>
        /// 被红冲(发货单或者退货单)
        /// </summary>
        public int ReversedReturnID { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 工作流环节编号
        /// </summary>
        public int StepNo { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public int Reviewer { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string ReviewerName { get; set; }
        /// <summary>
        /// ID列表
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 状态列表
        /// </summary>
        public object[] StatusList { get; set; }
        /// <summary>
        /// 退货日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 退货日期 开始
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 退货日期 结束
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 已核查
        /// </summary>
        public bool IsChecked { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 账簿体系ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 数据有效性
        /// </summary>
        public int Valueflag { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime Createtime { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        public int CreateuserID { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        public int UpdateuserID { get; set; }
        /// <summary>
        /// 退货单结构
        /// </summary>
        public DataTable InventoryReturnDetail { get; set; }
        /// <summary>
        /// 费用明细
        /// </summary>
        public DataTable FeeData { get; set; }
        /// <summary>
        /// 查询存货明细可查询字段字段
        /// </summary>
        public bool IsInventoryData { get; set; }
        /// <summary>
        /// 费用合计
        /// </summary>
        public decimal FeeAmount { get; set; }
        /// <summary>
        /// 发票版式ID
        /// </summary>
        public int InvoiceLayoutID { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }
        /// <summary>
        /// 商品信息
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
        /// <summary>
        /// 已付款单标志
        /// </summary>
        public byte FeePayFlags { get; set; }
        /// <summary>
        /// 已核算标志
        /// </summary>
        public byte FeeSettledFlags { get; set; }
        /// <summary>
        /// 已付款单标志
        /// </summary>
        public object[] FeePayFlag { get; set; }
        /// <summary>
        /// 已核算标志
        /// </summary>
        public object[] FeeSettledFlag { get; set; }

        /// <summary>
        /// 退货单创建时间 开始 
        /// </summary>
        public string CreateTimeFrom { get; set; }
        /// <summary>
        /// 退货单创建时间 结束
        /// </summary>
        public string CreateTimeTo { get; set; }
        /// <summary>
        /// 是否启用标志
        /// </summary>
        public bool CreateChecked { get; set; }
        /// <summary>
        /// 仓库ID
        /// </summary>
        public int WarehouseID { get; set; }
        /// <summary>
        /// 仓库编号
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
        /// 等级
        /// </summary>
        public object[] GradeID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string DetailRemarks { get; set; }

        /// <summary>
        /// 仅查询单据标志
        /// </summary>
        public bool IsOnlySearchReturn { get; set; }

        /// <summary>
        /// 查询单据明细标志
        /// </summary>
        public bool IsOnlySearchDetail { get; set; }
        /// <summary>
        /// 是否是审核查询
        /// </summary>
        public bool IsAuditSearch { get; set; }

        /// <summary>
        /// 客户编号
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
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 组织机构编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 员工ID
        /// </summary>
        public int StaffID { get; set; }
    }
}
