using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Fee payment header and filters. ToFinanceTime and CreateTime are non-nullable, so an unsent
    /// or new record shows DateTime.MinValue there. FeePayDetail and FeePayIDList default to null,
    /// and FeePaySum is not derived from the detail rows here.
    /// </summary>
    public class FeeManagePay
    {
        /// <summary>
        /// 费用上缴单ID
        /// </summary>
        public int PayID { get; set; }

        /// <summary>
        /// 单号
        /// </summary>
        public string PayNo { get; set; }

        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountOrganization { get; set; }

        /// <summary>
        /// 账套编码
        /// </summary>
        public string AccountOrganizationCode { get; set; }

        /// <summary>
        /// 对象类型
        /// </summary>
        public int ObjectType { get; set; }

        /// <summary>
        /// 对象
        /// </summary>
        public int ObjectID { get; set; }

        /// <summary>
        /// 对象名称
        /// </summary>
        public string ObjectName { get; set; }

        /// <summary>
        /// 支付总额
        /// </summary>
        public decimal FeePaySum { get; set; }

        /// <summary>
        /// 结算方式
        /// </summary>
        public int SettlementType { get; set; }

        /// <summary>
        /// 账期从
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 账期到
        /// </summary>
        public string AccountDateTo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 费用发放单列表
        /// </summary>
        public DataTable FeePayDetail { get; set; }

        /// <summary>
        /// 费用发放单列表ID
        /// </summary>
        public int[] FeePayIDList { get; set; }

        /// <summary>
        /// 单据有效标识
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 传送应付系统标记
        /// </summary>
        public int ToFinanceFlag { get; set; }

        /// <summary>
        /// 传送应付系统人
        /// </summary>
        public int ToFinanceUser { get; set; }

        /// <summary>
        /// 传送应付系统时间
        /// </summary>
        public DateTime ToFinanceTime { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建时间从
        /// </summary>
        public string CreateTimeFrom { get; set; }

        /// <summary>
        /// 创建时间到
        /// </summary>
        public string CreateTimeTo { get; set; }

        /// <summary>
        /// 明细是否精确查询
        /// </summary>
        public bool IsSearchFeeManagePayDetail { get; set; }
    }

}
