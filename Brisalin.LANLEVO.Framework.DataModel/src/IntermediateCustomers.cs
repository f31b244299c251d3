using System;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Intermediate customer record and filters. Unlike CustomersEntity, Reporter is a nullable int
    /// here, so "no reporter" is null rather than 0. CreditLineFrom and CreditLineTo are strings
    /// while CreditLine is an int, so any conversion happens in the code that consumes them.
    /// CreateTime and UpdateTime are non-nullable and default to DateTime.MinValue when unset.
    /// </summary>
    public  class IntermediateCustomers
    {
        /// <summary>
        /// Leaves members at defaults; IDList and ValueFlagList stay null.
        /// </summary>
        public IntermediateCustomers()
        {
        }

        /// <summary>
        /// 客户ID
        /// </summary>
        public int CustomerID { get; set; }
        /// <summary>
        /// 客户ID列表
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string CustomerCode { get; set; }


       /// <summary>
       /// 客户名称
       /// </summary>
        public string CustomerName { get; set; }


        /// <summary>
        /// 建档人ID
        /// </summary>
        public System.Nullable<int> Reporter { get; set; }



        /// <summary>
        /// 建档日期
        /// </summary>
        public string ReportDate { get; set; }


        /// <summary>
        /// 建档日期从
        /// </summary>
        public string ReportDateFrom { get; set; }


        /// <summary>
        /// 建档日期到
        /// </summary>
        public string ReportDateTo { get; set; }


        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts { get; set; }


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
        /// 信用额度从
        /// </summary>
        public string  CreditLineFrom { get; set; }

        /// <summary>
        /// 信用额度到
        /// </summary>
        public string CreditLineTo { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }


        /// <summary>
        /// 账ID
        /// </summary>
        public int AccountID { get; set; }


        /// <summary>
        /// 排除占用
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 排除占用
        /// </summary>
        public object[] ValueFlagList { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime CreateTime { get; set; }


        /// <summary>
        /// 创建人id
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 最后保存时间
        /// </summary>
        public System.DateTime UpdateTime { get; set; }


        /// <summary>
        /// 最后保存人id
        /// </summary>
        public int UpdateUserID { get; set; }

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
        /// 业务员
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public string AccountType { get; set; }
        /// <summary>
        /// 信用额度排序规则）
        /// </summary>
        public int SortType { get; set; }
        /// <summary>
        /// 是否信用额度排序
        /// </summary>
        public bool IsSortType { get; set; }
    }
}
