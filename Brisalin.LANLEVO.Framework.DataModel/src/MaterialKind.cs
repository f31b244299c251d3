namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 辅料类别详细内容实体
    /// </summary>
    public class MaterialKind
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public MaterialKind()
        {
        }
        #endregion
        #region 业务属性
        /// <summary>
        /// 辅料类别编号
        /// </summary>
        public int MaterialKindID
        {
            // Describes one material category, including its depreciation settings.
            get;
            set;
        }
        /// <summary>
        /// 辅料类别代码
        /// </summary>
        public string MaterialKindCode
        {
            get;
            set;
        }
        /// <summary>
        /// 辅料类别名称
        /// </summary>
        public string MaterialKindName
        {
            get;
            set;
        }
        /// <summary>
        /// 辅料类别系统代码
        /// </summary>
        public string MaterialKindSystemCode
        {
            get;
            set;
        }
        /// <summary>
        /// 固定资产
        /// </summary>
        public bool FixedAssetsFlag
        {
            // Marks the category as a fixed asset, which the depreciation members below describe.
            get;
            set;
        }
        /// <summary>
        /// 报损年限（月）
        /// </summary>
        public int AgeLimit
        {
            // AgeLimit is counted in months, as the member's own comment states.
            get;
            set;
        }
        /// <summary>
        /// 残值率
        /// </summary>
        public decimal ResidualRate
        {
            // ResidualRate is a decimal; whether it is a fraction or a percent is not fixed here.
            get;
            set;
        }
        /// <summary>
        /// 折旧标志
        /// </summary>
        public int DepreciationFlag
        {
            get;
            set;
        }
        /// <summary>
        /// 折旧方法
        /// </summary>
        public int MethodID
        {
            // MethodID names the depreciation method by its id.
            get;
            set;
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// 有效标志
        /// </summary>
        public int ValueFlag
        {
            get;
            set;
        }
        #endregion
    }
}
