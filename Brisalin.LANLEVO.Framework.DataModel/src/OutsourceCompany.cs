/* 外协厂商传送对象
* 功能描述:外协厂商传送对象
*/
namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Describes one outsource company, with its contact and bank details held as plain strings. It
    /// also holds lookup values: CompanyIDList, the object[] ValueFlagList, string date bounds and
    /// two boolean switches. ValueFlag is a single int while ValueFlagList may hold several values;
    /// the class does not relate them, so a caller can set either or both. No string is checked, so
    /// Email, Http and TaxNumber accept any text, and unset members stay null, 0 or false.
    /// </summary>
    public class OutsourceCompany
    {
        //外协厂商ID
        public int CompanyID { get; set; }
        //外协厂商ID集合
        public int[] CompanyIDList { get; set; }
        //外协厂商编号
        public string CompanyCode { get; set; }
        //外协厂类型
        public int CompanyType { get; set; }
        //外协厂名称
        public string CompanyName { get; set; }
        //联系人
        public string Contacts { get; set; }
        //电话
        public string Telephone { get; set; }
        //传真
        public string Fax { get; set; }
        //手机号码
        public string MobileNumber { get; set; }
        //邮编
        public string ZipCode { get; set; }
        //地址
        public string Address { get; set; }
        //电子邮箱
        public string Email { get; set; }
        //网址
        public string Http { get; set; }
        //法人代表
        public string LegalPerson { get; set; }
        //税号
        public string TaxNumber { get; set; }
        //开户银行
        public string OpeningBank { get; set; }
        //开户账号
        public string BankAccount { get; set; }
        //账套ID
        public int AccountID { get; set; }
        //单据状态标识
        public int ValueFlag { get; set; }
        //单据状态标识集合
        public object[] ValueFlagList { get; set; }
        //创建人
        public int CreateUserID { get; set; }
        //最后修改人
        public int UpdateUserID { get; set; }
        //是否检索账龄明细标志
        public bool ISGetAllValidity { get; set; }
        //单据日期查询开始日期
        public string AccountDateFrom { get; set; }
        //单据日期查询结束日期
        public string AccountDateTo { get; set; }
        //是否检索外协厂明细标志
        public bool IsSearchDetail { get; set; }
        //备注
        public string Remarks { get; set; }
        #region 其他
        /// <summary>
        /// 采购员
        /// </summary>
        public string StaffName { get; set; }

        #endregion
    }
}
