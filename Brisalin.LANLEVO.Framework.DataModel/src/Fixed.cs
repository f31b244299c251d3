using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Carries a fixed-fee document header, its fee, beneficiary and receivable tables, and its
    /// search filters.
    /// </summary>
    public class Fixed
    {
        public Fixed()
        {
        }

        /// <summary>
        /// 表格费用
        /// </summary>
        public DataTable FixedFeeTable
        {
            // The DataTable is shared by reference with the caller.
            get;
            set;
        }
        /// <summary>
        /// 固定受益人
        /// </summary>
        public DataTable FixedDetailTable
        {
            get;
            set;
        }

        #region 标识

        /// <summary>
        /// 是否查询固定费用受益人(true 是 false 否)
        /// </summary>
        public bool IsSearchDetailFee
        {
            // Defaults to false, so beneficiaries are not requested unless this is set.
            get;
            set;
        }

        #endregion


        /// <summary>
        /// IDList
        /// </summary>
        public int[] IDList
        {
            get;
            set;
        }
        /// <summary>
        /// FixedID
        /// </summary>
        public int FixedID
        {
            get;
            set;
        }
        /// <summary>
        /// FixedNo
        /// </summary>
        public string FixedNo
        {
            get;
            set;
        }
        /// <summary>
        /// CustomerID
        /// </summary>
        public int CustomerID
        {
            // Defaults to 0 when unset.
            get;
            set;
        }
        /// <summary>
        /// CustomerName
        /// </summary>
        public string CustomerName{get;set;}

        /// <summary>
        /// 用户编号
        /// </summary>
        public string CustomerCode
        {
            get;
            set;
        } 
        /// <summary>
        /// Contacts
        /// </summary>
        public string Contacts
        {
            get;
            set;
        }
        /// <summary>
        /// OtherContact
        /// </summary>
        public string OtherContact
        {
            get;
            set;
        }
        /// <summary>
        /// Telephone
        /// </summary>
        public string Telephone
        {
            get;
            set;
        }
        /// <summary>
        /// Address
        /// </summary>
        public string Address
        {
            get;
            set;
        }
        /// <summary>
        /// ContractNumber
        /// </summary>
        public string ContractNumber
        {
            get;
            set;
        }
        /// <summary>
        /// BusinessOrganization
        /// </summary>
        public int BusinessOrganization
        {
            get;
            set;
        }
        /// <summary>
        /// 营业机构名称
        /// </summary>
        public string OrganzationName
        {
            get;
            set;
        }
        /// <summary>
        /// 营业机构编码
        /// </summary>
        public string OrganizationCode
        {
            get;
            set;
        }
        /// <summary>
        /// SalesMan
        /// </summary>
        public int SalesMan
        {
            // An ID, paired with the separate display-name field SalesManName.
            get;
            set;
        }
        /// <summary>
        /// 业务员姓名
        /// </summary>
        public string SalesManName
        {
            get;
            set;
        }
        /// <summary>
        /// Status
        /// </summary>
        public int Status
        {
            get;
            set;
        }
        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] StatusList
        {
            // Elements of any type. Null and an empty array are different states.
            get;
            set;
        }
        /// <summary>
        /// ReceiptFlag
        /// </summary>
        public int ReceiptFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 发货状态集合
        /// </summary>
        public object[] ReceiptFlagList
        {
            get;
            set;
        }
        /// <summary>
        /// Remarks
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// AccountDate
        /// </summary>
        public string AccountDate
        {
            get;
            set;
        }
        /// <summary>
        /// 订单日期
        /// </summary>
        public string AccountDateFrom
        {
            // String date bound, not parsed or checked here.
            get;
            set;
        }
        /// <summary>
        /// 订单日期到
        /// </summary>
        public string AccountDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// Receivables
        /// </summary>
        public decimal Receivables
        {
            // Decimal so the amount stays exact.
            get;
            set;
        }
        /// <summary>
        /// 款项类型
        /// </summary>
        public int ReceivablesType
        {
            get;
            set;
        }
        /// <summary>
        /// Shared by reference.
        /// </summary>
        public DataTable ReceivableTable
        {
           get; 
            set;
        }
        /// <summary>
        /// InvoiceLayoutID
        /// </summary>
        public int InvoiceLayoutID
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间起
        /// </summary>
        public string CreateTimeFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间结束
        /// </summary>
        public string CreateTimeTo
        {
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string RemarksDetail
        {
            get;
            set;
        }
        /// <summary>
        /// 商品编号 对象
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
        /// <summary>
        /// 打印次数
        /// </summary>
        public byte?  PrintTimes{get;set;}
        //配送区编码
        public string DistrictCode{get;set;}
        //订单编号
        public string FixedOrderNo { get; set; }

        /// <summary>
        /// Free-text name filter. Null means the filter is unset.
        /// </summary>
        public string ServiceStaffName { get; set; }
    }
}
