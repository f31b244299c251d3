using System;
using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 账套
    /// </summary>
    public class AccountEntity
    {
        /// <summary>
        /// Leaves every member at its defaults. LicenseDate, CreateTime and UpdateTime start at
        /// DateTime.MinValue. LicenseDateFrom and LicenseDateTo are nullable, so an open range end
        /// stays null, while LicenseDateCheck says whether the range applies at all.
        /// </summary>
        public AccountEntity()
        {
        }

        /// <summary>
        /// 账套ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 账套ID
        /// </summary>
        public int[] AccountIDList { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string AccountCode { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string AccountName { get; set; }

        /// <summary>
        /// 客户编码
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// 经销商编号
        /// </summary>
        public string FactoryCode { get; set; }

        /// <summary>
        /// 地区[省]
        /// </summary>
        public string Province { get; set; }

        /// <summary>
        /// 地区[市]
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// 用户许可数
        /// </summary>
        public int PCLicense { get; set; }

        /// <summary>
        /// I.E许可数
        /// </summary>
        public int IELicense { get; set; }

        /// <summary>
        /// 许可期限
        /// </summary>
        public DateTime LicenseDate { get; set; }

        /// <summary>
        /// 是否选定
        /// </summary>
        public bool LicenseDateCheck { get; set; }

        /// <summary>
        /// 许可期限从
        /// </summary>
        public DateTime? LicenseDateFrom { get; set; }

        /// <summary>
        /// 许可期限到
        /// </summary>
        public DateTime? LicenseDateTo { get; set; }

        /// <summary>
        /// IP地址
        /// </summary>
        public string IPAdress { get; set; }

        /// <summary>
        /// 端口号
        /// </summary>
        public string Port { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 账套标记
        /// </summary>
        public byte AccountFlag { get; set; }

        /// <summary>
        /// 有效标记
        /// </summary>
        public byte ValueFlag { get; set; }

        /// <summary>
        /// 有效标记
        /// </summary>
        public object[] ValueFlagList { get; set; }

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
        /// 修改人ID
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// 有效标记
        /// </summary>
        public DataTable AccountReport { get; set; }

        /// <summary>
        /// 是否开启分销商标识
        /// </summary>
        public bool IsDistributorUseFlag { get; set; }
        /// <summary>
        /// 分销商编码
        /// </summary>
        public string FactoryCustomerCode { get; set; }

        /// <summary>
        /// 账套类型
        /// </summary>
        public int AccountType { get; set; }

        }
}
