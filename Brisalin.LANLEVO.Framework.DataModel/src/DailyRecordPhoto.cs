using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 销售日报-图片类
    /// </summary>
    [Serializable]
    public class DailyRecordPhoto
    {
        /// <summary>
        /// 初始化日报图片类的新实例。
        /// </summary>
        public DailyRecordPhoto() { }

        /// <summary>
        /// 图片条目ID
        /// </summary>
        public int PhotoID { get; set; }

        /// <summary>
        /// 日报ID
        /// </summary>
        public int RecordID { get; set; }

        /// <summary>
        /// 略缩图的路径
        /// </summary>
        public string ThumbnaiPath { get; set; }

        /// <summary>
        /// 原图的路径
        /// </summary>
        public string SourcePath { get; set; }

               /// <summary>
        /// 图片
        /// </summary>
        public byte[] Image { get; set; }
    }
}
