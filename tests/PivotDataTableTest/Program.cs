using System.Data;
using Brisalin.Common.Tools.PivotDataTable;

namespace Brisalin.LANLEVO.Tests.PivotDataTableTest
{
    /// <summary>
    /// Pivots the table of the DataSet file args[0] on row field args[2], column field args[3] and the
    /// sum of args[4], and writes the pivoted table and the detail rows of cell (args[5], args[6])
    /// into the DataSet file args[1].
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            DataSet source = new DataSet();
            source.ReadXml(args[0], XmlReadMode.ReadSchema);
            PivotDataTable pivot = new PivotDataTable(source.Tables[0]);
            pivot.PivotData(
                new[] { new LableField { DataMember = args[2], DisplayName = args[2], OrderBy = OrderBy.ASC } },
                new[] { new LableField { DataMember = args[3], DisplayName = args[3], OrderBy = OrderBy.ASC } },
                new[] { new DataField { DataMember = args[4], DataName = args[4], DisplayName = args[4], AggregateFunction = AggregateFunction.Sum } },
                FieldOnRowOrCol.Col, TotalType.All);
            DataSet result = new DataSet();
            result.Tables.Add(pivot.PivotedDataTable.Copy());
            DataTable detail = pivot.GetDataDetail(int.Parse(args[5]), int.Parse(args[6]), "Detail", false);
            result.Tables.Add(detail);
            result.WriteXml(args[1], XmlWriteMode.WriteSchema);
        }
    }
}
