using System;
using System.Data;
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Salesperson price limit header, with its detail rows and included and excluded staff tables.
    /// </summary>
    public class SalerLimitPrice
    {
        #region SalerLimitPrice
        public SalerLimitPrice()
        { }
        /// <summary>
        /// 业务员限价ID
        /// </summary>
        public int SalerLimitID { get; set; }
        /// <summary>
        /// 限价名称
        /// </summary>
        public string SalerLimitName { get; set; }
        /// <summary>
        /// The chk values are ints that turn the start and end date filters on or off.
        /// </summary>
        public int chkStartDate { get; set; }
        public int chkEndDate { get; set; }
        public string StartDate { get; set; }
        /// <summary>
        /// Early and Latest give the bounds for searching start and end dates, all as strings.
        /// </summary>
        public string StartDateEarly { get; set; }
        public string StartDateLatest { get; set; }
        public string EndDate { get; set; }
        public string EndDateEarly { get; set; }
        public string EndDateLatest { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountID { get; set; }
        /// <summary>
        /// 有效标识
        /// </summary>
        public int ValueFlag { get; set; }
        /// <summary>
        /// 有效标识
        /// </summary>
        public int[] ValueFlagList { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        public int CreateUserID { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// 更新人ID
        /// </summary>
        public int UpdateUserID { get; set; }
        #endregion

        /// <summary>
        /// 业务员限价明细表
        /// </summary>
        public DataTable SalerLimitPriceDetail { get; set; }
        /// <summary>
        /// 适用人员
        /// </summary>
        public DataTable Staff { get; set; }

        /// <summary>
        /// 排除人员
        /// </summary>
        public DataTable CancelStaff { get; set; }
        /// <summary>
        /// Marks whether the staff being handled are newly added.
        /// </summary>
        public bool isNewStaff { get; set; }
    }
}
