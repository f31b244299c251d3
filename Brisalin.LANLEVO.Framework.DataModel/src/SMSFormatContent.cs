namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 短信格式内容（传输对象类）
    /// </summary>
    public class SMSFormatContent
    {
        #region 短信格式内容属性
        //短信格式内容ID
        public int SMSFormatID { get; set; }
        //短信格式内容集合 检查唯一性时，排除的ID编号
        public int[] IDList { get; set; }
        //短信格式
        public string SMSFormatData { get; set; }
        //自定义签名
        public string Signature { get; set; }
        //短信格式类型
        public int SMSFormatKind { get; set; }
        //单据类型:采购订单;采购接货;采购退货;采购配件发票;外采申请; 查询条件大于2个
        public string InvoiceType { get; set; }
        //机构ID
        public int OrganizationID { get; set; }
        //机构编号
        public string OrganizationCode { get; set; }
        //机构名称 ，系统名称
        public string OrganizationName { get; set; }
        //备注
        public string Remarks { get; set; }
        #endregion
    }
}
