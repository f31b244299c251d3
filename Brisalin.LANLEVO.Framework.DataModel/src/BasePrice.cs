using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 基本售价实体类
    /// </summary>
    public class BasePrice
    {
        /// <summary>
        /// Serves both as a price plan and as its search filter, through the From/To ranges and the
        /// lists.
        /// </summary>
        public BasePrice() { }

        /// <summary>
        /// 售价方案ID
        /// </summary>
        public int BasePriceID { get; set; }

        /// <summary>
        /// 售价方案ID集合
        /// </summary>
        public int[] BasePriceIDList { get; set; }

        /// <summary>
        /// 售价方案名称
        /// </summary>
        public string BasePriceName { get; set; }

        /// <summary>
        /// 启用日期-验证开始时间(勾选)
        /// </summary>
        public byte StartDateChecked { get; set; }

        /// <summary>
        /// 启用日期-验证开始时间
        /// </summary>
        public string StartDate { get; set; }

        /// <summary>
        /// 启用日期-验证开始时间(从)
        /// </summary>
        public string StartDateFrom { get; set; }

        /// <summary>
        /// 启用日期-验证开始时间(至)
        /// </summary>
        public string StartDateTo { get; set; }

        /// <summary>
        /// 启用日期-验证结束时间(勾选)
        /// </summary>
        public byte EndDateChecked { get; set; }

        /// <summary>
        /// 启用日期-验证结束时间
        /// </summary>
        public string EndDate { get; set; }

        /// <summary>
        /// 启用日期-验证结束时间(从)
        /// </summary>
        public string EndDateFrom { get; set; }

        /// <summary>
        /// 启用日期-验证结束时间(至)
        /// </summary>
        public string EndDateTo { get; set; }

        /// <summary>
        /// 审核标记(售价方案审核状态)
        /// </summary>
        public int AuditFlag { get; set; }

        /// <summary>
        /// 售价方案审核状态集合
        /// </summary>
        public int[] AuditStatusList { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 有效标记处理
        /// </summary>
        public byte ValueFlag { get; set; }

        /// <summary>
        /// 有效标记集合
        /// </summary>
        public object[] ValueFlagList { get; set; }

        /// <summary>
        /// 售价方案明细
        /// </summary>
        public DataTable BasePriceDetail { get; set; }

        /// <summary>
        /// 组织机构ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 组织机构名称
        /// </summary>
        public string OrganizationName { get; set; }
    }
}
