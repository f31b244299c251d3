// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The stock reports of the report manager (023) computed from the stock the saved enters and
// deliveries keep (Stock.cs) and from the saved deliveries:
// - GetInventorySummaryData (库存汇总表, 21030301): the grouping fields of the request's template
//   (CustomerReportTemplateObject by TemplateID: ReportObjectCode, ReportObjectName), then the stock
//   rows in the columns of the screen's detail grid: the goods' code, name, brand, variety, kind,
//   series, grade, colour number, specification and the warehouse (GoodsCode … GoodsWarehouse, the
//   names the report objects give them), the row's quantities, the unit's DecimalPlaces;
// - GetOutWarehouseProfitRanking (出库仓库利润排行, 21040301): the deliveries' lines ranked by the
//   profit of each salesman (DeliveryRanking).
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
            Ask ask = new Ask(inputs);
            if (name.Name == "GetOutWarehouseProfitRanking")
            {
                result.Answer.Add(DeliveryRanking(store, ask));
                return true;
            }
            if (name.Name != "GetInventorySummaryData")
            {
                return false;
            }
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

        /// <summary>
        /// GetOutWarehouseProfitRanking (出库仓库利润排行, 21040301): the lines of the deliveries out of stock
        /// the request selects (dates, numbers…), summed by the delivery's salesman and organization and
        /// ranked by profit: Ranking, StaffName, OrganizationName, InvoiceCount (deliveries), Quantity,
        /// Amount (at the price of the sale's line a line delivers, else its own), CostAmount (at the
        /// goods' enter price), ProfitAmount, ProfitRate (%).
        /// </summary>
        private static DataTable DeliveryRanking(DataStore store, Ask ask)
        {
            DataTable answer = Reports.Columns("Ranking", new[] { "StaffName", "OrganizationName" }, new[] { "Ranking", "InvoiceCount", "Quantity", "Amount", "CostAmount", "ProfitAmount", "ProfitRate" });
            var staff = Reports.Select(Reports.DeliveryLines(store, ask), ask)
                .Select(d => new { Line = d, Amount = d.Amount })
                .GroupBy(x => Tuple.Create(Convert.ToString(x.Line.H("StaffName")), Convert.ToString(x.Line.H("OrganizationName"))))
                .Select(g => new
                {
                    g.Key, Count = g.Select(x => RequestValues.Normalize(x.Line.DocNo)).Distinct().Count(),
                    Quantity = g.Sum(x => x.Line.Quantity), Amount = g.Sum(x => x.Amount), Cost = g.Sum(x => x.Line.CostAmount),
                })
                .OrderByDescending(g => g.Amount - g.Cost).ToList();
            for (int i = 0; i < staff.Count; i++)
            {
                decimal profit = staff[i].Amount - staff[i].Cost;
                answer.Rows.Add(staff[i].Key.Item1, staff[i].Key.Item2, i + 1, staff[i].Count, staff[i].Quantity, staff[i].Amount, staff[i].Cost, profit,
                    staff[i].Amount == 0m ? 0m : Math.Round(profit / staff[i].Amount * 100m, 2));
            }
            return answer;
        }
    }
}
