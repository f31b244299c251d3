using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 采购退货主表实体
    /// </summary>
    public class ProcurementReturn
    {
        public ProcurementReturn() { }
        #region 属性

        /// <summary>
        /// 采购退货编号
        /// </summary>
        public int ReturnID { get; set; }
        /// <summary>
        /// 结算点
        /// </summary>
        public byte SettlemenPoint { get; set; }
        /// <summary>
        /// 进行批量条件查询。例如：将所有检索出来的ID串存储，用来查询所有此ID的明细信息。
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 用户输入退货单编码
        /// </summary>
        public string ReturnNO { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierID { get; set; }
        /// <summary>
        /// 供应商
        /// </summary>
        public string Supplier { get; set; }
        /// <summary>
        /// 供应商级别
        /// </summary>
        public string SuppliersLevelCode { get; set; }
        /// <summary>
        /// 运费方式
        /// </summary>
        public int FreightPayType { get; set; }
        /// <summary>
        /// 运输方式
        /// </summary>
        public int TransportType { get; set; }
        /// <summary>
        /// 产品(货品)金额
        /// </summary>
        public decimal GoodsAmount { get; set; }
        /// <summary>
        /// 采购退货调价
        /// </summary>
        public decimal RevisionAmount { get; set; }
        /// <summary>
        /// 退货金额
        /// </summary>
        public decimal FeeSum { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] StatusList { get; set; }
        /// <summary>
        /// 记录跟审核流程
        /// </summary>
        public int StepNO { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string Reviewer { get; set; }
        /// <summary>
        /// 审核人ID
        /// </summary>
        public int ReviewerID { get; set; }
        /// <summary>
        /// 是否核销
        /// </summary>
        public int RebateFlag { get; set; }
        /// <summary>
        /// 红冲退货（用于当红冲一个 退货单之后显示出现被红冲的退货单）
        /// </summary>
        public string ReversedreturnNo { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 业务日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 业务日期范围
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 业务日期范围
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 核算组织ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 制单时间
        /// </summary>
        public string CreateTime { get; set; }
        /// <summary>
        /// 制单日期范围
        /// </summary>
        public string CreateTimeFrom { get; set; }
        /// <summary>
        /// 制单日期范围
        /// </summary>
        public string CreateTimeTo { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public int CreateuserID { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        public int UpdateuserID { get; set; }
        /// <summary>
        /// 原始单据生成方式
        /// </summary>
        public int SourceFrom { get; set; }
        /// <summary>
        /// 发票版格式
        /// </summary>
        public int InvoiceLayoutID { get; set; }

        /// <summary>
        /// 退货单审核状态
        /// </summary>
        public bool IsCheckFlag { get; set; }

        /// <summary>
        /// 费用结算状态
        /// </summary>
        public object[] FeeSettledFlags { get; set; }
        /// <summary>
        /// 费用结算状态
        /// </summary>
        public object[] FeePayFlags { get; set; }

        /// <summary>
        /// 费用结算状态
        /// </summary>
        public int FeeSettledFlag { get; set; }
        /// <summary>
        /// 费用结算状态
        /// </summary>
        public int FeePayFlag { get; set; }
        /// <summary>
        /// 应付核算状态
        /// </summary>
        public object[] PayableSettledFlags { get; set; }
        /// <summary>
        /// 应付支付状态
        /// </summary>
        public object[] PayablePayFlags { get; set; }

        /// <summary>
        /// 应付核算状态
        /// </summary>
        public int PayableSettledFlag { get; set; }
        /// <summary>
        /// 应付支付状态
        /// </summary>
        public int PayablePayFlag { get; set; }
        /// <summary>
        /// 应付审核状态
        /// </summary>
        public int PayableCheckFlag { get; set; }
        /// <summary>
        /// 应付审核状态
        /// </summary>
        public object[] PayableCheckFlags { get; set; }
        /// <summary>
        /// 用于描述 主表和明细表对应关系
        /// </summary>
        public System.Data.DataTable ReturnDetail { get; set; }

        /// <summary>
        /// 货品编码
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// PM编号
        /// </summary>
        public string OnlyCode { get; set; }
        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }
        /// <summary>
        /// 类别ID
        /// </summary>
        public int KindID { get; set; }
        public string KindCode { get; set; }
        public int VarietyID { get; set; }
        public int SeriesID { get; set; }
        public string Specification { get; set; }

        /// <summary>
        /// A single warehouse, while GradeID holds several grades.
        /// </summary>
        public int WarehouseID { get; set; }
        public string WarehouseCode { get; set; }
        public object[] GradeID { get; set; }
        /// <summary>
        /// 仓位编号
        /// </summary>
        public string PositionNumber { get; set; }
        /// <summary>
        /// 色号
        /// </summary>
        public string ColorNO { get; set; }
        /// <summary>
        /// 柜号
        /// </summary>
        public string ContainerNO { get; set; }

        /// <summary>
        /// 明细备注
        /// </summary>
        public string RemarksDetail { get; set; }

        /// <summary>
        /// 查询采购退货单
        /// </summary>
        public bool IsSeacheDetail { get; set; }

        /// <summary>
        /// 判断是否为审核单据查询
        /// </summary>
        public bool IsAuditSearch { get; set; }

        /// <summary>
        /// 货品名称
        /// </summary>
        public string GoodsName { get; set; }
        /// <summary>
        /// 扩展属性（货）
        /// </summary>
        public string ExpandAttribute { get; set; }
        /// <summary>
        /// 扩展属性（货）
        /// </summary>
        public string ExpandAttribute2 { get; set; }
        /// <summary>
        /// 汇率
        /// </summary>
        public decimal ExChangeAmount { get; set; }

        /// <summary>
        /// 进货退货单排序方式
        /// </summary>
        public int ReturnSortType { get; set; }
        /// <summary>
        /// 进货退货单明细排序方式
        /// </summary>
        public int ReturnDetailSortType { get; set; }
        /// <summary>
        /// ReturnSortType
        /// </summary>
        public bool IsEnableReturnSortType { get; set; }
        /// <summary>
        /// IsEnableReturnDetailSortType
        /// </summary>
        public bool IsEnableReturnDetailSortType { get; set; }

        /// <summary>
        /// 自动发货
        /// </summary>
        public bool IsAutoDelivery { get; set; }
        #endregion
    }
}
