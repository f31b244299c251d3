using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 预售安排实体类
    /// </summary>
    public class PreSaleArrangement
    {
        #region 业务属性
        /// <summary>
        /// 预售安排编号
        /// </summary>
        public int ArrangementID
        {
            // Serves as the presale plan, its search filter and the switches that pick what a
            // search loads.
            get;
            set;
        }

        /// <summary>
        /// 预售安排编号列表
        /// </summary>
        public int[] ArrangementIdList
        {
            get;
            set;
        }

        /// <summary>
        /// 预售安排单号
        /// </summary>
        public string ArrangementNo
        {
            get;
            set;
        }

        /// <summary>
        /// 是否选择预售日期
        /// </summary>
        public bool ChkPreSaleDate
        {
            // The Chk booleans turn their date ranges on or off; the From/To strings only matter
            // when the switch is true.
            get;
            set;
        }

        /// <summary>
        /// 预售开始日期
        /// </summary>
        public string PreSaleDateFrom
        {
            get;
            set;
        }

        /// <summary>
        /// 预售结束日期
        /// </summary>
        public string PreSaleDateTo
        {
            get;
            set;
        }

        /// <summary>
        /// 红冲预售安排编号
        /// </summary>
        public int ReversedArrangementID
        {
            get;
            set;
        }

        /// <summary>
        /// 红冲预售安排单号
        /// </summary>
        public string ReversedArrangementNO
        {
            get;
            set;
        }

        /// <summary>
        /// 是否选择考核日期
        /// </summary>
        public bool ChkAccountDate
        {
            get;
            set;
        }

        /// <summary>
        /// 考核开始日期
        /// </summary>
        public string AccountDateFrom
        {
            get;
            set;
        }

        /// <summary>
        /// 考核结束日期
        /// </summary>
        public string AccountDateTo
        {
            get;
            set;
        }

        /// <summary>
        /// 费用汇总开始
        /// </summary>
        public decimal FeeAmountFrom
        {
            // Fee bounds are decimal and start at 0, so a 0 bound cannot be told apart from one
            // that was never set.
            get;
            set;
        }
        /// <summary>
        /// 费用汇总结束
        /// </summary>
        public decimal FeeAmountTo
        {
            get;
            set;
        }

        /// <summary>
        /// 状态
        /// </summary>
        public object[] Status
        {
            get;
            set;
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }

        /// <summary>
        /// 安排明细
        /// </summary>
        public DataTable PreSaleArrangementDetail
        {
            // The detail, fee and staff tables are shared by reference between screens and
            // services.
            get;
            set;
        }

        /// <summary>
        /// 费用表
        /// </summary>
        public DataTable BusinessFeeTable
        {
            get;
            set;
        }

        /// <summary>
        /// 业务员表
        /// </summary>
        public DataTable ServiceStaffTable
        {
            get;
            set;
        }
        
        /// <summary>
        /// 发票布局
        /// </summary>
        public int InvoiceLayoutID
        {
            get;
            set;
        }

        /// <summary>
        /// 相关预售单实体
        /// </summary>
        public PreSale PreSale
        {
            // PreSale and GoodCode are references that stay null unless assigned.
            get;
            set;
        }

        /// <summary>
        /// 费用查询使用，收预售费的使用
        /// </summary>
        public bool IsFeeCheckFlag
        {
            get;
            set;
        }

        /// <summary>
        /// 只加载预售安排明细
        /// </summary>
        public bool IsOnlyLoadDetail
        {
            // These switches narrow what a search loads; both default to false.
            get;
            set;
        }

        /// <summary>
        /// 只加载预售安排
        /// </summary>
        public bool IsLoadPreSaleArrangeMent
        {
            get;
            set;
        }

        /// <summary>
        /// 创单日期从
        /// </summary>
        public string CreateDateFrom
        {
            get;
            set;
        }

        /// <summary>
        /// 创单日期到
        /// </summary>
        public string CreateDateEnd
        {
            get;
            set;
        }

        /// <summary>
        /// 货品编号
        /// </summary>
        public GoodsCode GoodCode
        {
            get;
            set;
        }

        /// <summary>
        /// 业务员姓名
        /// </summary>
        public string ServiceStaffName
        {
            get;
            set;
        }

        /// <summary>
        /// 预售单号
        /// </summary>
        public string OrderNo
        {
            get;
            set;
        }

        /// <summary>
        /// 特殊要求
        /// </summary>
        public string OtherContact
        {
            get;
            set;
        }

        /// <summary>
        /// 联系人
        /// </summary>
        public string Contacts
        {
            get;
            set;
        }

        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode
        {
            get;
            set;
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName
        {
            get;
            set;
        }

        /// <summary>
        /// /号码
        /// </summary>
        public string Telephone
        {
            get;
            set;
        }

        /// <summary>
        /// 客户地址
        /// </summary>
        public string Address
        {
            get;
            set;
        }

        /// <summary>
        /// 预售单号
        /// </summary>
        public string PreSaleNo
        {
            get;
            set;
        }

        #endregion
    }
}
