using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Carries both a customer record and the filters used to search customers, so many members are
    /// ranges, lists or switches rather than stored columns. Value-type members default to 0 or
    /// false when a caller leaves them unset, so 0 or false cannot be told apart from "not given".
    /// String members default to null. Dates such as OperateDateFrom, BirthdayTo and ReportDateTo
    /// travel as strings and are not parsed or checked here. The DataTable members, UserTable,
    /// CheckTable and dtReporter, stay null unless a caller fills them. SalesFlag and ValueFlags
    /// are object arrays, so any element type can be placed in them and nothing here limits their
    /// length or content. IDList is null by default; an empty array and a null array are separate
    /// states that reach the consumer unchanged.
    /// </summary>
    public  class CustomersEntity
    {
        /// <summary>
        /// 升级数据用的
        /// </summary>
        public DataTable UserTable { get; set; }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 排序方式
        /// </summary>
        public byte SortType { get; set; }
       /// <summary>
       /// 客户名称
       /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 事业类型
        /// </summary>
        public int BusinessType { get; set; }
        /// <summary>
        /// 往来业务发票编号
        /// </summary>
        public string RelationInvoiceNo { get; set; }
        /// <summary>
        /// 业务机构
        /// </summary>
        public int OperationOrganizationID { get; set; }

        /// <summary>
        /// 业务机构ID
        /// </summary>
        public int BusinessOrganizationID { get; set; }

        /// <summary>
        /// 业务机构ID(多选)
        /// </summary>
        public int BusinessOrganizationIDs { get; set; }

        /// <summary>
        /// 交易负责人(单选，用于单据选择客户)
        /// </summary>
        public string BusinessOrganizationNames { get; set; }


        /// <summary>
        /// 业务员
        /// </summary>
        public int StaffID { get; set; }

        /// <summary>
        /// 交易负责人
        /// </summary>
        public int StaffIDs { get; set; }

        /// <summary>
        /// 建档日期从
        /// </summary>
        public string OperateDateFrom { get; set; }

        /// <summary>
        /// 建档日期到
        /// </summary>
        public string OperateDateTo { get; set; }

        /// <summary>
        /// 所属渠道
        /// </summary>
        public int ChannelID { get; set; }

        /// <summary>
        /// 所属渠道
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 所属渠道
        /// </summary>
        public int OrganizationIDs { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 机构编码集
        /// </summary>
        public string OrganizationCodes { get; set; }

        /// <summary>
        /// 登陆用户机构编码
        /// </summary>
        public string OperOrganizationCode { get; set; }

        /// <summary>
        /// 所属渠道
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 所属渠道集
        /// </summary>
        public string OrganizationNames { get; set; }
        /// <summary>
        /// 所属区域
        /// </summary>
        public string DistrictCode { get; set; }
        /// <summary>
        /// 客户类型
        /// </summary>
        public int CustomerType { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }
        /// <summary>
        /// 是否需要渠道权限限制
        /// </summary>
        public bool IsSetPurview { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { get; set; }
        /// <summary>
        /// 传真
        /// </summary>
        public string Fax { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        public string MobileNumber { get; set; }
        /// <summary>
        /// 生日
        /// </summary>
        public string Birthday { get; set; }

        /// <summary>
        /// 生日是否有选择
        /// </summary>
        public int BirthdayChecked { get; set; }
        /// <summary>
        /// 生日到
        /// </summary>
        public string BirthdayTo { get; set; }
        /// <summary>
        /// 邮政编码
        /// </summary>
        public string ZipCode { get; set; }
        /// <summary>
        /// 地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 电子邮件
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// 网址
        /// </summary>
        public string Http { get; set; }
        /// <summary>
        /// 法人
        /// </summary>
        public string LegalPerson { get; set; }
        /// <summary>
        /// 税务登记号
        /// </summary>
        public string TaxNumber { get; set; }
        /// <summary>
        /// 开户银行
        /// </summary>
        public string OpeningBank { get; set; }
        /// <summary>
        /// 银行帐号
        /// </summary>
        public string BankAccount { get; set; }
        /// <summary>
        /// 信用额度
        /// </summary>
        public int CreditLine { get; set; }
        /// <summary>
        /// 信用额度大于
        /// </summary>
        public int CreditLineTo { get; set; }
        /// <summary>
        /// 价格策略
        /// </summary>
        public int ContractTactics { get; set; }

        /// <summary>
        /// 价格策略
        /// </summary>
        public string ContractPriceName { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 建档人
        /// </summary>
        public int Reporter { get; set; }

        /// <summary>
        /// 建档人
        /// </summary>
        public string StaffName { get; set; }
        
        /// <summary>
        /// 建档人
        /// </summary>
        public string StaffNames { get; set; }

        /// <summary>
        /// 建档日期
        /// </summary>
        public string ReportDate { get; set; }

        /// <summary>
        /// 建档日期大于
        /// </summary>
        public string ReportDateTo { get; set; }
        /// <summary>
        /// 帐套Id
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 有效标识
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 有效标识
        /// </summary>
        public object[] SalesFlag { get; set; }
        /// <summary>
        /// 销售状态
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// 判断是否输入建档日期
        /// </summary>
        public bool IsReportDate { get; set; }

        /// <summary>
        /// 判断是否输入生日
        /// </summary>
        public bool IsBirthday { get; set; }

        /// <summary>
        /// 客户ID列表
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 是否有编号排序规定
        /// </summary>
        public bool IsUniqueCode { get; set; }
        /// <summary>
        /// 交易日期从
        /// </summary>
        public string AccountDateFrom { get; set; }

        /// <summary>
        /// 交易日期到
        /// </summary>
        public string AccountDateTo { get; set; }
        /// <summary>
        /// 是否精确搜索
        /// </summary>
        public bool IsSearchDetail { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public int District { get; set; }

        /// <summary>
        /// 停用标记
        /// </summary>
        public bool IsDistributor { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        public string InvoiceNo { get; set; }

        /// <summary>
        /// 帐款类型
        /// </summary>
        public byte AccountOperationType { get; set; }
        /// <summary>
        /// 合同号
        /// </summary>
        public string ContractNumber { get; set; }
        /// <summary>
        /// 余额查询
        /// </summary>
        public bool IsBalance { get; set; }
        /// <summary>
        /// 账月
        /// </summary>
        public string AccountMonth { get; set; }
        /// <summary>
        /// 只显示末级客户
        /// </summary>
        public bool IsOnlyDisplayEnd { get; set; }
        /// <summary>
        /// 上级客户ID
        /// </summary>
        public int ParentCustomerID { get; set; }
        /// <summary>
        /// 上级客户编码
        /// </summary>
        public string ParentCustomerCode { get; set; }
        /// <summary>
        /// 上级客户名称
        /// </summary>
        public string ParentCustomerName { get; set; }
        /// <summary>
        /// 上级客户所属渠道
        /// </summary>
        public int ParentChannelID { get; set; }
        /// <summary>
        /// 上级客户类型
        /// </summary>
        public int ParentCustomerType { get; set; }
        /// <summary>
        /// 上级客户联系人
        /// </summary>
        public string ParentContacts { get; set; }
        /// <summary>
        /// 上级客户联系电话/手机
        /// </summary>
        public string ParentTelephone { get; set; }
        /// <summary>
        /// 上级客户地址
        /// </summary>
        public string ParentAddress { get; set; }
        /// <summary>
        /// 上级客户备用联系人
        /// </summary>
        public string ParentOtherContact { get; set; }
        /// <summary>
        /// 上级客户经销商ID
        /// </summary>
        public int ParentOrganizationID { get; set; }
        /// <summary>
        /// 上级客户经销商名称
        /// </summary>
        public string ParentOrganizationName { get; set; }
        /// <summary>
        /// 上级客户经销商编码
        /// </summary>
        public string ParentOrganizationCode { get; set; }
        /// <summary>
        /// 上级客户经办人名称
        /// </summary>
        public string ParentStaffName { get; set; }
        /// <summary>
        /// 上级客户经办人编码
        /// </summary>
        public string ParentStaffCode { get; set; }
        /// <summary>
        /// 上级客户经办人ID
        /// </summary>
        public int ParentStaffID { get; set; }
        /// <summary>
        /// 单据员 
        /// </summary>
        public string DocumentationClerk { get; set; }
        /// <summary>
        /// 排除
        /// </summary>
        public bool IsFilterReverse { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser { get; set; }
        /// <summary>
        /// 审核状态
        /// </summary>
        public byte CheckStatus { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public string CheckTimeFrom { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        public string CheckTimeTo { get; set; }
        /// <summary>
        /// 审核意见
        /// </summary>
        public string CheckRemarks { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        public string CheckUser { get; set; }
        /// <summary>
        /// 审核意见ID
        /// </summary>
        public int AccountDetailID { get; set; }
        /// <summary>
        /// 审批表
        /// </summary>
        public DataTable CheckTable { get; set; }
        /// <summary>
        /// 结算方式
        /// </summary>
        public bool IsSortType { get; set; }

        /// <summary>
        /// 是否已经传送应收系统
        /// </summary>
        public int ToFinanceFlag { get; set; }
        /// <summary>
        /// 表记分配员
        /// </summary>
        public string IntermediateStaffName { get; set; }
        /// <summary>
        /// 表记分配员
        /// </summary>
        public string IntermediateStaffs { get; set; }

        /// <summary>
        /// 是否允许修改客户编码
        /// </summary>
        public string isAllowCustomerCode { get; set; }

        /// <summary>
        /// 经销商提货价格ID
        /// </summary>
        public int ExternalManufacturePriceID { get; set; }
        /// <summary>
        /// 是否根据手机端创建条件过滤客户
        /// </summary>
        public bool IsMobileTerminal { get; set; }
        /// <summary>
        /// 区域客户关闭的结算方式
        /// </summary>
        public int SettlementType { get; set; }
        /// <summary>
        /// 余额查询 区域客户关注的余额类型
        /// </summary>
        public int IsReceivableSumFrom { get; set; }
        /// <summary>
        /// 余额查询 区域客户关注的余额数额
        /// </summary>
        public decimal ReceivableSumFrom { get; set; }
        /// <summary>
        /// 余额查询 自定义余额类型
        /// </summary>
        public int IsReceivableSumTo { get; set; }
        /// <summary>
        /// 余额查询 自定义余额数额
        /// </summary>
        public decimal ReceivableSumTo { get; set; }
        /// <summary>
        /// 是否有要重新分行列余额
        /// </summary>
        public int FundsCheckVerticalAndhorizontal { get; set; }


        /// <summary>
        /// 客户分类ID
        /// </summary>
        public int CustomerTypeID { get; set; }
        //市场营销分配标记
        public bool IsMarketFlag { get; set; }

        /// <summary>
        /// 帐务机构ID
        /// </summary>
        public int AccountOrganizationID { get; set; }
        //预计销售
        public Decimal? EstimateSalesSum { get; set; }

        //报备报表使用(客户和受理单联查)
        public DataTable dtReporter { get; set; }
    }
}
