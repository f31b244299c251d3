using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Filter and header fields for the customer account figures of one month.
    /// </summary>
    public class AmongCustomerCurrentEntity
    {
        /// <summary>
        /// Only the month part is meant to matter; the day and time are carried along as given.
        /// </summary>
        public DateTime AccountMonth { get; set; }
        /// <summary>
        /// 是否有数据
        /// </summary>
        public bool NotHasData { get; set; }
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomerCode { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
        /// <summary>
        /// 送货地址
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Telephone { get; set; }
        /// <summary>
        /// 开单人
        /// </summary>
        public string Reporter { get; set; }
        /// <summary>
        /// 业务人员
        /// </summary>
        public string StaffName { get; set; }
        /// <summary>
        /// 客户类型 增加查询条件
        /// </summary>
        public int ObjectType { get; set; }
    }
}
