namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Holds a district row and its lookup options.
    /// </summary>
    public class District
    {
        public District()
        {
        }

        #region 属性
        /// <summary>
        /// DistrictID
        /// </summary>
        public int DistrictID
        {
            get;
            set;
        }
        /// <summary>
        /// DistrictCode
        /// </summary>
        public string DistrictCode
        {
            get;
            set;
        }
        /// <summary>
        /// DistrictName
        /// </summary>
        public string DistrictName
        {
            get;
            set;
        }
        /// <summary>
        /// IDList
        /// </summary>
        public int[] IDList
        {
            // Null and an empty array are distinct states.
            get;
            set;
        }
        /// <summary>
        /// Remarks
        /// </summary>
        public string Remarks
        {
            get;
            set;
        }
        /// <summary>
        /// AccountID
        /// </summary>
        public int AccountID
        {
            get;
            set;
        }
        /// <summary>
        /// ValueFlag
        /// </summary>
        public int ValueFlag
        {
            // An int here, while other classes use byte or bool for ValueFlag.
            get;
            set;
        }
        /// <summary>
        /// 是否只显示最末级(true 显示 false 不显示)
        /// </summary>
        public bool IsOnlyDisplayEnd
        {
            // Defaults to false when unset.
            get;
            set;
        }
        #endregion
    }
}
