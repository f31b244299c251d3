using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Search filter and record for a promotion. StartDate and EndDate are nullable, so "no single
    /// date" is expressible.
    /// </summary>
    public class Promotion
    {
        /// <summary>
        /// The range bounds StartDateFrom, StartDateTo, EndDateFrom and EndDateTo are non-nullable
        /// and start at DateTime.MinValue when unset. StartCheck and EndCheck are separate
        /// switches, and nothing here ties them to which date fields are filled.
        /// </summary>
        public Promotion() { }

        /// <summary>
        /// 促销ID
        /// </summary>
        public int PromotionID { get; set; }

        /// <summary>
        /// 促销ID列表
        /// </summary>
        public int[] PromotionIdList { get; set; }

        /// <summary>
        /// 促销名称
        /// </summary>
        public string PromotionName { get; set;}

        /// <summary>
        /// 生效日期指定一个日期检索
        /// </summary>
        public bool StartCheck { set; get; }

        /// <summary>
        /// 生效日期检索范围的起始量
        /// </summary>
        public DateTime StartDateFrom { get; set; }

        /// <summary>
        /// 生效日期检索的量
        /// </summary>
        public DateTime? StartDate { get; set; }
        
        /// <summary>
        /// 生效日期检索的范围的结束量
        /// </summary>
        public DateTime StartDateTo { get; set; }

        /// <summary>
        /// 终止日期指定一个日期检索
        /// </summary>
        public bool EndCheck { set; get; }

        /// <summary>
        /// 终止日期检索范围的起始量
        /// </summary>
        public DateTime EndDateFrom { get; set; }

        /// <summary>
        /// 终止日期检索范围的结束量
        /// </summary>
        public DateTime EndDateTo { get; set; }

        /// <summary>
        /// 终止日期检索的量
        /// </summary>
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 审核标识列表
        /// </summary>
        public object[] ValueFlagList { get; set; }

        /// <summary>
        /// 审核标识
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        public int OrganizationID { get; set; }

        /// <summary>
        /// 公司编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }
    }
}
