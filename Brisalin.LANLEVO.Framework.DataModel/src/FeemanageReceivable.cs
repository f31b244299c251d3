using System;
using System.Data;
 
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 费用管理应收 
    /// </summary>
    public class FeemanageReceivable
    {
        /// <summary>
        /// 应收表ID
        /// </summary>
        public int ReceivableID { get; set; }
        /// <summary>
        /// 核算组织ID
        /// </summary>
        public int AccountOrganizationID { get; set; }
        /// <summary>
        /// 核算组织编码
        /// </summary>
        public string AccountOrganizationCode { get; set; }
        /// <summary>
        /// 单据编号
        /// </summary>
        public string ReceivableNo { get; set; }
        /// <summary>
        /// 1客户 2供应商 3员工
        /// </summary>
        public int ObjectType { get; set; }
        /// <summary>
        /// 对象ID
        /// </summary>
        public int ObjectID { get; set; }
        /// <summary>
        /// 对象名称
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// 结算方式
        /// </summary>
        public int SettlementType { get; set; }
        /// <summary>
        /// 应收金额
        /// </summary>
        public decimal ReceivableSum { get; set; }

        /// <summary>
        /// 业务日期范围
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 业务日期范围
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 应收部门
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 业务员
        /// </summary>
        public int SalesMan { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 被红冲的应收单ID
        /// </summary>
        public int ReversedReceivableID { get; set; }
        /// <summary>
        /// 费用应收明细
        /// </summary>
        public  DataTable FeeReceivableDetail { get; set; }
        /// <summary>
        /// 从费用应付传来的数据
        /// </summary>
        public int[] FeePayIDList { get; set; }
        /// <summary>
        /// 有效标志
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 打印次数
        /// </summary>
        public int PrintTimes { get; set; }
        /// <summary>
        /// 发票格式
        /// </summary>
        public int InvoicelayoutID { get; set; }

        /// <summary>
        /// 是否已提交财务
        /// </summary>
        public int ToFinanceFlag { get; set; }
        /// <summary>
        /// 提交财务操作人
        /// </summary>
        public int ToFinanceUser { get; set; }
        /// <summary>
        /// 提交财务时间
        /// </summary>
        public DateTime ToFinanceTime { get; set; }
        /// <summary>
        /// 制单日期
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        ///制单日期 
        /// </summary>
        public string CreateTimeFrom { get; set; }

        /// <summary>
        ///制单日期 
        /// </summary>
        public string CreateTimeTo { get; set; }
        /// <summary>
        /// 是否要取得明细数据
        /// </summary>
        public bool IsDetailData { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 业务员
        /// </summary>
        public string SalesManName { get; set; }

        /// <summary>
        /// 应收ID列表
        /// </summary>
        public int[] ReceivableIDList { get; set; }
    }
}
