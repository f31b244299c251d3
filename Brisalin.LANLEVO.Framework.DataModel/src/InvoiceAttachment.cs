using System.Data;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 发票附加实体类
    /// </summary>
    public class InvoiceAttachment
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public InvoiceAttachment() { }
        #endregion

        #region 业务属性
        /// <summary>
        /// 附件ID
        /// </summary>
        public int AttachmentID { get; set; }
        /// <summary>
        /// 发票类型
        /// </summary>
        public string InvoiceType { get; set; }
        /// <summary>
        /// 发票ID
        /// </summary>
        public int InvoiceID { get; set; }
        /// <summary>
        /// 文件名
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        public string FilePath { get; set; }


        /// <summary>
        /// 附件DataTable
        /// </summary>
        public DataTable AttachmentTable { get; set; }
        /// <summary>
        /// 已经存在附件DataTable
        /// </summary>
        public DataTable ExistAttachmentTable { get; set; }
        #endregion
    }
}
