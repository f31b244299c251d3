namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 待审表
    /// </summary>
    public class WaitAudits
    {
        /// <summary>
        /// 网点号
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string InvoiceNo { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string AuditTypeName { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string AuditTypeID { get; set; }
        /// <summary>
        /// 操作意向
        /// </summary>
        public string DisplayNo { get; set; }
    }
}
