using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 货品结算单详细表
    /// </summary>
    public class SettlementEntityDetail
    {
        /// <summary>
        /// Detail row of a goods settlement, also used as a filter; the later customer, service and
        /// date-range fields only serve searches.
        /// </summary>
        public SettlementEntityDetail()
        { }
        /// <summary>
        /// 明细表ID
        /// </summary>
        public int DetailID
        { get; set; }
        /// <summary>
        /// 单据ID
        /// </summary>
        public int SettlementID
        { get; set; }

        /// <summary>
        /// 单据对象
        /// </summary>
        public SettlementEntity SettlementEntity
        { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public GoodsCode GoodsCode { get; set; }
      
        /// <summary>
        /// 编码ID
        /// </summary>
        public int CodeID
        {
            get;
            set;
        }
        /// <summary>
        /// 结算类型
        /// </summary>
        public int SettlementType
        {
            get;
            set;
        }
        /// <summary>
        /// 原结算比例
        /// </summary>
        public decimal OriginalPercentage
        {
            get;
            set;
        }
        /// <summary>
        /// 原结算价格
        /// </summary>
        public decimal OriginalSettlementPrice
        {
            get;
            set;
        }
        /// <summary>
        /// 结算比例
        /// </summary>
        public decimal Percentage
        {
            get;
            set;
        }
        /// <summary>
        /// 结算价格
        /// </summary>
        public decimal SettlementPrice
        {
            get;
            set;
        }
        /// <summary>
        /// 价格区间起
        /// </summary>
        public decimal PriceFrom
        {
            get;
            set;
        }
        /// <summary>
        ///  价格区间至
        /// </summary>
        public decimal PriceTo
        {
            get;
            set;
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        public int AuditFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 审核状态数组
        /// </summary>
        public object[] AuditStatus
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
        /// 帐套ID
        /// </summary>
        public int AccountID
        {
            get;
            set;
        }
        /// <summary>
        /// 有效标记
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 有效标记数组
        /// </summary>
        public object[] ValueFlags
        {
            get;
            set;
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime
        {
            get;
            set;
        }
        /// <summary>
        /// 创建者ID
        /// </summary>
        public int CreateUserID
        {
            get;
            set;
        }
        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime UpdateTime
        {
            get;
            set;
        }
        /// <summary>
        /// 更新用户
        /// </summary>
        public int UpdateUserID
        {
            get;
            set;
        }
        /// <summary>
        /// 制单日期开始
        /// </summary>
        public string AccountDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 制单日期结束
        /// </summary>
        public string AccountDateTo
        {
            get;
            set;
        }
        /// <summary>
        /// 服务员姓名
        /// </summary>
        public string ServiceStaffName
        {
            get;
            set;
        }
        /// <summary>
        /// 客户编码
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
        /// 客户电话
        /// </summary>
        public string Telephone
        {
            get;
            set;
        }
        /// <summary>
        /// 客户地址
        /// </summary>
        public string CustomerAddress
        {
            get;
            set;
        }
        /// <summary>
        /// 服务日期开始
        /// </summary>
        public string ServiceDateFrom
        {
            get;
            set;
        }
        /// <summary>
        /// 服务日期结束
        /// </summary>
        public string ServiceDateTo
        {
            get;
            set;
        }
    }
}
