namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 结算方式关联科目实体类
    /// </summary>
    public class SettlementTypeAccount
    {
        /// <summary>
        /// Empty constructor. ValueFlag is an int here, while several sibling classes use a byte
        /// for the same flag. ValueFlagList and IDList start as null. FrmState starts at 0, and its
        /// values are set by callers.
        /// </summary>
        public SettlementTypeAccount()
        { }
        /// <summary>
        ///结算方式ID
        /// </summary>
        public int SettlementTypeID { get; set; }

        /// <summary>
        /// 结算方式名称
        /// </summary>
        public string SettlementTypeName { get; set; }
        /// <summary>
        /// 科目ID
        /// </summary>
        public int CapitalAccountID { get; set; }

        /// <summary>
        /// 科目名称
        /// </summary>
        public string CapitalAccountName { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { get; set; }

        /// <summary>
        /// 可用状态
        /// </summary>
        public int ValueFlag { get; set; }

        /// <summary>
        /// 可用状态集合
        /// </summary>
        public object[] ValueFlagList { get; set; }
        
        /// <summary>
        /// ID集合
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 窗体状态
        /// </summary>
        public int FrmState { get; set; }


    }

}
