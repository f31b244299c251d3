// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The sales reports summed from the saved orders and sales (heads Order/Sales, with their names
// filled as Names does; lines OrderDetail/SalesDetail; a sale's receipts SalesReceivable):
// - GetDailyReconciliation (日报对账表, 210201): the documents dated in the request's
//   AccountDateFrom..AccountDateTo of its BusinessType (1 orders, 2 sales, 3 receivables repaid
//   (ReceivablesPay), 4 deposits (Prestore), 0 all): one row per receipt line (an order's Earnest
//   registered in the range,
//   a sale's SalesReceivable, a repayment itself, a deposit's PrestoreDetail; a document with none:
//   one row without a settlement type) with the document's date, organizations, number and
//   customer; the document's own sums (a sale's goods total ReceivableAmount, a repayment's
//   VerificationSum, earnest and deposit used) stand on its first row only, so sums count them
//   once; as far as the request's keys select (SettlementTypeID, SalesmanID, CustomerCode), the texts
//   typed (CustomerName, Telephone…) are held and the CheckStatus chosen;
// - GetSalesResultsRanking (经营情况排名, 21040201): the orders (InvoicesType 1), sales (2) or both
//   (3) dated in the range, summed by salesman (StaffName, OrganizationName: InvoiceCount,
//   Quantity, Amount), ranked by Amount;
// - GetBestsellersAnalysisByMonths (畅销商品按月份, 21040207): the sales lines summed by goods (Code and
//   its descriptive columns and DecimalPlaces, the line's else its goods'), in the day ranges before AccountDateTo that BestsellersSetupTime holds
//   (StartDay, EndDay; else 0-30, 31-60, 61-90, 91-120, 121-180), then "Other" and "Total":
//   SalesNumber (quantity), SalesTimes (sales), SalesAmount, CostAmount (CostPrice × quantity; the
//   line's CostPrice, else its goods' average enter price),
//   ProfitAmount, FactSalesAmount, FactprofitAmount (as the screen's columns spell it); of the sales of the types ticked (SalesTypeName ",1,19,");
// - GetSalesSummarysata (销售汇总表, 21030201): the grouping fields of the request's template
//   (CustomerReportTemplateObject by TemplateID: ReportObjectCode, ReportObjectName), the lines of the
//   orders (InvoicesType 1), sales (2) or both (3) dated in the range summed by those fields, and the
//   lines themselves in the columns of the screen's detail grid (GoodsCode, CustomerName, Quantity…), the
//   goods' columns the line's else its goods', costing the goods' average enter price where the line names none.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// Answers the sales reports from the saved documents.
    /// </summary>
    public static class SalesReports
    {
        private static readonly string[] Periods = { "One", "Two", "Three", "Four", "Five", "Other", "Total" };
        private static readonly string[] PeriodSums = { "SalesNumber", "SalesTimes", "SalesAmount", "CostAmount", "ProfitAmount", "FactSalesAmount", "FactprofitAmount" };
        private static readonly string[] GoodsColumns = { "Code", "OnlyCode", "GoodsName", "Specification", "ColorNumber", "GradeName", "VarietyName", "KindName", "UnitName", "BrandName", "SeriesName", "Package", "Acreage", "ExpandAttribute", "ExpandAttribute2", "DecimalPlaces" };

        /// <summary>
        /// Answers a sales report; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
            Dictionary<string, object> values = request == null ? new Dictionary<string, object>()
                : RequestValues.Members(request).GroupBy(m => m.Item1).ToDictionary(g => g.Key, g => g.First().Item3);
            switch (name.Name)
            {
                case "GetDailyReconciliation":
                    DataTable rows = Reconciliation(store, values);
                    List<Condition> keys = RequestValues.Conditions(inputs);
                    // The texts typed (CustomerName, Telephone, Address, DocumentationClerk, Contacts…)
                    // select the rows holding them, the check status chosen its rows.
                    List<KeyValuePair<string, object>> texts = values.Where(v => rows.Columns.Contains(v.Key) && !RequestValues.IsKeyName(v.Key)
                        && (v.Value is string && !RequestValues.IsDefault(v.Value) || v.Value is bool)).ToList();
                    foreach (DataRow row in rows.Rows.Cast<DataRow>().Where(r => !RequestValues.Matches(r, keys)
                        || texts.Any(t => rows.Columns[t.Key].DataType == typeof(bool) ? !string.Equals(Convert.ToString(r[t.Key]), Convert.ToString(t.Value), StringComparison.OrdinalIgnoreCase)
                            : !Convert.ToString(r[t.Key]).Contains(Convert.ToString(t.Value).Trim()))).ToList())
                    {
                        rows.Rows.Remove(row);
                    }
                    result.Answer.Add(rows);
                    return true;
                case "GetSalesResultsRanking":
                    result.Answer.Add(Ranking(store, values));
                    return true;
                case "GetSalesSummarysata":
                    result.Answer.AddRange(Summary(store, values));
                    return true;
                case "GetBestsellersAnalysisByMonths":
                    result.Answer.Add(ByPeriods(store, values));
                    return true;
            }
            return Reports.Answer(store, name, inputs, result);
        }

        private static DataTable Reconciliation(DataStore store, Dictionary<string, object> request)
        {
            DataTable answer = new DataTable("DailyReconciliation");
            foreach (string column in new[] { "InvoiceID", "InvoiceNo", "InvoiceTypeName", "AccountInvoiceTypeName", "OperationTypeName", "OrganizationName", "COrganizationName", "SalesmanName", "CStaffName",
                "SettlementTypeName", "CustomerCode", "CustomerName", "CustomerType", "Telephone", "Contacts", "OtherContact", "Address", "ChannelName", "DocumentationClerk", "Remarks",
                "InvoiceStatusName", "SettlementTypeID", "SalesmanID" })
            {
                answer.Columns.Add(column);
            }
            answer.Columns.Add("BusinessType", typeof(int));
            answer.Columns.Add("AccountDate", typeof(DateTime));
            answer.Columns.Add("CreateTime", typeof(DateTime));
            answer.Columns.Add("CheckStatus", typeof(bool));
            foreach (string column in new[] { "ReceivableAmount", "ReceiptAmount", "VerificationSum", "FeeSettlementAmount", "PendAmount", "EarnestAmount", "DepositAmount" })
            {
                answer.Columns.Add(column, typeof(decimal));
            }
            // The business types of the screen's list (BusinessType): 1 orders, 2 sales, 3 receivables
            // repaid, 4 deposits; each document's head, its number, and its receipts (the lines that
            // name a settlement type and an amount received).
            DataTable settlementTypes = store.Find("SettlementType");
            // An order's earnest registered through its 定金 screen (Earnest rows of the order with an
            // EarnestAmount, dated by their own AccountDate; rows of a sale using earnest are not
            // received); an order made in the range without one is a row of its own. The order's
            // EarnestAmount is the earnest it uses (picked from earnest registered before).
            DateTime? from = request.ContainsKey("AccountDateFrom") ? RequestValues.DateOf(request["AccountDateFrom"]) : null;
            DateTime? to = request.ContainsKey("AccountDateTo") ? RequestValues.DateOf(request["AccountDateTo"]) : null;
            Func<DateTime, bool> inRange = d => (from == null || d.Date >= from.Value.Date) && (to == null || d.Date <= to.Value.Date);
            foreach (DataRow order in Heads(store, "Order", new Dictionary<string, object>()))
            {
                List<DataRow> earnest = Lines(store, "Earnest", "OrderID", order)
                    .Where(l => RequestValues.IsDefault(Cell(l, "SalesID")) && Number(l, "EarnestAmount") != 0 && inRange(DateOf(l))).ToList();
                if (earnest.Count > 0 || inRange(DateOf(order)))
                {
                    AddReceipts(answer, settlementTypes, order, 1, "销售订单", "OrderID", "OrderNo", earnest, "EarnestAmount", 0m,
                        0m, 0m, Number(order, "EarnestAmount"), Number(order, "UseDepositAmount"));
                }
            }
            foreach (DataRow sale in Heads(store, "Sales", request))
            {
                List<DataRow> own = Lines(store, "SalesReceivable", "SalesID", sale).ToList();
                AddReceipts(answer, settlementTypes, sale, 2, "销售单", "SalesID", "SalesNo", own, "ReceivableSum", 0m,
                    Number(sale, "TotalAmount"), 0m, Number(sale, "EarnestAmount"), Number(sale, "DepositReceivedAmount"));
            }
            foreach (DataRow pay in Heads(store, "ReceivablesPay", request).Where(Unreversed))
            {
                // A repayment is received and verified against what the customer owes, with the
                // deposit it uses (the entity's UseDepositAmount, the list's UseDepositSum).
                decimal deposit = Number(pay, "UseDepositAmount") != 0 ? Number(pay, "UseDepositAmount") : Number(pay, "UseDepositSum");
                AddReceipts(answer, settlementTypes, pay, 3, "应收还款", "PayID", "PayNo", new List<DataRow> { pay }, "PaySum", 0m,
                    0m, Number(pay, "PaySum") + deposit, 0m, deposit);
            }
            foreach (DataRow prestore in Heads(store, "Prestore", request).Where(Unreversed))
            {
                List<DataRow> own = Lines(store, "PrestoreDetail", "PrestoreID", prestore).ToList();
                AddReceipts(answer, settlementTypes, prestore, 4, "预存", "PrestoreID", "PrestoreNo", own, "AccountSum", own.Count > 0 ? 0m : Number(prestore, "AccountSum"), 0m, 0m, 0m, 0m);
            }
            return answer;
        }

        /// <summary>
        /// One row per receipt line of a document (a document without any: one row without a
        /// settlement type, receiving the unlined amount), with the document's head; the document's
        /// own sums (goods total, verified, earnest and deposit used) stand on its first row only, so
        /// sums count them once.
        /// </summary>
        private static void AddReceipts(DataTable answer, DataTable settlementTypes, DataRow head, int type, string typeName, string key, string number, List<DataRow> receipts, string received, decimal unlined,
            decimal goods, decimal verified, decimal earnest, decimal deposit)
        {
            for (int i = 0; i < Math.Max(1, receipts.Count); i++)
            {
                DataRow receipt = i < receipts.Count ? receipts[i] : null;
                DataRow row = answer.NewRow();
                row["InvoiceID"] = Cell(head, key);
                row["InvoiceNo"] = Cell(head, number);
                row["BusinessType"] = type;
                row["InvoiceTypeName"] = typeName;
                row["AccountInvoiceTypeName"] = typeName;
                row["OperationTypeName"] = "收款";
                row["OrganizationName"] = First(head, receipt, "OrganizationName", "AccountOrganizationName");
                row["COrganizationName"] = First(head, null, "CreateOrganizationName", "OrganizationName");
                row["SalesmanName"] = First(head, receipt, "StaffName", "Salesman");
                row["SalesmanID"] = Cell(head, "StaffID");
                row["CStaffName"] = First(head, null, "CreateUser", "DocumentationClerk");
                row["CustomerName"] = First(head, null, "CustomerName", "ObjectName");
                row["CustomerCode"] = First(head, null, "CustomerCode", "CustomsCode");
                foreach (string column in new[] { "Telephone", "Contacts", "OtherContact", "Address", "ChannelName", "DocumentationClerk", "Remarks" })
                {
                    row[column] = Cell(head, column);
                }
                row["CustomerType"] = Cell(head, "CustomerTypeName");
                row["InvoiceStatusName"] = First(head, null, "InvoiceStatusName", "StatusName");
                row["AccountDate"] = (receipt == null ? null : RequestValues.DateOf(Cell(receipt, "AccountDate"))) ?? DateOf(head).Date;
                row["CreateTime"] = RequestValues.DateOf(Cell(head, "CreateTime")) ?? DateOf(head);
                row["CheckStatus"] = false;
                row["SettlementTypeID"] = receipt == null ? DBNull.Value : First(receipt, null, "SettlementTypeID", "SettlementType");
                row["SettlementTypeName"] = receipt == null ? DBNull.Value : First(receipt, null, "SettlementTypeName");
                if (row["SettlementTypeName"] == DBNull.Value && settlementTypes != null && settlementTypes.Columns.Contains("SettlementTypeID"))
                {
                    // A receipt that names its settlement type by ID only (ReceivablesPay.SettlementType).
                    row["SettlementTypeName"] = Live(settlementTypes).Where(t => Same(t["SettlementTypeID"], row["SettlementTypeID"])).Select(t => Cell(t, "SettlementTypeName")).FirstOrDefault() ?? DBNull.Value;
                }
                row["ReceiptAmount"] = receipt == null ? unlined : Number(receipt, received);
                row["ReceivableAmount"] = i == 0 ? goods : 0m;
                row["VerificationSum"] = i == 0 ? verified : 0m;
                row["EarnestAmount"] = i == 0 ? earnest : 0m;
                row["DepositAmount"] = i == 0 ? deposit : 0m;
                row["FeeSettlementAmount"] = 0m;
                row["PendAmount"] = 0m;
                answer.Rows.Add(row);
            }
        }

        /// <summary>
        /// A repayment or deposit not reversed (冲正 leaves ValueFlag 0).
        /// </summary>
        private static bool Unreversed(DataRow head)
        {
            return RequestValues.Normalize(Cell(head, "ValueFlag")) != "0";
        }

        /// <summary>
        /// The first of the columns the row (then the other row) holds a value in.
        /// </summary>
        private static object First(DataRow row, DataRow other, params string[] columns)
        {
            foreach (DataRow source in new[] { other, row }.Where(r => r != null))
            {
                foreach (string column in columns)
                {
                    object value = Cell(source, column);
                    if (!RequestValues.IsDefault(value))
                    {
                        return value;
                    }
                }
            }
            return DBNull.Value;
        }

        private static DataTable Ranking(DataStore store, Dictionary<string, object> request)
        {
            int type = request.ContainsKey("InvoicesType") ? Convert.ToInt32(request["InvoicesType"], CultureInfo.InvariantCulture) : 3;
            List<Tuple<DataRow, decimal>> documents = new List<Tuple<DataRow, decimal>>();
            if (type != 2)
            {
                documents.AddRange(Heads(store, "Order", request).Select(h => Tuple.Create(h, Lines(store, "OrderDetail", "OrderID", h).Sum(l => Number(l, "OrderQuantity")))));
            }
            if (type != 1)
            {
                documents.AddRange(Heads(store, "Sales", request).Select(h => Tuple.Create(h, Lines(store, "SalesDetail", "SalesID", h).Sum(l => Number(l, "SalesQuantity")))));
            }
            DataTable answer = new DataTable("SalesResultsRanking");
            answer.Columns.Add("Ranking", typeof(int));
            answer.Columns.Add("StaffName");
            answer.Columns.Add("OrganizationName");
            answer.Columns.Add("InvoiceCount", typeof(int));
            answer.Columns.Add("Quantity", typeof(decimal));
            answer.Columns.Add("Amount", typeof(decimal));
            var staff = documents.GroupBy(d => Tuple.Create(Convert.ToString(Cell(d.Item1, "StaffName")), Convert.ToString(Cell(d.Item1, "OrganizationName"))))
                .Select(g => new { g.Key, Count = g.Count(), Quantity = g.Sum(d => d.Item2), Amount = g.Sum(d => Number(d.Item1, "TotalAmount")) })
                .OrderByDescending(g => g.Amount).ToList();
            for (int i = 0; i < staff.Count; i++)
            {
                answer.Rows.Add(i + 1, staff[i].Key.Item1, staff[i].Key.Item2, staff[i].Count, staff[i].Quantity, staff[i].Amount);
            }
            return answer;
        }

        private static DataTable ByPeriods(DataStore store, Dictionary<string, object> request)
        {
            DateTime end = (request.ContainsKey("AccountDateTo") ? RequestValues.DateOf(request["AccountDateTo"]) : null) ?? DateTime.Today;
            List<int> ends = new List<int> { 30, 60, 90, 120, 180 };
            DataTable setup = store.Find("BestsellersSetupTime");
            if (setup != null && setup.Columns.Contains("EndDay") && Live(setup).Count() >= 5)
            {
                ends = Live(setup).Select(r => Convert.ToInt32(r["EndDay"], CultureInfo.InvariantCulture)).Take(5).ToList();
            }
            DataTable answer = new DataTable("BestsellersAnalysisByMonths");
            foreach (string column in GoodsColumns)
            {
                answer.Columns.Add(column);
            }
            foreach (string sum in PeriodSums)
            {
                foreach (string period in Periods)
                {
                    answer.Columns.Add(sum + period, typeof(decimal));
                }
            }
            Dictionary<string, decimal> costs = Reports.CostPrices(store);
            Dictionary<string, DataRow> goodsByID = Reports.GoodsByID(store);
            // The sales types ticked come as ",1,19," (SalesTypeName).
            string[] types = Convert.ToString(request.ContainsKey("SalesTypeName") ? request["SalesTypeName"] : null).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            var lines = Heads(store, "Sales", new Dictionary<string, object>())
                .Where(h => DateOf(h).Date <= end.Date && (types.Length == 0 || types.Contains(RequestValues.Normalize(Cell(h, "SalesType")))))
                .SelectMany(h => Lines(store, "SalesDetail", "SalesID", h).Select(l => new { Head = h, Line = l, Days = (end.Date - DateOf(h).Date).Days }));
            foreach (var goods in lines.GroupBy(l => Convert.ToString(Cell(l.Line, "Code"))))
            {
                DataRow row = answer.NewRow();
                DataRow item;
                goodsByID.TryGetValue(RequestValues.Normalize(Cell(goods.First().Line, "CodeID")), out item);
                foreach (string column in GoodsColumns)
                {
                    row[column] = RequestValues.IsDefault(Cell(goods.First().Line, column)) && item != null ? Cell(item, column) : Cell(goods.First().Line, column);
                }
                for (int p = 0; p < Periods.Length; p++)
                {
                    int at = p;
                    var own = goods.Where(l => at == 6 || (at == 5 ? l.Days > ends[4] : l.Days <= ends[at] && (at == 0 || l.Days > ends[at - 1]))).ToList();
                    decimal amount = own.Sum(l => Number(l.Line, "Amount"));
                    decimal cost = own.Sum(l => (Number(l.Line, "CostPrice") != 0m ? Number(l.Line, "CostPrice") : Cost(costs, l.Line)) * Number(l.Line, "SalesQuantity"));
                    row["SalesNumber" + Periods[p]] = own.Sum(l => Number(l.Line, "SalesQuantity"));
                    row["SalesTimes" + Periods[p]] = own.Select(l => Convert.ToString(l.Head["SalesID"], CultureInfo.InvariantCulture)).Distinct().Count();
                    row["SalesAmount" + Periods[p]] = amount;
                    row["CostAmount" + Periods[p]] = cost;
                    row["ProfitAmount" + Periods[p]] = amount - cost;
                    row["FactSalesAmount" + Periods[p]] = amount;
                    row["FactprofitAmount" + Periods[p]] = amount - cost;
                }
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// A line's goods' cost price (the average price of their enters).
        /// </summary>
        private static decimal Cost(Dictionary<string, decimal> costs, DataRow line)
        {
            decimal cost;
            return costs.TryGetValue(RequestValues.Normalize(Cell(line, "CodeID")), out cost) ? cost : 0m;
        }

        private static readonly string[] SummarySums = { "Quantity", "FactOccupyQuantity", "FactToSalesQuantity", "Amount", "FactSalesAmount", "CostAmount", "OutQuantity", "ReturnQuantity" };

        private static DataTable[] Summary(DataStore store, Dictionary<string, object> request)
        {
            DataTable objects = store.Find("CustomerReportTemplateObject");
            DataTable fields = objects == null ? new DataTable("CustomerReportTemplateObject") : objects.Clone();
            if (objects != null && objects.Columns.Contains("TemplateID") && request.ContainsKey("TemplateID"))
            {
                foreach (DataRow row in Live(objects).Where(r => Same(r["TemplateID"], request["TemplateID"])))
                {
                    fields.ImportRow(row);
                }
            }
            DataTable lines = new DataTable("SalesSummaryDetail");
            foreach (string column in new[] { "InvoiceNO", "DocType", "GoodsCode", "GoodsOnlyCode", "GoodsName", "GoodsBrand", "GoodsVariety", "GoodsKind", "GoodsSeries", "GoodsGrade",
                "GoodsColorNumber", "GoodsSpecification", "GoodsWarehouse", "PositionNumber", "OrganizationName", "StaffName", "CustomerCode", "CustomerName", "CustomerChannel", "Remarks", "DecimalPlaces" })
            {
                lines.Columns.Add(column);
            }
            lines.Columns.Add("AccountDate", typeof(DateTime));
            foreach (string column in SummarySums.Concat(new[] { "Price", "CostPrice", "MarkedPrice", "Discount", "DeliveryQuantity", "InstallationQuantity" }))
            {
                lines.Columns.Add(column, typeof(decimal));
            }
            int type = request.ContainsKey("InvoicesType") ? Convert.ToInt32(request["InvoicesType"], CultureInfo.InvariantCulture) : 3;
            Dictionary<string, decimal> costs = Reports.CostPrices(store);
            Dictionary<string, DataRow> goods = Reports.GoodsByID(store);
            foreach (string[] kind in new[] { new[] { "Order", "OrderDetail", "OrderID", "OrderNo", "销售订单", "OrderQuantity", "OrderPrice", "1" }, new[] { "Sales", "SalesDetail", "SalesID", "SalesNo", "销售单", "SalesQuantity", "SalesPrice", "2" } })
            {
                if (type != 3 && kind[7] != type.ToString(CultureInfo.InvariantCulture))
                {
                    continue;
                }
                foreach (DataRow head in Heads(store, kind[0], request))
                {
                    foreach (DataRow line in Lines(store, kind[1], kind[2], head))
                    {
                        decimal quantity = Number(line, kind[5]);
                        DataRow row = lines.NewRow();
                        row["InvoiceNO"] = Cell(head, kind[3]);
                        row["DocType"] = kind[4];
                        foreach (string[] pair in new[] { new[] { "GoodsCode", "Code" }, new[] { "GoodsOnlyCode", "OnlyCode" }, new[] { "GoodsName", "GoodsName" }, new[] { "GoodsBrand", "BrandName" },
                            new[] { "GoodsVariety", "VarietyName" }, new[] { "GoodsKind", "KindName" }, new[] { "GoodsSeries", "SeriesName" }, new[] { "GoodsGrade", "GradeName" },
                            new[] { "GoodsColorNumber", "ColorNumber" }, new[] { "GoodsSpecification", "Specification" }, new[] { "GoodsWarehouse", "WarehouseName" }, new[] { "PositionNumber", "PositionNumber" },
                            new[] { "Remarks", "Remarks" }, new[] { "DecimalPlaces", "DecimalPlaces" } })
                        {
                            DataRow item;
                            goods.TryGetValue(RequestValues.Normalize(Cell(line, "CodeID")), out item);
                            row[pair[0]] = RequestValues.IsDefault(Cell(line, pair[1])) && item != null ? Cell(item, pair[1]) : Cell(line, pair[1]);
                        }
                        foreach (string[] pair in new[] { new[] { "OrganizationName", "OrganizationName" }, new[] { "StaffName", "StaffName" }, new[] { "CustomerCode", "CustomerCode" },
                            new[] { "CustomerName", "CustomerName" }, new[] { "CustomerChannel", "ChannelName" } })
                        {
                            row[pair[0]] = Cell(head, pair[1]);
                        }
                        row["AccountDate"] = DateOf(head).Date;
                        row["Quantity"] = quantity;
                        row["Price"] = Number(line, kind[6]);
                        row["Amount"] = Number(line, "Amount");
                        row["FactSalesAmount"] = Number(line, "Amount");
                        decimal costPrice = Number(line, "CostPrice") != 0m ? Number(line, "CostPrice") : Cost(costs, line);
                        row["CostPrice"] = costPrice;
                        row["CostAmount"] = costPrice * quantity;
                        row["MarkedPrice"] = Number(line, "MarkedPrice");
                        row["Discount"] = Number(line, "Discount");
                        foreach (string column in new[] { "FactOccupyQuantity", "FactToSalesQuantity", "OutQuantity", "ReturnQuantity", "DeliveryQuantity", "InstallationQuantity" })
                        {
                            row[column] = Number(line, column);
                        }
                        lines.Rows.Add(row);
                    }
                }
            }
            // The summary: one row per value of the grouping fields the lines hold, with their sums.
            List<string> by = fields.Columns.Contains("ReportObjectCode")
                ? Live(fields).Select(r => Convert.ToString(r["ReportObjectCode"])).Where(lines.Columns.Contains).ToList() : new List<string>();
            DataTable summary = new DataTable("SalesSummary");
            foreach (string column in by)
            {
                summary.Columns.Add(column, lines.Columns[column].DataType);
            }
            foreach (string column in SummarySums)
            {
                summary.Columns.Add(column, typeof(decimal));
            }
            foreach (var group in lines.Rows.Cast<DataRow>().GroupBy(r => string.Join("\u0001", by.Select(c => Convert.ToString(r[c], CultureInfo.InvariantCulture)))))
            {
                DataRow row = summary.NewRow();
                foreach (string column in by)
                {
                    row[column] = group.First()[column];
                }
                foreach (string column in SummarySums)
                {
                    row[column] = group.Sum(r => (decimal)r[column]);
                }
                summary.Rows.Add(row);
            }
            return new[] { fields, summary, lines };
        }

        /// <summary>
        /// The saved heads of a table dated in the request's AccountDateFrom..AccountDateTo (days), with
        /// the names of their keys.
        /// </summary>
        private static List<DataRow> Heads(DataStore store, string table, Dictionary<string, object> request)
        {
            DataTable heads = store.Find(table);
            if (heads == null)
            {
                return new List<DataRow>();
            }
            DateTime? from = request.ContainsKey("AccountDateFrom") ? RequestValues.DateOf(request["AccountDateFrom"]) : null;
            DateTime? to = request.ContainsKey("AccountDateTo") ? RequestValues.DateOf(request["AccountDateTo"]) : null;
            DataTable named = heads.Clone();
            foreach (DataRow head in Live(heads).Where(h => (from == null || DateOf(h).Date >= from.Value.Date) && (to == null || DateOf(h).Date <= to.Value.Date)))
            {
                named.ImportRow(head);
            }
            Names.Fill(store, named);
            return named.Rows.Cast<DataRow>().ToList();
        }

        private static IEnumerable<DataRow> Lines(DataStore store, string table, string key, DataRow head)
        {
            DataTable lines = store.Find(table);
            return lines == null || !lines.Columns.Contains(key) ? Enumerable.Empty<DataRow>() : Live(lines).Where(l => Same(l[key], head[key]));
        }

        private static IEnumerable<DataRow> Live(DataTable table)
        {
            return table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
        }

        private static DateTime DateOf(DataRow row)
        {
            return RequestValues.DateOf(Cell(row, "AccountDate")) ?? RequestValues.DateOf(Cell(row, "CreateTime")) ?? DateTime.Today;
        }

        private static object Cell(DataRow row, string column)
        {
            return row.Table.Columns.Contains(column) ? row[column] : DBNull.Value;
        }

        private static decimal Number(DataRow row, string column)
        {
            object value = Cell(row, column);
            decimal number;
            return value != DBNull.Value && decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : 0m;
        }

        private static bool Same(object a, object b)
        {
            return RequestValues.Normalize(a) == RequestValues.Normalize(b);
        }
    }
}
