namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 账套联系方式
    /// </summary>
    public class AccountEn
    {
        /// <summary>
        /// 姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 手机号
        /// </summary>
        public string Telephone { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string AccountName { get; set; }
    }
}
