using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Carries a fee payment header, its detail tables, linked IDs and settlement fields.
    /// </summary>
    public  class InitialPay
    {
        public InitialPay()
        {  
            

        }
        #region 费用付款

        /// <summary>
        /// 付款单ID
        /// </summary>
        public int  PayID { get; set; }

        /// <summary>
        /// 付款单编码
        /// </summary>
        public string PayNo { get; set; }
        /// <summary>
        /// 核算部门
        /// </summary>
        public int AccountOrganization { get; set; }
       /// <summary>
        /// 核算部门编码
       /// </summary>
        public string AccountOrganizationCode { get; set; }
        /// <summary>
        /// 核算部门名称
        /// </summary>
        public string OrganizationName { get; set; }

        /// <summary>
        /// 收款对象 
        /// </summary>
        public int  Object{get;set;}
        /// <summary>
        /// 收款对象名称
        /// </summary>
        public string ObjectName { get; set; }
       
        /// <summary>
        /// 收款类型
        /// </summary>
        public int ObjectType{get;set;}
        /// <summary>
        /// 付款对象
        /// </summary>
        public string ObjectTypeName { get; set; }
        /// <summary>
        /// 现应付款
        /// </summary>
        public decimal PayAccountPayable{get;set;}
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks{get;set;}
        /// <summary>
        /// 费用付款表头
        /// </summary>
        public DataTable FeePayDetail { get; set; }
        /// <summary>
        /// 是否只查询明细表(true 查个子表 flase 全部查询)
        /// </summary>
        public bool IsOnlySearchDetail { get; set; }
        #endregion

        #region 关联关系--隔离付款
        //付款单id
        public int[] PayIDs { get; set; }
        //财务id
        public int[] FinacialIDList { get; set; }
        #endregion

        #region 条件

        /// <summary>
        /// 记账日期起始
        /// </summary>
        public string AccountDateFrom { get; set; }
        /// <summary>
        /// 记账日期截至
        /// </summary>
        public string AccountDateTo { get; set; }
        #endregion

        #region 标识

        //是否查询付款明细(true 查询 false 不查询)
        public bool IsSearchPayDetail { get; set; }

        /// <summary>
        /// 是否查询单据结算表
        /// </summary>
        public bool IsSearchSettlement { get; set; }

        /// <summary>
        /// 收款单结构
        /// </summary>
        public bool IsSearchPayStructure { get; set; }
        #endregion

        #region 单据结算表
        //ID
        public int SettlementID { get; set; }
        //结算方式ID
        public int SettlementType { get; set; }
        //记账日期
        public string AccountDate { get; set; }
        //单据编号
        public string SettlementNo { get; set; }       
        #endregion

        #region 明细
        /// <summary>
        /// The detail table is held by reference and is separate from FeePayDetail.
        /// </summary>
        public DataTable PayDetail { get; set; }
        #endregion
        #region  预收或预付
        /// <summary>
        /// Any int is accepted here. The meaning of each value is set by the consumers.
        /// </summary>
        public int ValueFlag { get; set; }
        #endregion
       
    }
}
