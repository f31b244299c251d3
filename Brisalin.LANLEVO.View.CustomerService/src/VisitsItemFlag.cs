namespace Brisalin.LANLEVO.View.CustomerService
{
    /// <summary>
    /// 服务项目画面的用途：FrmCustomerVisitsItem.Instance 按此标志返回回访项目画面或售前登记回执项目画面
    /// </summary>
    public enum VisitsItemFlag
    {
        /// <summary>
        /// 回访项目
        /// </summary>
        VisitsItemFlag,
        /// <summary>
        /// 售前登记回执项目
        /// </summary>
        PreSaleVisitsItemFlag
    }
}
