namespace Brisalin.LANLEVO.Framework.DataModel
{
    /// <summary>
    /// 结算方式数据模型
    /// </summary>
    public class SettlementType
    {
        /// <summary>
        /// Settlement type record that doubles as a search filter. ExistsHandlingFee and
        /// IsCurrencySettlement hold 0 or 1 on a record, while their plural object[] forms list
        /// values to match in a search.
        /// </summary>
        public SettlementType() { }

        /// <summary>
        /// 标识：多个结算方式标识
        /// </summary>
        public int[] IDList { get; set; }

        /// <summary>
        /// 标识
        /// </summary>
        public int SettlementTypeID { set; get; }

        /// <summary>
        ///结算方式名称 
        /// </summary>
        public string SettlementTypeName { set; get; }

        /// <summary>
        /// 是否算手续费
        /// 0：不算，1：算
        /// </summary>
        public int ExistsHandlingFee { set; get; }

        /// <summary>
        /// 是否算手续费
        /// </summary>
        public object[] ExistsHandlingFees { get; set; }

        /// <summary>
        /// 是否多币种结算
        /// 0：不算，1：算
        /// </summary>   
        public int IsCurrencySettlement { set; get; }

        /// <summary>
        /// 是否多币种结算
        /// </summary>  
        public object[] IsCurrencySettlements { set; get; }

        /// <summary>
        /// 科目标识
        /// </summary>
        public int Subject { set; get; }

        /// <summary>
        /// 科目名称
        /// </summary>
        public string SubjectName { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remarks { set; get; }

        /// <summary>
        /// 状态
        /// 0：保存，1：已审核
        /// </summary>
        public int ValueFlag { set; get; }

        /// <summary>
        /// 是否搜索含有不正常状态的结算方式
        /// </summary>
        public bool IsSearchAllValidityData { set; get; }

        /// <summary>
        /// 状态集合
        /// </summary>
        public object[] ValueFlags { get; set; }

        /// <summary>
        /// 创建人标识
        /// </summary>
        public int CreateUserID { set; get; }
        /// <summary>
        /// 更改人标识
        /// </summary>
        public int UpdateUserID { set; get; }

        /// <summary>
        /// 搜索所有状态的
        /// </summary>
        public bool IsSearchAllValidity { get; set; }

        /// <summary>
        /// 判断是否通过当前人员权限检索有效结算方式
        /// </summary>
        public bool IsUserPurview
        {
            // When true, only settlement types valid under the current user's permissions are
            // looked up.
            get;
            set;
        }
    }
}
