/*
 * Describes one pivot cell's source: row filter, data field and field index.
 */
namespace Brisalin.Common.Tools.PivotDataTable
{
    public struct DataFilter
    {
        public int FieldIndex;
        public DataField DataField;
        public string Filter;
    }
}
