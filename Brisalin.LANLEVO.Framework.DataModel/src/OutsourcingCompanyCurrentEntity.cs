using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 外协单位往来实体类。
    /// </summary>
    public class OutsourcingCompanyCurrentEntity
    {
        /// <summary>
        /// 记账月。
        /// </summary>
        public DateTime AccountMonth { get; set; }

        /// <summary>
        /// 是否没有数据。
        /// </summary>
        public bool NotHasData { get; set; }

        /// <summary>
        /// 外协公司编码。
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// 外协公司名称。
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 外协公司类型。
        /// </summary>
        public int? CompanyType { get; set; }

        /// <summary>
        /// 地址。
        /// </summary>
        public string Address { get; set; }

        /// <summary>
        /// 电话。
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 员工。
        /// </summary>
        public string StaffName { get; set; }

        /// <summary>
        /// 往来类型。
        /// </summary>
        public int ObjectType { get; set; }
    }
}
