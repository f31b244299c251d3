namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Search and result shape for order and sales performance rows. PerformanceType, InvoiceType
    /// and ObjectID are plain ints whose 0 default also stands for "not given".
    /// </summary>
    public class PerformanceOrderSale
    {
        /// <summary>
        /// 业绩类型
        /// </summary>
        public int PerformanceType { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        public int InvoiceType { get; set; }

        /// <summary>
        /// 发票类型
        /// </summary>
        public string OrderOrSalesNo { get; set; }

        /// <summary>
        /// 营销机构编码
        /// </summary>
        public int ObjectID { get; set; }

        /// <summary>
        /// 公司
        /// </summary>
        public int BusinessOrganization { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }


        /// <summary>
        /// 客户地点
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 日期从
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 日期到
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// Leaves every member at its type default.
        /// </summary>
        public PerformanceOrderSale()
        {
        }

    }

}
