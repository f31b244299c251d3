using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 客户拜访数据模型
    /// </summary>
    public class CustomerVisits
    {
        /// <summary>
        /// 拜访记录标识
        /// </summary>
        public int VisitsID { get; set; }
        /// <summary>
        /// 客户标识
        /// </summary>
        public int CustomerID { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string Telephone { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 其他联系人
        /// </summary>
        public string OtherContact { get; set; }
        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNumber { get; set; }
        /// <summary>
        /// 往来组织内码
        /// </summary>
        public int OrganizationID { get; set; }
        /// <summary>
        /// 往来组织编号
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 业务员标识
        /// </summary>
        public int SalesManID { get; set; }     
        /// <summary>
        /// 拜访类型标识
        /// </summary>
        public int VisitsTypeID { get; set; }
        /// <summary>
        /// 使用发票标识
        /// </summary>
        public int InvoiceID { get; set; }
        /// <summary>
        /// 拜访方式标识
        /// </summary>
        public int VisitsWayID { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 标识集合
        /// </summary>
        public int[] IDList { get; set; }
        /// <summary>
        /// 客户拜访查询结果表
        /// </summary>
        public bool IsSeacherResult { get; set; }
        /// <summary>
        /// 客户拜访信息查询结果表
        /// </summary>
        public DataTable CustomerVisitsResultData{ get; set; }
        /// <summary>
        /// 客户拜访编辑状态
        /// </summary>
        public bool IsEditStatus{ get; set; }
        /// <summary>
        /// 供Store过程使用
        /// </summary>
        public DataTable ReturnMainTable { get; set; }
        /// <summary>
        /// 供Store过程使用
        /// </summary>
        public DataTable ReturnDetailTable { get; set; }
        /// <summary>
        /// 业务人名称
        /// </summary>
        public string SalesManName { get; set; }
        /// <summary>
        /// 发票选择集合（0：非发票，1：普通发票，2：专用发票，3：免税贸易）
        /// </summary>
        public object[] InvoiceStatus { get; set; }
        /// <summary>
        /// 实例化客户跟进主表模型类
        /// </summary>
        public CustomerVisitsItem CustomerVisitsItem { get; set; }
        /// <summary>
        /// 起始拜访时间
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 结束拜访时间
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 状态格式字段集合成字符串
        /// </summary>
        public int ReceiptFlag { get; set; }
        /// <summary>
        /// 用于查询时数据类型转换标示
        /// </summary>
        public int Flag { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string  CreateUserName{ get; set; }
    }
}
