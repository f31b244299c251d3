namespace Brisalin.Common.Tools.PivotDataTable
{
    /// <summary>
    /// Selects which totals the report shows: None, Row or Col alone, or All for both.
    /// </summary>
    public enum TotalType
    {
        None,
        Row,
        Col,
        All,
    }

    public enum AggregateFunction
    {
        None,
        Sum,
        Average,
        Count,
        DistinctCount,
        Max,
        Min,
        First,
        Last,
        Exists
    }

    /// <summary>
    /// Sort direction applied to a row or column label.
    /// </summary>
    public enum OrderBy
    {
        ASC,
        DESC
    }

    public enum FieldOnRowOrCol
    {
        Col,
        Row,
        // The report screens' names for the layout they read: one column per data field, named
        // by its DataName.
        OnRow = Col,
        ForRow = Col,
        Normal = Col,
    }
}
