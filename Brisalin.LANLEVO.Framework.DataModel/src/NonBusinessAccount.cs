using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Holds a non-business account record, its freeze, prepayment and filter conditions, and batch
    /// data.
    /// </summary>
    public class  NonBusinessAccount
    {
        public NonBusinessAccount()
        {
        }

        #region 主表属性
        /// <summary>
        /// FinacialID
        /// </summary>
        public int FinacialID
        {
            get;
            set;
        }
        //财务ID集合
        public int[] IDList
        {
            get;
            set;
        }
        /// <summary>
        /// AccountNo
        /// </summary>
        public string AccountNo
        {
            get;
            set;
        }
        /// <summary>
        /// 分销商ID
        /// </summary>
        public int Object
        {
            // The property name is Object, the same as the type keyword's class, and the XML
            // comment above reads it as a distributor ID.
            get;
            set;
        }
        /// <summary>
        /// ObjectType
        /// </summary>
        public int ObjectType
        {
            get;
            set;
        }
        
        /// <summary>
        /// AccountOperationType
        /// </summary>
        public int AccountOperationType
        {
            get;
            set;
        }
        /// <summary>
        /// OrganizationID
        /// </summary>
        public int OrganizationID
        {
            get;
            set;
        }
        /// <summary>
        /// Salesman
        /// </summary>
        public int Salesman
        {
            get;
            set;
        }
        /// <summary>
        /// AccountSum
        /// </summary>
        public decimal AccountSum
        {
            // Sums are decimal so they stay exact in base ten.
            get;
            set;
        }
        /// <summary>
        /// VerificationSum
        /// </summary>
        public decimal VerificationSum
        {
            get;
            set;
        }
        /// <summary>
        /// SettledFlag
        /// </summary>
        public int SettledFlag
        {
            get;
            set;
        }
        /// <summary>
        /// SettlementType
        /// </summary>
        public int SettlementType
        {
            get;
            set;
        }
        /// <summary>
        /// PaySum
        /// </summary>
        public decimal PaySum
        {
            get;
            set;
        }
        /// <summary>
        /// PayFlag
        /// </summary>
        public int PayFlag
        {
            get;
            set;
        }
        /// <summary>
        /// ReversedFinacialID
        /// </summary>
        public int ReversedFinacialID
        {
            get;
            set;
        }
        /// <summary>
        /// PrintTimes
        /// </summary>
        public int PrintTimes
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
        public DateTime AccountDate
        {
            // DateTime defaults to MinValue here, while the matching From/To bounds are strings.
            get;
            set;
        }
        /// <summary>
        /// AccountDateFrom
        /// </summary>
        public string AccountDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// AccountDateTo
        /// </summary>
        public string AccountDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlag
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }
        #endregion

        #region 冻结条件
        /// <summary>
        /// 客户编号
        /// </summary>
        public string CustomerCode { get; set; }
       /// <summary>
        /// 获取客户名称
       /// </summary>
        public string CustomerName { get; set; }
       /// <summary>
        /// 客户电话
       /// </summary>
        public string Telephone { get; set; }
       /// <summary>
        /// 客户地址
       /// </summary>
        public string Address { get; set; }
     
        #endregion
        #region 预付款条件
        /// <summary>
        /// 是否获取预付款信息 true 获取 false 不获取
        /// </summary>
        public bool GetPrestore
        {
            // GetPrestore and IsGetPrestore are two separate flags. Setting one does not set the
            // other.
            get;
            set;
        }
       /// <summary>
        /// 是否执行查预付款明细
       /// </summary>
        public bool IsGetPrestore
        {
            get;
            set;
        }
        /// <summary>
        /// 是否查询关联机构(true 是 false 不是)
        /// </summary>
        public bool IsAssociatedOrganization
        {
            get;
            set;
        }
        /// <summary>
        /// 营业机构
        /// </summary>
        public int BusinessOrganizationID
        {
            get;
            set;
        }
        /// <summary>
        /// 业务渠道
        /// </summary>
        public int ChannelID
        {
            get;
            set;
        }
        /// <summary>
        /// 预付款冻结(true 过滤冻结的预付款 false 不过滤)
        /// </summary>
        public bool IsAdvancedPaymentFreeze
        {
            // Defaults to false when unset.
            get;
            set;
        }
        //预付款Id
        public int PrestoreID
        {
            get;
            set;
        }
        /// <summary>
        /// 批量冻结/解冻
        /// </summary>
        public bool IsFreeze
        {
            get;
            set;
        }
        /// <summary>
        /// 存放批量冻结/解冻表
        /// </summary>
        public System.Data.DataTable UnFreezeTable
        {
            // Fully qualified type name because this file does not import System.Data. The table
            // is held by reference.
            get;
            set;
        }
        #endregion

        #region 隔离付款条件
            /// <summary>
            /// 冻结状态集合
            /// </summary>
             public object[] CheckFlag{get;set;}
            /// <summary>
            /// 创建日期开始
            /// </summary>
             public string CreateDateFrom{get;set;}
            /// <summary>
            /// 创建日期结束
            /// </summary>
             public string CreateDateTo{get;set;}
            /// <summary>
            /// 款项类型
            /// </summary>
             public string PrestoreType{get;set;}
            /// <summary>
            /// 区分是否从预收款界面发起的查询（true从预收款界面发起，false其他）
            /// </summary>
             public bool isGetPrestoreSel { get; set; }

        #endregion

        #region 按创建人和营业机构查区款项和费用
             public string CreateUser { get; set; }
             public int CreateOrganizationID { get; set; }
        #endregion


        #region 预收冲销单
             public int PayID { get; set; }
        #endregion
        #region 预付款取消单
             public bool IsGetPrepaid { get; set; }
        #endregion

    }
}
