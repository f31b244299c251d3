using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 订单返利结算单实体
    /// </summary>
    public class CustomerRebateSettlement
    {
        /// <summary>
        /// 返利结算表ID
        /// </summary>
        public int SettlementID { get; set; }
        /// <summary>
        /// 返利结算表编号
        /// </summary>
        public string SettlementNo { get; set; }
        /// <summary>
        /// 被红冲的销售单号
        /// </summary>
        public string ReversedSettlementNo { get; set; }
        /// <summary>
        /// 手工输入销售单号
        /// </summary>
        public string SalesNo { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户部门ID
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 客户业务员ID
        /// </summary>
        public int StaffID { get; set; }
        /// <summary>
        /// 销售金额
        /// </summary>
        public decimal SalesSum { get; set; }
        /// <summary>
        /// 返利合计
        /// </summary>
        public decimal RebatesSum { get; set; }
        /// <summary>
        /// 已付金额
        /// </summary>
        public decimal PayrebatesSum { get; set; }
        /// <summary>
        /// 返利结算完成标记
        /// </summary>
        public int RebatesSumPayFlag { get; set; }
        /// <summary>
        /// 业务日期
        /// </summary>
        public string AccountDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 核算组织ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 制单人
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 修改日期
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 返利结算批次详细表
        /// </summary>
        public DataTable RebatesSettlementDetail { get; set; }


        /// <summary>
        /// 业务日期范围
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 业务日期范围
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 制单日期范围
        /// </summary>
        public string CreateTimeFrom { get; set; }
        /// <summary>
        /// 制单日期范围
        /// </summary>
        public string CreateTimeTo { get; set; }
        /// <summary>
        /// 是否要取得明细数据
        /// </summary>
        public bool IsSearchDetailData { get; set; }
        /// <summary>
        /// 返利结算批次ID集合
        /// </summary>
        public int[] SettlementIDList { get; set; }

        /// <summary>
        /// 核算组织Id
        /// </summary>
        public int AccountOrganization { get; set; }
        /// <summary>
        /// 核算组织名
        /// </summary>
        public string OrganizationName { get; set; }
        /// <summary>
        /// 核算组织编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 是否只查询已支付单据
        /// </summary>
        public bool IsPayFlag { get; set; }
        /// <summary>
        /// 发票状态
        /// </summary>
        public object[] InvoiceStatus { get; set; }

        /// <summary>
        /// 有效标志
        /// </summary>
        public Nullable<byte> ValueFlag { get; set; }

        /// <summary>
        /// 返利类型
        /// </summary>
        public int RebatesType { get; set; }

        /// <summary>
        /// 保底返利比例
        /// </summary>
        public decimal GuaranteeRate { get; set; }
        /// <summary>
        /// 返利比例
        /// </summary>
        public decimal RebatesRate { get; set; }

        /// <summary>
        /// 客户返利类型，用于记录当前返利结算单是否是追补返利的标记
        /// </summary>
        public int CustomerRebateType { get; set; }
        /// <summary>
        /// 验证该订单返利是否已经返 1 已返5 已核
        /// </summary>
        public byte CheckFlag { get; set; }
        /// <summary>
        /// 送货地点
        /// </summary>
        public string CustomerAddress { get; set; }

        /// <summary>
        /// 客户业务员
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 返利结算付款单查找
        /// </summary>
        public bool IsSettlementPaySearch { get; set; }
    }
}
