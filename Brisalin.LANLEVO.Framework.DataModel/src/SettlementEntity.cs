namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// Holds a settlement-period scheme row and its filters.
    /// </summary>
    public class SettlementEntity
    {
        public SettlementEntity()
        {
        }

        #region 建设期间方案表属性
        ///<summary>
        /// SettlementID
        ///</summary>
        public int  SettlementID
        {
            get;
            set;
        }
        ///<summary>
        /// SettlementName
        ///</summary>
        public string SettlementName
        {
            get;
            set;
        }
        ///<summary>
        /// StartDate
        ///</summary>
        public string StartDate
        {
            // Dates are strings and are not parsed here.
            get;
            set;
        }
        ///<summary>
        /// EndDate
        ///</summary>
        public string EndDate
        {
            get;
            set;
        }
        ///<summary>
        /// AuditFlag
        ///</summary>
        public int AuditFlag
        {
            get;
            set;
        }
        ///<summary>
        /// AuditFlags
        ///</summary>
        public object[] AuditFlags
        {
            get;
            set;
        }
        ///<summary>
        /// Remarks
        ///</summary>
        public string Remarks
        {
            get;
            set;
        }
        ///<summary>
        /// ValueFlag
        ///</summary>
        public int ValueFlag
        {
            get;
            set;
        }
        ///<summary>
        /// ValueFlags
        ///</summary>
        public object[] ValueFlags
        {
            get;
            set;
        }
        ///<summary>
        /// IsStartDate
        ///</summary>
        public bool  IsStartDate
        {
            // IsStartDate and IsEndDate are bools that default to false, and each is separate from
            // its date string.
            get;
            set;
        }
        ///<summary>
        /// IsEndDate
        ///</summary>
        public bool IsEndDate
        {
            get;
            set;
        }
        ///<summary>
        /// StartDateStart
        ///</summary>
        public string StartDateStart
        {
            // Filter bounds are plain strings, not checked against StartDate or EndDate.
            get;
            set;
        }
        ///<summary>
        /// EndDateEnd
        ///</summary>
        public string EndDateEnd
        {
            get;
            set;
        }
        ///<summary>
        /// IDList
        ///</summary>
        public  int[] IDList
        {
            // Null and empty are distinct states.
            get;
            set;
        }
        #endregion
    }
}
