// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// A kit's components and the stock rows' own values:
// - GetComponentDataByCodeID (05040701 套件组合) answers the components of the kit (codeID) that
//   SaveGoodsComponents stored (GoodsComponents: PackagesID, FittingsID, FittingsCount, as
//   GetGoodsComponentsByPackagesID reads them back), each with the stock rows of its goods (CodeID =
//   FittingsID) to take it from; GetComponentDataByCodeIDSplit (05040702 套件拆分) each component once,
//   with the area and position of the first stock row of its goods where the stock holds one, which the
//   user may change; Stock.cs moves the stock by the component lines saved (a split's onto the stock row
//   of the area and position chosen); GetComponentData (the lower grid of 05040701's and 05040702's lists), and
//   those two with the DetailID of a saved kit line (a split's 编辑), the components that line's document saved;
// - GetInventoryDetail (050408 库存详情管理, and a line dialog's goods code typed) answers the stock rows
//   with their tick (Sel); UpdateInvoentoryDetail(remarks, invoentoryIDs, valueFlag) sets the valid flag
//   of the stock rows of those InventoryIDs, and their remark where one is sent.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers a kit's components and keeps the stock rows' remark and valid flag.
    /// </summary>
    public static class StockDetails
    {
        /// <summary>
        /// Answers the components or updates the stock rows; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            Func<string, object> input = key => inputs.Where(i => string.Equals(i.Key, key, StringComparison.OrdinalIgnoreCase)).Select(i => i.Value).FirstOrDefault();
            DataTable stock = store.Find(Stock.TableName);
            if (name.Name == "UpdateInvoentoryDetail")
            {
                string[] ids = ((System.Collections.IEnumerable)input("invoentoryIDs") ?? new object[0]).Cast<object>().Select(RequestValues.Item).Select(RequestValues.Normalize).ToArray();
                List<DataRow> rows = stock == null ? new List<DataRow>() : stock.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && ids.Contains(RequestValues.Normalize(r["InventoryID"]))).ToList();
                string remarks = Convert.ToString(input("remarks"));
                RequestValues.EnsureColumns(stock ?? new DataTable(), new[] { Tuple.Create("Remarks", typeof(string), (object)null), Tuple.Create("ValueFlag", typeof(int), (object)null) });
                foreach (DataRow row in rows)
                {
                    if (!string.IsNullOrEmpty(remarks))
                    {
                        row["Remarks"] = remarks;
                    }
                    RequestValues.SetCell(row, stock.Columns["ValueFlag"], input("valueFlag"));
                }
                result.Affected = rows.Count;
                if (stock != null)
                {
                    store.Save(stock);
                }
                return true;
            }
            if (name.Name != "GetComponentData" && name.Name != "GetComponentDataByCodeID" && name.Name != "GetComponentDataByCodeIDSplit")
            {
                return false;
            }
            DataTable saved = Saved(store, input("packageDetailID"));
            if (saved != null || name.Name == "GetComponentData")
            {
                // A saved kit line's components (05040701's and 05040702's lower grid, a split's 编辑), else a new
                // dialog's structure as before.
                if (saved != null)
                {
                    result.Answer.Add(saved);
                }
                return saved != null;
            }
            bool split = name.Name.EndsWith("Split", StringComparison.Ordinal);
            DataTable components = store.Find("GoodsComponents");
            Dictionary<string, DataRow> goods = Reports.GoodsByID(store);
            DataTable answer = new DataTable("Component");
            answer.Columns.Add("DetailID", typeof(int));
            foreach (DataRow component in components == null ? new DataRow[0] : components.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["PackagesID"]) == RequestValues.Normalize(input("codeID"))).ToArray())
            {
                string fitting = RequestValues.Normalize(component["FittingsID"]);
                List<DataRow> held = stock == null ? new List<DataRow>() : stock.Rows.Cast<DataRow>()
                    .Where(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["CodeID"]) == fitting && (!stock.Columns.Contains("ValueFlag") || RequestValues.Normalize(r["ValueFlag"]) != "0")).ToList();
                DataRow of = goods.ContainsKey(fitting) ? goods[fitting] : null;
                // A split offers the first stock row of the goods' area and position (where none, the user picks them).
                foreach (DataRow row in split ? new[] { held.FirstOrDefault() } : held.ToArray())
                {
                    List<Tuple<string, Type, object>> values = new List<Tuple<string, Type, object>>();
                    foreach (DataRow from in new[] { of, row }.Where(r => r != null))
                    {
                        values.AddRange(from.Table.Columns.Cast<DataColumn>().Select(c => Tuple.Create(c.ColumnName, c.DataType, from[c])));
                    }
                    values.Add(Tuple.Create("FittingsID", typeof(int), component["FittingsID"]));
                    values.Add(Tuple.Create("FittingsCount", typeof(decimal), component["FittingsCount"]));
                    values.Add(Tuple.Create("PackagesID", typeof(int), component["PackagesID"]));
                    values.Add(Tuple.Create("ComponentQuantity", typeof(decimal), (object)DBNull.Value));
                    RequestValues.EnsureColumns(answer, values.Select(v => Tuple.Create(v.Item1, v.Item2, (object)null)));
                    DataRow line = answer.NewRow();
                    foreach (Tuple<string, Type, object> value in values)
                    {
                        RequestValues.SetCell(line, answer.Columns[value.Item1], value.Item3);
                    }
                    answer.Rows.Add(line);
                }
            }
            answer.AcceptChanges();
            result.Answer.Add(answer);
            return true;
        }

        /// <summary>
        /// The components saved with a kit line (the PackageDetailTable row of that DetailID): the
        /// ComponentDetailTable rows of its document (AssembleSplitID) whose PackagesID is its kit's CodeID, with
        /// their area, position and quantity, which an edit also reads as their former quantity
        /// (OriComponentQuantity); null when no saved line has that DetailID.
        /// </summary>
        private static DataTable Saved(DataStore store, object detailID)
        {
            DataTable packages = store.Find("PackageDetailTable");
            DataTable components = store.Find("ComponentDetailTable");
            DataRow line = packages == null || components == null || !components.Columns.Contains("AssembleSplitID") || !components.Columns.Contains("PackagesID") || RequestValues.IsDefault(detailID) ? null : packages.Rows.Cast<DataRow>()
                .FirstOrDefault(r => r.RowState != DataRowState.Deleted && RequestValues.Normalize(r["DetailID"]) == RequestValues.Normalize(detailID));
            if (line == null)
            {
                return null;
            }
            DataTable answer = components.Clone();
            answer.TableName = "Component";
            RequestValues.EnsureColumns(answer, new[] { Tuple.Create("OriComponentQuantity", typeof(decimal), (object)null) });
            foreach (DataRow row in components.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted
                && RequestValues.Normalize(r["AssembleSplitID"]) == RequestValues.Normalize(line["AssembleSplitID"]) && RequestValues.Normalize(r["PackagesID"]) == RequestValues.Normalize(line["CodeID"])))
            {
                answer.ImportRow(row);
                RequestValues.SetCell(answer.Rows[answer.Rows.Count - 1], answer.Columns["OriComponentQuantity"], row["ComponentQuantity"]);
            }
            answer.AcceptChanges();
            return answer;
        }

        /// <summary>
        /// The stock rows GetInventoryDetail answers (050408 库存详情管理) come with their tick (Sel), not ticked,
        /// their remark and their valid flag (1 where none was set), and the goods' names and values that its
        /// 修改备注 reads (empty where none).
        /// </summary>
        public static void Ticked(OperationName name, DataTable table)
        {
            if (name.Name != "GetInventoryDetail")
            {
                return;
            }
            RequestValues.EnsureColumns(table, new[]
            {
                Tuple.Create("Sel", typeof(bool), (object)null), Tuple.Create("Remarks", typeof(string), (object)null), Tuple.Create("ValueFlag", typeof(int), (object)null),
            }.Concat(new[] { "BrandName", "KindName", "SeriesName", "VarietyName", "Specification", "GradeName", "ColorNumber" }.Select(c => Tuple.Create(c, typeof(string), (object)null))));
            foreach (DataRow row in table.Rows)
            {
                row["Sel"] = row["Sel"] == DBNull.Value ? (object)false : row["Sel"];
                row["ValueFlag"] = row["ValueFlag"] == DBNull.Value ? (object)1 : row["ValueFlag"];
            }
            table.AcceptChanges();
        }
    }
}
