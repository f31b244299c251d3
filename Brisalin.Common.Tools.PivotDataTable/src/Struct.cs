/*
 * Plain value structs describe pivot inputs: data fields with an aggregate function and optional
 * display digits, label fields with a sort order, and filters pairing an index and data field with
 * filter text.
 */
namespace Brisalin.Common.Tools.PivotDataTable
{
    /// <summary>
    /// 数据字段结构 
    /// </summary>
    public struct DataField
    {
        /// <summary>
        /// 汇总功能
        /// </summary>
        public AggregateFunction AggregateFunction;

        /// <summary>
        /// 数据汇总值显示
        /// </summary>
        public int? Digits;

        public string DataMember;

        /// <summary>
        /// The report screens' layout names each data field's column by this value.
        /// </summary>
        public string DataName;

        public string DisplayName;
    }


    public struct LableField
    {
        public OrderBy OrderBy;

        public string DataMember;

        public string DisplayName;
    }

    public struct DataFilter
    {
        public int FieldIndex;
        public DataField DataField;
        public string Filter;
    }
}
