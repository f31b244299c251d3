using System;

namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 返利种类实体类。
    /// </summary>
    [Serializable]
    public class RebateCategory
    {
        /// <summary>
        /// 初始化RebateCategory类的新实例。
        /// </summary>
        public RebateCategory() { }

        /// <summary>
        /// 返利种类ID。
        /// </summary>
        public int RebateCategoryID { get; set; }

        /// <summary>
        /// 返利种类名称。
        /// </summary>
        public string RebateCategoryName { get; set; }

        /// <summary>
        /// 种类。
        /// </summary>
        public int Category { get; set; }

        /// <summary>
        /// 备注。
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 有效标识。
        /// </summary>
        public byte ValueFlag { get; set; }

        /// <summary>
        /// 有效标识集。
        /// </summary>
        public object[] ValueFlagStatus { get; set; }

        /// <summary>
        /// 创建时间。
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建用户ID。
        /// </summary>
        public int CreateUserID { get; set; }

        /// <summary>
        /// 更新时间。
        /// </summary>
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// 更新用户ID。
        /// </summary>
        public int UpdateUserID { get; set; }

        /// <summary>
        /// ID列表
        /// </summary>
        public int[] IDList {get;set;}
    }
}
