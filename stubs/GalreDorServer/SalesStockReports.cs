// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The stock reports of the report manager (023) computed from the stock the saved enters and
// deliveries keep (Stock.cs):
// - GetInventorySummaryData (库存汇总表, 21030301): the grouping fields of the request's template
//   (CustomerReportTemplateObject by TemplateID: ReportObjectCode, ReportObjectName), then the stock
//   rows in the columns of the screen's detail grid: the goods' code, name, brand, variety, kind,
//   series, grade, colour number, specification and the warehouse (GoodsCode … GoodsWarehouse, the
//   names the report objects give them), the row's quantities, the unit's DecimalPlaces.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the stock reports from the stored stock.
    /// </summary>
    public static class SalesStockReports
    {
        /// <summary>The detail grid's goods columns and the stock row's (or its goods') column each reads.</summary>
        private static readonly string[][] GoodsColumns =
        {
            new[] { "GoodsCode", "Code" }, new[] { "GoodsOnlyCode", "OnlyCode" }, new[] { "GoodsName", "GoodsName" }, new[] { "GoodsBrand", "BrandName" },
            new[] { "GoodsVariety", "VarietyName" }, new[] { "GoodsKind", "KindName" }, new[] { "GoodsSeries", "SeriesName" }, new[] { "GoodsGrade", "GradeName" },
            new[] { "GoodsColorNumber", "ColorNumber" }, new[] { "GoodsSpecification", "Specification" }, new[] { "GoodsWarehouse", "WarehouseName" },
            new[] { "PositionNumber", "PositionNumber" }, new[] { "ExpandAttribute", "ExpandAttribute" }, new[] { "DecimalPlaces", "DecimalPlaces" },
        };

        /// <summary>
        /// Answers a stock report; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            if (name.Name != "GetInventorySummaryData")
            {
                return false;
            }
            Ask ask = new Ask(inputs);
            DataTable objects = store.Find("CustomerReportTemplateObject");
            DataTable fields = objects == null ? new DataTable("CustomerReportTemplateObject") : objects.Clone();
            foreach (DataRow row in Reports.Live(objects).Where(r => Reports.Same(Reports.Cell(r, "TemplateID"), ask.Value("TemplateID"))))
            {
                fields.ImportRow(row);
            }
            DataTable stock = Reports.Named(store, "Inventory") ?? new DataTable("Inventory");
            DataTable lines = stock.Clone();
            lines.TableName = "InventorySummaryDetail";
            foreach (string[] pair in GoodsColumns.Where(p => !lines.Columns.Contains(p[0])))
            {
                lines.Columns.Add(pair[0]);
            }
            Dictionary<string, DataRow> goods = Reports.GoodsByID(store);
            foreach (DataRow row in stock.Rows)
            {
                DataRow line = lines.NewRow();
                line.ItemArray = row.ItemArray.Concat(Enumerable.Repeat((object)DBNull.Value, lines.Columns.Count - stock.Columns.Count)).ToArray();
                DataRow item;
                goods.TryGetValue(RequestValues.Normalize(Reports.Cell(row, "CodeID")), out item);
                foreach (string[] pair in GoodsColumns)
                {
                    object value = Reports.Cell(row, pair[1]);
                    value = RequestValues.IsDefault(value) ? Reports.Cell(item, pair[1]) : value;
                    line[pair[0]] = RequestValues.IsDefault(value) ? DBNull.Value : value;
                }
                lines.Rows.Add(line);
            }
            result.Answer.Add(fields);
            result.Answer.Add(lines);
            return true;
        }
    }
}
