namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 实体:Declare
    /// </summary>
    public class Declare
    {
        /// <summary>
        /// 申报ID
        /// </summary>
        public int DeclareID { get; set; }

        /// <summary>
        /// 项目报备ID
        /// </summary>
        public int ProjectID { get; set; }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public int SupplierID { get; set; }

        /// <summary>
        /// 品牌ID
        /// </summary>
        public int BrandID { get; set; }

        /// <summary>
        /// 申报结果
        /// </summary>
        public object DeclareResult { get; set; }

        /// <summary>
        /// 申报失败原因
        /// </summary>
        public string DeclareFailureReason { get; set; }

        /// <summary>
        /// 申报结果日期
        /// </summary>
        public string DeclareResultDate { get; set; }

        /// <summary>
        /// 附件名
        /// </summary>
        public string AttachmentName { get; set; }

        /// <summary>
        /// 附件路径
        /// </summary>
        public string AttachmentPath { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }


        /// <summary>
        /// Batch of declare IDs. It starts as null.
        /// </summary>
        public int[] DeclareIDArray { get; set; }

        /// <summary>
        /// Name kept as spelled. Its value is a plain string that is set by callers.
        /// </summary>
        public string Funtction { get; set; }

        /// <summary>
        /// A byte, so it defaults to 0 unless it is set.
        /// </summary>
        public byte ValueFlag { get; set; }

    }

}
