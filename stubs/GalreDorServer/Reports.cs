// Stand-in for the GalreDor application server (not part of this project, cannot be had).
// The business reports (005, 002), the report manager's reports (023) and the accounts'
// statistics (010701, 010702) computed from the saved documents. A report reads the documents'
// lines (Ledger: the orders' and sales' goods lines, the deliveries' and the enters' lines), each
// with its document's head (the names of its keys filled as Names does), its goods (GoodsCode with
// their brand, kind, variety, series and unit names, the unit's DecimalPlaces) and the goods' cost
// price (the average price of their enters), keeps those the request's conditions select (dates,
// numbers, customer, goods, organization, staff…), and answers them in the columns its screen
// binds, summed as the screen shows them.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Brisalin.LANLEVO.Stubs.GalreDorServer
{
    /// <summary>
    /// One goods line of a saved document, with its head and goods.
    /// </summary>
    internal sealed class DocLine
    {
        /// <summary>Kind of document: 1 order, 2 sale, 3 delivery, 4 enter, 5 procurement order, 6 apply,
        /// 7 procurement delivery, 8 procurement return, 9 procurement enter.</summary>
        public int Kind;
        public string DocType;
        public DataRow Head;
        public DataRow Line;
        public DataRow Goods;
        public decimal Quantity;
        public decimal Price;
        public decimal Amount;
        public decimal CostPrice;
        public DateTime Date;

        public decimal CostAmount
        {
            get { return Math.Round(CostPrice * Quantity, 2); }
        }

        public decimal Profit
        {
            get { return Amount - CostAmount; }
        }

        public object DocNo
        {
            get { return Reports.First(Head, "OrderNo", "SalesNo", "DeliveryNo", "EnterNo", "InvoiceNo"); }
        }

        /// <summary>The line's value, else its goods', else its head's.</summary>
        public object Any(string column)
        {
            foreach (DataRow row in new[] { Line, Goods, Head })
            {
                object value = Reports.Cell(row, column);
                if (!RequestValues.IsDefault(value))
                {
                    return value;
                }
            }
            return DBNull.Value;
        }

        public object H(string column)
        {
            return Reports.Cell(Head, column);
        }
    }

    /// <summary>
    /// The request of a report: its entity's members by name.
    /// </summary>
    internal sealed class Ask
    {
        private readonly Dictionary<string, object> _values;

        public Ask(IList<KeyValuePair<string, object>> inputs)
        {
            object request = inputs.Select(i => i.Value).FirstOrDefault(RequestValues.IsEntity);
            _values = request == null ? new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
                : RequestValues.Members(request).GroupBy(m => m.Item1, StringComparer.OrdinalIgnoreCase).ToDictionary(g => g.Key, g => g.First().Item3, StringComparer.OrdinalIgnoreCase);
            Simple = inputs.Where(i => !RequestValues.IsEntity(i.Value)).Select(i => i.Value).ToList();
        }

        /// <summary>The request's simple arguments (not in an entity), in order.</summary>
        public List<object> Simple { get; private set; }

        public bool Has(string name)
        {
            object value;
            return _values.TryGetValue(name, out value) && !RequestValues.IsDefault(value);
        }

        public object Value(string name)
        {
            object value;
            return _values.TryGetValue(name, out value) ? value : null;
        }

        public string Text(string name)
        {
            return Has(name) ? Convert.ToString(Value(name), CultureInfo.InvariantCulture).Trim() : string.Empty;
        }

        public int Int(string name, int fallback = 0)
        {
            int number;
            return Has(name) && int.TryParse(RequestValues.Normalize(Value(name)), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : fallback;
        }

        public DateTime? Date(string name)
        {
            return Has(name) ? RequestValues.DateOf(Value(name)) : null;
        }

        /// <summary>A list of values: an array (an object[] comes as the texts of its XML items), or a text ",1,3," / "1,3".</summary>
        public List<string> List(string name)
        {
            object value = Value(name);
            if (value == null)
            {
                return new List<string>();
            }
            System.Collections.IEnumerable many = value as System.Collections.IEnumerable;
            if (many != null && !(value is string))
            {
                return many.Cast<object>().Select(v => RequestValues.Normalize(RequestValues.Item(v)))
                    .Where(v => v.Length > 0).ToList();
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(v => RequestValues.Normalize(v)).Where(v => v.Length > 0).ToList();
        }
    }

    /// <summary>
    /// Answers the reports from the saved documents.
    /// </summary>
    public static class Reports
    {
        /// <summary>
        /// Answers a report; false for any other operation.
        /// </summary>
        public static bool Answer(DataStore store, OperationName name, IList<KeyValuePair<string, object>> inputs, WorkResult result)
        {
            Func<DataStore, Ask, DataTable[]> set;
            if (Sets.TryGetValue(name.Name, out set))
            {
                result.Answer.AddRange(set(store, new Ask(inputs)));
                return true;
            }
            Func<DataStore, Ask, DataTable> report;
            if (!Answers.TryGetValue(name.Name, out report))
            {
                return false;
            }
            DataTable answer = report(store, new Ask(inputs));
            if (answer == null)
            {
                return false;
            }
            result.Answer.Add(answer);
            return true;
        }

        /// <summary>The reports by the name of their operation.</summary>
        private static readonly Dictionary<string, Func<DataStore, Ask, DataTable>> Answers = new Dictionary<string, Func<DataStore, Ask, DataTable>>
        {
            { "GetSalesProfit", SalesProfit },
            { "GetStoreSalesData", StoreSales },
            { "GetFacSaleSummary", FactorySales },
            { "GetInventoryAgeReportData", InventoryAge },
            { "GetInventoryFollowingReport", InventoryFollowing },
            { "GetFacInventoryReport", FactoryInventory },
            { "GetDistributorSet", Dealers },
            { "GetSalesQuantityTracking", SalesQuantityTracking },
            { "GetSalesAmountTracking", SalesAmountTracking },
            { "GetCustomerAmountTracking", CustomerAmountTracking },
            { "GetOrderFundFollowingReportData", OrderFundFollowing },
            { "GetTopBestsellersNoBySales", TopBestsellers },
            { "GetSalesBackAmountRanking", (store, ask) => StaffRanking(store, ask, true, false) },
            { "GetSalesProfitRanking", (store, ask) => StaffRanking(store, ask, false, true) },
            { "GetSalesAnalysisOverall", OrganizationOverall },
            { "GetSalesLinkAnalysisOverall", GoodsProfitOverall },
            { "GetPerformanceData", Performances },
            { "GetSalesProfitAnalysisOverall", ProfitOverall },
            { "GetInvoiceProfitAnalysis", InvoiceProfit },
            { "GetCustomerCurrent", CustomerCurrent },
            { "GetCustomerSupplierCurrentDetail", CurrentDetail },
            { "GetCurrentAccountDetail", CurrentDetail },
            { "GetContactsAging", ContactsAging },
            { "GetContactsAgingDetail", CurrentDetail },
            { "GetCompanyCurrent", CompanyCurrent },
            { "GetCustomerReconciliation", CustomerReconciliation },
            { "GetStaffCurrent", StaffCurrent },
            { "GetAmongCustomerCurrent", AmongCustomerCurrent },
            { "GetSalesDeliveryProfit", SalesDeliveryProfit },
            { "GetDeliveryProfitReport", DeliveryProfit },
            { "GetRoastedGoodsProfitReport", RoastedGoodsProfit },
            { "GetInventoryAssetsLossReport", AssetsLoss },
            { "GetOweInventoryAmountReport", OweInventory },
            { "GetInventorySettlement", Settlement },
            { "GetInventoryTurnoverReportData", Turnover },
            { "GetDocPurTracking", DocPurTracking },
            { "GetApplyQuantityTracking", ApplyQuantityTracking },
            { "GetProcurementQuantityTracking", ProcurementQuantityTracking },
            { "GetProcurementSummaryReport", ProcurementSummary },
            { "GetSupplierCurrent", SupplierCurrent },
            { "GetInvoiceFollowingReport", InvoiceFollowing },
        };

        /// <summary>The reports answering several tables, by the name of their operation.</summary>
        private static readonly Dictionary<string, Func<DataStore, Ask, DataTable[]>> Sets = new Dictionary<string, Func<DataStore, Ask, DataTable[]>>
        {
            { "GetSalesAnalysisSort", (store, ask) => Periods(store, ask, SalesLines(store, ask), false) },
            { "GetSalesProfitAnalysisData", (store, ask) => Periods(store, ask, SalesLines(store, ask), true) },
            { "GetOutWarehouseAnalysis", (store, ask) => Periods(store, ask, DeliveryLines(store, ask), false) },
            { "GetDeliveryWarehouseAnlysisSort", (store, ask) => Periods(store, ask, DeliveryLines(store, ask), false) },
            { "GetSalesCategoryAnalysisData", (store, ask) => Categories(store, ask, SalesLines(store, ask), false, "Amount") },
            { "GetSalesProfitCategoryAnalysisData", (store, ask) => Categories(store, ask, SalesLines(store, ask), false, "Amount", "CostAmount", "ProfitAmount") },
            { "GetDeliveryWarehouseAnalysisData", (store, ask) => Categories(store, ask, DeliveryLines(store, ask), true, "DeliveryQuantity", "DeliveryAmount") },
            { "GetDeliveryWarehouseProfitAnalysis", (store, ask) => Categories(store, ask, DeliveryLines(store, ask), true, "DeliveryAmount", "CostAmount", "ProfitAmount") },
            { "GetSalesPriceDiscountAnalysisData", (store, ask) => new[] { PriceBands(store, ask) } },
            { "GetOrganizationAnalysis", OrganizationItems },
            { "GetOrganizationProfitAnalysis", OrganizationProfit },
            { "GetSupplierCategoryData", SupplierCategories },
            { "GetCustomServiceSummarysData", CustomServices },
            { "GetProcurementSummarysData", ProcurementSummarys },
            { "GetProcurementAnalysisSort", ProcurementAnalysisSort },
            { "GetWarehouseCategoryData", WarehouseCategories },
        };

        // ---- the documents' lines ----------------------------------------------------------

        /// <summary>
        /// The lines of the saved documents of the kinds (DocLine.Kind).
        /// </summary>
        internal static List<DocLine> Ledger(DataStore store, params int[] kinds)
        {
            List<DocLine> lines = new List<DocLine>();
            Dictionary<string, DataRow> goods = GoodsByID(store);
            Dictionary<string, decimal> costs = CostPrices(store);
            foreach (int kind in kinds)
            {
                string[] source = Sources[kind];
                DataTable heads = Named(store, source[0]);
                DataTable details = Named(store, source[1]);
                if (heads == null || details == null || !details.Columns.Contains(source[2]))
                {
                    continue;
                }
                foreach (DataRow head in heads.Rows.Cast<DataRow>().Where(h => OfKind(kind, h)))
                {
                    foreach (DataRow line in Live(details).Where(l => Same(l[source[2]], head[source[2]])))
                    {
                        DataRow item;
                        goods.TryGetValue(RequestValues.Normalize(Cell(line, "CodeID")), out item);
                        decimal cost;
                        costs.TryGetValue(RequestValues.Normalize(Cell(line, "CodeID")), out cost);
                        DocLine doc = new DocLine
                        {
                            Kind = kind, DocType = source[5], Head = head, Line = line, Goods = item,
                            Quantity = Number(line, source[3]), Price = Number(line, source[4]), CostPrice = cost, Date = DateOf(head),
                        };
                        doc.Amount = Number(line, source[6]) != 0m ? Number(line, source[6]) : doc.Quantity * doc.Price;
                        lines.Add(doc);
                    }
                }
            }
            return lines;
        }

        /// <summary>Head table, line table, key, quantity, price, type name, amount of each kind.</summary>
        private static readonly Dictionary<int, string[]> Sources = new Dictionary<int, string[]>
        {
            { 1, new[] { "Order", "OrderDetail", "OrderID", "OrderQuantity", "OrderPrice", "销售订单", "Amount" } },
            { 2, new[] { "Sales", "SalesDetail", "SalesID", "SalesQuantity", "SalesPrice", "销售单", "Amount" } },
            { 3, new[] { "Delivery", "DeliveryDetailData", "DeliveryID", "DeliveryQuantity", "DeliveryPrice", "出库单", "DeliverySum" } },
            { 4, new[] { "Enter", "EnterDetailData", "EnterID", "EnterQuantity", "EnterPrice", "入库单", "EnterSum" } },
            { 5, new[] { "ProcurementOrder", "ProcurementOrderDetail", "OrderID", "OrderQuantity", "OrderPrice", "采购订单", "Amount" } },
            { 6, new[] { "Apply", "ApplyDetail", "ApplyID", "ApplyQuantity", "ApplyPrice", "采购请购", "Amount" } },
            { 7, new[] { "Delivery", "DeliveryDetailData", "DeliveryID", "OrderQuantity", "OrderPrice", "采购发货", "Amount" } },
            { 8, new[] { "ProcurementReturn", "ReturnDetail", "ReturnID", "ReturnQuantity", "OrderPrice", "采购退货", "ReturnAmount" } },
            { 9, new[] { "Enter", "EnterDetailData", "EnterID", "EnterQuantity", "EnterPrice", "采购入库", "EnterSum" } },
        };

        /// <summary>
        /// Whether a head belongs to the kind of document: the procurement deliveries (a supplier's, no
        /// business function) share the Delivery table with the deliveries out of stock (kind 3, 7); the
        /// procurement enters (kind 9) are the enters of a supplier of EnterType 0 (采购入库).
        /// </summary>
        private static bool OfKind(int kind, DataRow head)
        {
            bool procurementDelivery = Number(head, "SupplierID") != 0m && RequestValues.IsDefault(Cell(head, "BusinessFunction"));
            switch (kind)
            {
                case 3:
                    return !procurementDelivery;
                case 7:
                    return procurementDelivery;
                case 9:
                    return Number(head, "SupplierID") != 0m && Number(head, "EnterType") == (int)Brisalin.LANLEVO.Framework.Library.Constant.InventoryEnterType.PurchaseEnter;
                default:
                    return true;
            }
        }

        /// <summary>
        /// The lines the request's conditions select: dates, document number, customer, goods,
        /// organization, staff, channel, sales type.
        /// </summary>
        internal static List<DocLine> Select(List<DocLine> lines, Ask ask)
        {
            return lines.Where(l => Selected(l, ask)).ToList();
        }

        private static bool Selected(DocLine l, Ask ask)
        {
            if (!InRange(l.Date, ask.Date("AccountDateFrom"), ask.Date("AccountDateTo"))
                || !InRange(RequestValues.DateOf(l.H("CreateTime")) ?? l.Date, ask.Date("CreateTimeFrom"), ask.Date("CreateTimeTo")))
            {
                return false;
            }
            // Texts typed: the lines holding them.
            string[][] texts =
            {
                new[] { "SalesNo", "SalesNo", "OrderNo", "DeliveryNo", "EnterNo" }, new[] { "OrderNo", "OrderNo", "SalesNo" }, new[] { "InvoiceNo", "OrderNo", "SalesNo", "DeliveryNo", "EnterNo" },
                new[] { "CustomerCode", "CustomerCode" }, new[] { "CustomerName", "CustomerName" }, new[] { "Telephone", "Telephone" }, new[] { "Address", "Address" },
                new[] { "Code", "Code" }, new[] { "GoodsCode", "Code" }, new[] { "OnlyCode", "OnlyCode" }, new[] { "ColorNumber", "ColorNumber" }, new[] { "Specification", "Specification" },
                new[] { "ContractNumber", "ContractNumber" }, new[] { "StaffName", "StaffName" }, new[] { "KindCode", "KindCode" },
            };
            foreach (string[] text in texts.Where(t => ask.Has(t[0]) && ask.Value(t[0]) is string))
            {
                string wanted = ask.Text(text[0]);
                if (!text.Skip(1).Any(c => Convert.ToString(l.Any(c), CultureInfo.InvariantCulture).IndexOf(wanted, StringComparison.OrdinalIgnoreCase) >= 0))
                {
                    return false;
                }
            }
            // Keys chosen: the lines naming them.
            string[][] keys =
            {
                new[] { "OrganizationID", "OrganizationID" }, new[] { "OrganizationCode", "OrganizationCode" }, new[] { "StaffID", "StaffID" }, new[] { "ChannelID", "ChannelID" },
                new[] { "BrandID", "BrandID" }, new[] { "Brand", "BrandID" }, new[] { "KindID", "KindID" }, new[] { "VarietyID", "VarietyID" }, new[] { "Variety", "VarietyID" },
                new[] { "SeriesID", "SeriesID" }, new[] { "Series", "SeriesID" }, new[] { "SalesType", "SalesType" }, new[] { "CustomerID", "CustomerID" },
            };
            foreach (string[] key in keys.Where(k => ask.Has(k[0]) && !(ask.Value(k[0]) is string && k[0] != "OrganizationCode")))
            {
                if (RequestValues.Normalize(l.Any(key[1])) != RequestValues.Normalize(ask.Value(key[0])))
                {
                    return false;
                }
            }
            return true;
        }

        private static bool InRange(DateTime date, DateTime? from, DateTime? to)
        {
            return (from == null || date.Date >= from.Value.Date) && (to == null || date.Date <= to.Value.Date);
        }

        // ---- 21030204 销售毛利报表 --------------------------------------------------------

        private static readonly string[] SalesProfitTexts = { "SalesNo", "ContractNumber", "CustomerCode", "CustomerName", "DistrictName", "Address", "Contacts", "OtherContact", "SalesTypeName",
            "ChannelName", "OrganizationName", "StaffName", "SubOrganizationName", "SubSalesMan", "IntermediateCustomer", "IntermediateCustomerName", "OutStatus", "OnlyCode", "Code", "BrandName",
            "Specification", "VarietyName", "ColorNumber", "GradeName", "PositionNumber", "KindName", "SeriesName", "WarehouseCode", "WarehouseName", "WarehouseFullName", "UnitName", "Remarks", "DecimalPlaces" };

        private static readonly string[] SalesProfitSums = { "SalesQuantity", "Box", "Piece", "SalesPrice", "SalesAmount", "PriceMarginSalesPrice", "PriceMarginSalesAmount", "MarkedPrice", "CostAmount",
            "ProfitAmount", "FactProfitAmount", "CostPrice", "GoodsSettlementPrice", "GoodsSettlementAmount", "PriceMargin", "GoodsSettlementPrice2", "GoodsSettlementAmount2", "PriceMargin2", "Package",
            "Weight", "M2", "CirculateType", "Acreage" };

        /// <summary>
        /// GetSalesProfit (销售毛利报表, 21030204): each sales line with its sale and goods, sold at
        /// its price, costing its goods' cost price: cost, profit (amount - cost); with 小计 ticked
        /// (IsSortType) grouped by SortType, each group followed by its subtotal (ContractNumber 小计).
        /// </summary>
        private static DataTable SalesProfit(DataStore store, Ask ask)
        {
            DataTable answer = Columns("SalesProfit", SalesProfitTexts, SalesProfitSums, "AccountDate", "CreateDate");
            List<string> types = ask.List("SalesTypess");
            List<DocLine> deliveries = Ledger(store, 3);
            foreach (DocLine l in Select(Ledger(store, 2), ask).Where(l => types.Count == 0 || types.Contains(RequestValues.Normalize(l.H("SalesType")))))
            {
                DataRow row = Texts(answer, l, SalesProfitTexts);
                row["SalesNo"] = l.DocNo;
                // Out: what the deliveries took of the line, as a sale's lines are read (SalesDelivered).
                decimal delivered = Delivered(deliveries, l);
                row["OutStatus"] = delivered >= l.Quantity && l.Quantity > 0 ? "已出库" : delivered > 0 ? "部分出库" : "未出库";
                row["SalesQuantity"] = l.Quantity;
                row["SalesPrice"] = l.Price;
                row["SalesAmount"] = l.Amount;
                row["PriceMarginSalesPrice"] = l.Price;
                row["PriceMarginSalesAmount"] = l.Amount;
                row["MarkedPrice"] = Number(l.Line, "MarkedPrice");
                row["CostPrice"] = l.CostPrice;
                row["CostAmount"] = l.CostAmount;
                row["ProfitAmount"] = l.Profit;
                row["FactProfitAmount"] = l.Profit;
                foreach (string column in new[] { "Package", "Weight", "Acreage", "CirculateType" })
                {
                    row[column] = Number(l.Goods ?? l.Line, column);
                }
                row["AccountDate"] = l.Date.Date;
                row["CreateDate"] = RequestValues.DateOf(l.H("CreateTime")) ?? l.Date;
                answer.Rows.Add(row);
            }
            if (!Convert.ToBoolean(ask.Value("IsSortType") ?? false))
            {
                return answer;
            }
            // With 小计 ticked: grouped by the 汇总类型 the screen offers (1 销售号 … 11 业务类型), its 小计 rows marked in ContractNumber.
            string[] sortFields = { "SalesNo", "OrganizationName", "StaffName", "CustomerCode", "ChannelName", "DistrictName", "BrandName", "Code", "KindName", "SeriesName", "SalesTypeName" };
            return Subtotals(answer, sortFields[Math.Max(1, Math.Min(sortFields.Length, ask.Int("SortType", 1))) - 1], "ContractNumber", "SalesQuantity", "SalesAmount", "CostAmount",
                "ProfitAmount", "PriceMarginSalesAmount", "GoodsSettlementAmount", "PriceMargin", "GoodsSettlementAmount2", "FactProfitAmount");
        }

        /// <summary>
        /// The rows grouped by a column (a date by its day), each group followed by its 小计 row: "小计" in
        /// the column the screen marks it by, the group's DecimalPlaces and its sums of the columns given
        /// (those the screen's total row sums, which the grid then halves: dkDataGridView.IsSubTotalFlag);
        /// 21030303's, 21030204's and 030401's, 030403's, 030404's, 030405's and 040401's answers with 小计 ticked.
        /// </summary>
        internal static DataTable Subtotals(DataTable rows, string field, string marker, params string[] sums)
        {
            DataTable grouped = rows.Clone();
            foreach (var group in rows.Rows.Cast<DataRow>().GroupBy(r => r[field] is DateTime ? ((DateTime)r[field]).Date.ToString("yyyy-MM-dd") : Convert.ToString(r[field], CultureInfo.InvariantCulture)))
            {
                foreach (DataRow row in group)
                {
                    grouped.ImportRow(row);
                }
                DataRow total = grouped.NewRow();
                total[marker] = "小计";
                if (grouped.Columns.Contains("DecimalPlaces"))
                {
                    total["DecimalPlaces"] = group.First()["DecimalPlaces"];
                }
                foreach (string column in sums.Where(grouped.Columns.Contains))
                {
                    total[column] = group.Sum(r => Number(r, column));
                }
                grouped.Rows.Add(total);
            }
            return grouped;
        }

        // ---- 21030203 门店销售统计 --------------------------------------------------------

        /// <summary>
        /// GetStoreSalesData (门店销售统计, 21030203): one row per sale and goods kind (KindID, KindName,
        /// the kind's SalesQuantity and square metres), the sale's own columns on its first row only,
        /// so sums count them once.
        /// </summary>
        private static DataTable StoreSales(DataStore store, Ask ask)
        {
            string[] texts = { "StaffName", "CustomerCode", "SalesNo", "CustomerName", "SalesTypeName", "ReceivablesFlagName", "ReceivablesTypeName", "Remarks", "KindName" };
            string[] sums = { "SalesYear", "SalesMonth", "SalesDay", "DeliveryYear", "DeliveryMonth", "DeliveryDay", "TotalAmount", "AccountReceivableAmount", "Discount", "ReceivableAmount",
                "GatheringRate", "SwipeFee", "DesignerCashback", "SalesQuantity", "SquareMetersNumbet", "SortNo", "KindID" };
            DataTable answer = Columns("StoreSales", texts, sums);
            int sort = 0;
            foreach (var sale in Select(Ledger(store, 2), ask).GroupBy(l => l.Head))
            {
                bool first = true;
                foreach (var kind in sale.GroupBy(l => RequestValues.Normalize(l.Any("KindID"))))
                {
                    DocLine l = kind.First();
                    DataRow row = Texts(answer, l, texts);
                    row["SortNo"] = ++sort;
                    row["SalesNo"] = l.DocNo;
                    row["KindID"] = l.Any("KindID") == DBNull.Value ? (object)DBNull.Value : l.Any("KindID");
                    row["SalesQuantity"] = kind.Sum(k => k.Quantity);
                    row["SquareMetersNumbet"] = kind.Sum(k => k.Quantity * Number(k.Goods ?? k.Line, "Acreage"));
                    row["SalesYear"] = l.Date.Year;
                    row["SalesMonth"] = l.Date.Month;
                    row["SalesDay"] = l.Date.Day;
                    decimal total = Number(l.Head, "TotalAmount");
                    decimal received = Number(l.Head, "ReceivableAmount");
                    row["TotalAmount"] = first ? total : 0m;
                    row["AccountReceivableAmount"] = first ? Number(l.Head, "AccountReceivableAmount") : 0m;
                    row["ReceivableAmount"] = first ? received : 0m;
                    row["Discount"] = Number(l.Head, "Discount");
                    row["GatheringRate"] = total == 0m ? 0m : Math.Round(received / total * 100m, 2);
                    answer.Rows.Add(row);
                    first = false;
                }
            }
            return answer;
        }

        // ---- 010701 销售账套统计 ----------------------------------------------------------

        /// <summary>
        /// GetFacSaleSummary (销售账套统计, 010701): the sales lines of this account summed by goods
        /// (quantity, amount), under the customer whose account it is (the dealer set up for this
        /// database in 010614, else the account's name); grouped (SortType 1 客户名称, 2 唯一编码,
        /// 3 品牌, 4 种类, 5 系列) in that order.
        /// </summary>
        private static DataTable FactorySales(DataStore store, Ask ask)
        {
            string[] texts = { "CustomerName", "OnlyCode", "Code", "BrandName", "KindName", "VarietyName", "SeriesName", "UnitName", "Specification", "DecimalPlaces" };
            DataTable answer = Columns("FacSaleSummary", texts, new[] { "SalesQuantity", "Amount", "SortNo" });
            string customerCode = ask.Text("CustomerCode");
            DataRow dealer = Live(store.Find("DistributorSet")).FirstOrDefault(d => RequestValues.Normalize(Cell(d, "ThisFlag")) == "1"
                && (customerCode.Length == 0 || Same(Cell(d, "CustomerCode"), customerCode)));
            if (customerCode.Length > 0 && dealer == null)
            {
                return answer;
            }
            object customer = dealer != null ? Cell(dealer, "CustomerName") : Live(store.Find("Account")).Select(a => Cell(a, "AccountName")).FirstOrDefault() ?? DBNull.Value;
            Ask lineAsk = ask;
            List<DocLine> lines = Select(Ledger(store, 2), lineAsk).Where(l => ask.Int("BrandID") == 0 || Same(l.Any("BrandID"), ask.Value("BrandID"))).ToList();
            string[] groups = { "CustomerName", "CustomerName", "OnlyCode", "BrandName", "KindName", "SeriesName" };
            string by = groups[Math.Max(0, Math.Min(5, ask.Int("SortType")))];
            foreach (var goods in lines.GroupBy(l => RequestValues.Normalize(l.Any("CodeID"))).OrderBy(g => Convert.ToString(by == "CustomerName" ? customer : g.First().Any(by), CultureInfo.InvariantCulture)))
            {
                DocLine l = goods.First();
                DataRow row = Texts(answer, l, texts);
                row["CustomerName"] = customer;
                row["SalesQuantity"] = goods.Sum(g => g.Quantity);
                row["Amount"] = goods.Sum(g => g.Amount);
                answer.Rows.Add(row);
            }
            return answer;
        }

        // ---- sales tracking (21010204, 21010301, 21010302, 21010303) ----------------------

        /// <summary>Kinds of the request's TrackingType / InvoicesType: 1 orders, 2 sales, else both.</summary>
        private static int[] Kinds(int type)
        {
            return type == 1 ? new[] { 1 } : type == 2 ? new[] { 2 } : new[] { 1, 2 };
        }

        /// <summary>A line of a grade ticked (",1,3,"); a line without grade is not limited by grade.</summary>
        private static bool OfGrades(DocLine l, Ask ask, string name)
        {
            List<string> grades = ask.List(name);
            return grades.Count == 0 || RequestValues.IsDefault(l.Any("GradeID")) || grades.Contains(RequestValues.Normalize(l.Any("GradeID")));
        }

        /// <summary>
        /// The sales lines made from an order line (OrderDetailID) and their quantity.
        /// </summary>
        internal static decimal ToSales(List<DocLine> sales, DocLine order)
        {
            return sales.Where(s => Same(s.H("OrderID"), order.H("OrderID")) && (RequestValues.IsDefault(Cell(s.Line, "OrderDetailID")) ? Same(s.Any("CodeID"), order.Any("CodeID")) : Same(Cell(s.Line, "OrderDetailID"), Cell(order.Line, "DetailID"))))
                .Sum(s => s.Quantity);
        }

        /// <summary>The quantity delivered of a sales line (the deliveries' lines naming it).</summary>
        private static decimal Delivered(List<DocLine> deliveries, DocLine sale)
        {
            return deliveries.Where(d => Same(Cell(d.Line, "SourceDetailID"), Cell(sale.Line, "DetailID")) && !RequestValues.IsDefault(Cell(d.Line, "SourceDetailID"))).Sum(d => d.Quantity);
        }

        /// <summary>
        /// A sale's lines as read (SalesDetail): DeliveryQuantity and OutQuantity, what the deliveries took of each
        /// (1404, 040201's 退货 and 050401's 选择销售单 read them); ReturnQuantity, what the returns took of it: the
        /// sales returns' lines naming it (SalesDetailID, their negative quantity) and the lines the warehouse
        /// returns in use took of it (InvoiceDetailID); AllowToReturnQuantity, what is left to return (of OutQuantity,
        /// of a 辅料 line, type 2, of its SalesQuantity, as 040201's 退货 lists its grids); its PriceMarginSalesPrice,
        /// the price 退货 takes back at, is its SalesPrice where none is kept (a spread, 040207, names no line).
        /// A sales return's line (negative) is taken out by its recoveries (050102, RecoverType 0, not reversed:
        /// their lines name it by InvoiceDetailID): its OutQuantity is minus what they took, as 050102 reads it;
        /// SalesRemarks, its sale's Remarks, which 050102 takes into the recovery's.
        /// </summary>
        public static void SalesDelivered(DataStore store, DataTable answer)
        {
            if (answer.TableName != "SalesDetail" || !answer.Columns.Contains("DetailID"))
            {
                return;
            }
            foreach (string column in new[] { "DeliveryQuantity", "OutQuantity", "ReturnQuantity", "AllowToReturnQuantity" }.Where(c => !answer.Columns.Contains(c)))
            {
                answer.Columns.Add(column, typeof(decimal));
            }
            if (!answer.Columns.Contains("SalesRemarks"))
            {
                answer.Columns.Add("SalesRemarks", typeof(string));
            }
            List<DocLine> deliveries = Ledger(store, 3);
            List<DocLine> returns = Ledger(store, 2).Where(s => s.Quantity < 0m && !RequestValues.IsDefault(Cell(s.Line, "SalesDetailID"))).ToList();
            // The heads are read once: the returns not reversed, the sales-return recoveries not reversed, the sales.
            List<DataRow> returnHeads = Live(store.Find("InventoryReturn")).Where(h => Number(h, "Status") != (int)Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.HadReversed).ToList();
            List<DataRow> recoverHeads = Live(store.Find("InventoryRecover")).Where(h => Number(h, "RecoverType") == (int)Brisalin.LANLEVO.Framework.Library.Constant.RecoveryTypes.SaleReturnRecovery
                && Number(h, "Status") != (int)Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.Reversed).ToList();
            List<DataRow> sales = Live(store.Find("Sales")).ToList();
            List<DataRow> returned = Live(store.Find("InventoryReturnDetail")).Where(r => returnHeads.Any(h => Same(Cell(h, "ReturnID"), Cell(r, "ReturnID")))).ToList();
            List<DataRow> recovered = Live(store.Find("RecoverDetail")).Where(r => recoverHeads.Any(h => Same(Cell(h, "RecoverID"), Cell(r, "RecoverID")))).ToList();
            foreach (DataRow line in Live(answer))
            {
                decimal delivered = Delivered(deliveries, new DocLine { Line = line })
                    - recovered.Where(r => Number(line, "SalesQuantity") < 0m && Same(Cell(r, "InvoiceDetailID"), Cell(line, "DetailID"))).Sum(r => Number(r, "OKRecoverQuantity"));
                decimal back = -returns.Where(s => Same(Cell(s.Line, "SalesDetailID"), Cell(line, "DetailID"))).Sum(s => s.Quantity)
                    + returned.Where(r => Same(Cell(r, "InvoiceDetailID"), Cell(line, "DetailID"))).Sum(r => Number(r, "ReturnQuantity"));
                line["DeliveryQuantity"] = delivered;
                line["SalesRemarks"] = Cell(sales.FirstOrDefault(h => Same(Cell(h, "SalesID"), Cell(line, "SalesID"))), "Remarks");
                line["OutQuantity"] = delivered;
                line["ReturnQuantity"] = back;
                line["AllowToReturnQuantity"] = (Number(line, "SalesDetailType") == 2m ? Number(line, "SalesQuantity") : delivered) - back;
                if (answer.Columns.Contains("PriceMarginSalesPrice") && RequestValues.IsDefault(Cell(line, "PriceMarginSalesPrice")))
                {
                    line["PriceMarginSalesPrice"] = Cell(line, "SalesPrice");
                }
            }
            answer.AcceptChanges();
        }

        /// <summary>
        /// GetSalesQuantityTracking (销售数量跟踪, 21010204): the goods lines of the orders (TrackingType 1),
        /// sales (2) or both (0): DocType, DocNo, Quantity, Price, Amount; an order line's quantity gone
        /// to sales and the rest (NoToSalesQuantity, NoToSalesAmount); a sales line's quantity out.
        /// </summary>
        private static DataTable SalesQuantityTracking(DataStore store, Ask ask)
        {
            string[] texts = { "CustomerCode", "CustomerName", "Telephone", "Address", "ChannelName", "OrganizationName", "StaffName", "Code", "OnlyCode", "BrandName", "KindName",
                "VarietyName", "SeriesName", "GradeName", "Specification", "ColorNo", "DecimalPlaces", "DocType", "DocNo" };
            DataTable answer = Columns("SalesQuantityTracking", texts, new[] { "Quantity", "Price", "Amount", "ToSalesQuantity", "NoToSalesQuantity", "NoToSalesAmount", "OccupyQuantity",
                "OutQuantity", "DeliveryQuantity", "DeliveryReceiptQuantity", "ReturnQuantity", "InstallationQuantity", "InstallationFinishQuantity" });
            List<DocLine> sales = Ledger(store, 2);
            List<DocLine> deliveries = Ledger(store, 3);
            foreach (DocLine l in Select(Ledger(store, Kinds(ask.Int("TrackingType"))), ask).Where(l => OfGrades(l, ask, "Grades")))
            {
                DataRow row = Texts(answer, l, texts);
                row["ColorNo"] = Convert.ToString(l.Any("ColorNumber"), CultureInfo.InvariantCulture);
                row["DocType"] = l.DocType;
                row["DocNo"] = l.DocNo;
                row["Quantity"] = l.Quantity;
                row["Price"] = l.Price;
                row["Amount"] = l.Amount;
                decimal toSales = l.Kind == 1 ? ToSales(sales, l) : l.Quantity;
                row["ToSalesQuantity"] = toSales;
                row["NoToSalesQuantity"] = l.Quantity - toSales;
                row["NoToSalesAmount"] = (l.Quantity - toSales) * l.Price;
                row["OccupyQuantity"] = Number(l.Line, "OccupyQuantity");
                decimal delivered = l.Kind == 2 ? Delivered(deliveries, l) : 0m;
                row["OutQuantity"] = delivered;
                row["DeliveryQuantity"] = delivered;
                row["DeliveryReceiptQuantity"] = 0m;
                row["ReturnQuantity"] = Number(l.Line, "ReturnQuantity");
                row["InstallationQuantity"] = 0m;
                row["InstallationFinishQuantity"] = 0m;
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>An order's earnest registered (Earnest rows not taken by a sale).</summary>
        private static decimal Earnest(DataStore store, DataRow order)
        {
            return Live(store.Find("Earnest")).Where(e => Same(Cell(e, "OrderID"), Cell(order, "OrderID")) && RequestValues.IsDefault(Cell(e, "SalesID"))).Sum(e => Number(e, "EarnestAmount"));
        }

        /// <summary>A sale's receipts (its SalesReceivable lines).</summary>
        private static decimal Received(DataStore store, DataRow sale)
        {
            return Live(store.Find("SalesReceivable")).Where(r => Same(Cell(r, "SalesID"), Cell(sale, "SalesID"))).Sum(r => Number(r, "ReceivableSum"));
        }

        /// <summary>The heads of the documents of a kind the request's conditions select.</summary>
        private static List<DataRow> Heads(DataStore store, int kind, Ask ask)
        {
            DataTable heads = Named(store, Sources[kind][0]);
            return heads == null ? new List<DataRow>() : heads.Rows.Cast<DataRow>().Where(h => Selected(new DocLine { Kind = kind, Head = h, Date = DateOf(h) }, ask)).ToList();
        }

        /// <summary>
        /// GetSalesAmountTracking (销售金额跟踪, 21010301): each order (TrackingType 1), sale (2) or both (0)
        /// with its amount (货款总额); an order's earnest registered (定金, 存定金); a sale's earnest used
        /// (使用定金), deposit used (使用预存) and receipts (收款), and the rate they make of its amount.
        /// </summary>
        private static DataTable SalesAmountTracking(DataStore store, Ask ask)
        {
            string[] texts = { "CustomerCode", "CustomerName", "Telephone", "Address", "ChannelName", "OrganizationName", "StaffName", "DocType", "DocNo" };
            DataTable answer = Columns("SalesAmountTracking", texts, new[] { "Amount", "Earnest", "InEarnest", "OutEarnest", "ToDeposited", "ToEarnest", "ToSales", "DepositReceivedAmount",
                "ReceivableAmount", "ReceivableSum", "ReturnedMoneyRate" });
            foreach (int kind in Kinds(ask.Int("TrackingType")))
            {
                foreach (DataRow head in Heads(store, kind, ask))
                {
                    DocLine l = new DocLine { Kind = kind, Head = head, DocType = Sources[kind][5] };
                    DataRow row = Texts(answer, l, texts);
                    row["DocType"] = l.DocType;
                    row["DocNo"] = l.DocNo;
                    decimal amount = Number(head, "TotalAmount");
                    decimal earnest = kind == 1 ? Earnest(store, head) : 0m;
                    decimal used = kind == 2 ? Number(head, "EarnestAmount") : 0m;
                    decimal deposit = kind == 2 ? Number(head, "DepositReceivedAmount") : 0m;
                    decimal received = kind == 2 ? Received(store, head) : 0m;
                    row["Amount"] = amount;
                    row["Earnest"] = earnest;
                    row["InEarnest"] = earnest;
                    row["OutEarnest"] = 0m;
                    row["ToDeposited"] = 0m;
                    row["ToEarnest"] = 0m;
                    row["ToSales"] = used;
                    row["DepositReceivedAmount"] = deposit;
                    row["ReceivableAmount"] = received;
                    row["ReceivableSum"] = 0m;
                    row["ReturnedMoneyRate"] = amount == 0m ? 0m : Math.Round((earnest + used + deposit + received) / amount * 100m, 2);
                    answer.Rows.Add(row);
                }
            }
            return answer;
        }

        /// <summary>
        /// GetCustomerAmountTracking (客户金额跟踪, 21010303): per customer, the orders' amount (订单金额), the
        /// discounts (舍零), the sales' amount, what of the orders went to sales and what not, what was
        /// delivered, the sales' receipts (销售收款), the earnest (定金), the deposits (预收款: Prestore), the
        /// receivables repaid (应收回款: ReceivablesPay) and their sum (合计收款); what the sales leave to
        /// receive (应收金额), what repayments verified (账款核销) and the balance (应收余额).
        /// </summary>
        private static DataTable CustomerAmountTracking(DataStore store, Ask ask)
        {
            string[] texts = { "CustomerCode", "CustomerName", "Telephone", "Address", "CustomerTypeName", "TrackingStatus" };
            string[] sums = { "GoodsAmountSum", "DiscountAmountSum", "SalesAmount", "ToSalesAmountSum", "NoToSalesAmountSum", "DeliveryAmountSum", "NoDeliveryAmountSum", "FeeSum",
                "DistributionAmountSum", "ManufactureSum", "CustomerServiceAmountSum", "ReceivableAmountSum", "EarnestSum", "AdvancesAmountSum", "ReceivableSum", "FeeSumS", "TotalReceivable",
                "AccountSum", "ReceivableAmountS", "VerificationSum", "ReceivableBalance", "CustomerID" };
            DataTable answer = Columns("CustomerAmountTracking", texts, sums);
            List<DataRow> orders = Heads(store, 1, ask);
            List<DataRow> sales = Heads(store, 2, ask);
            List<DocLine> deliveries = Ledger(store, 3);
            List<DataRow> pays = Live(Named(store, "ReceivablesPay")).Where(p => RequestValues.Normalize(Cell(p, "ValueFlag")) != "0").ToList();
            List<DataRow> prestores = Live(Named(store, "Prestore")).Where(p => RequestValues.Normalize(Cell(p, "ValueFlag")) != "0").ToList();
            foreach (string customer in orders.Concat(sales).Select(h => RequestValues.Normalize(Cell(h, "CustomerCode"))).Distinct())
            {
                List<DataRow> ownOrders = orders.Where(h => RequestValues.Normalize(Cell(h, "CustomerCode")) == customer).ToList();
                List<DataRow> ownSales = sales.Where(h => RequestValues.Normalize(Cell(h, "CustomerCode")) == customer).ToList();
                List<DataRow> ownPays = pays.Where(p => RequestValues.Normalize(First(p, "CustomerCode", "CustomsCode")) == customer).ToList();
                DataRow row = Texts(answer, new DocLine { Head = ownOrders.Concat(ownSales).First() }, texts);
                decimal ordered = ownOrders.Sum(o => Number(o, "TotalAmount"));
                decimal toSales = ownSales.Where(s => !RequestValues.IsDefault(Cell(s, "OrderID"))).Sum(s => Number(s, "TotalAmount"));
                decimal salesAmount = ownSales.Sum(s => Number(s, "TotalAmount"));
                decimal delivered = deliveries.Where(d => ownSales.Any(s => Same(d.Any("SalesID"), Cell(s, "SalesID")))).Sum(d => d.Amount);
                decimal salesReceived = ownSales.Sum(s => Received(store, s));
                decimal earnest = ownOrders.Sum(o => Earnest(store, o));
                decimal advances = prestores.Where(p => RequestValues.Normalize(Cell(p, "CustomerCode")) == customer).Sum(p => Number(p, "AccountSum"));
                decimal repaid = ownPays.Sum(p => Number(p, "PaySum"));
                decimal receivable = salesAmount - salesReceived - ownSales.Sum(s => Number(s, "EarnestAmount") + Number(s, "DepositReceivedAmount"));
                decimal verified = ownPays.Sum(p => Number(p, "VerificationSum"));
                row["GoodsAmountSum"] = ordered;
                row["DiscountAmountSum"] = ownOrders.Concat(ownSales).Sum(h => Number(h, "DiscountAmount"));
                row["SalesAmount"] = salesAmount;
                row["ToSalesAmountSum"] = toSales;
                row["NoToSalesAmountSum"] = ordered - toSales;
                row["DeliveryAmountSum"] = delivered;
                row["NoDeliveryAmountSum"] = salesAmount - delivered;
                row["FeeSum"] = ownOrders.Concat(ownSales).Sum(h => Number(h, "FeeAmount"));
                row["DistributionAmountSum"] = 0m;
                row["ManufactureSum"] = 0m;
                row["CustomerServiceAmountSum"] = 0m;
                row["ReceivableAmountSum"] = salesReceived;
                row["EarnestSum"] = earnest;
                row["AdvancesAmountSum"] = advances;
                row["ReceivableSum"] = repaid;
                row["FeeSumS"] = 0m;
                row["TotalReceivable"] = salesReceived + earnest + advances + repaid;
                row["AccountSum"] = 0m;
                row["ReceivableAmountS"] = receivable;
                row["VerificationSum"] = verified;
                row["ReceivableBalance"] = receivable - verified;
                row["CustomerID"] = Number(ownOrders.Concat(ownSales).First(), "CustomerID");
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetOrderFundFollowingReportData (客户收款跟踪, 21010302): each order with its amount, the earnest
        /// registered on it, its sales' amount and receipts, and what is still to receive.
        /// </summary>
        private static DataTable OrderFundFollowing(DataStore store, Ask ask)
        {
            string[] texts = { "OrderNo", "CustomerCode", "CustomerName", "Telephone", "OrganizationName", "StaffName" };
            DataTable answer = Columns("OrderFundFollowing", texts, new[] { "TotalAmount", "EarnestAmount", "SalesAmount", "ReceivableSum", "NoReceivableAmount" }, "AccountDate");
            DataTable sales = Named(store, "Sales");
            foreach (DataRow order in Heads(store, 1, ask))
            {
                DataRow row = Texts(answer, new DocLine { Head = order }, texts);
                List<DataRow> ofOrder = Live(sales).Where(s => Same(Cell(s, "OrderID"), Cell(order, "OrderID"))).ToList();
                decimal earnest = Earnest(store, order);
                decimal received = ofOrder.Sum(s => Received(store, s));
                row["AccountDate"] = DateOf(order).Date;
                row["TotalAmount"] = Number(order, "TotalAmount");
                row["EarnestAmount"] = earnest;
                row["SalesAmount"] = ofOrder.Sum(s => Number(s, "TotalAmount"));
                row["ReceivableSum"] = received;
                row["NoReceivableAmount"] = Number(order, "TotalAmount") - earnest - received;
                answer.Rows.Add(row);
            }
            return answer;
        }

        // ---- rankings (21030202, 21040202-21040208, 21040301) --------------------------------

        /// <summary>
        /// GetTopBestsellersNoBySales (畅销商品排名, 21030202): the sales lines summed by goods (SalesNumber,
        /// SalesTimes, SalesAmount, CostAmount at the goods' enter price, profitAmount, the goods' stock
        /// BalanceQuantity), ranked by quantity (OrderSort).
        /// </summary>
        private static DataTable TopBestsellers(DataStore store, Ask ask)
        {
            string[] texts = { "Code", "OnlyCode", "BrandName", "GoodsName", "Specification", "ColorNumber", "GradeName", "KindName", "VarietyName", "SeriesName", "UnitName", "SalesTypeName",
                "PromotionDetailName", "PromotionName", "PromotionsTypeName", "ExpandAttribute", "ExpandAttribute2", "DecimalPlaces" };
            DataTable answer = Columns("TopBestsellers", texts, new[] { "OrderSort", "SalesNumber", "SalesMeters", "SalesAmount", "CostAmount", "profitAmount", "FactSalesAmount", "FactprofitAmount",
                "SalesTimes", "BalanceQuantity", "SalesQuantity", "BoxNumber", "PieceNumber", "CodeID", "GradeID", "PromotionsTypeID", "PromotionDetailID", "PromotionID" });
            DataTable stock = store.Find(Stock.TableName);
            decimal from = ask.Has("QuantityFrom") ? Convert.ToDecimal(ask.Value("QuantityFrom"), CultureInfo.InvariantCulture) : decimal.MinValue;
            decimal to = ask.Has("QuantityTo") ? Convert.ToDecimal(ask.Value("QuantityTo"), CultureInfo.InvariantCulture) : decimal.MaxValue;
            Ask dated = ask;
            var goods = Select(Ledger(store, 2), dated).Where(l => OfGrades(l, ask, "Grades") && InRange(l.Date, ask.Date("OperateDateFrom"), ask.Date("OperateDateTo")))
                .GroupBy(l => RequestValues.Normalize(l.Any("CodeID")))
                .Select(g => new { Lines = g.ToList(), Quantity = g.Sum(l => l.Quantity) })
                .Where(g => g.Quantity >= from && g.Quantity <= to)
                .OrderByDescending(g => g.Quantity).ToList();
            int sort = 0;
            foreach (var g in goods)
            {
                DocLine l = g.Lines[0];
                DataRow row = Texts(answer, l, texts);
                decimal amount = g.Lines.Sum(x => x.Amount);
                decimal cost = g.Lines.Sum(x => x.CostAmount);
                row["OrderSort"] = ++sort;
                row["SalesNumber"] = g.Quantity;
                row["SalesQuantity"] = g.Quantity;
                row["SalesMeters"] = g.Lines.Sum(x => x.Quantity * Number(x.Goods ?? x.Line, "Acreage"));
                row["SalesAmount"] = amount;
                row["CostAmount"] = cost;
                row["profitAmount"] = amount - cost;
                row["FactSalesAmount"] = amount;
                row["FactprofitAmount"] = amount - cost;
                row["SalesTimes"] = g.Lines.Select(x => RequestValues.Normalize(x.H("SalesID"))).Distinct().Count();
                row["BalanceQuantity"] = Live(stock).Where(i => Same(Cell(i, "CodeID"), l.Any("CodeID"))).Sum(i => Number(i, "BalanceQuantity"));
                row["BoxNumber"] = 0m;
                row["PieceNumber"] = 0m;
                row["CodeID"] = Number(l.Goods ?? l.Line, "CodeID");
                row["GradeID"] = Number(l.Line, "GradeID");
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>Sales types of returns: 订单退货 27, 退货 29, 样品退货 32.</summary>
        internal static readonly string[] ReturnTypes = { "27", "29", "32" };

        /// <summary>A line returned: of a return sale, or a negative quantity.</summary>
        private static bool IsReturn(DocLine l)
        {
            return l.Quantity < 0m || l.Kind == 2 && ReturnTypes.Contains(RequestValues.Normalize(l.H("SalesType")));
        }

        /// <summary>The lines of the ranking screens: the orders (InvoicesType 1), sales (2) or both (3) dated in the range.</summary>
        private static List<DocLine> RankingLines(DataStore store, Ask ask)
        {
            return Select(Ledger(store, Kinds(ask.Int("InvoicesType", 3))), ask);
        }

        /// <summary>
        /// The salesmen ranked (Ranking, StaffName, OrganizationName, InvoiceCount, Quantity, Amount,
        /// CostAmount at the enter price, ProfitAmount, ProfitRate %): GetSalesBackAmountRanking (销售退单,
        /// 21040202) the returns by amount, GetSalesProfitRanking (销售毛利排名, 21040205) the sales by profit
        /// (GetOutWarehouseProfitRanking, 21040301: SalesStockReports.cs).
        /// </summary>
        private static DataTable StaffRanking(DataStore store, Ask ask, bool returns, bool byProfit)
        {
            DataTable answer = Columns("Ranking", new[] { "StaffName", "OrganizationName" }, new[] { "Ranking", "InvoiceCount", "Quantity", "Amount", "CostAmount", "ProfitAmount", "ProfitRate" });
            var staff = RankingLines(store, ask).Where(l => IsReturn(l) == returns)
                .GroupBy(l => Tuple.Create(Convert.ToString(l.H("StaffName"), CultureInfo.InvariantCulture), Convert.ToString(l.H("OrganizationName"), CultureInfo.InvariantCulture)))
                .Select(g => new
                {
                    g.Key, Count = g.Select(l => l.Kind + ":" + RequestValues.Normalize(l.DocNo)).Distinct().Count(),
                    Quantity = g.Sum(l => Math.Abs(l.Quantity)), Amount = g.Sum(l => Math.Abs(l.Amount)), Cost = g.Sum(l => Math.Abs(l.CostAmount)),
                })
                .OrderByDescending(g => byProfit ? g.Amount - g.Cost : g.Amount).ToList();
            for (int i = 0; i < staff.Count; i++)
            {
                decimal profit = staff[i].Amount - staff[i].Cost;
                answer.Rows.Add(staff[i].Key.Item1, staff[i].Key.Item2, i + 1, staff[i].Count, staff[i].Quantity, staff[i].Amount, staff[i].Cost, profit,
                    staff[i].Amount == 0m ? 0m : Math.Round(profit / staff[i].Amount * 100m, 2));
            }
            return answer;
        }

        /// <summary>
        /// GetSalesAnalysisOverall (经营情况统计, 21040203): per organization, the documents, quantity,
        /// amount, returns, cost and profit of the orders and sales dated in the range.
        /// </summary>
        private static DataTable OrganizationOverall(DataStore store, Ask ask)
        {
            DataTable answer = Columns("AnalysisOverall", new[] { "OrganizationName" }, new[] { "InvoiceCount", "Quantity", "Amount", "ReturnAmount", "CostAmount", "ProfitAmount", "ProfitRate" });
            foreach (var organization in RankingLines(store, ask).GroupBy(l => Convert.ToString(l.H("OrganizationName"), CultureInfo.InvariantCulture)).OrderBy(g => g.Key))
            {
                decimal amount = organization.Where(l => !IsReturn(l)).Sum(l => l.Amount);
                decimal returned = organization.Where(IsReturn).Sum(l => Math.Abs(l.Amount));
                decimal cost = organization.Where(l => !IsReturn(l)).Sum(l => l.CostAmount) - organization.Where(IsReturn).Sum(l => Math.Abs(l.CostAmount));
                decimal profit = amount - returned - cost;
                answer.Rows.Add(organization.Key, organization.Select(l => l.Kind + ":" + RequestValues.Normalize(l.DocNo)).Distinct().Count(), organization.Sum(l => l.Quantity),
                    amount, returned, cost, profit, amount - returned == 0m ? 0m : Math.Round(profit / (amount - returned) * 100m, 2));
            }
            return answer;
        }

        /// <summary>
        /// GetSalesLinkAnalysisOverall (销售利润统计, 21040208): per goods, the quantity, amount, cost at the
        /// enter price, profit and profit rate of the orders and sales dated in the range.
        /// </summary>
        private static DataTable GoodsProfitOverall(DataStore store, Ask ask)
        {
            string[] texts = { "Code", "GoodsName", "BrandName", "KindName", "UnitName" };
            DataTable answer = Columns("LinkAnalysisOverall", texts, new[] { "Quantity", "Amount", "CostAmount", "ProfitAmount", "ProfitRate" });
            foreach (var goods in RankingLines(store, ask).GroupBy(l => RequestValues.Normalize(l.Any("CodeID"))).OrderByDescending(g => g.Sum(l => l.Profit)))
            {
                DataRow row = Texts(answer, goods.First(), texts);
                decimal amount = goods.Sum(l => l.Amount);
                decimal cost = goods.Sum(l => l.CostAmount);
                row["Quantity"] = goods.Sum(l => l.Quantity);
                row["Amount"] = amount;
                row["CostAmount"] = cost;
                row["ProfitAmount"] = amount - cost;
                row["ProfitRate"] = amount == 0m ? 0m : Math.Round((amount - cost) / amount * 100m, 2);
                answer.Rows.Add(row);
            }
            return answer;
        }

        // ---- analyses by a template's objects (21040204-21040211, 21040303-21040306) -----------

        /// <summary>
        /// The objects ticked in the request's template (CustomerReportTemplateObject by TemplateID):
        /// ReportObjectCode, ReportObjectName.
        /// </summary>
        private static DataTable TemplateObjects(DataStore store, Ask ask)
        {
            DataTable objects = store.Find("CustomerReportTemplateObject");
            DataTable fields = new DataTable("CustomerReportTemplateObject");
            fields.Columns.Add("ReportObjectCode");
            fields.Columns.Add("ReportObjectName");
            foreach (DataRow row in Live(objects).Where(r => Same(Cell(r, "TemplateID"), ask.Value("TemplateID"))))
            {
                fields.Rows.Add(Cell(row, "ReportObjectCode"), Cell(row, "ReportObjectName"));
            }
            return fields;
        }

        /// <summary>A line's value of a template object (the names the report objects give the line's columns).</summary>
        private static string Field(DocLine l, string code)
        {
            string[][] names =
            {
                new[] { "GoodsCode", "Code" }, new[] { "GoodsOnlyCode", "OnlyCode" }, new[] { "GoodsBrand", "BrandName" }, new[] { "GoodsVariety", "VarietyName" }, new[] { "GoodsKind", "KindName" },
                new[] { "GoodsSeries", "SeriesName" }, new[] { "GoodsGrade", "GradeName" }, new[] { "GoodsWarehouse", "WarehouseName" }, new[] { "CustomerChannel", "ChannelName" },
            };
            if (code == "DocType")
            {
                return l.DocType;
            }
            if (code == "AccountDate")
            {
                return l.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
            }
            string column = names.Where(n => n[0] == code).Select(n => n[1]).FirstOrDefault() ?? code;
            return Convert.ToString(l.Any(column), CultureInfo.InvariantCulture);
        }

        /// <summary>The orders (InvoicesType 1), sales (2) or both (3) of an analysis.</summary>
        private static List<DocLine> SalesLines(DataStore store, Ask ask)
        {
            return Ledger(store, Kinds(ask.Int("InvoicesType", 3))).Where(l => !IsReturn(l)).ToList();
        }

        /// <summary>
        /// The deliveries' lines of an analysis: a line that delivers a sale's line (SourceDetailID) at
        /// that line's price (050201 sends no price of its own), any other at its own.
        /// </summary>
        internal static List<DocLine> DeliveryLines(DataStore store, Ask ask)
        {
            List<DocLine> sales = Ledger(store, 2);
            List<DocLine> lines = Ledger(store, 3);
            foreach (DocLine d in lines)
            {
                DocLine sale = SaleOf(sales, d);
                if (sale != null)
                {
                    d.Price = sale.Price;
                    d.Amount = sale.Price * d.Quantity;
                }
            }
            return lines;
        }

        /// <summary>
        /// A table of the template's objects (named by ReportObjectName, as the screens' headers and
        /// charts read them) and an ID per group of values; the groups of the lines.
        /// </summary>
        private static List<IGrouping<string, DocLine>> Groups(DataTable fields, IEnumerable<DocLine> lines)
        {
            List<string> codes = fields.Rows.Cast<DataRow>().Select(r => Convert.ToString(r["ReportObjectCode"], CultureInfo.InvariantCulture)).ToList();
            return lines.GroupBy(l => string.Join("\u0001", codes.Select(c => Field(l, c)))).OrderBy(g => g.Key, StringComparer.Ordinal).ToList();
        }

        private static DataTable GroupColumns(string name, DataTable fields, IEnumerable<string> numbers)
        {
            DataTable table = new DataTable(name);
            table.Columns.Add("ID", typeof(int));
            foreach (DataRow field in fields.Rows)
            {
                DataColumn column = table.Columns.Add(Convert.ToString(field["ReportObjectName"], CultureInfo.InvariantCulture));
                column.Caption = column.ColumnName;
            }
            foreach (string number in numbers)
            {
                table.Columns.Add(number, typeof(decimal));
            }
            return table;
        }

        private static DataRow GroupRow(DataTable table, DataTable fields, int id, DocLine line)
        {
            DataRow row = table.NewRow();
            row["ID"] = id;
            foreach (DataRow field in fields.Rows)
            {
                // A line holding no value of the object answers none (DBNull): the screens match it with IS NULL.
                string value = Field(line, Convert.ToString(field["ReportObjectCode"], CultureInfo.InvariantCulture));
                row[Convert.ToString(field["ReportObjectName"], CultureInfo.InvariantCulture)] = string.IsNullOrEmpty(value) ? (object)DBNull.Value : value;
            }
            return row;
        }

        private static decimal Rate(decimal current, decimal same)
        {
            return same == 0m ? 0m : Math.Round((current - same) / same * 100m, 2);
        }

        /// <summary>
        /// The year-on-year analyses: the lines of the request's Year and of the year before, grouped by
        /// the template's objects, per quarter (Granularity 1) or month: Quarters, ID, the objects,
        /// CurrentAmount, SameAmount, Increase (%) — with profit (GetSalesProfitAnalysisData, 21040209)
        /// also the cost at the enter price and the profit of both years and the profit's increase —
        /// then the template's objects (without profit) and the year's totals per ID.
        /// </summary>
        private static DataTable[] Periods(DataStore store, Ask ask, List<DocLine> lines, bool profit)
        {
            int year = ask.Int("Year", DateTime.Today.Year);
            bool quarters = ask.Int("Granularity", 1) == 1;
            Func<DateTime, int> period = d => quarters ? (d.Month - 1) / 3 + 1 : d.Month;
            DataTable fields = TemplateObjects(store, ask);
            string[] measures = profit ? new[] { "CurrentAmount", "CurrentCostAmount", "CurrentProfitAmount", "SameAmount", "SameCostAmount", "SameProfitAmount", "ProfitIncrease" }
                : new[] { "CurrentAmount", "SameAmount", "Increase" };
            DataTable detail = GroupColumns("Periods", fields, measures);
            detail.Columns.Add("Quarters", typeof(int)).SetOrdinal(0);
            DataTable totals = new DataTable("Totals");
            totals.Columns.Add("ID", typeof(int));
            foreach (string total in profit ? new[] { "TCurrentAmount", "TCurrentCostAmount", "TCurrentProfitAmount", "TSameAmount", "TSameCostAmount", "TSameProfitAmount", "TProfitIncrease" }
                : new[] { "TotalCurrentAmount", "TotalSameAmount", "TotalIncrease" })
            {
                totals.Columns.Add(total, typeof(decimal));
            }
            int id = 0;
            foreach (var group in Groups(fields, lines.Where(l => l.Date.Year == year || l.Date.Year == year - 1)))
            {
                id++;
                foreach (var inPeriod in group.GroupBy(l => period(l.Date)).OrderBy(g => g.Key))
                {
                    DataRow row = GroupRow(detail, fields, id, inPeriod.First());
                    row["Quarters"] = inPeriod.Key;
                    Measures(row, inPeriod.Where(l => l.Date.Year == year).ToList(), inPeriod.Where(l => l.Date.Year == year - 1).ToList(), profit, "");
                    detail.Rows.Add(row);
                }
                DataRow sum = totals.NewRow();
                sum["ID"] = id;
                Measures(sum, group.Where(l => l.Date.Year == year).ToList(), group.Where(l => l.Date.Year == year - 1).ToList(), profit, profit ? "T" : "Total");
                totals.Rows.Add(sum);
            }
            return profit ? new[] { detail, totals } : new[] { detail, fields, totals };
        }

        private static void Measures(DataRow row, List<DocLine> current, List<DocLine> same, bool profit, string prefix)
        {
            decimal amount = current.Sum(l => l.Amount);
            decimal before = same.Sum(l => l.Amount);
            row[prefix + "CurrentAmount"] = amount;
            row[prefix + "SameAmount"] = before;
            if (!profit)
            {
                row[prefix + "Increase"] = Rate(amount, before);
                return;
            }
            decimal cost = current.Sum(l => l.CostAmount);
            decimal costBefore = same.Sum(l => l.CostAmount);
            row[prefix + "CurrentCostAmount"] = cost;
            row[prefix + "CurrentProfitAmount"] = amount - cost;
            row[prefix + "SameCostAmount"] = costBefore;
            row[prefix + "SameProfitAmount"] = before - costBefore;
            row[prefix + "ProfitIncrease"] = Rate(amount - cost, before - costBefore);
        }

        /// <summary>
        /// The analyses by goods category (CategoryFlag 1 kind, 2 series, 3 brand; the categories chosen
        /// in CategoryTable): the lines dated in the range grouped by the template's objects, one row per
        /// group and category chosen (the objects, KindID/SeriesID/BrandID, the sums), then per group
        /// the other categories' sums and the group's totals (keyed by the objects; the deliveries'
        /// analyses also by an ID).
        /// </summary>
        private static DataTable[] Categories(DataStore store, Ask ask, List<DocLine> lines, bool withID, params string[] sums)
        {
            int flag = ask.Int("CategoryFlag", 1);
            string key = flag == 2 ? "SeriesID" : flag == 3 ? "BrandID" : "KindID";
            DataTable chosen = ask.Value("CategoryTable") as DataTable;
            HashSet<string> categories = new HashSet<string>(chosen == null || !chosen.Columns.Contains(key) ? Enumerable.Empty<string>()
                : chosen.Rows.Cast<DataRow>().Select(r => RequestValues.Normalize(r[key])));
            DataTable fields = TemplateObjects(store, ask);
            DataTable detail = GroupColumns("Categories", fields, sums);
            detail.Columns.Add(key, typeof(int)).SetOrdinal(fields.Rows.Count + 1);
            DataTable other = GroupColumns("Other", fields, sums);
            DataTable total = GroupColumns("Total", fields, sums);
            int id = 0;
            foreach (var group in Groups(fields, lines.Where(l => InRange(l.Date, ask.Date("AccountDateFrom"), ask.Date("AccountDateTo")))))
            {
                id++;
                foreach (var category in group.Where(l => categories.Contains(RequestValues.Normalize(l.Any(key)))).GroupBy(l => RequestValues.Normalize(l.Any(key))))
                {
                    DataRow row = GroupRow(detail, fields, id, category.First());
                    row[key] = Convert.ToInt32(category.Key, CultureInfo.InvariantCulture);
                    Sums(row, category, sums);
                    detail.Rows.Add(row);
                }
                List<DocLine> rest = group.Where(l => !categories.Contains(RequestValues.Normalize(l.Any(key)))).ToList();
                if (rest.Count == group.Count())
                {
                    // A group of other categories only is listed too (without a category).
                    DataRow row = GroupRow(detail, fields, id, rest[0]);
                    Sums(row, rest.Take(0), sums);
                    detail.Rows.Add(row);
                }
                if (rest.Count > 0)
                {
                    DataRow row = GroupRow(other, fields, id, rest[0]);
                    Sums(row, rest, sums);
                    other.Rows.Add(row);
                }
                DataRow all = GroupRow(total, fields, id, group.First());
                Sums(all, group, sums);
                total.Rows.Add(all);
            }
            foreach (DataTable table in new[] { detail, other, total }.Where(t => !withID))
            {
                table.Columns.Remove("ID");
            }
            return new[] { detail, other, total };
        }

        private static void Sums(DataRow row, IEnumerable<DocLine> lines, string[] sums)
        {
            foreach (string sum in sums)
            {
                row[sum] = sum.EndsWith("Quantity", StringComparison.Ordinal) ? lines.Sum(l => l.Quantity)
                    : sum == "CostAmount" ? lines.Sum(l => l.CostAmount) : sum == "ProfitAmount" ? lines.Sum(l => l.Profit) : lines.Sum(l => l.Amount);
            }
        }

        /// <summary>
        /// GetSalesPriceDiscountAnalysisData (价格/折扣分析, 21040206): the sales dated in the range grouped by
        /// the template's objects, their number (Sale), amount, largest, smallest and average amount and
        /// shares (%) in all (suffix 0) and in the bands of SalesPriceSetupValue (AnalysisType 1: the
        /// sale's amount, below 0, five bands, above; 2: its discount in 折, five bands, above), the
        /// bands' defaults 0-2000…10000 元 and 0-1…9 折.
        /// </summary>
        private static DataTable PriceBands(DataStore store, Ask ask)
        {
            int type = ask.Int("AnalysisType", 1);
            List<decimal[]> bands = Live(store.Find("SalesPriceSetupValue")).Where(r => Number(r, "ValueType") == type || !r.Table.Columns.Contains("ValueType"))
                .OrderBy(r => Number(r, "PeriodGrade")).Select(r => new[] { Number(r, "StartValue"), Number(r, "EndValue") }).Take(5).ToList();
            if (bands.Count < 5)
            {
                bands = type == 1 ? new[] { 0m, 2000m, 4000m, 6000m, 8000m }.Select(v => new[] { v, v + 2000m }).ToList()
                    : new List<decimal[]> { new[] { 0m, 1m }, new[] { 1m, 3m }, new[] { 3m, 5m }, new[] { 5m, 7m }, new[] { 7m, 9m } };
            }
            int count = type == 1 ? 8 : 7;
            DataTable fields = TemplateObjects(store, ask);
            string[] measures = { "Sale", "SaleProportion", "Amount", "AmountProportion", "MAXAmount", "MINAmount", "ArgAmount" };
            DataTable answer = GroupColumns("PriceDiscount", fields, Enumerable.Range(0, count).SelectMany(i => measures.Select(m => m + i)));
            List<DocLine> lines = Select(Ledger(store, 2), ask).Where(l => !IsReturn(l)).ToList();
            int id = 0;
            foreach (var group in Groups(fields, lines))
            {
                var sales = group.GroupBy(l => l.Head).Select(g => new
                {
                    Amount = g.Sum(l => l.Amount),
                    Value = type == 1 ? g.Sum(l => l.Amount) : (Number(g.Key, "Discount") == 0m ? 100m : Number(g.Key, "Discount")) / 10m,
                }).ToList();
                DataRow row = GroupRow(answer, fields, ++id, group.First());
                decimal number = sales.Count;
                decimal amount = sales.Sum(x => x.Amount);
                for (int i = 0; i < count; i++)
                {
                    int band = i;
                    var own = sales.Where(x => band == 0 || (type == 1 && band == 1 ? x.Value < 0m
                        : band == count - 1 ? x.Value >= bands[4][1] : x.Value >= bands[band - (type == 1 ? 2 : 1)][0] && x.Value < bands[band - (type == 1 ? 2 : 1)][1])).ToList();
                    row["Sale" + i] = own.Count;
                    row["Amount" + i] = own.Sum(x => x.Amount);
                    row["MAXAmount" + i] = own.Count == 0 ? 0m : own.Max(x => x.Amount);
                    row["MINAmount" + i] = own.Count == 0 ? 0m : own.Min(x => x.Amount);
                    row["ArgAmount" + i] = own.Count == 0 ? 0m : Math.Round(own.Average(x => x.Amount), 2);
                    row["SaleProportion" + i] = number == 0m ? 0m : Math.Round(own.Count / number * 100m, 2);
                    row["AmountProportion" + i] = amount == 0m ? 0m : Math.Round(own.Sum(x => x.Amount) / amount * 100m, 2);
                }
                answer.Rows.Add(row);
            }
            return answer;
        }

        // ---- profit by document, organization, period, performance (21040212-21040215, 21030406) ----

        /// <summary>The profit items of a document's lines (收入 … 利润), by their column names.</summary>
        private static readonly string[][] ProfitItems =
        {
            new[] { "Amount", "收入", "1000" }, new[] { "CostAmount", "成本", "2000" }, new[] { "MarginAmount", "毛利", "3000" }, new[] { "CustomerAmount", "中间客户业绩", "2100" },
            new[] { "StaffAmount", "业务员业绩", "2200" }, new[] { "ServiceAmount", "服务人员业绩", "2300" }, new[] { "CustomerRebateAmount", "客户返利结算", "2400" },
            new[] { "FeeAmount", "费用", "2500" }, new[] { "ProfitAmount", "利润", "4000" },
        };

        /// <summary>
        /// The profit items of lines: their amount, cost at the enter price, margin, their documents'
        /// fees (each document once), and the profit (margin - fees); performances are not paid here.
        /// </summary>
        private static Dictionary<string, decimal> Profit(IEnumerable<DocLine> lines)
        {
            List<DocLine> all = lines.ToList();
            decimal amount = all.Sum(l => l.Amount);
            decimal cost = all.Sum(l => l.CostAmount);
            decimal fee = all.GroupBy(l => l.Head).Sum(g => Number(g.Key, "FeeAmount"));
            return new Dictionary<string, decimal>
            {
                { "Amount", amount }, { "CostAmount", cost }, { "MarginAmount", amount - cost }, { "CustomerAmount", 0m }, { "StaffAmount", 0m }, { "ServiceAmount", 0m },
                { "CustomerRebateAmount", 0m }, { "FeeAmount", fee }, { "ProfitAmount", amount - cost - fee },
            };
        }

        /// <summary>The organizations chosen (OrganizationCode "001,002,"), by their IDs.</summary>
        private static HashSet<string> Organizations(DataStore store, Ask ask)
        {
            List<string> codes = ask.List("OrganizationCode");
            return new HashSet<string>(Live(store.Find("Organization")).Where(o => codes.Contains(RequestValues.Normalize(Cell(o, "OrganizationCode")))).Select(o => RequestValues.Normalize(Cell(o, "OrganizationID"))));
        }

        /// <summary>
        /// GetSalesProfitAnalysisOverall (销售利润分析, 21040212): the orders (InvoicesType 1), sales (2) or both (3)
        /// of the request's Year per quarter (Granularity 1) or month, with the year before: AccountName,
        /// Quarters, CurrentAmount, cost at the enter price and profit, SameAmount, cost and profit, the
        /// profit's increase (%).
        /// </summary>
        private static DataTable ProfitOverall(DataStore store, Ask ask)
        {
            int year = ask.Int("Year", DateTime.Today.Year);
            bool quarters = ask.Int("Granularity", 1) == 1;
            DataTable answer = Columns("ProfitOverall", new[] { "AccountName", "Quarters" }, new[] { "CurrentAmount", "CurrentCostAmount", "CurrentProfitAmount", "SameAmount", "SameCostAmount",
                "SameProfitAmount", "ProfitIncrease", "Increase" });
            object account = Live(store.Find("Account")).Select(a => Cell(a, "AccountName")).FirstOrDefault() ?? DBNull.Value;
            foreach (var inPeriod in SalesLines(store, ask).Where(l => l.Date.Year == year || l.Date.Year == year - 1)
                .GroupBy(l => quarters ? (l.Date.Month - 1) / 3 + 1 : l.Date.Month).OrderBy(g => g.Key))
            {
                DataRow row = answer.NewRow();
                row["AccountName"] = account;
                row["Quarters"] = inPeriod.Key.ToString(CultureInfo.InvariantCulture);
                Measures(row, inPeriod.Where(l => l.Date.Year == year).ToList(), inPeriod.Where(l => l.Date.Year == year - 1).ToList(), true, "");
                row["Increase"] = row["ProfitIncrease"];
                answer.Rows.Add(row);
            }
            answer.Columns.Remove("ProfitIncrease");
            return answer;
        }

        /// <summary>
        /// GetInvoiceProfitAnalysis (单据利润分析, 21040215): each sale dated in the range with its income,
        /// cost at the enter price, margin and margin rate, fees and profit and profit rate (%).
        /// </summary>
        private static DataTable InvoiceProfit(DataStore store, Ask ask)
        {
            string[] texts = { "InvoiceTypeName", "SalesTypeName", "InvoiceNo", "OrganizationCode", "OrganizationName", "StaffName", "CustomerName", "CustomerCode", "Telephone",
                "CustomerTypeName", "CustomerAddress", "ChannelName", "Remarks" };
            DataTable answer = Columns("InvoiceProfit", texts, ProfitItems.Select(i => i[0]).Concat(new[] { "MarginAmount_bfb", "ProfitAmount_bfb", "SalesType" }), "AccountDate");
            HashSet<string> organizations = Organizations(store, ask);
            foreach (var sale in Select(Ledger(store, 2), ask).Where(l => organizations.Count == 0 || organizations.Contains(RequestValues.Normalize(l.H("OrganizationID")))).GroupBy(l => l.Head))
            {
                DocLine l = sale.First();
                DataRow row = Texts(answer, l, texts);
                row["InvoiceTypeName"] = l.DocType;
                row["InvoiceNo"] = l.DocNo;
                row["CustomerAddress"] = Convert.ToString(l.H("Address"), CultureInfo.InvariantCulture);
                row["AccountDate"] = l.Date.Date;
                row["SalesType"] = Number(l.Head, "SalesType");
                Dictionary<string, decimal> items = Profit(sale);
                foreach (KeyValuePair<string, decimal> item in items)
                {
                    row[item.Key] = item.Value;
                }
                row["MarginAmount_bfb"] = items["Amount"] == 0m ? 0m : Math.Round(items["MarginAmount"] / items["Amount"] * 100m, 2);
                row["ProfitAmount_bfb"] = items["Amount"] == 0m ? 0m : Math.Round(items["ProfitAmount"] / items["Amount"] * 100m, 2);
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetOrganizationAnalysis (部门分析, 21040214): the profit items (ItemID, Item) of the sales dated in
        /// the range of each organization chosen (OrganizationID, Amount), then each item's amount of the
        /// other organizations and in all (ItemID, Amount).
        /// </summary>
        private static DataTable[] OrganizationItems(DataStore store, Ask ask)
        {
            HashSet<string> chosen = Organizations(store, ask);
            List<DocLine> lines = SalesLines(store, ask).Where(l => InRange(l.Date, ask.Date("AccountDateFrom"), ask.Date("AccountDateTo"))).ToList();
            DataTable detail = Columns("Items", new[] { "Item" }, new[] { "ItemID", "OrganizationID", "Amount" });
            DataTable other = Columns("Other", new[] { "Item" }, new[] { "ItemID", "Amount" });
            DataTable total = Columns("Total", new[] { "Item" }, new[] { "ItemID", "Amount" });
            var byOrganization = lines.Where(l => chosen.Contains(RequestValues.Normalize(l.H("OrganizationID")))).GroupBy(l => RequestValues.Normalize(l.H("OrganizationID"))).ToList();
            Dictionary<string, decimal> rest = Profit(lines.Where(l => !chosen.Contains(RequestValues.Normalize(l.H("OrganizationID")))));
            Dictionary<string, decimal> all = Profit(lines);
            if (lines.Count == 0)
            {
                return new[] { detail, other, total };
            }
            foreach (string[] item in ProfitItems)
            {
                foreach (var organization in byOrganization)
                {
                    detail.Rows.Add(item[1], Convert.ToDecimal(item[2], CultureInfo.InvariantCulture), Convert.ToDecimal(organization.Key, CultureInfo.InvariantCulture), Profit(organization)[item[0]]);
                }
                if (lines.Any(l => !chosen.Contains(RequestValues.Normalize(l.H("OrganizationID")))))
                {
                    other.Rows.Add(item[1], Convert.ToDecimal(item[2], CultureInfo.InvariantCulture), rest[item[0]]);
                }
                total.Rows.Add(item[1], Convert.ToDecimal(item[2], CultureInfo.InvariantCulture), all[item[0]]);
            }
            return new[] { detail, other, total };
        }

        /// <summary>
        /// GetOrganizationProfitAnalysis (部门利润分析, 21040213): per organization chosen (OrganizationID,
        /// OrganizationName) and goods category chosen (CategoryFlag 1 kind, 2 series, 3 brand;
        /// CategoryID), the nine profit items of its sales dated in the range, then per organization
        /// the other categories' items and its totals.
        /// </summary>
        private static DataTable[] OrganizationProfit(DataStore store, Ask ask)
        {
            int flag = ask.Int("CategoryFlag", 1);
            string key = flag == 2 ? "SeriesID" : flag == 3 ? "BrandID" : "KindID";
            DataTable chosenCategories = ask.Value("CategoryTable") as DataTable;
            HashSet<string> categories = new HashSet<string>(chosenCategories == null || !chosenCategories.Columns.Contains(key) ? Enumerable.Empty<string>()
                : chosenCategories.Rows.Cast<DataRow>().Select(r => RequestValues.Normalize(r[key])));
            HashSet<string> chosen = Organizations(store, ask);
            string[] items = ProfitItems.Select(i => i[0]).ToArray();
            DataTable detail = Columns("Detail", new[] { "OrganizationName" }, new[] { "OrganizationID", "CategoryID" }.Concat(items));
            DataTable other = Columns("Other", new[] { "OrganizationName" }, new[] { "OrganizationID" }.Concat(items));
            DataTable total = Columns("Total", new[] { "OrganizationName" }, new[] { "OrganizationID" }.Concat(items));
            foreach (var organization in SalesLines(store, ask).Where(l => InRange(l.Date, ask.Date("AccountDateFrom"), ask.Date("AccountDateTo")) && chosen.Contains(RequestValues.Normalize(l.H("OrganizationID"))))
                .GroupBy(l => RequestValues.Normalize(l.H("OrganizationID"))))
            {
                object name = organization.First().H("OrganizationName");
                decimal id = Convert.ToDecimal(organization.Key, CultureInfo.InvariantCulture);
                foreach (var category in organization.Where(l => categories.Contains(RequestValues.Normalize(l.Any(key)))).GroupBy(l => RequestValues.Normalize(l.Any(key))))
                {
                    Dictionary<string, decimal> sums = Profit(category);
                    detail.Rows.Add(new object[] { name, id, Convert.ToDecimal(category.Key, CultureInfo.InvariantCulture) }.Concat(items.Select(i => (object)sums[i])).ToArray());
                }
                List<DocLine> rest = organization.Where(l => !categories.Contains(RequestValues.Normalize(l.Any(key)))).ToList();
                if (rest.Count > 0)
                {
                    Dictionary<string, decimal> sums = Profit(rest);
                    other.Rows.Add(new object[] { name, id }.Concat(items.Select(i => (object)sums[i])).ToArray());
                }
                Dictionary<string, decimal> all = Profit(organization);
                total.Rows.Add(new object[] { name, id }.Concat(items.Select(i => (object)all[i])).ToArray());
            }
            return new[] { detail, other, total };
        }

        /// <summary>
        /// GetPerformanceData (订单销售业绩, 21030406): the performances saved with the orders (InvoiceType 0)
        /// or sales (1) of the type chosen (PerformanceType 2 salesman, 3 intermediate customer; ObjectID),
        /// each with its document (IID, MappingNo, customer) and the document's amounts (marked price,
        /// goods, cost at the enter price, profit, earnest, receipts).
        /// </summary>
        private static DataTable Performances(DataStore store, Ask ask)
        {
            string[] texts = { "InvoiceType", "MappingNo", "InvoiceStatus", "CustomerName", "CustomerCode", "Telephone", "CustomerAddress", "PerformanceTypeName", "PerformanceObjectName",
                "SettlementStatusName", "Remark" };
            DataTable answer = Columns("Performance", texts, new[] { "IID", "MarkedPriceAmount", "GoodsAmount", "PrimeCost", "SalProfit", "Discount", "Promotion", "EarnestAmount", "ReceiveAmount",
                "Commission", "DiscountAmount" });
            int kind = ask.Int("InvoiceType") == 1 ? 2 : 1;
            DataTable performances = Named(store, kind == 1 ? "OrderPerformance" : "SalesPerformance");
            DataTable types = store.Find("OrderPerformanceType");
            List<DocLine> lines = Ledger(store, kind);
            foreach (DataRow head in Heads(store, kind, ask).Where(h => ask.Text("OrderOrSalesNo").Length == 0 || Convert.ToString(First(h, "OrderNo", "SalesNo"), CultureInfo.InvariantCulture).Contains(ask.Text("OrderOrSalesNo"))))
            {
                string key = Sources[kind][2];
                List<DocLine> own = lines.Where(l => Same(l.H(key), Cell(head, key))).ToList();
                foreach (DataRow performance in Live(performances).Where(p => Same(Cell(p, key), Cell(head, key))
                    && (ask.Int("PerformanceType") == 0 ? Number(p, "PerformanceType") != 1m : Same(Cell(p, "PerformanceType"), ask.Value("PerformanceType")))
                    && (ask.Int("ObjectID") <= 0 || Same(Cell(p, "StaffID"), ask.Value("ObjectID")))))
                {
                    DocLine l = new DocLine { Kind = kind, Head = head, DocType = Sources[kind][5] };
                    DataRow row = Texts(answer, l, texts);
                    row["IID"] = Number(head, key);
                    row["InvoiceType"] = l.DocType;
                    row["MappingNo"] = l.DocNo;
                    row["InvoiceStatus"] = Convert.ToString(First(head, "StatusName", "InvoiceStatusName"), CultureInfo.InvariantCulture);
                    row["CustomerAddress"] = Convert.ToString(l.H("Address"), CultureInfo.InvariantCulture);
                    row["PerformanceTypeName"] = Live(types).Where(t => Same(Cell(t, "OrderPerformanceTypeID"), Cell(performance, "PerformanceType"))).Select(t => Convert.ToString(Cell(t, "OrderPerformanceTypeName"), CultureInfo.InvariantCulture)).FirstOrDefault();
                    row["PerformanceObjectName"] = Convert.ToString(First(performance, "StaffName", "OrganizationName"), CultureInfo.InvariantCulture);
                    decimal goods = own.Sum(x => x.Amount);
                    decimal cost = own.Sum(x => x.CostAmount);
                    row["MarkedPriceAmount"] = Number(head, "MarkedPriceAmount");
                    row["GoodsAmount"] = goods;
                    row["PrimeCost"] = cost;
                    row["SalProfit"] = goods - cost;
                    row["Discount"] = Number(head, "Discount");
                    row["Promotion"] = 0m;
                    row["EarnestAmount"] = kind == 1 ? Earnest(store, head) : Number(head, "EarnestAmount");
                    row["ReceiveAmount"] = kind == 2 ? Received(store, head) : 0m;
                    row["Commission"] = 0m;
                    row["DiscountAmount"] = Number(head, "DiscountAmount");
                    answer.Rows.Add(row);
                }
            }
            return answer;
        }

        // ---- current accounts (210202-210210) -------------------------------------------------

        /// <summary>
        /// One movement of an object's account: what it owes (Receivable: a sale's amount not received
        /// at once, less what a repayment collects; an initial receivable), what it paid in advance
        /// (Deposit: deposits, earnest, less what sales and repayments use), what is owed to it
        /// (Payable: a staff's performance) and what it was paid in advance (Advance).
        /// </summary>
        private sealed class Entry
        {
            public string ObjectType;
            public string Key;
            public DataRow Object;
            public DataRow Head;
            public DateTime Date;
            public string TypeName;
            public string OperationName;
            public object SettlementName = DBNull.Value;
            public decimal Receivable;
            public decimal Deposit;
            public decimal Payable;
            public decimal Advance;
        }

        /// <summary>Object types of the accounts: customers 2, staff 8, intermediate customers 4.</summary>
        private const string CustomerObject = "2";
        private const string StaffObject = "8";

        private static bool Live(DataRow head)
        {
            return RequestValues.Normalize(Cell(head, "ValueFlag")) != "0";
        }

        /// <summary>
        /// The accounts' movements of the saved documents: initial receivables (InitialData of
        /// customers), sales, repayments (ReceivablesPay), deposits (Prestore), earnest (Earnest of
        /// orders), staff performance paid (PerformancePay), reversed ones left out.
        /// </summary>
        private static List<Entry> Entries(DataStore store)
        {
            List<Entry> entries = new List<Entry>();
            Dictionary<string, DataRow> customers = Live(store.Find("Customers")).GroupBy(c => RequestValues.Normalize(Cell(c, "CustomerCode"))).ToDictionary(g => g.Key, g => g.First());
            Func<object, DataRow> customer = code => { DataRow row; customers.TryGetValue(RequestValues.Normalize(code), out row); return row; };
            foreach (DataRow initial in Live(Named(store, "InitialData")).Where(i => Live(i) && Same(Cell(i, "ObjectType"), CustomerObject)))
            {
                object code = First(initial, "CustomerCode", "ObjectCode");
                entries.Add(new Entry { ObjectType = CustomerObject, Key = RequestValues.Normalize(code), Object = customer(code), Head = initial, Date = DateOf(initial), TypeName = "应收期初", OperationName = "期初",
                    SettlementName = Cell(initial, "SettlementTypeName"), Receivable = Number(initial, "AccountSum") });
            }
            foreach (DataRow sale in Live(Named(store, "Sales")))
            {
                decimal received = Received(store, sale);
                decimal used = Number(sale, "EarnestAmount") + Number(sale, "DepositReceivedAmount");
                entries.Add(new Entry { ObjectType = CustomerObject, Key = RequestValues.Normalize(Cell(sale, "CustomerCode")), Object = customer(Cell(sale, "CustomerCode")), Head = sale, Date = DateOf(sale),
                    TypeName = "销售单", OperationName = "应收", Receivable = Number(sale, "TotalAmount") - received - used, Deposit = -used });
            }
            foreach (DataRow pay in Live(Named(store, "ReceivablesPay")).Where(Live))
            {
                object code = First(pay, "CustomerCode", "CustomsCode");
                decimal deposit = Number(pay, "UseDepositSum") != 0m ? Number(pay, "UseDepositSum") : Number(pay, "UseDepositAmount");
                entries.Add(new Entry { ObjectType = CustomerObject, Key = RequestValues.Normalize(code), Object = customer(code), Head = pay, Date = DateOf(pay), TypeName = "应收还款", OperationName = "收款",
                    SettlementName = Cell(pay, "SettlementTypeName"), Receivable = -(Number(pay, "PaySum") + deposit), Deposit = Number(pay, "PreStoreSum") - deposit });
            }
            foreach (DataRow prestore in Live(Named(store, "Prestore")).Where(Live))
            {
                // A 取预存 (PrestoreType 1) takes the deposit back.
                bool taken = RequestValues.Normalize(Cell(prestore, "PrestoreType")) == "1";
                entries.Add(new Entry { ObjectType = CustomerObject, Key = RequestValues.Normalize(Cell(prestore, "CustomerCode")), Object = customer(Cell(prestore, "CustomerCode")), Head = prestore,
                    Date = DateOf(prestore), TypeName = taken ? "取预存" : "预存", OperationName = "预收", Deposit = taken ? -Number(prestore, "AccountSum") : Number(prestore, "AccountSum") });
            }
            DataTable orders = Named(store, "Order");
            foreach (DataRow earnest in Live(store.Find("Earnest")).Where(e => RequestValues.IsDefault(Cell(e, "SalesID"))))
            {
                DataRow order = Live(orders).FirstOrDefault(o => Same(Cell(o, "OrderID"), Cell(earnest, "OrderID")));
                if (order != null)
                {
                    entries.Add(new Entry { ObjectType = CustomerObject, Key = RequestValues.Normalize(Cell(order, "CustomerCode")), Object = customer(Cell(order, "CustomerCode")), Head = order,
                        Date = RequestValues.DateOf(Cell(earnest, "AccountDate")) ?? DateOf(order), TypeName = "定金", OperationName = "预收",
                        Deposit = Number(earnest, "EarnestAmount") != 0m ? Number(earnest, "EarnestAmount") : Number(earnest, "EarnestSum") });
                }
            }
            Dictionary<string, DataRow> staff = Live(Named(store, "Staff")).GroupBy(r => RequestValues.Normalize(Cell(r, "StaffID"))).ToDictionary(g => g.Key, g => g.First());
            foreach (DataRow pay in Live(Named(store, "PerformancePay")).Where(Live))
            {
                DataRow person;
                staff.TryGetValue(RequestValues.Normalize(Cell(pay, "ObjectID")), out person);
                entries.Add(new Entry { ObjectType = StaffObject, Key = RequestValues.Normalize(Cell(pay, "ObjectID")), Object = person, Head = pay, Date = DateOf(pay), TypeName = "业绩提成支付", OperationName = "付款",
                    SettlementName = Cell(pay, "SettlementTypeName"), Advance = Number(pay, "PayPerformanceSum") });
            }
            return entries.Where(e => e.Key.Length > 0).ToList();
        }

        /// <summary>The range of a current-account request: AccountMonthFrom..To (yyyyMM), AccountMonth, or AccountDateFrom..To.</summary>
        private static Tuple<DateTime, DateTime> Range(Ask ask)
        {
            int from = Month(ask.Text("AccountMonthFrom"), 0);
            int to = Month(ask.Text("AccountMonthTo"), 0);
            if (from > 0 && to > 0)
            {
                return Tuple.Create(new DateTime(from / 100, from % 100, 1), new DateTime(to / 100, to % 100, 1).AddMonths(1).AddDays(-1));
            }
            DateTime? month = ask.Date("AccountMonth");
            if (month == null && Month(ask.Text("AccountMonth"), 0) > 0)
            {
                int yearMonth = Month(ask.Text("AccountMonth"), 0);
                month = new DateTime(yearMonth / 100, yearMonth % 100, 1);
            }
            if (month != null)
            {
                DateTime first = new DateTime(month.Value.Year, month.Value.Month, 1);
                return Tuple.Create(first, first.AddMonths(1).AddDays(-1));
            }
            return Tuple.Create(ask.Date("AccountDateFrom") ?? DateTime.MinValue, ask.Date("AccountDateTo") ?? DateTime.MaxValue);
        }

        /// <summary>Sets Last/this/Next columns of the sums of movements before, in and up to the end of the range.</summary>
        private static void Balances(DataRow row, List<Entry> entries, Tuple<DateTime, DateTime> range, params Tuple<string, Func<Entry, decimal>>[] sums)
        {
            foreach (Tuple<string, Func<Entry, decimal>> sum in sums)
            {
                decimal before = entries.Where(e => e.Date.Date < range.Item1.Date).Sum(sum.Item2);
                decimal within = entries.Where(e => e.Date.Date >= range.Item1.Date && e.Date.Date <= range.Item2.Date).Sum(sum.Item2);
                row["Last" + sum.Item1] = before;
                row[sum.Item1] = within;
                row["Next" + sum.Item1] = before + within;
            }
        }

        private static readonly string[] BalanceColumns = { "AccountReceivable", "AccountPayable", "DepositReceived", "AdvanceMoney", "SumAmount" };

        /// <summary>
        /// GetCustomerCurrent (客户往来, 210203): per customer, its receivable, deposit and their sum
        /// (receivable - deposit) before the range (Last…), in it and at its end (Next…); customers
        /// without movements only with NotHasData.
        /// </summary>
        private static DataTable CustomerCurrent(DataStore store, Ask ask)
        {
            string[] texts = { "CustomerCode", "CustomerName", "Contacts", "Telephone", "OtherContact", "CustomerType", "Address", "ChannelName" };
            DataTable answer = Columns("CustomerCurrent", texts, BalanceColumns.SelectMany(c => new[] { "Last" + c, c, "Next" + c }).Concat(new[] { "CustomerID" }));
            Tuple<DateTime, DateTime> range = Range(ask);
            List<Entry> entries = Entries(store).Where(e => e.ObjectType == CustomerObject && e.Date.Date <= range.Item2.Date).ToList();
            DataTable customers = Named(store, "Customers");
            foreach (DataRow customer in Live(customers))
            {
                List<Entry> own = entries.Where(e => e.Key == RequestValues.Normalize(Cell(customer, "CustomerCode"))).ToList();
                DocLine l = new DocLine { Head = customer };
                if (own.Count == 0 && !Convert.ToBoolean(ask.Value("NotHasData") ?? false) || !Selected(l, ask))
                {
                    continue;
                }
                DataRow row = Texts(answer, l, texts);
                Balances(row, own, range, Tuple.Create<string, Func<Entry, decimal>>("AccountReceivable", e => e.Receivable), Tuple.Create<string, Func<Entry, decimal>>("DepositReceived", e => e.Deposit),
                    Tuple.Create<string, Func<Entry, decimal>>("SumAmount", e => e.Receivable - e.Deposit), Tuple.Create<string, Func<Entry, decimal>>("AccountPayable", e => 0m),
                    Tuple.Create<string, Func<Entry, decimal>>("AdvanceMoney", e => 0m));
                row["CustomerID"] = Number(customer, "CustomerID");
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// The movements of one object's account in the range (GetCustomerSupplierCurrentDetail,
        /// GetCurrentAccountDetail, GetContactsAgingDetail): AccountObjectType (0 or 1 customers, 8 staff),
        /// AccountObjectID (a customer's CustomerID, a staff's StaffID).
        /// </summary>
        private static DataTable CurrentDetail(DataStore store, Ask ask)
        {
            string[] texts = { "OrganizationName", "OrganizationFullName", "StaffName", "AccountInvoiceTypeName", "OperationTypeName", "SettlementTypeName", "InvoiceNo", "InvoiceStatusName", "Remarks",
                "CustomerCode", "CustomerName" };
            DataTable answer = Columns("CurrentDetail", texts, new[] { "AccountReceivableAmount", "AccountSum" }, "AccountDate");
            answer.Columns.Add("CheckStatus", typeof(bool));
            Tuple<DateTime, DateTime> range = ask.Has("AgingFlag") || ask.Value("AccountMonth") is DateTime && !ask.Has("AccountMonthFrom")
                ? Tuple.Create(DateTime.MinValue, ask.Date("AccountMonth") ?? DateTime.MaxValue) : Range(ask);
            string type = ask.Int("AccountObjectType") == 0 || ask.Int("AccountObjectType") == 1 ? CustomerObject : ask.Int("AccountObjectType") == 8 ? StaffObject : RequestValues.Normalize(ask.Value("AccountObjectType"));
            foreach (Entry e in Entries(store).Where(e => e.ObjectType == type && e.Date.Date >= range.Item1.Date && e.Date.Date <= range.Item2.Date
                && (ask.Int("AccountObjectID") == 0 || Same(Cell(e.Object, e.ObjectType == StaffObject ? "StaffID" : "CustomerID"), ask.Value("AccountObjectID")))))
            {
                DataRow row = answer.NewRow();
                row["AccountDate"] = e.Date.Date;
                row["OrganizationName"] = Convert.ToString(First(e.Head, "OrganizationName", "AccountOrganizationName", "CreateOrganizationName"), CultureInfo.InvariantCulture);
                row["StaffName"] = Convert.ToString(First(e.Head, "StaffName", "Salesman"), CultureInfo.InvariantCulture);
                row["AccountInvoiceTypeName"] = e.TypeName;
                row["OperationTypeName"] = e.OperationName;
                row["SettlementTypeName"] = Convert.ToString(e.SettlementName, CultureInfo.InvariantCulture);
                row["InvoiceNo"] = Convert.ToString(First(e.Head, "SalesNo", "OrderNo", "PayNo", "PrestoreNo", "AccountNo"), CultureInfo.InvariantCulture);
                row["Remarks"] = Convert.ToString(Cell(e.Head, "Remarks"), CultureInfo.InvariantCulture);
                row["CustomerCode"] = Convert.ToString(Cell(e.Object, "CustomerCode"), CultureInfo.InvariantCulture);
                row["CustomerName"] = Convert.ToString(Cell(e.Object, "CustomerName"), CultureInfo.InvariantCulture);
                row["AccountReceivableAmount"] = e.Receivable;
                row["AccountSum"] = e.Receivable != 0m ? e.Receivable : e.Deposit != 0m ? e.Deposit : e.Advance;
                row["CheckStatus"] = false;
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetContactsAging (往来账龄, 210209): per customer (and its sales' organization), what it owes at
        /// AccountDateTo (ReceivableTotalAmount), what it paid in advance (UpfrontTotalAmount) and the
        /// difference, and the same of the movements by their age in days (0-30, 31-60, 61-90, 91-120,
        /// 121-180, more).
        /// </summary>
        private static DataTable ContactsAging(DataStore store, Ask ask)
        {
            string[] texts = { "OrganizationName", "CustomerCode", "CustomerName", "CustomerAddress", "CustomerTelephone" };
            string[] periods = { "First", "Second", "Third", "Fourth", "Fifth", "More" };
            DataTable answer = Columns("ContactsAging", texts, new[] { "ReceivableTotalAmount", "UpfrontTotalAmount", "DifferentTotalAmount", "CustomerID", "OrganizationID" }
                .Concat(periods.SelectMany(p => new[] { p + "PeriodReceivable", p + "PeriodUpfront", p + (p == "More" ? "AmountDifferent" : "AmountDifferent") })));
            DateTime at = ask.Date("AccountDateTo") ?? DateTime.Today;
            int[] ends = { 30, 60, 90, 120, 180 };
            foreach (var customer in Entries(store).Where(e => e.ObjectType == CustomerObject && e.Date.Date <= at.Date && e.Object != null).GroupBy(e => e.Key))
            {
                DataRow customerRow = customer.First().Object;
                if (ask.Text("CustomerCode").Length > 0 && !Convert.ToString(Cell(customerRow, "CustomerCode"), CultureInfo.InvariantCulture).Contains(ask.Text("CustomerCode"))
                    || ask.Text("CustomerName").Length > 0 && !Convert.ToString(Cell(customerRow, "CustomerName"), CultureInfo.InvariantCulture).Contains(ask.Text("CustomerName")))
                {
                    continue;
                }
                decimal receivable = customer.Sum(e => e.Receivable);
                decimal upfront = customer.Sum(e => e.Deposit);
                if (receivable == 0m && upfront == 0m)
                {
                    continue;
                }
                DataRow row = answer.NewRow();
                DataRow organization = customer.Select(e => e.Head).FirstOrDefault(h => !RequestValues.IsDefault(Cell(h, "OrganizationID")));
                row["OrganizationName"] = Convert.ToString(Cell(organization, "OrganizationName"), CultureInfo.InvariantCulture);
                row["OrganizationID"] = Number(organization, "OrganizationID");
                row["CustomerCode"] = Convert.ToString(Cell(customerRow, "CustomerCode"), CultureInfo.InvariantCulture);
                row["CustomerName"] = Convert.ToString(Cell(customerRow, "CustomerName"), CultureInfo.InvariantCulture);
                row["CustomerAddress"] = Convert.ToString(Cell(customerRow, "Address"), CultureInfo.InvariantCulture);
                row["CustomerTelephone"] = Convert.ToString(First(customerRow, "Telephone", "MobileNumber"), CultureInfo.InvariantCulture);
                row["CustomerID"] = Number(customerRow, "CustomerID");
                row["ReceivableTotalAmount"] = receivable;
                row["UpfrontTotalAmount"] = upfront;
                row["DifferentTotalAmount"] = receivable - upfront;
                for (int p = 0; p < periods.Length; p++)
                {
                    int band = p;
                    var own = customer.Where(e => { int days = (at.Date - e.Date.Date).Days; return band == 5 ? days > ends[4] : days <= ends[band] && (band == 0 || days > ends[band - 1]); }).ToList();
                    row[periods[p] + "PeriodReceivable"] = own.Sum(e => e.Receivable);
                    row[periods[p] + "PeriodUpfront"] = own.Sum(e => e.Deposit);
                    row[periods[p] + "AmountDifferent"] = own.Sum(e => e.Receivable - e.Deposit);
                }
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetCompanyCurrent (单位往来, 210202): per kind of object (ObjectTypeID 1 customers, 8 staff), its receivables,
        /// payables, deposits, advances and their sum before the month (AccountMonth), in it and at its end.
        /// </summary>
        private static DataTable CompanyCurrent(DataStore store, Ask ask)
        {
            DataTable answer = Columns("CompanyCurrent", new[] { "ObjectTypeName" }, BalanceColumns.SelectMany(c => new[] { "Last" + c, c, "Next" + c }).Concat(new[] { "ObjectTypeID" }));
            Tuple<DateTime, DateTime> range = Range(ask);
            foreach (var kind in Entries(store).Where(e => e.Date.Date <= range.Item2.Date).GroupBy(e => e.ObjectType).OrderBy(g => g.Key))
            {
                // The screen's object types: 1 客户, 8 员工.
                int typeID = kind.Key == CustomerObject ? 1 : 8;
                if (ask.Int("AccountObjectType") != 0 && ask.Int("AccountObjectType") != typeID)
                {
                    continue;
                }
                DataRow row = answer.NewRow();
                row["ObjectTypeName"] = kind.Key == CustomerObject ? "客户" : "员工";
                row["ObjectTypeID"] = typeID;
                Balances(row, kind.ToList(), range, Tuple.Create<string, Func<Entry, decimal>>("AccountReceivable", e => e.Receivable), Tuple.Create<string, Func<Entry, decimal>>("AccountPayable", e => e.Payable),
                    Tuple.Create<string, Func<Entry, decimal>>("DepositReceived", e => e.Deposit), Tuple.Create<string, Func<Entry, decimal>>("AdvanceMoney", e => e.Advance),
                    Tuple.Create<string, Func<Entry, decimal>>("SumAmount", e => e.Receivable - e.Payable - e.Deposit + e.Advance));
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetStaffCurrent (员工往来, 210208): per staff, its payables (performance owed) and advances
        /// (performance paid, PerformancePay) before the month, in it and at its end.
        /// </summary>
        private static DataTable StaffCurrent(DataStore store, Ask ask)
        {
            string[] texts = { "StaffCode", "StaffName", "OrganizationCode", "OrganizationName", "OrganizationFullName" };
            DataTable answer = Columns("StaffCurrent", texts, new[] { "AccountPayable", "AdvanceMoney", "SumAmount" }.SelectMany(c => new[] { "Last" + c, c, "Next" + c }).Concat(new[] { "StaffID" }));
            Tuple<DateTime, DateTime> range = Range(ask);
            List<Entry> entries = Entries(store).Where(e => e.ObjectType == StaffObject && e.Date.Date <= range.Item2.Date).ToList();
            foreach (DataRow person in Live(Named(store, "Staff")))
            {
                List<Entry> own = entries.Where(e => e.Key == RequestValues.Normalize(Cell(person, "StaffID"))).ToList();
                if (own.Count == 0 && !Convert.ToBoolean(ask.Value("NotHasData") ?? false)
                    || ask.Text("StaffCode").Length > 0 && !Convert.ToString(Cell(person, "StaffCode"), CultureInfo.InvariantCulture).Contains(ask.Text("StaffCode"))
                    || ask.Text("StaffName").Length > 0 && !Convert.ToString(Cell(person, "StaffName"), CultureInfo.InvariantCulture).Contains(ask.Text("StaffName")))
                {
                    continue;
                }
                DataRow row = Texts(answer, new DocLine { Head = person }, texts);
                Balances(row, own, range, Tuple.Create<string, Func<Entry, decimal>>("AccountPayable", e => e.Payable), Tuple.Create<string, Func<Entry, decimal>>("AdvanceMoney", e => e.Advance),
                    Tuple.Create<string, Func<Entry, decimal>>("SumAmount", e => e.Payable - e.Advance));
                row["StaffID"] = Number(person, "StaffID");
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetAmongCustomerCurrent (中间客户往来, 210207): the intermediate customers' payables (their
        /// performance owed) and advances; none has movements here unless paid (PerformancePay of
        /// intermediate customers), and without NotHasData only those with movements are listed.
        /// </summary>
        private static DataTable AmongCustomerCurrent(DataStore store, Ask ask)
        {
            string[] texts = { "CustomerCode", "CustomerName", "Address", "Contacts", "Telephone", "StaffName" };
            DataTable answer = Columns("AmongCustomerCurrent", texts, new[] { "AccountPayable", "AdvanceMoney", "SumAmount" }.SelectMany(c => new[] { "Last" + c, c, "Next" + c }).Concat(new[] { "ObjectID", "ObjectType" }));
            if (!Convert.ToBoolean(ask.Value("NotHasData") ?? false))
            {
                return answer;
            }
            foreach (DataRow customer in Live(Named(store, "IntermediateCustomers")))
            {
                DataRow row = Texts(answer, new DocLine { Head = customer }, texts);
                foreach (string column in new[] { "AccountPayable", "AdvanceMoney", "SumAmount" }.SelectMany(c => new[] { "Last" + c, c, "Next" + c }))
                {
                    row[column] = 0m;
                }
                row["ObjectID"] = Number(customer, "IntermediateCustomerID") != 0m ? Number(customer, "IntermediateCustomerID") : Number(customer, "CustomerID");
                row["ObjectType"] = 4m;
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetCustomerReconciliation (客户对账单, 210210): each movement of a customer's account dated in the
        /// range, in order, with the document's amounts (goods, delivered, fees, discount, earnest and
        /// deposit used, received) and the change of what it owes (AccountReceivableAmount); the first
        /// row of a customer carries what it owed before (LastAccountReceivable).
        /// </summary>
        private static DataTable CustomerReconciliation(DataStore store, Ask ask)
        {
            string[] texts = { "CustomerCode", "CustomerName", "ChannelName", "BusinessTypeName", "InvoiceNo", "RelationInvoiceNo", "BusinessOrganizationName", "SalesManName", "CustomerTelephone",
                "CustomerAddress", "Contacts", "OtherContact", "ContractNumber", "CreateUserName", "OperationOrganizationName", "Remarks" };
            string[] sums = { "GoodsAmount", "OutGoodsAmount", "NoOutGoodsAmount", "SaleFeeAmount", "DiscountAmount", "FeeAmount", "DistributionAmount", "CustomerServiceAmount",
                "ReceivableVerificationAmount", "AdvanceVerificationAmount", "UseEarnest", "UsePrestore", "EarnestToPrestore", "PrestoreToEarnest", "ReceivableSum", "InitialReceivable",
                "AccountReceivableAmount", "LastAccountReceivable", "NextAccountReceivable", "BusinessType", "InvoiceID", "CustomerID", "SalesType" };
            DataTable answer = Columns("CustomerReconciliation", texts, sums, "AccountDate");
            DateTime from = ask.Date("AccountDateFrom") ?? DateTime.MinValue;
            DateTime to = ask.Date("AccountDateTo") ?? DateTime.MaxValue;
            foreach (var customer in Entries(store).Where(e => e.ObjectType == CustomerObject && e.Date.Date <= to.Date).GroupBy(e => e.Key).OrderBy(g => g.Key))
            {
                DataRow customerRow = customer.First().Object;
                if (ask.Text("CustomerCode").Length > 0 && customer.Key != RequestValues.Normalize(ask.Text("CustomerCode"))
                    || ask.Text("CustomerName").Length > 0 && !Convert.ToString(Cell(customerRow, "CustomerName") ?? customer.First().Head["CustomerName"], CultureInfo.InvariantCulture).Contains(ask.Text("CustomerName")))
                {
                    continue;
                }
                decimal before = customer.Where(e => e.Date.Date < from.Date).Sum(e => e.Receivable);
                bool first = true;
                foreach (Entry e in customer.Where(e => e.Date.Date >= from.Date).OrderBy(e => e.Date))
                {
                    DataRow row = answer.NewRow();
                    row["CustomerCode"] = Convert.ToString(First(e.Head, "CustomerCode", "CustomsCode"), CultureInfo.InvariantCulture);
                    row["CustomerName"] = Convert.ToString(customerRow != null ? Cell(customerRow, "CustomerName") : First(e.Head, "CustomerName", "ObjectName"), CultureInfo.InvariantCulture);
                    row["ChannelName"] = Convert.ToString(Cell(e.Head, "ChannelName"), CultureInfo.InvariantCulture);
                    row["BusinessTypeName"] = e.TypeName;
                    row["InvoiceNo"] = Convert.ToString(First(e.Head, "SalesNo", "OrderNo", "PayNo", "PrestoreNo", "AccountNo"), CultureInfo.InvariantCulture);
                    row["BusinessOrganizationName"] = Convert.ToString(First(e.Head, "OrganizationName", "AccountOrganizationName"), CultureInfo.InvariantCulture);
                    row["SalesManName"] = Convert.ToString(Cell(e.Head, "StaffName"), CultureInfo.InvariantCulture);
                    row["CustomerTelephone"] = Convert.ToString(Cell(e.Head, "Telephone"), CultureInfo.InvariantCulture);
                    row["CustomerAddress"] = Convert.ToString(Cell(e.Head, "Address"), CultureInfo.InvariantCulture);
                    row["Remarks"] = Convert.ToString(Cell(e.Head, "Remarks"), CultureInfo.InvariantCulture);
                    row["AccountDate"] = e.Date.Date;
                    bool sale = e.TypeName == "销售单";
                    row["GoodsAmount"] = sale ? Number(e.Head, "GoodsAmount") : 0m;
                    row["DiscountAmount"] = sale ? Number(e.Head, "DiscountAmount") : 0m;
                    row["FeeAmount"] = sale ? Number(e.Head, "FeeAmount") : 0m;
                    row["UseEarnest"] = sale ? Number(e.Head, "EarnestAmount") : 0m;
                    row["UsePrestore"] = sale ? Number(e.Head, "DepositReceivedAmount") : 0m;
                    row["ReceivableSum"] = sale ? Received(store, e.Head) : e.TypeName == "应收还款" ? Number(e.Head, "PaySum") : e.TypeName == "预存" || e.TypeName == "取预存" ? e.Deposit : 0m;
                    row["ReceivableVerificationAmount"] = e.TypeName == "应收还款" ? -e.Receivable : 0m;
                    row["InitialReceivable"] = e.TypeName == "应收期初" ? e.Receivable : 0m;
                    row["AccountReceivableAmount"] = e.Receivable;
                    row["LastAccountReceivable"] = first ? before : 0m;
                    row["CustomerID"] = Number(customerRow, "CustomerID");
                    answer.Rows.Add(row);
                    first = false;
                }
            }
            return answer;
        }

        // ---- deliveries' profit (21030205-21030207) and stock reports (21030304-21030306) -----

        /// <summary>The sales line a delivery line delivers (its SourceDetailID), or null.</summary>
        private static DocLine SaleOf(List<DocLine> sales, DocLine delivery)
        {
            return RequestValues.IsDefault(Cell(delivery.Line, "SourceDetailID")) ? null : sales.FirstOrDefault(l => Same(Cell(l.Line, "DetailID"), Cell(delivery.Line, "SourceDetailID")));
        }

        /// <summary>
        /// GetSalesDeliveryProfit (销售出库利润, 21030207): each delivery line of a sale with the sale's
        /// line: sold and delivered quantity, the sales price, the cost at the enter price and the
        /// profit of what was delivered.
        /// </summary>
        private static DataTable SalesDeliveryProfit(DataStore store, Ask ask)
        {
            string[] texts = { "SalesNo", "ContractNumber", "DeliveryNo", "CustomerCode", "CustomerName", "DistrictName", "Contacts", "OtherContact", "SalesTypeName", "ChannelName",
                "OrganizationName", "StaffName", "OutStatus", "OnlyCode", "Code", "BrandName", "Specification", "VarietyName", "ColorNumber", "GradeName", "PositionNumber", "KindName",
                "SeriesName", "WarehouseCode", "WarehouseName", "WarehouseFullName", "UnitName", "Remarks", "DecimalPlaces" };
            DataTable answer = Columns("SalesDeliveryProfit", texts, new[] { "SalesQuantity", "OutQuantity", "Box", "Piece", "SalesPrice", "CostPrice", "ProfitAmount", "SalesAmount", "CostAmount",
                "Discount", "GoodsSettlementPrice", "GoodsSettlementAmount", "PriceMargin", "GoodsSettlementPrice2", "GoodsSettlementAmount2", "Weight", "Package", "MarkedPrice", "CirculateType",
                "Acreage" }, "CreateDate", "AccountDate", "DeliveryDate");
            List<DocLine> sales = Ledger(store, 2);
            foreach (DocLine d in Select(Ledger(store, 3), ask))
            {
                DocLine sale = SaleOf(sales, d);
                if (sale == null)
                {
                    continue;
                }
                DataRow row = Texts(answer, sale, texts);
                row["SalesNo"] = sale.DocNo;
                row["DeliveryNo"] = d.DocNo;
                row["OutStatus"] = "已出库";
                row["WarehouseName"] = Convert.ToString(d.Any("WarehouseName"), CultureInfo.InvariantCulture);
                row["SalesQuantity"] = sale.Quantity;
                row["OutQuantity"] = d.Quantity;
                row["SalesPrice"] = sale.Price;
                row["MarkedPrice"] = Number(sale.Line, "MarkedPrice");
                row["Discount"] = Number(sale.Line, "Discount");
                row["CostPrice"] = d.CostPrice;
                row["SalesAmount"] = sale.Price * d.Quantity;
                row["CostAmount"] = d.CostAmount;
                row["ProfitAmount"] = sale.Price * d.Quantity - d.CostAmount;
                row["CreateDate"] = RequestValues.DateOf(sale.H("CreateTime")) ?? sale.Date;
                row["AccountDate"] = sale.Date.Date;
                row["DeliveryDate"] = d.Date.Date;
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetDeliveryProfitReport (出库利润, 21030205): each delivery line with its price, cost at the enter
        /// price, the sum delivered and its profit.
        /// </summary>
        private static DataTable DeliveryProfit(DataStore store, Ask ask)
        {
            string[] texts = { "DeliveryNo", "DeliveryTypeName", "ContractNumber", "SourceOrderNo", "SalesTypeName", "Code", "OnlyCode", "BrandName", "VarietyName", "KindName", "SeriesName",
                "Specification", "GradeName", "ColorNumber", "UnitName", "WarehouseName", "PositionNumber", "CustomerCode", "CustomerName", "Contacts", "Telephone", "Address", "ChannelName",
                "OrganizationName", "StaffName", "GoodsName", "ExpandAttribute", "ExpandAttribute2", "Remarks", "DecimalPlaces" };
            DataTable answer = Columns("DeliveryProfit", texts, new[] { "SalesPrice", "FactSalesPrice", "CostPrice", "CostAmount", "GoodsSettlementPrice", "GoodsSettlementAmount", "PriceMargin",
                "PriceMargin2", "GoodsSettlementPrice2", "GoodsSettlementAmount2", "DeliveryQuantity", "Box", "Piece", "DelievrySumTotal", "FactDelievrySumTotal", "ProfitSum", "FactProfitSum",
                "Package", "Weight", "Discount", "GradeID", "KindID", "WarehouseID", "VarietyID", "SeriesID", "UnitID", "InventoryID", "M2", "CirculateType", "Acreage" });
            List<DocLine> sales = Ledger(store, 2);
            foreach (DocLine d in Select(Ledger(store, 3), ask))
            {
                DocLine sale = SaleOf(sales, d);
                decimal price = sale != null ? sale.Price : d.Price;
                DataRow row = Texts(answer, d, texts);
                row["DeliveryNo"] = d.DocNo;
                row["DeliveryTypeName"] = Convert.ToString(First(d.Head, "StrDeliveryType", "DeliveryTypeName"), CultureInfo.InvariantCulture);
                row["SourceOrderNo"] = sale == null ? string.Empty : Convert.ToString(sale.DocNo, CultureInfo.InvariantCulture);
                row["SalesPrice"] = price;
                row["FactSalesPrice"] = price;
                row["CostPrice"] = d.CostPrice;
                row["CostAmount"] = d.CostAmount;
                row["DeliveryQuantity"] = d.Quantity;
                row["DelievrySumTotal"] = price * d.Quantity;
                row["FactDelievrySumTotal"] = price * d.Quantity;
                row["ProfitSum"] = price * d.Quantity - d.CostAmount;
                row["FactProfitSum"] = price * d.Quantity - d.CostAmount;
                // The discount of the sale's line (100: none), which the screen formats on every row.
                row["Discount"] = sale != null && !RequestValues.IsDefault(Cell(sale.Line, "Discount")) ? Number(sale.Line, "Discount") : 100m;
                foreach (string column in new[] { "GradeID", "KindID", "WarehouseID", "VarietyID", "SeriesID", "UnitID", "InventoryID", "Package", "Weight", "CirculateType", "Acreage" })
                {
                    row[column] = Number(d.Goods ?? d.Line, column) != 0m ? Number(d.Goods ?? d.Line, column) : Number(d.Line, column);
                }
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetRoastedGoodsProfitReport (代销商品利润, 21030206): the sales lines of goods a supplier supplies
        /// (the line's SupplierID), at their price, cost at the enter price and profit.
        /// </summary>
        private static DataTable RoastedGoodsProfit(DataStore store, Ask ask)
        {
            string[] texts = { "SalesNo", "SupplierName", "OrganizationName", "StaffName", "Code", "OnlyCode", "BrandName", "VarietyName", "KindName", "SeriesName", "UnitName", "GradeName",
                "Specification", "ColorNumber", "CustomerCode", "CustomerName", "Contacts", "Telephone", "Remarks", "Address", "Supplier" };
            DataTable answer = Columns("RoastedGoodsProfit", texts, new[] { "Package", "Weight", "SalesPrice", "PriceMarginSalesPrice", "SalesQuantity", "CostPrice", "MarkedPrice", "SalesSumTotal",
                "FactSalesAmount", "ProfitSum", "FactProfitSum" }, "AccountDate");
            DataTable suppliers = store.Find("Suppliers");
            foreach (DocLine l in Select(Ledger(store, 2), ask).Where(l => !RequestValues.IsDefault(Cell(l.Line, "SupplierID"))))
            {
                DataRow row = Texts(answer, l, texts);
                row["SalesNo"] = l.DocNo;
                row["SupplierName"] = Live(suppliers).Where(x => Same(Cell(x, "SupplierID"), Cell(l.Line, "SupplierID"))).Select(x => Convert.ToString(Cell(x, "SupplierName"), CultureInfo.InvariantCulture)).FirstOrDefault();
                row["SalesPrice"] = l.Price;
                row["PriceMarginSalesPrice"] = l.Price;
                row["SalesQuantity"] = l.Quantity;
                row["CostPrice"] = l.CostPrice;
                row["MarkedPrice"] = Number(l.Line, "MarkedPrice");
                row["SalesSumTotal"] = l.Amount;
                row["FactSalesAmount"] = l.Amount;
                row["ProfitSum"] = l.Profit;
                row["FactProfitSum"] = l.Profit;
                row["AccountDate"] = l.Date.Date;
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetInventoryAssetsLossReport (库存资产损失, 21030304): the breakages' lines (Breakage,
        /// BreakageDetailDataTable) by goods: samples, breakage and gifts (the breakage's type), their
        /// quantity and sum at the goods' enter price.
        /// </summary>
        private static DataTable AssetsLoss(DataStore store, Ask ask)
        {
            string[] texts = { "OrganizationName", "StaffName", "BrandName", "GoodsCode", "GoodsOnlyCode", "Specification", "ColorNumber", "GradeName", "WarehouseName", "KindName", "SeriesName",
                "VarietyName", "GoodsName", "ExpandAttribute", "ExpandAttribute2", "LossType", "DecimalPlaces" };
            DataTable answer = Columns("AssetsLoss", texts, new[] { "SampleNumber", "SampleSum", "BreakageNumber", "BreakageSum", "GiftNumber", "GiftSum", "TotalSum" });
            DataTable heads = Named(store, "Breakage");
            DataTable lines = Named(store, "BreakageDetailDataTable");
            Dictionary<string, DataRow> goods = GoodsByID(store);
            Dictionary<string, decimal> costs = CostPrices(store);
            foreach (DataRow line in Live(lines))
            {
                DataRow head = Live(heads).FirstOrDefault(h => Same(Cell(h, "BreakageID"), Cell(line, "BreakageID")));
                if (head == null || !Live(head))
                {
                    continue;
                }
                DataRow item;
                goods.TryGetValue(RequestValues.Normalize(Cell(line, "CodeID")), out item);
                decimal cost;
                costs.TryGetValue(RequestValues.Normalize(Cell(line, "CodeID")), out cost);
                DocLine l = new DocLine { Head = head, Line = line, Goods = item, Date = DateOf(head) };
                decimal quantity = Number(line, "BreakageQuantity") != 0m ? Number(line, "BreakageQuantity") : Number(line, "Quantity");
                string type = Convert.ToString(First(head, "BreakageTypeName", "LossTypeName"), CultureInfo.InvariantCulture);
                string kind = type.Contains("样品") ? "Sample" : type.Contains("赠") ? "Gift" : "Breakage";
                DataRow row = Texts(answer, l, texts);
                row["GoodsCode"] = Convert.ToString(l.Any("Code"), CultureInfo.InvariantCulture);
                row["GoodsOnlyCode"] = Convert.ToString(l.Any("OnlyCode"), CultureInfo.InvariantCulture);
                row["LossType"] = type.Length > 0 ? type : "报损";
                foreach (string sum in new[] { "SampleNumber", "SampleSum", "BreakageNumber", "BreakageSum", "GiftNumber", "GiftSum" })
                {
                    row[sum] = 0m;
                }
                row[kind + "Number"] = quantity;
                row[kind + "Sum"] = Math.Round(quantity * cost, 2);
                row["TotalSum"] = Math.Round(quantity * cost, 2);
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetOweInventoryAmountReport (欠库存金额, 21030306): the goods sold and not delivered beyond their
        /// stock: the quantity owed and its amount at the sales price.
        /// </summary>
        private static DataTable OweInventory(DataStore store, Ask ask)
        {
            DataTable answer = Columns("OweInventory", new[] { "Code", "GoodsName", "BrandName", "KindName", "UnitName" }, new[] { "InventoryQuantity", "NoDeliveryQuantity", "OweQuantity", "OweAmount" });
            List<DocLine> deliveries = Ledger(store, 3);
            DataTable stock = store.Find(Stock.TableName);
            foreach (var goods in Ledger(store, 2).Where(l => ask.Text("Code").Length == 0 || Convert.ToString(l.Any("Code"), CultureInfo.InvariantCulture).Contains(ask.Text("Code")))
                .GroupBy(l => RequestValues.Normalize(l.Any("CodeID"))))
            {
                decimal undelivered = goods.Sum(l => l.Quantity - Delivered(deliveries, l));
                decimal inStock = Live(stock).Where(i => RequestValues.Normalize(Cell(i, "CodeID")) == goods.Key).Sum(i => Number(i, "InventoryQuantity"));
                decimal owed = undelivered - inStock;
                if (owed <= 0m)
                {
                    continue;
                }
                DataRow row = Texts(answer, goods.First(), new[] { "Code", "GoodsName", "BrandName", "KindName", "UnitName" });
                row["InventoryQuantity"] = inStock;
                row["NoDeliveryQuantity"] = undelivered;
                row["OweQuantity"] = owed;
                row["OweAmount"] = Math.Round(owed * goods.Sum(l => l.Amount) / Math.Max(1m, goods.Sum(l => l.Quantity)), 2);
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetInventorySettlement (库存结算, 21030305): per stock row, its stock and value at the start of the
        /// months AccountMonthFrom..To (yyyyMM), what entered and went out in them and what is left, at
        /// the goods' enter price (UnitCost); with Flag 1 the enters of one stock row (InventoryID) by
        /// kind (初始入库, 采购入库…), with Flag 2 its deliveries.
        /// </summary>
        private static DataTable Settlement(DataStore store, Ask ask)
        {
            int from = Month(ask.Text("AccountMonthFrom"), int.MinValue);
            int to = Month(ask.Text("AccountMonthTo"), int.MaxValue);
            Func<DocLine, int> month = l => l.Date.Year * 100 + l.Date.Month;
            string[] texts = StockTexts.Select(c => c == "BrandName" ? "GoodsBrandName" : c == "GradeName" ? "GoodsGradeName" : c == "Code" ? "GoodsCode" : c == "OnlyCode" ? "GoodsOnlyCode" : c)
                .Concat(new[] { "StartAccountYear", "EndAccountYear" }).ToArray();
            string[] enterKinds = { "InitialEnter", "ProcurementEnter", "InventoryReturn", "InventoryRecover", "ExchangeWarehouse", "ExchangeColor", "ExchangeSpecification", "ExchangeGrade", "Check",
                "PackageAssemble", "PackageSplit", "ReversedDelivery", "ReversedReturn" };
            string[] outKinds = { "SalesDelivery", "ProcurementReturn", "ExchangeWarehouse", "ExchangeColor", "ExchangeSpecification", "ExchangeGrade", "Check", "PackageAssemble", "PackageSplit",
                "Breakage", "Other" };
            int flag = ask.Int("Flag");
            IEnumerable<string> sums = flag == 1 ? enterKinds.SelectMany(k => new[] { k + "Quantity", k + "Amount" }).Concat(new[] { "EnterQuantity", "EnterSum" })
                : flag == 2 ? outKinds.SelectMany(k => new[] { k + "Quantity", k + "Amount" }).Concat(new[] { "DeliveryQuantity", "DeliverySum" })
                : new[] { "UnitCost", "OpeningNumber", "OpeningSum", "CurrentEnteringNumber", "CurrentEnteringSum", "CurrentDeliveryNumber", "CurrentDeliverySum", "EndingNumber", "EndingSum",
                    "InventoryID", "GoodsBrandID", "WarehouseID", "GoodsGradeID", "SeriesID", "VarietyID", "KindID", "GoodsCodeID" };
            DataTable answer = Columns("Settlement", texts, sums);
            foreach (var stock in Movements(store, ask).Where(l => month(l) <= to).GroupBy(StockKey))
            {
                DataRow stockRow = StockRow(store, stock.First());
                if (flag != 0 && (stockRow == null || !Same(Cell(stockRow, "InventoryID"), ask.Value("InventoryID"))))
                {
                    continue;
                }
                DocLine l = stock.First();
                decimal cost = l.CostPrice;
                List<DocLine> before = stock.Where(x => month(x) < from).ToList();
                List<DocLine> within = stock.Where(x => month(x) >= from).ToList();
                DataRow row = Texts(answer, l, StockTexts.Where(c => answer.Columns.Contains(c)));
                row["GoodsBrandName"] = Convert.ToString(l.Any("BrandName"), CultureInfo.InvariantCulture);
                row["GoodsGradeName"] = Convert.ToString(l.Any("GradeName"), CultureInfo.InvariantCulture);
                row["GoodsCode"] = Convert.ToString(l.Any("Code"), CultureInfo.InvariantCulture);
                row["GoodsOnlyCode"] = Convert.ToString(l.Any("OnlyCode"), CultureInfo.InvariantCulture);
                row["StartAccountYear"] = ask.Text("AccountMonthFrom");
                row["EndAccountYear"] = ask.Text("AccountMonthTo");
                if (flag == 1 || flag == 2)
                {
                    foreach (DataColumn column in answer.Columns.Cast<DataColumn>().Where(c => c.DataType == typeof(decimal)))
                    {
                        row[column] = 0m;
                    }
                    foreach (DocLine x in within.Where(x => x.Kind == (flag == 1 ? 4 : 3)))
                    {
                        string name = Convert.ToString(First(x.Head, "StrEnterType", "StrDeliveryType"), CultureInfo.InvariantCulture);
                        string kind = flag == 1 ? (name.Contains("初") ? "InitialEnter" : name.Contains("采购") ? "ProcurementEnter" : name.Contains("退") ? "InventoryReturn" : name.Contains("回收") ? "InventoryRecover" : "InitialEnter")
                            : (name.Contains("销售") ? "SalesDelivery" : name.Contains("退") ? "ProcurementReturn" : name.Contains("报损") ? "Breakage" : "Other");
                        row[kind + "Quantity"] = (decimal)row[kind + "Quantity"] + x.Quantity;
                        row[kind + "Amount"] = (decimal)row[kind + "Amount"] + Math.Round(x.Quantity * (flag == 1 ? x.Price : cost), 2);
                        row[flag == 1 ? "EnterQuantity" : "DeliveryQuantity"] = (decimal)row[flag == 1 ? "EnterQuantity" : "DeliveryQuantity"] + x.Quantity;
                        row[flag == 1 ? "EnterSum" : "DeliverySum"] = (decimal)row[flag == 1 ? "EnterSum" : "DeliverySum"] + Math.Round(x.Quantity * (flag == 1 ? x.Price : cost), 2);
                    }
                    answer.Rows.Add(row);
                    continue;
                }
                decimal opening = before.Sum(x => x.Kind == 4 ? x.Quantity : -x.Quantity);
                decimal entered = within.Where(x => x.Kind == 4).Sum(x => x.Quantity);
                decimal delivered = within.Where(x => x.Kind == 3).Sum(x => x.Quantity);
                row["UnitCost"] = cost;
                row["OpeningNumber"] = opening;
                row["OpeningSum"] = Math.Round(opening * cost, 2);
                row["CurrentEnteringNumber"] = entered;
                row["CurrentEnteringSum"] = within.Where(x => x.Kind == 4).Sum(x => Math.Round(x.Quantity * x.Price, 2));
                row["CurrentDeliveryNumber"] = delivered;
                row["CurrentDeliverySum"] = Math.Round(delivered * cost, 2);
                row["EndingNumber"] = opening + entered - delivered;
                row["EndingSum"] = Math.Round((opening + entered - delivered) * cost, 2);
                row["InventoryID"] = stockRow == null ? 0m : Number(stockRow, "InventoryID");
                foreach (string[] key in new[] { new[] { "GoodsBrandID", "BrandID" }, new[] { "WarehouseID", "WarehouseID" }, new[] { "GoodsGradeID", "GradeID" }, new[] { "SeriesID", "SeriesID" },
                    new[] { "VarietyID", "VarietyID" }, new[] { "KindID", "KindID" }, new[] { "GoodsCodeID", "CodeID" } })
                {
                    row[key[0]] = Number(l.Goods, key[1]) != 0m ? Number(l.Goods, key[1]) : Number(l.Line, key[1]);
                }
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetSupplierCategoryData (供应商类别分析, 21040101): the procurement orders' lines dated in the range
        /// per supplier (SupplierID, SupplierName) and goods category chosen (CategoryFlag 1 kind, 2 series,
        /// 3 brand; CategoryID): OrderQuantity, Amount; then per supplier the other categories' and its totals.
        /// </summary>
        private static DataTable[] SupplierCategories(DataStore store, Ask ask)
        {
            int flag = ask.Int("CategoryFlag", 1);
            string key = flag == 2 ? "SeriesID" : flag == 3 ? "BrandID" : "KindID";
            DataTable chosenCategories = ask.Value("CategoryTable") as DataTable;
            HashSet<string> categories = new HashSet<string>(chosenCategories == null || !chosenCategories.Columns.Contains(key) ? Enumerable.Empty<string>()
                : chosenCategories.Rows.Cast<DataRow>().Select(r => RequestValues.Normalize(r[key])));
            DataTable detail = Columns("Detail", new[] { "SupplierName" }, new[] { "SupplierID", "CategoryID", "OrderQuantity", "Amount" });
            DataTable other = Columns("Other", new[] { "SupplierName" }, new[] { "SupplierID", "OrderQuantity", "Amount" });
            DataTable total = Columns("Total", new[] { "SupplierName" }, new[] { "SupplierID", "OrderQuantity", "Amount" });
            DataTable heads = Named(store, "ProcurementOrder");
            DataTable lines = Named(store, "ProcurementOrderDetail");
            Dictionary<string, DataRow> goods = GoodsByID(store);
            if (heads == null || lines == null || !lines.Columns.Contains("OrderID"))
            {
                return new[] { detail, other, total };
            }
            List<DocLine> ordered = new List<DocLine>();
            foreach (DataRow line in lines.Rows)
            {
                DataRow head = heads.Rows.Cast<DataRow>().FirstOrDefault(h => Same(Cell(h, "OrderID"), line["OrderID"]));
                DataRow item;
                goods.TryGetValue(RequestValues.Normalize(Cell(line, "CodeID")), out item);
                if (head != null && InRange(DateOf(head), ask.Date("AccountDateFrom"), ask.Date("AccountDateTo")) && (ask.Int("SupplierID") == 0 || Same(Cell(head, "SupplierID"), ask.Value("SupplierID"))))
                {
                    decimal quantity = Number(line, "OrderQuantity");
                    ordered.Add(new DocLine { Head = head, Line = line, Goods = item, Quantity = quantity, Amount = Number(line, "Amount") != 0m ? Number(line, "Amount") : quantity * Number(line, "OrderPrice") });
                }
            }
            foreach (var supplier in ordered.GroupBy(l => RequestValues.Normalize(l.H("SupplierID"))))
            {
                object name = RequestValues.IsDefault(supplier.First().H("SupplierName")) ? Lookup(store, "Suppliers", "SupplierID", supplier.First().H("SupplierID"), "SupplierName") : supplier.First().H("SupplierName");
                decimal id = Number(supplier.First().Head, "SupplierID");
                foreach (var category in supplier.Where(l => categories.Contains(RequestValues.Normalize(l.Any(key)))).GroupBy(l => RequestValues.Normalize(l.Any(key))))
                {
                    detail.Rows.Add(name, id, Convert.ToDecimal(category.Key, CultureInfo.InvariantCulture), category.Sum(l => l.Quantity), category.Sum(l => l.Amount));
                }
                List<DocLine> rest = supplier.Where(l => !categories.Contains(RequestValues.Normalize(l.Any(key)))).ToList();
                if (rest.Count > 0)
                {
                    other.Rows.Add(name, id, rest.Sum(l => l.Quantity), rest.Sum(l => l.Amount));
                }
                total.Rows.Add(name, id, supplier.Sum(l => l.Quantity), supplier.Sum(l => l.Amount));
            }
            return new[] { detail, other, total };
        }

        /// <summary>
        /// GetInventoryTurnoverReportData (库存周转分析, 21040308): with the months AccountMonthFrom and
        /// AccountMonthTo carried over (InventoryCarryover), per stock row its value at the start and at the
        /// end (at the goods' enter price), the cost of what went out between, the turnover (cost / the
        /// average value) and the days it takes; the answer's index is the rows' count, -1 when the first
        /// month is not carried over, -2 the last.
        /// </summary>
        private static DataTable Turnover(DataStore store, Ask ask)
        {
            string[] texts = { "BrandName", "Code", "OnlyCode", "KindName", "VarietyName", "SeriesName", "UnitName", "Specification", "GradeName", "ColorNumber", "WarehouseName", "PositionNumber",
                "GoodsName", "ExpandAttribute", "ExpandAttribute2" };
            DataTable answer = Columns("Turnover", texts, new[] { "StartPeriodAmount", "EndPeriodAmount", "SalesCost", "TurnoverRate", "CycleTime", "BrandID", "KindID", "VarietyID", "SeriesID",
                "UnitID", "GradeID", "WarehouseID" });
            answer.Columns.Add("index", typeof(int));
            int from = Month(ask.Text("AccountMonthFrom"), 0);
            int to = Month(ask.Text("AccountMonthTo"), 0);
            HashSet<int> carried = new HashSet<int>(Live(store.Find("InventoryCarryover")).Where(Live).Select(c =>
            {
                DateTime? date = RequestValues.DateOf(Cell(c, "AccountMonth"));
                return date != null ? date.Value.Year * 100 + date.Value.Month : Month(Convert.ToString(Cell(c, "AccountMonth"), CultureInfo.InvariantCulture).Replace("-", string.Empty), 0);
            }));
            int index = !carried.Contains(from) ? -1 : !carried.Contains(to) ? -2 : 0;
            if (index < 0)
            {
                DataRow refused = answer.NewRow();
                refused["index"] = index;
                answer.Rows.Add(refused);
                return answer;
            }
            DateTime start = new DateTime(from / 100, from % 100, 1);
            DateTime end = new DateTime(to / 100, to % 100, 1).AddMonths(1).AddDays(-1);
            foreach (var stock in Movements(store, ask).Where(l => l.Date.Date <= end.Date).GroupBy(StockKey))
            {
                DocLine l = stock.First();
                decimal opening = stock.Where(x => x.Date.Date < start.Date).Sum(x => x.Kind == 4 ? x.Quantity : -x.Quantity) * l.CostPrice;
                decimal closing = stock.Sum(x => x.Kind == 4 ? x.Quantity : -x.Quantity) * l.CostPrice;
                decimal cost = stock.Where(x => x.Kind == 3 && x.Date.Date >= start.Date).Sum(x => x.CostAmount);
                decimal average = (opening + closing) / 2m;
                DataRow row = Texts(answer, l, texts);
                row["StartPeriodAmount"] = Math.Round(opening, 2);
                row["EndPeriodAmount"] = Math.Round(closing, 2);
                row["SalesCost"] = cost;
                row["TurnoverRate"] = average == 0m ? 0m : Math.Round(cost / average, 4);
                row["CycleTime"] = cost == 0m ? 0m : Math.Round((end.Date - start.Date).Days * average / cost, 2);
                foreach (string key in new[] { "BrandID", "KindID", "VarietyID", "SeriesID", "UnitID", "GradeID", "WarehouseID" })
                {
                    row[key] = Number(l.Goods, key) != 0m ? Number(l.Goods, key) : Number(l.Line, key);
                }
                answer.Rows.Add(row);
            }
            foreach (DataRow row in answer.Rows)
            {
                row["index"] = answer.Rows.Count;
            }
            return answer;
        }

        /// <summary>
        /// GetCustomServiceSummarysData (客服汇总表, 21030701): the objects of the request's template, then the
        /// installations' and repairs' goods lines dated in the range (CustomerServiceType, InvoiceNo,
        /// customer, organization, staff, goods): the quantity arranged, finished and not yet finished.
        /// </summary>
        private static DataTable[] CustomServices(DataStore store, Ask ask)
        {
            DataTable fields = TemplateObjects(store, ask);
            string[] texts = { "CustomerServiceType", "InvoiceNo", "CustomerCode", "CustomerName", "Contacts", "Telephone", "CustomerChannel", "CustomerType", "CustomerAddress", "OrganizationName",
                "StaffName", "GoodsCode", "GoodsOnlyCode", "GoodsName", "GoodsBrand", "GoodsVariety", "GoodsKind", "GoodsSeries", "ReceiptFlag", "Remarks", "ReceiptRemarks", "DecimalPlaces" };
            DataTable lines = Columns("CustomServices", texts, new[] { "Package", "Weight", "Acreage", "Quantity", "FinishQuantity", "NoFinishQuantity" });
            Dictionary<string, DataRow> goods = GoodsByID(store);
            foreach (string[] kind in new[] { new[] { "Installation", "InstallDetailDT", "InstallationID", "InstallationNo", "安装", "InstallationQuantity", "SalesMan" },
                new[] { "Repair", "RepairDetail", "RepairID", "RepairNo", "维修", "RepairQuantity", "SalesManName" } })
            {
                DataTable heads = Named(store, kind[0]);
                DataTable details = Named(store, kind[1]);
                foreach (DataRow head in Live(heads).Where(h => InRange(DateOf(h), ask.Date("AccountDateFrom"), ask.Date("AccountDateTo"))))
                {
                    foreach (DataRow line in Live(details).Where(d => Same(Cell(d, kind[2]), Cell(head, kind[2]))))
                    {
                        decimal quantity = Number(line, kind[5]);
                        decimal finished = Number(line, "FinishQuantity") != 0m ? Number(line, "FinishQuantity") : Number(line, "ReceiptQuantity");
                        DataRow row = lines.NewRow();
                        row["CustomerServiceType"] = kind[4];
                        row["InvoiceNo"] = Convert.ToString(Cell(head, kind[3]), CultureInfo.InvariantCulture);
                        foreach (string[] pair in new[] { new[] { "CustomerCode", "CustomerCode" }, new[] { "CustomerName", "CustomerName" }, new[] { "Contacts", "Contacts" },
                            new[] { "Telephone", "Telephone" }, new[] { "CustomerAddress", "Address" }, new[] { "OrganizationName", "OrganizationName" }, new[] { "Remarks", "Remarks" } })
                        {
                            row[pair[0]] = Convert.ToString(Cell(head, pair[1]), CultureInfo.InvariantCulture);
                        }
                        // An installation holds its organization and salesman by key (BusinessOrganization, SalesManID).
                        row["OrganizationName"] = Convert.ToString(First(head, "OrganizationName", "BusinessOrganizationName"), CultureInfo.InvariantCulture);
                        if (row["OrganizationName"].ToString().Length == 0)
                        {
                            row["OrganizationName"] = Live(store.Find("Organization")).Where(o => Same(Cell(o, "OrganizationID"), First(head, "BusinessOrganization", "OrganizationID"))).Select(o => Convert.ToString(Cell(o, "OrganizationName"), CultureInfo.InvariantCulture)).FirstOrDefault() ?? string.Empty;
                        }
                        row["StaffName"] = Convert.ToString(Cell(head, kind[6]), CultureInfo.InvariantCulture);
                        if (row["StaffName"].ToString().Length == 0)
                        {
                            row["StaffName"] = Live(store.Find("Staff")).Where(o => Same(Cell(o, "StaffID"), First(head, "SalesManID", "StaffID"))).Select(o => Convert.ToString(Cell(o, "StaffName"), CultureInfo.InvariantCulture)).FirstOrDefault() ?? string.Empty;
                        }
                        row["ReceiptFlag"] = Convert.ToString(Cell(head, "ReceiptFlag"), CultureInfo.InvariantCulture);
                        foreach (string[] pair in new[] { new[] { "GoodsCode", "Code" }, new[] { "GoodsOnlyCode", "OnlyCode" }, new[] { "GoodsName", "GoodsName" }, new[] { "GoodsBrand", "BrandName" },
                            new[] { "GoodsVariety", "VarietyName" }, new[] { "GoodsKind", "KindName" }, new[] { "GoodsSeries", "SeriesName" }, new[] { "ReceiptRemarks", "ReceiptRemarks" },
                            new[] { "DecimalPlaces", "DecimalPlaces" } })
                        {
                            // The line's value, else its goods'.
                            DataRow item;
                            goods.TryGetValue(RequestValues.Normalize(Cell(line, "CodeID")), out item);
                            row[pair[0]] = Convert.ToString(RequestValues.IsDefault(Cell(line, pair[1])) ? Cell(item, pair[1]) : Cell(line, pair[1]), CultureInfo.InvariantCulture);
                        }
                        row["Package"] = Number(line, "Package");
                        row["Weight"] = Number(line, "Weight");
                        row["Acreage"] = Number(line, "Acreage");
                        row["Quantity"] = quantity;
                        row["FinishQuantity"] = finished;
                        row["NoFinishQuantity"] = quantity - finished;
                        lines.Rows.Add(row);
                    }
                }
            }
            return new[] { fields, lines };
        }

        // ---- procurement: applies, orders, deliveries, enters, returns --------------------

        /// <summary>
        /// One procurement order line and what came of it: the apply line it was made from (its
        /// SourceFrom an apply, its InvoiceDetailID the apply line), the procurement deliveries' lines
        /// naming it (OrderDetailID), the returns' lines naming it (InvoiceDetailID, as the return takes
        /// it from the delivery line) and the procurement enters' quantities it took (an enter names no
        /// delivery: the enters of its supplier and goods go to its orders' lines oldest first, each as
        /// far as it was delivered and not returned).
        /// </summary>
        private sealed class Purchase
        {
            public DocLine Order;
            public DocLine Apply;
            public List<DocLine> Deliveries = new List<DocLine>();
            public List<DocLine> Returns = new List<DocLine>();
            public List<Tuple<DocLine, decimal>> Enters = new List<Tuple<DocLine, decimal>>();

            public decimal Delivered
            {
                get { return Deliveries.Sum(d => d.Quantity); }
            }

            public decimal Returned
            {
                get { return Returns.Sum(r => r.Quantity); }
            }

            public decimal Entered
            {
                get { return Enters.Sum(e => e.Item2); }
            }

            /// <summary>The order line's checked price (CheckOrderPrice), else its price.</summary>
            public decimal CheckPrice
            {
                get { return Number(Order.Line, "CheckOrderPrice") != 0m ? Number(Order.Line, "CheckOrderPrice") : Order.Price; }
            }

            /// <summary>All the lines of the chain.</summary>
            public IEnumerable<DocLine> Lines
            {
                get { return new[] { Order, Apply }.Where(l => l != null).Concat(Deliveries).Concat(Returns).Concat(Enters.Select(e => e.Item1)); }
            }
        }

        /// <summary>The apply sources of an order line (Constant.ProcurementSourceFrom PROCUREMENTAPPLY, ProcurementApply).</summary>
        private static readonly string[] ApplySources = { "1", "4" };

        /// <summary>
        /// The procurement order lines with their applies, deliveries, returns and enters.
        /// </summary>
        private static List<Purchase> Purchases(DataStore store)
        {
            List<DocLine> applies = Ledger(store, 6);
            List<DocLine> deliveries = Ledger(store, 7);
            List<DocLine> returns = Ledger(store, 8);
            List<Purchase> purchases = new List<Purchase>();
            foreach (DocLine order in Ledger(store, 5).OrderBy(l => l.Date).ThenBy(l => Number(l.Line, "DetailID")))
            {
                Purchase p = new Purchase { Order = order };
                if (ApplySources.Contains(RequestValues.Normalize(order.Line["SourceFrom"])))
                {
                    p.Apply = applies.FirstOrDefault(a => Same(a.Line["DetailID"], Cell(order.Line, "InvoiceDetailID")) && Same(a.Line["CodeID"], order.Line["CodeID"]));
                }
                p.Deliveries = deliveries.Where(d => Same(Cell(d.Line, "OrderDetailID"), order.Line["DetailID"]) && Same(d.H("SupplierID"), order.H("SupplierID"))).ToList();
                p.Returns = returns.Where(r => Same(Cell(r.Line, "InvoiceDetailID"), order.Line["DetailID"]) && Same(r.H("SupplierID"), order.H("SupplierID"))
                    && Same(r.Line["CodeID"], order.Line["CodeID"])).ToList();
                purchases.Add(p);
            }
            foreach (var goods in Ledger(store, 9).GroupBy(e => RequestValues.Normalize(e.H("SupplierID")) + "|" + RequestValues.Normalize(e.Line["CodeID"])))
            {
                List<Purchase> open = purchases.Where(p => RequestValues.Normalize(p.Order.H("SupplierID")) + "|" + RequestValues.Normalize(p.Order.Line["CodeID"]) == goods.Key).ToList();
                foreach (DocLine enter in goods.OrderBy(e => e.Date).ThenBy(e => Number(e.Line, "DetailID")))
                {
                    decimal left = enter.Quantity;
                    foreach (Purchase p in open.Where(x => x.Delivered - x.Returned - x.Entered > 0m))
                    {
                        decimal taken = Math.Min(left, p.Delivered - p.Returned - p.Entered);
                        p.Enters.Add(Tuple.Create(enter, taken));
                        left -= taken;
                        if (left <= 0m)
                        {
                            break;
                        }
                    }
                }
            }
            return purchases;
        }

        /// <summary>The name of a document's status (InvoiceStatus).</summary>
        private static string StatusName(DataStore store, object status)
        {
            DataRow row = Live(store.Find("InvoiceStatus")).FirstOrDefault(r => Same(Cell(r, "InvoiceStatusID"), status));
            return row == null ? string.Empty : Convert.ToString(Cell(row, "InvoiceStatusName"), CultureInfo.InvariantCulture);
        }

        /// <summary>A column of the row of a table whose key column holds the value.</summary>
        private static object Lookup(DataStore store, string table, string key, object value, string column)
        {
            DataRow row = RequestValues.IsDefault(value) ? null : Live(store.Find(table)).FirstOrDefault(r => Same(Cell(r, key), value));
            return row == null ? DBNull.Value : Cell(row, column);
        }

        /// <summary>
        /// Whether a line's goods are those the request names: codes and texts typed (GoodsCode, OnlyCode,
        /// ColorNumber, Specification, GoodsName, KindCode), the grades ticked (Grades ",1,3,", GradeIDs
        /// "1,3"), the brand, variety, series and kind chosen.
        /// </summary>
        private static bool GoodsSelected(DocLine l, Ask ask)
        {
            string[][] texts = { new[] { "GoodsCode", "Code" }, new[] { "Code", "Code" }, new[] { "OnlyCode", "OnlyCode" }, new[] { "ColorNumber", "ColorNo", "ColorNumber" }, new[] { "Color", "ColorNo", "ColorNumber" },
                new[] { "Specification", "Specification" }, new[] { "GoodsName", "GoodsName" }, new[] { "ExpandAttribute", "ExpandAttribute" }, new[] { "ExpandAttribute2", "ExpandAttribute2" } };
            foreach (string[] text in texts.Where(t => ask.Value(t[0]) is string && ask.Has(t[0])))
            {
                if (!text.Skip(1).Any(c => Convert.ToString(l.Any(c), CultureInfo.InvariantCulture).IndexOf(ask.Text(text[0]), StringComparison.OrdinalIgnoreCase) >= 0))
                {
                    return false;
                }
            }
            if (ask.Has("KindCode") && !Convert.ToString(l.Any("KindCode"), CultureInfo.InvariantCulture).StartsWith(ask.Text("KindCode"), StringComparison.Ordinal))
            {
                return false;
            }
            foreach (string[] key in new[] { new[] { "Brand", "BrandID" }, new[] { "BrandID", "BrandID" }, new[] { "Variety", "VarietyID" }, new[] { "VarietyID", "VarietyID" },
                new[] { "Series", "SeriesID" }, new[] { "SeriesID", "SeriesID" }, new[] { "KindID", "KindID" } }.Where(k => ask.Has(k[0]) && !(ask.Value(k[0]) is string)))
            {
                if (!Same(l.Any(key[1]), ask.Value(key[0])))
                {
                    return false;
                }
            }
            List<string> grades = ask.List("Grades").Concat(ask.List("GradeIDs")).ToList();
            return grades.Count == 0 || grades.Contains(RequestValues.IsDefault(l.Any("GradeID")) ? "0" : RequestValues.Normalize(l.Any("GradeID")));
        }

        /// <summary>Whether a value is among a comma list the request sends (",28,31," / "28,31"); no list: any.</summary>
        private static bool Listed(Ask ask, string name, object value)
        {
            List<string> listed = ask.List(name);
            return listed.Count == 0 || listed.Contains(RequestValues.IsDefault(value) ? "0" : RequestValues.Normalize(value));
        }

        private static readonly string[] ChainColumns = { "Plan", "Apply", "Order", "Delivery", "Enter" };

        /// <summary>
        /// GetDocPurTracking (采购单据跟踪, 21010101): the chains apply → order → delivery → enter of the
        /// documents of the type chosen (InvoiceType 2 apply, 3 order, 4 delivery, 5 enter) dated in the
        /// range, numbered as typed (InvoiceNo), of the supplier chosen, with remarks as typed, holding
        /// goods the request names: one row per chain, each stage's number, status (its name) and ID.
        /// </summary>
        private static DataTable DocPurTracking(DataStore store, Ask ask)
        {
            DataTable answer = Columns("DocPurTracking", ChainColumns.SelectMany(c => new[] { c + "No", c + "Status" }), Enumerable.Empty<string>());
            foreach (string stage in ChainColumns)
            {
                answer.Columns.Add(stage + "ID", typeof(int));
            }
            // Each chain: its stages' lines (null where it has none).
            List<DocLine[]> chains = new List<DocLine[]>();
            List<Purchase> purchases = Purchases(store);
            foreach (Purchase p in purchases)
            {
                foreach (DocLine delivery in p.Deliveries.DefaultIfEmpty())
                {
                    foreach (DocLine enter in p.Enters.Select(e => e.Item1).DefaultIfEmpty())
                    {
                        chains.Add(new[] { null, p.Apply, p.Order, delivery, enter });
                    }
                }
            }
            HashSet<string> ordered = new HashSet<string>(purchases.Where(p => p.Apply != null).Select(p => RequestValues.Normalize(p.Apply.Line["DetailID"])));
            chains.AddRange(Ledger(store, 6).Where(a => !ordered.Contains(RequestValues.Normalize(a.Line["DetailID"]))).Select(a => new[] { null, a, null, null, null }));
            HashSet<string> entered = new HashSet<string>(purchases.SelectMany(p => p.Enters).Select(e => RequestValues.Normalize(e.Item1.Line["DetailID"])));
            chains.AddRange(Ledger(store, 9).Where(e => !entered.Contains(RequestValues.Normalize(e.Line["DetailID"]))).Select(e => new[] { null, null, null, null, e }));
            int stageOf = Math.Max(1, Math.Min(4, ask.Int("InvoiceType", 3) - 1));
            string[] numbers = { "PlanNo", "ApplyNo", "OrderNo", "DeliveryNo", "EnterNo" };
            HashSet<string> listed = new HashSet<string>();
            foreach (DocLine[] chain in chains)
            {
                DocLine own = chain[stageOf];
                if (own == null || !InRange(own.Date, ask.Date("AccountDateFrom"), ask.Date("AccountDateTo"))
                    || (ask.Has("InvoiceNo") && Convert.ToString(own.H(numbers[stageOf]), CultureInfo.InvariantCulture).IndexOf(ask.Text("InvoiceNo"), StringComparison.OrdinalIgnoreCase) < 0)
                    || (ask.Has("Remarks") && Convert.ToString(own.H("Remarks"), CultureInfo.InvariantCulture).IndexOf(ask.Text("Remarks"), StringComparison.OrdinalIgnoreCase) < 0)
                    || (ask.Has("Supplier") && !chain.Any(l => l != null && Same(l.H("SupplierID"), ask.Value("Supplier"))))
                    || !chain.Any(l => l != null && GoodsSelected(l, ask)))
                {
                    continue;
                }
                string key = string.Join("|", chain.Select(l => l == null ? string.Empty : RequestValues.Normalize(l.Head[Sources[l.Kind][2]])));
                if (!listed.Add(key))
                {
                    continue;
                }
                DataRow row = answer.NewRow();
                for (int i = 1; i < ChainColumns.Length; i++)
                {
                    if (chain[i] != null)
                    {
                        row[ChainColumns[i] + "No"] = Convert.ToString(chain[i].H(numbers[i]), CultureInfo.InvariantCulture);
                        row[ChainColumns[i] + "Status"] = StatusName(store, chain[i].H("Status"));
                        row[ChainColumns[i] + "ID"] = Convert.ToInt32(Number(chain[i].Head, Sources[chain[i].Kind][2]));
                    }
                }
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>A new row holding the line's goods texts, its grade's name where the line names none.</summary>
        private static DataRow GoodsRow(DataStore store, DataTable answer, DocLine line, IEnumerable<string> texts)
        {
            DataRow row = Texts(answer, line, texts);
            if (answer.Columns.Contains("GradeName") && RequestValues.IsDefault(row["GradeName"]))
            {
                row["GradeName"] = Convert.ToString(Lookup(store, "Grade", "GradeID", line.Any("GradeID"), "GradeName"), CultureInfo.InvariantCulture);
            }
            return row;
        }

        private static readonly string[] PurchaseGoodsTexts = { "Code", "OnlyCode", "BrandName", "KindName", "VarietyName", "SeriesName", "GradeName", "Specification", "ColorNo", "DecimalPlaces" };

        /// <summary>
        /// The tracking status of a line of which a quantity was asked and a quantity followed: 19 (待处理)
        /// nothing yet, 94 (部分完成) a part, 26 (全部完成) all of it.
        /// </summary>
        private static int TrackingStatus(decimal asked, decimal followed)
        {
            return followed <= 0m ? (int)Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.BillPending
                : followed < asked ? (int)Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.PartComplete : (int)Brisalin.LANLEVO.Framework.Library.Constant.InvoiceStatus.Complete;
        }

        /// <summary>
        /// GetApplyQuantityTracking (采购请购数量跟踪, 21010201): the applies' lines (TrackingType 1 those
        /// made from a sales order, 2 any, 0 any) dated in the range, numbered as typed (the sales order's
        /// number with TrackingType 1, else the apply's), of the customer typed, holding goods the request
        /// names and of a tracking status listed (Status: as far as they were ordered): the apply's
        /// customer, organization and applicant, its quantities, and what the orders made from it ordered,
        /// delivered, entered and returned.
        /// </summary>
        private static DataTable ApplyQuantityTracking(DataStore store, Ask ask)
        {
            string[] texts = new[] { "CustomerCode", "CustomerName", "Telephone", "Address", "ChannelName", "OrganizationName", "StaffName", "ApplicantName" }.Concat(PurchaseGoodsTexts)
                .Concat(new[] { "OrderNo", "ApplyNo" }).ToArray();
            DataTable answer = Columns("ApplyQuantityTracking", texts, new[] { "ApplyQuantity", "ApplyApprovedQuantity", "ApplyBOMQuantity", "ApplyVerificationQuantity", "OrderQuantity",
                "OrderApprovedQuantity", "OrderBOMQuantity", "OrderVerificationQuantity", "DeliveryQuantity", "EnterQuantity", "ReturnQuantity" });
            List<Purchase> purchases = Purchases(store);
            int type = ask.Int("TrackingType");
            foreach (DocLine apply in Ledger(store, 6).Where(a => InRange(a.Date, ask.Date("AccountDateFrom"), ask.Date("AccountDateTo")) && GoodsSelected(a, ask)))
            {
                DataRow salesOrder = Number(apply.Head, "OrderID") == 0m ? null : Live(store.Find("Order")).FirstOrDefault(o => Same(Cell(o, "OrderID"), apply.H("OrderID")));
                DataRow customer = Live(store.Find("Customers")).FirstOrDefault(c => Same(Cell(c, "CustomerID"), salesOrder != null ? Cell(salesOrder, "CustomerID") : apply.H("CustomerID")));
                string number = Convert.ToString(type == 1 ? Cell(salesOrder, "OrderNo") : apply.H("ApplyNo"), CultureInfo.InvariantCulture);
                List<Purchase> made = purchases.Where(p => p.Apply != null && Same(p.Apply.Line["DetailID"], apply.Line["DetailID"])).ToList();
                decimal approved = Number(apply.Line, "ApprovedQuantity") != 0m ? Number(apply.Line, "ApprovedQuantity") : apply.Quantity;
                if ((type == 1 && salesOrder == null) || (ask.Has("InvoiceNo") && number.IndexOf(ask.Text("InvoiceNo"), StringComparison.OrdinalIgnoreCase) < 0)
                    || !Listed(ask, "Status", TrackingStatus(approved, made.Sum(p => p.Order.Quantity))))
                {
                    continue;
                }
                string[][] customerTexts = { new[] { "CustomerCode", "CustomerCode" }, new[] { "CustomerName", "CustomerName" }, new[] { "Telephone", "Telephone" }, new[] { "Address", "Address" } };
                if (customerTexts.Any(t => ask.Has(t[0]) && Convert.ToString(Cell(customer, t[1]), CultureInfo.InvariantCulture).IndexOf(ask.Text(t[0]), StringComparison.OrdinalIgnoreCase) < 0))
                {
                    continue;
                }
                DataRow row = GoodsRow(store, answer, apply, PurchaseGoodsTexts);
                foreach (string[] t in customerTexts)
                {
                    row[t[0]] = Convert.ToString(Cell(customer, t[1]), CultureInfo.InvariantCulture);
                }
                row["ChannelName"] = Convert.ToString(Lookup(store, "Channel", "ChannelID", salesOrder != null ? Cell(salesOrder, "ChannelID") : Cell(customer, "ChannelID"), "ChannelName"), CultureInfo.InvariantCulture);
                row["OrganizationName"] = Convert.ToString(Lookup(store, "Organization", "OrganizationID", salesOrder != null ? Cell(salesOrder, "OrganizationID") : apply.H("ApplyOrganization"), "OrganizationName"), CultureInfo.InvariantCulture);
                row["StaffName"] = Convert.ToString(Cell(salesOrder, "StaffName"), CultureInfo.InvariantCulture);
                row["ApplicantName"] = Convert.ToString(First(apply.Line, "ApplicantName", "StaffName"), CultureInfo.InvariantCulture);
                row["OrderNo"] = Convert.ToString(Cell(salesOrder, "OrderNo"), CultureInfo.InvariantCulture);
                row["ApplyNo"] = Convert.ToString(apply.H("ApplyNo"), CultureInfo.InvariantCulture);
                row["ApplyQuantity"] = apply.Quantity;
                row["ApplyApprovedQuantity"] = approved;
                row["ApplyBOMQuantity"] = Number(apply.Line, "BOMQuantity");
                row["ApplyVerificationQuantity"] = Number(apply.Line, "VerificationQuantity");
                row["OrderQuantity"] = made.Sum(p => p.Order.Quantity);
                row["OrderApprovedQuantity"] = made.Sum(p => Number(p.Order.Line, "ApprovedQuantity"));
                row["OrderBOMQuantity"] = made.Sum(p => Number(p.Order.Line, "BOMQuantity"));
                row["OrderVerificationQuantity"] = made.Sum(p => Number(p.Order.Line, "VerificationQuantity"));
                row["DeliveryQuantity"] = made.Sum(p => p.Delivered);
                row["EnterQuantity"] = made.Sum(p => p.Entered);
                row["ReturnQuantity"] = made.Sum(p => p.Returned);
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetProcurementQuantityTracking (采购数量跟踪, 21010202): with TrackingType 2 the procurement
        /// orders' lines dated in the range, numbered as typed, of an order status listed (Status), of the
        /// supplier chosen, holding goods the request names: the order's quantities and checked price,
        /// what was delivered, entered and returned of it (TrackingType 1, the plans: none are kept).
        /// </summary>
        private static DataTable ProcurementQuantityTracking(DataStore store, Ask ask)
        {
            DataTable answer = Columns("ProcurementQuantityTracking", new[] { "SupplierName" }.Concat(PurchaseGoodsTexts).Concat(new[] { "OrderNo" }),
                new[] { "OrderQuantity", "ApprovedQuantity", "BOMQuantity", "BOMPrice", "VerificationQuantity", "CheckOrderPrice", "DeliveryQuantity", "EnterQuantity", "ReturnQuantity" });
            if (ask.Int("TrackingType", 2) != 2)
            {
                return answer;
            }
            foreach (Purchase p in Purchases(store).Where(x => InRange(x.Order.Date, ask.Date("AccountDateFrom"), ask.Date("AccountDateTo")) && GoodsSelected(x.Order, ask)
                && Listed(ask, "Status", x.Order.H("Status")) && (!ask.Has("Supplier") || Same(x.Order.H("SupplierID"), ask.Value("Supplier")))
                && (!ask.Has("InvoiceNo") || Convert.ToString(x.Order.H("OrderNo"), CultureInfo.InvariantCulture).IndexOf(ask.Text("InvoiceNo"), StringComparison.OrdinalIgnoreCase) >= 0)))
            {
                DataRow row = GoodsRow(store, answer, p.Order, PurchaseGoodsTexts);
                row["SupplierName"] = Convert.ToString(Lookup(store, "Suppliers", "SupplierID", p.Order.H("SupplierID"), "SupplierName"), CultureInfo.InvariantCulture);
                row["OrderNo"] = Convert.ToString(p.Order.H("OrderNo"), CultureInfo.InvariantCulture);
                row["OrderQuantity"] = p.Order.Quantity;
                foreach (string column in new[] { "ApprovedQuantity", "BOMQuantity", "BOMPrice", "VerificationQuantity" })
                {
                    row[column] = Number(p.Order.Line, column);
                }
                row["CheckOrderPrice"] = p.CheckPrice;
                row["DeliveryQuantity"] = p.Delivered;
                row["EnterQuantity"] = p.Entered;
                row["ReturnQuantity"] = p.Returned;
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetProcurementSummaryReport (采购汇总, 21010203): the procurement orders' lines (of the order,
        /// delivery and enter dates ticked, of an order status listed, of the supplier chosen, holding the
        /// goods of the request's GoodsCode and its grades), summed per supplier, goods and checked price
        /// (and grade, colour, procurement category, specification where the request tells them apart):
        /// approved, delivered (ToDeliveryQuantity), not delivered, entered, not entered (delivered less
        /// entered and returned), returned, each also at the checked price.
        /// </summary>
        private static DataTable ProcurementSummary(DataStore store, Ask ask)
        {
            string[] texts = { "ProcurementCategoryName", "BrandName", "Code", "OnlyCode", "ColorNo", "GradeName", "Specification", "SupplierName", "KindName", "VarietyName", "SeriesName",
                "UnitName", "GoodsName", "ExpandAttribute", "ExpandAttribute2", "DecimalPlaces" };
            string[] quantities = { "ApprovedQuantity", "ToDeliveryQuantity", "NoDeliveryQuantity", "EnterQuantity", "NoEnterQuantity", "ReturnQuantity" };
            DataTable answer = Columns("ProcurementSummary", texts, new[] { "CheckOrderPrice" }.Concat(quantities).Concat(quantities.Select(q => q + "Amount")));
            object goods = ask.Value("GoodsCode");
            Ask goodsAsk = goods != null && RequestValues.IsEntity(goods) ? new Ask(new List<KeyValuePair<string, object>> { new KeyValuePair<string, object>("GoodsCode", goods) }) : null;
            List<Purchase> chosen = Purchases(store).Where(p =>
                (ask.Int("ChkProcurementDate") != 1 || InRange(p.Order.Date, ask.Date("OrderDateFrom"), ask.Date("OrderDateTo")))
                && (ask.Int("ChkDeliveryDate") != 1 || p.Deliveries.Any(d => InRange(d.Date, ask.Date("DeliveryDateFrom"), ask.Date("DeliveryDateTo"))))
                && (ask.Int("ChkEnterDate") != 1 || p.Enters.Any(e => InRange(e.Item1.Date, ask.Date("EnterDateFrom"), ask.Date("EnterDateTo"))))
                && Listed(ask, "InvoiceStatus", p.Order.H("Status")) && (ask.Int("SupplierID") == 0 || Same(p.Order.H("SupplierID"), ask.Value("SupplierID")))
                && (goodsAsk == null || GoodsSelected(p.Order, goodsAsk)) && Listed(ask, "GradeIDs", RequestValues.IsDefault(p.Order.Any("GradeID")) ? 0 : p.Order.Any("GradeID"))).ToList();
            Func<Purchase, string> key = p => string.Join("|", new[]
            {
                RequestValues.Normalize(p.Order.H("SupplierID")), RequestValues.Normalize(p.Order.Line["CodeID"]), p.CheckPrice.ToString(CultureInfo.InvariantCulture),
                ask.Int("DistinguishGradeFlag") == 1 ? RequestValues.Normalize(p.Order.Any("GradeID")) : string.Empty,
                ask.Int("DistinguishColorNoFlag") == 1 ? RequestValues.Normalize(p.Order.Any("ColorNo")) : string.Empty,
                ask.Int("DistinguishProcurementCategoryFlag") == 1 ? RequestValues.Normalize(p.Order.Any("ProcurementCategory")) : string.Empty,
                ask.Int("DistinguishSpecificationFlag") == 1 ? RequestValues.Normalize(p.Order.Any("Specification")) : string.Empty,
            });
            foreach (var group in chosen.GroupBy(key))
            {
                Purchase first = group.First();
                DataRow row = GoodsRow(store, answer, first.Order, texts);
                row["SupplierName"] = Convert.ToString(Lookup(store, "Suppliers", "SupplierID", first.Order.H("SupplierID"), "SupplierName"), CultureInfo.InvariantCulture);
                row["ProcurementCategoryName"] = Convert.ToString(Lookup(store, "Dictionary", "DictionaryID", first.Order.Any("ProcurementCategory"), "DictionaryValue"), CultureInfo.InvariantCulture);
                row["CheckOrderPrice"] = first.CheckPrice;
                decimal approved = group.Sum(p => Number(p.Order.Line, "ApprovedQuantity") != 0m ? Number(p.Order.Line, "ApprovedQuantity") : p.Order.Quantity);
                decimal delivered = group.Sum(p => p.Delivered);
                decimal entered = group.Sum(p => p.Entered);
                decimal returned = group.Sum(p => p.Returned);
                decimal[] values = { approved, delivered, approved - delivered, entered, delivered - entered - returned, returned };
                for (int i = 0; i < quantities.Length; i++)
                {
                    row[quantities[i]] = values[i];
                    row[quantities[i] + "Amount"] = Math.Round(values[i] * first.CheckPrice, 2);
                }
                answer.Rows.Add(row);
            }
            return answer;
        }

        /// <summary>
        /// GetProcurementSummarysData (采购汇总表, 21030101): the objects of the request's template, then
        /// the procurement orders' lines dated in the range with their order, supplier and goods (under
        /// the names the report objects give them), quantities, prices and amounts.
        /// </summary>
        private static DataTable[] ProcurementSummarys(DataStore store, Ask ask)
        {
            string[] texts = { "OrderNo", "SupplierCode", "SupplierName", "GoodsCode", "GoodsOnlyCode", "GoodsName", "GoodsBrand", "GoodsVariety", "GoodsKind", "GoodsSeries", "GoodsGrade",
                "GoodsColorNumber", "GoodsSpecification", "ApplicantName", "ProcurementCategory", "InvoiceStatus", "Remarks", "AccountDate", "DecimalPlaces" };
            string[] numbers = { "OrderQuantity", "ApprovedQuantity", "VerificationQuantity", "ToDeliveryQuantity", "BOMQuantity", "BOMPrice", "OrderPrice", "CheckOrderPrice", "BaseOrderPrice", "Amount" };
            DataTable lines = Columns("ProcurementSummarys", texts, numbers);
            foreach (Purchase p in Purchases(store).Where(x => InRange(x.Order.Date, ask.Date("AccountDateFrom"), ask.Date("AccountDateTo"))))
            {
                DataRow row = lines.NewRow();
                foreach (string code in texts)
                {
                    row[code] = Field(p.Order, code);
                }
                if (RequestValues.IsDefault(row["GoodsGrade"]))
                {
                    row["GoodsGrade"] = Convert.ToString(Lookup(store, "Grade", "GradeID", p.Order.Any("GradeID"), "GradeName"), CultureInfo.InvariantCulture);
                }
                row["SupplierCode"] = Convert.ToString(Lookup(store, "Suppliers", "SupplierID", p.Order.H("SupplierID"), "SupplierCode"), CultureInfo.InvariantCulture);
                row["SupplierName"] = Convert.ToString(Lookup(store, "Suppliers", "SupplierID", p.Order.H("SupplierID"), "SupplierName"), CultureInfo.InvariantCulture);
                row["GoodsColorNumber"] = Convert.ToString(p.Order.Any("ColorNo"), CultureInfo.InvariantCulture);
                row["GoodsSpecification"] = Convert.ToString(p.Order.Any("Specification"), CultureInfo.InvariantCulture);
                row["ProcurementCategory"] = Convert.ToString(Lookup(store, "Dictionary", "DictionaryID", p.Order.Any("ProcurementCategory"), "DictionaryValue"), CultureInfo.InvariantCulture);
                row["InvoiceStatus"] = StatusName(store, p.Order.H("Status"));
                row["Remarks"] = Convert.ToString(p.Order.Line["Remarks"] is DBNull ? p.Order.H("Remarks") : p.Order.Line["Remarks"], CultureInfo.InvariantCulture);
                foreach (string number in numbers)
                {
                    row[number] = Number(p.Order.Line, number);
                }
                row["OrderQuantity"] = p.Order.Quantity;
                row["ToDeliveryQuantity"] = p.Delivered;
                row["CheckOrderPrice"] = p.CheckPrice;
                row["Amount"] = p.Order.Amount;
                lines.Rows.Add(row);
            }
            return new[] { TemplateObjects(store, ask), lines };
        }

        /// <summary>
        /// GetProcurementAnalysisSort (采购执行分析, 21040102): the procurement orders' lines of the
        /// request's Year and the year before (of the supplier chosen) per supplier and quarter
        /// (Granularity 1) or month: Quarters, SupplierName, the quantity and amount of both years and
        /// their increase (%); then the year's totals per supplier.
        /// </summary>
        private static DataTable[] ProcurementAnalysisSort(DataStore store, Ask ask)
        {
            int year = ask.Int("Year", DateTime.Today.Year);
            bool quarters = ask.Int("Granularity", 1) == 1;
            DataTable detail = Columns("ProcurementAnalysis", new[] { "SupplierName" }, new[] { "CurrentQuantity", "CurrentAmount", "SameQuantity", "SameAmount", "IncreaseQuantity", "IncreaseAmount" });
            detail.Columns.Add("Quarters", typeof(int)).SetOrdinal(0);
            DataTable totals = Columns("ProcurementAnalysisTotal", new[] { "SupplierName" }, new[] { "TCurrentQuantity", "TCurrentAmount", "TSameQuantity", "TSameAmount", "TIncreaseQuantity", "TIncreaseAmount" });
            foreach (DataTable table in new[] { detail, totals })
            {
                foreach (DataColumn column in table.Columns)
                {
                    column.Caption = column.ColumnName == "SupplierName" ? "供应商" : column.ColumnName.Contains("Quantity") ? "数量" : column.ColumnName.Contains("Amount") ? "金额" : column.ColumnName;
                }
            }
            Action<DataRow, IEnumerable<DocLine>, string> measures = (row, lines, prefix) =>
            {
                List<DocLine> current = lines.Where(l => l.Date.Year == year).ToList();
                List<DocLine> same = lines.Where(l => l.Date.Year == year - 1).ToList();
                row[prefix + "CurrentQuantity"] = current.Sum(l => l.Quantity);
                row[prefix + "CurrentAmount"] = current.Sum(l => l.Amount);
                row[prefix + "SameQuantity"] = same.Sum(l => l.Quantity);
                row[prefix + "SameAmount"] = same.Sum(l => l.Amount);
                row[prefix + "IncreaseQuantity"] = Rate(current.Sum(l => l.Quantity), same.Sum(l => l.Quantity));
                row[prefix + "IncreaseAmount"] = Rate(current.Sum(l => l.Amount), same.Sum(l => l.Amount));
            };
            foreach (var supplier in Ledger(store, 5).Where(l => (l.Date.Year == year || l.Date.Year == year - 1) && (ask.Int("SupplierID") == 0 || Same(l.H("SupplierID"), ask.Value("SupplierID"))))
                .GroupBy(l => Convert.ToString(Lookup(store, "Suppliers", "SupplierID", l.H("SupplierID"), "SupplierName"), CultureInfo.InvariantCulture)).OrderBy(g => g.Key, StringComparer.Ordinal))
            {
                foreach (var period in supplier.GroupBy(l => quarters ? (l.Date.Month - 1) / 3 + 1 : l.Date.Month).OrderBy(g => g.Key))
                {
                    DataRow row = detail.NewRow();
                    row["Quarters"] = period.Key;
                    row["SupplierName"] = supplier.Key;
                    measures(row, period, string.Empty);
                    detail.Rows.Add(row);
                }
                DataRow total = totals.NewRow();
                total["SupplierName"] = supplier.Key;
                measures(total, supplier, "T");
                totals.Rows.Add(total);
            }
            return new[] { detail, totals };
        }

        /// <summary>
        /// GetWarehouseCategoryData (库区类别分析, 21040302): the stock of the month AccountMonth (yyyyMM)
        /// per warehouse (of the warehouse chosen) and goods category (CategoryFlag 1 kind, 2 series, 3
        /// brand) chosen (CategoryTable): at its start (KindTypeFlag 1), entered (2), gone out (3) or at its
        /// end (4), in quantity and at the goods' cost price (WarehouseName, WarehouseID, CategoryID,
        /// InventoryQuantity, InventoryAmount); then per warehouse its total, and the other categories'.
        /// </summary>
        private static DataTable[] WarehouseCategories(DataStore store, Ask ask)
        {
            int flag = ask.Int("CategoryFlag", 1);
            string key = flag == 2 ? "SeriesID" : flag == 3 ? "BrandID" : "KindID";
            DataTable chosen = ask.Value("CategoryTable") as DataTable;
            HashSet<string> categories = new HashSet<string>(chosen == null || !chosen.Columns.Contains(key) ? Enumerable.Empty<string>()
                : chosen.Rows.Cast<DataRow>().Select(r => RequestValues.Normalize(r[key])));
            int month = Month(ask.Text("AccountMonth"), DateTime.Today.Year * 100 + DateTime.Today.Month);
            DateTime start = new DateTime(month / 100, month % 100, 1);
            DateTime end = start.AddMonths(1);
            int kind = ask.Int("KindTypeFlag", 4);
            Func<DocLine, decimal> counted = l =>
            {
                decimal signed = l.Kind == 4 ? l.Quantity : -l.Quantity;
                switch (kind)
                {
                    case 1:
                        return l.Date.Date < start ? signed : 0m;
                    case 2:
                        return l.Kind == 4 && l.Date.Date >= start && l.Date.Date < end ? l.Quantity : 0m;
                    case 3:
                        return l.Kind == 3 && l.Date.Date >= start && l.Date.Date < end ? l.Quantity : 0m;
                    default:
                        return l.Date.Date < end ? signed : 0m;
                }
            };
            DataTable detail = Columns("WarehouseCategory", new[] { "WarehouseName" }, new[] { "WarehouseID", "CategoryID", "InventoryQuantity", "InventoryAmount" });
            DataTable total = Columns("WarehouseTotal", new[] { "WarehouseName" }, new[] { "WarehouseID", "InventoryQuantity", "InventoryAmount" });
            DataTable other = Columns("WarehouseOther", new[] { "WarehouseName" }, new[] { "WarehouseID", "InventoryQuantity", "InventoryAmount" });
            List<DocLine> moves = Movements(store, new Ask(new List<KeyValuePair<string, object>>())).Where(l => ask.Int("WarehouseID") == 0 || Same(l.Any("WarehouseID"), ask.Value("WarehouseID"))).ToList();
            foreach (var warehouse in moves.GroupBy(l => RequestValues.Normalize(l.Any("WarehouseID"))).OrderBy(g => g.Key, StringComparer.Ordinal))
            {
                object name = Lookup(store, "WareHouse", "WarehouseID", warehouse.Key, "WarehouseName");
                decimal id = Number(warehouse.First().Line, "WarehouseID");
                foreach (var category in warehouse.Where(l => categories.Contains(RequestValues.Normalize(l.Any(key)))).GroupBy(l => RequestValues.Normalize(l.Any(key))))
                {
                    detail.Rows.Add(name, id, Convert.ToDecimal(category.Key, CultureInfo.InvariantCulture), category.Sum(counted), Math.Round(category.Sum(l => counted(l) * l.CostPrice), 2));
                }
                List<DocLine> rest = warehouse.Where(l => !categories.Contains(RequestValues.Normalize(l.Any(key)))).ToList();
                if (rest.Count > 0)
                {
                    other.Rows.Add(name, id, rest.Sum(counted), Math.Round(rest.Sum(l => counted(l) * l.CostPrice), 2));
                }
                total.Rows.Add(name, id, warehouse.Sum(counted), Math.Round(warehouse.Sum(l => counted(l) * l.CostPrice), 2));
            }
            return new[] { detail, total, other };
        }

        /// <summary>
        /// GetSupplierCurrent (供应商往来, 210205): per supplier (of the one chosen) its payables (its
        /// initial payables and finance checks in use, less its pays) and prepaids (less those taken
        /// back), as the current accounts keep them (CurrentAccounts.Entries), before the month
        /// AccountMonth (Last…), in it and at its end (Next…), the total being the payable less the
        /// prepaid; with NotHasData, only the suppliers that moved in the month.
        /// </summary>
        private static DataTable SupplierCurrent(DataStore store, Ask ask)
        {
            string[] texts = { "SupplierCode", "SupplierName", "SupplierFlag", "Contacts", "Telephone", "Address", "OpeningBank", "BankAccount", "ProcurementSettlemenName" };
            string[] sums = { "AccountPayable", "AdvanceMoney", "SumAmount" };
            DataTable answer = Columns("SupplierCurrent", texts, new[] { "SupplierID", "CreditLine" }.Concat(new[] { "Last", string.Empty, "Next" }.SelectMany(p => sums.Select(s => p + s))));
            DateTime month = ask.Date("AccountMonth") ?? DateTime.Today;
            DateTime start = new DateTime(month.Year, month.Month, 1);
            DateTime end = start.AddMonths(1);
            // (supplier, date, payable, prepaid): a supplier's entries as the current accounts keep them
            // (object type 4): payables less what was paid, prepaids less what was taken back.
            const string supplier = "4";
            List<Tuple<string, DateTime, decimal, decimal>> entries = CurrentAccounts.Entries(store, supplier, "Payable").Select(e => Tuple.Create(e.Item1, DateOf(e.Item2), e.Item4, 0m))
                .Concat(CurrentAccounts.Entries(store, supplier, "Prepaid").Select(e => Tuple.Create(e.Item1, DateOf(e.Item2), 0m, e.Item4))).ToList();
            foreach (DataRow row in Live(store.Find("Suppliers")).Where(r => !ask.Has("SupplierID") || Same(Cell(r, "SupplierID"), ask.Value("SupplierID"))))
            {
                string id = RequestValues.Normalize(Cell(row, "SupplierID"));
                List<Tuple<string, DateTime, decimal, decimal>> own = entries.Where(e => e.Item1 == id).ToList();
                List<Tuple<string, DateTime, decimal, decimal>> before = own.Where(e => e.Item2.Date < start).ToList();
                List<Tuple<string, DateTime, decimal, decimal>> within = own.Where(e => e.Item2.Date >= start && e.Item2.Date < end).ToList();
                if (true.Equals(ask.Value("NotHasData")) && within.Count == 0)
                {
                    continue;
                }
                DataRow current = answer.NewRow();
                foreach (string text in texts)
                {
                    current[text] = Convert.ToString(Cell(row, text), CultureInfo.InvariantCulture);
                }
                current["SupplierID"] = Number(row, "SupplierID");
                current["CreditLine"] = Number(row, "CreditLine");
                foreach (var part in new[] { Tuple.Create("Last", before), Tuple.Create(string.Empty, within), Tuple.Create("Next", before.Concat(within).ToList()) })
                {
                    decimal payable = part.Item2.Sum(e => e.Item3);
                    decimal prepaid = part.Item2.Sum(e => e.Item4);
                    current[part.Item1 + "AccountPayable"] = payable;
                    current[part.Item1 + "AdvanceMoney"] = prepaid;
                    current[part.Item1 + "SumAmount"] = payable - prepaid;
                }
                answer.Rows.Add(current);
            }
            return answer;
        }

        /// <summary>The stages of 21010102's rows: column prefix, head table, key, number column.</summary>
        private static readonly string[][] FollowingStages =
        {
            new[] { "Order", "Order", "OrderID", "OrderNo" }, new[] { "Sales", "Sales", "SalesID", "SalesNo" }, new[] { "InventoryOut", "Delivery", "DeliveryID", "DeliveryNo" },
            new[] { "Installation", "Installation", "InstallationID", "InstallationNo" }, new[] { "Repair", "Repair", "RepairID", "RepairNo" },
            new[] { "Return", "InventoryReturn", "ReturnID", "ReturnNo" }, new[] { "OrderApply", "Apply", "ApplyID", "ApplyNo" },
            new[] { "Apply", "Apply", "ApplyID", "ApplyNo" }, new[] { "ApplyOrder", "ProcurementOrder", "OrderID", "OrderNo" }, new[] { "ApplyDelivery", "Delivery", "DeliveryID", "DeliveryNo" },
            new[] { "ApplyReturn", "ProcurementReturn", "ReturnID", "ReturnNo" }, new[] { "ApplyEnter", "Enter", "EnterID", "EnterNo" },
        };

        /// <summary>The stage each InvoiceType of 21010102 lists (1 sales order … 14 procurement enter).</summary>
        private static readonly Dictionary<int, string> FollowingTypes = new Dictionary<int, string>
        {
            { 1, "Order" }, { 2, "Sales" }, { 3, "InventoryOut" }, { 9, "Return" }, { 10, "Apply" }, { 11, "ApplyOrder" }, { 12, "ApplyDelivery" }, { 13, "ApplyReturn" }, { 14, "ApplyEnter" },
        };

        /// <summary>
        /// GetInvoiceFollowingReport (单据跟踪, 21010102): the chains of the documents of the type chosen
        /// (InvoiceType) dated in the range, numbered as typed, of the customer, organization and staff
        /// chosen, holding the goods typed: a sales order → its sales (by OrderID or number) → their
        /// deliveries out of stock, installations, repairs and warehouse returns (by the sale's number),
        /// with the applies made from the order; an apply → its procurement orders → their deliveries,
        /// returns and enters. One row per chain: each stage's number, status (its name) and ID, and the
        /// customer.
        /// </summary>
        private static DataTable InvoiceFollowing(DataStore store, Ask ask)
        {
            DataTable answer = Columns("InvoiceFollowing", FollowingStages.SelectMany(s => new[] { s[0] + "No", s[0] + "Status" }).Concat(new[] { "CustomerCode", "CustomerName", "Address", "Telephone" }),
                Enumerable.Empty<string>());
            foreach (string[] stage in FollowingStages)
            {
                answer.Columns.Add(stage[0] == "Return" ? "ReturnID" : stage[0] + "ID", typeof(int));
            }
            string wanted;
            if (!FollowingTypes.TryGetValue(ask.Int("InvoiceType", 1), out wanted))
            {
                return answer;
            }
            int at = Array.FindIndex(FollowingStages, s => s[0] == wanted);
            List<DataRow[]> chains = new List<DataRow[]>();
            Func<string, IEnumerable<DataRow>> heads = table => Live(store.Find(table));
            if (at < 7)
            {
                List<DataRow> sales = heads("Sales").ToList();
                List<DataRow> outs = Ledger(store, 3).Select(l => l.Head).Distinct().ToList();
                foreach (DataRow order in heads("Order").Cast<DataRow>().Concat(new DataRow[] { null }))
                {
                    List<DataRow> ofOrder = order == null
                        ? sales.Where(s => !heads("Order").Any(o => Same(Cell(o, "OrderID"), Cell(s, "OrderID")) || Same(Cell(o, "OrderNo"), Cell(s, "SourceNo")))).ToList()
                        : sales.Where(s => (Number(s, "OrderID") != 0m && Same(Cell(s, "OrderID"), Cell(order, "OrderID"))) || Same(Cell(s, "SourceNo"), Cell(order, "OrderNo"))).ToList();
                    List<DataRow> applies = order == null ? new List<DataRow>() : heads("Apply").Where(a => Number(a, "OrderID") != 0m && Same(Cell(a, "OrderID"), Cell(order, "OrderID"))).ToList();
                    foreach (DataRow sale in ofOrder.Count > 0 ? ofOrder : order != null ? new DataRow[] { null }.ToList() : new List<DataRow>())
                    {
                        Func<DataRow, string, bool> ofSale = (row, column) => sale != null && !RequestValues.IsDefault(Cell(row, column)) && Same(Cell(row, column), Cell(sale, "SalesNo"));
                        foreach (DataRow delivery in outs.Where(d => ofSale(d, "SalesNo") || ofSale(d, "SourceNo") || (sale != null && Number(d, "SalesID") != 0m && Same(Cell(d, "SalesID"), Cell(sale, "SalesID")))).DefaultIfEmpty())
                        {
                            foreach (DataRow installation in heads("Installation").Where(i => ofSale(i, "SalesNo") || ofSale(i, "SourceNo")).DefaultIfEmpty())
                            {
                                foreach (DataRow repair in heads("Repair").Where(r => ofSale(r, "OrderNo") || ofSale(r, "SourceNo")).DefaultIfEmpty())
                                {
                                    foreach (DataRow back in heads("InventoryReturn").Where(r => ofSale(r, "SalesNo") || ofSale(r, "SourceNo")).DefaultIfEmpty())
                                    {
                                        foreach (DataRow apply in applies.DefaultIfEmpty())
                                        {
                                            chains.Add(new[] { order, sale, delivery, installation, repair, back, apply, null, null, null, null, null });
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // The deliveries out, installations, repairs and warehouse returns of no sale.
                foreach (int stage in new[] { 2, 3, 4, 5 })
                {
                    IEnumerable<DataRow> own = stage == 2 ? outs : heads(FollowingStages[stage][1]);
                    foreach (DataRow row in own.Where(r => !chains.Any(c => c[stage] != null && Same(Cell(c[stage], FollowingStages[stage][2]), Cell(r, FollowingStages[stage][2])))))
                    {
                        DataRow[] chain = new DataRow[FollowingStages.Length];
                        chain[stage] = row;
                        chains.Add(chain);
                    }
                }
            }
            else
            {
                List<Purchase> purchases = Purchases(store);
                foreach (Purchase p in purchases)
                {
                    foreach (DocLine delivery in p.Deliveries.DefaultIfEmpty())
                    {
                        foreach (DocLine back in p.Returns.DefaultIfEmpty())
                        {
                            foreach (DocLine enter in p.Enters.Select(e => e.Item1).DefaultIfEmpty())
                            {
                                chains.Add(new[] { null, null, null, null, null, null, null, p.Apply == null ? null : p.Apply.Head, p.Order.Head, delivery == null ? null : delivery.Head,
                                    back == null ? null : back.Head, enter == null ? null : enter.Head });
                            }
                        }
                    }
                }
                HashSet<string> ordered = new HashSet<string>(purchases.Where(p => p.Apply != null).Select(p => RequestValues.Normalize(p.Apply.H("ApplyID"))));
                chains.AddRange(heads("Apply").Where(a => !ordered.Contains(RequestValues.Normalize(Cell(a, "ApplyID"))))
                    .Select(a => new[] { null, null, null, null, null, null, null, a, null, null, null, null }));
            }
            // The goods lines of each document, by its table and key.
            Func<string, object, string> keyOf = (table, id) => table + ":" + RequestValues.Normalize(id);
            Dictionary<string, List<DocLine>> lines = Ledger(store, 1, 2, 3, 5, 6, 7, 8, 9).GroupBy(l => keyOf(Sources[l.Kind][0], l.H(Sources[l.Kind][2])))
                .ToDictionary(g => g.Key, g => g.ToList());
            Func<DataRow[], int, string> stageKey = (chain, i) => chain[i] == null ? string.Empty : keyOf(FollowingStages[i][1], Cell(chain[i], FollowingStages[i][2]));
            HashSet<string> listed = new HashSet<string>();
            foreach (DataRow[] chain in chains)
            {
                DataRow own = chain[at];
                DataRow customer = chain.FirstOrDefault(r => r != null && !RequestValues.IsDefault(Cell(r, "CustomerCode")))
                    ?? Live(store.Find("Customers")).FirstOrDefault(c => chain.Any(r => r != null && Number(r, "CustomerID") != 0m && Same(Cell(r, "CustomerID"), Cell(c, "CustomerID"))));
                List<DocLine> goods = Enumerable.Range(0, chain.Length).Select(i => stageKey(chain, i)).Where(lines.ContainsKey).SelectMany(k => lines[k]).ToList();
                string[][] typed = { new[] { "CustomerCode", "CustomerCode" }, new[] { "CustomerName", "CustomerName" }, new[] { "Telephone", "Telephone" }, new[] { "Contacts", "Contacts" },
                    new[] { "Address", "Address" }, new[] { "ContractNumber", "ContractNumber" }, new[] { "Remarks", "Remarks" } };
                if (own == null || !InRange(DateOf(own), ask.Date("AccountDateFrom"), ask.Date("AccountDateTo"))
                    || (ask.Has("InvoiceNo") && Convert.ToString(Cell(own, FollowingStages[at][3]), CultureInfo.InvariantCulture).IndexOf(ask.Text("InvoiceNo"), StringComparison.OrdinalIgnoreCase) < 0)
                    || typed.Any(t => ask.Has(t[0]) && Convert.ToString(t[0] == "Remarks" ? Cell(own, t[1]) : Cell(customer, t[1]), CultureInfo.InvariantCulture).IndexOf(ask.Text(t[0]), StringComparison.OrdinalIgnoreCase) < 0)
                    || (ask.Int("OrganizationID") != 0 && !chain.Any(r => r != null && Same(Cell(r, "OrganizationID"), ask.Value("OrganizationID"))))
                    || (ask.Int("StaffID") != 0 && !chain.Any(r => r != null && Same(Cell(r, "StaffID"), ask.Value("StaffID"))))
                    || ((ask.Has("Code") || ask.Int("BrandID") != 0 || ask.Has("Specification") || ask.Has("ColorNumber")) && !goods.Any(l => GoodsSelected(l, ask))))
                {
                    continue;
                }
                string key = string.Join("|", Enumerable.Range(0, chain.Length).Select(i => stageKey(chain, i)));
                if (!listed.Add(key))
                {
                    continue;
                }
                DataRow row = answer.NewRow();
                for (int i = 0; i < FollowingStages.Length; i++)
                {
                    if (chain[i] != null)
                    {
                        string[] stage = FollowingStages[i];
                        row[stage[0] + "No"] = Convert.ToString(Cell(chain[i], stage[3]), CultureInfo.InvariantCulture);
                        row[stage[0] + "Status"] = StatusName(store, Cell(chain[i], "Status"));
                        row[stage[0] == "Return" ? "ReturnID" : stage[0] + "ID"] = Convert.ToInt32(Number(chain[i], stage[2]));
                    }
                }
                foreach (string column in new[] { "CustomerCode", "CustomerName", "Address", "Telephone" })
                {
                    row[column] = Convert.ToString(Cell(customer, column), CultureInfo.InvariantCulture);
                }
                answer.Rows.Add(row);
            }
            return answer;
        }

        // ---- stock: enters and deliveries -------------------------------------------------

        /// <summary>
        /// The stock's movements: the enters' lines (in) and the deliveries' lines (out), with the stock
        /// row they move (CodeID, GradeID, WarehouseID), oldest first.
        /// </summary>
        internal static List<DocLine> Movements(DataStore store, Ask ask)
        {
            List<string> grades = ask.Text("GradeIDs").Split('^', ',').Where(g => g.Length > 0).Select(g => RequestValues.Normalize(g)).ToList();
            return Select(Ledger(store, 4, 3), ask)
                .Where(l => (ask.Int("WarehouseID") == 0 || Same(l.Any("WarehouseID"), ask.Value("WarehouseID")))
                    && (grades.Count == 0 || RequestValues.IsDefault(l.Any("GradeID")) || grades.Contains(RequestValues.Normalize(l.Any("GradeID")))))
                .OrderBy(l => l.Date).ThenBy(l => RequestValues.DateOf(l.H("CreateTime")) ?? l.Date).ToList();
        }

        /// <summary>The stock row a line moves: goods, grade, warehouse.</summary>
        private static string StockKey(DocLine l)
        {
            return string.Join("|", new[] { "CodeID", "GradeID", "WarehouseID" }.Select(c => RequestValues.Normalize(l.Any(c)) == string.Empty ? "0" : RequestValues.Normalize(l.Any(c))));
        }

        private static DataRow StockRow(DataStore store, DocLine l)
        {
            return Live(store.Find(Stock.TableName)).FirstOrDefault(r => new[] { "CodeID", "GradeID", "WarehouseID" }.All(c => Same(RequestValues.IsDefault(Cell(r, c)) ? 0 : Cell(r, c), RequestValues.IsDefault(l.Any(c)) ? 0 : l.Any(c))));
        }

        private static readonly string[] StockTexts = { "BrandName", "Code", "OnlyCode", "Specification", "ColorNumber", "GradeName", "VarietyName", "SeriesName", "KindName", "WarehouseName",
            "PositionNumber", "GoodsName", "ExpandAttribute", "ExpandAttribute2", "UnitName", "DecimalPlaces" };

        /// <summary>Age bands of 21040307: up to 90 days, 91-180, 181-270, 271-360, 361-720, over 720.</summary>
        private static readonly int[] AgeBands = { 90, 180, 270, 360, 720, int.MaxValue };

        private static readonly string[] AgeNames = { "one", "two", "three", "four", "five", "six" };

        /// <summary>
        /// GetInventoryAgeReportData (库存账龄, 21040307): the stock at AccountMonthTo of each stock row
        /// (goods, grade, warehouse), taken from its latest enters (the earlier ones went out first),
        /// by the age of those enters (Quantityone..six, Amountone..six at the enter's price,
        /// subtotalQuantity/Amount); with Flag 1, the enters of one stock row (InventoryID) in one band
        /// (InventoryAgeType): EnterNo, AccountDate, EnterQuantity, Age.
        /// </summary>
        private static DataTable InventoryAge(DataStore store, Ask ask)
        {
            DateTime at = ask.Date("AccountMonthTo") ?? DateTime.Today;
            List<DocLine> moves = Movements(store, ask).Where(l => l.Date.Date <= at.Date).ToList();
            DataTable summary = Columns("InventoryAge", StockTexts, AgeNames.SelectMany(n => new[] { "Quantity" + n, "Amount" + n }).Concat(new[] { "subtotalQuantity", "subtotalAmount", "InventoryID" }));
            DataTable detail = Columns("InventoryAgeDetail", StockTexts.Concat(new[] { "EnterNo" }), new[] { "EnterQuantity", "Age", "DetailID", "InventoryID" }, "AccountDate");
            foreach (var stock in moves.GroupBy(StockKey))
            {
                // What is left of each enter once the deliveries took the oldest first.
                decimal outQuantity = stock.Where(l => l.Kind == 3).Sum(l => l.Quantity);
                List<Tuple<DocLine, decimal>> left = new List<Tuple<DocLine, decimal>>();
                foreach (DocLine enter in stock.Where(l => l.Kind == 4))
                {
                    decimal taken = Math.Min(enter.Quantity, outQuantity);
                    outQuantity -= taken;
                    if (enter.Quantity - taken > 0m)
                    {
                        left.Add(Tuple.Create(enter, enter.Quantity - taken));
                    }
                }
                if (left.Count == 0)
                {
                    continue;
                }
                DataRow stockRow = StockRow(store, stock.First());
                object inventoryID = stockRow == null ? (object)DBNull.Value : Cell(stockRow, "InventoryID");
                DataRow row = Texts(summary, stock.First(), StockTexts);
                row["InventoryID"] = inventoryID;
                for (int band = 0; band < AgeBands.Length; band++)
                {
                    var own = left.Where(e => Band((at.Date - e.Item1.Date.Date).Days) == band).ToList();
                    row["Quantity" + AgeNames[band]] = own.Sum(e => e.Item2);
                    row["Amount" + AgeNames[band]] = own.Sum(e => Math.Round(e.Item2 * e.Item1.Price, 2));
                    if (ask.Int("Flag") == 1 && ask.Int("InventoryAgeType") == band + 1 && Same(inventoryID, ask.Value("InventoryID")))
                    {
                        foreach (var e in own)
                        {
                            DataRow line = Texts(detail, e.Item1, StockTexts);
                            line["EnterNo"] = e.Item1.DocNo;
                            line["AccountDate"] = e.Item1.Date.Date;
                            line["EnterQuantity"] = e.Item2;
                            line["Age"] = (at.Date - e.Item1.Date.Date).Days;
                            line["DetailID"] = Cell(e.Item1.Line, "DetailID");
                            line["InventoryID"] = inventoryID;
                            detail.Rows.Add(line);
                        }
                    }
                }
                row["subtotalQuantity"] = left.Sum(e => e.Item2);
                row["subtotalAmount"] = left.Sum(e => Math.Round(e.Item2 * e.Item1.Price, 2));
                summary.Rows.Add(row);
            }
            return ask.Int("Flag") == 1 ? detail : summary;
        }

        private static int Band(int days)
        {
            for (int band = 0; band < AgeBands.Length; band++)
            {
                if (days <= AgeBands[band])
                {
                    return band;
                }
            }
            return AgeBands.Length - 1;
        }

        /// <summary>
        /// GetInventoryFollowingReport (库存跟踪, 21030303): each stock row's enters and deliveries in the
        /// months OperateTimeFrom..OperateTimeTo (yyyyMM), in their order: BusinessNo, OperatingTime,
        /// BusinessType, EnterQuantity or DeliveryQuantity and the stock after it (InventoryQuantity);
        /// with 小计 ticked (IsSortType) grouped by SortType (1 BusinessNo, 2 BusinessType, 3 BrandName,
        /// 4 Specification, 5 Code), each group followed by its subtotal (OnlyCode 小计: what came in and
        /// went out), which the screen's total row then halves (dkDataGridView.IsSubTotalFlag).
        /// </summary>
        private static DataTable InventoryFollowing(DataStore store, Ask ask)
        {
            string[] texts = StockTexts.Concat(new[] { "BusinessNo", "BusinessType", "ReversedStatus", "Remarks", "CustomerName", "CustomerCode", "Contacts", "Telephone", "Address", "OperateUser" }).ToArray();
            DataTable answer = Columns("InventoryFollowing", texts, new[] { "EnterQuantity", "DeliveryQuantity", "InventoryQuantity", "Box", "Piece", "Weight", "Acreage", "Volume",
                "WeightSummary", "AcreageSummary", "VolumeSummary", "Package", "CirculateType", "M2", "InventoryID" }, "OperatingTime");
            int from = Month(ask.Text("OperateTimeFrom"), int.MinValue);
            int to = Month(ask.Text("OperateTimeTo"), int.MaxValue);
            foreach (var stock in Movements(store, ask).GroupBy(StockKey))
            {
                decimal quantity = 0m;
                DataRow stockRow = StockRow(store, stock.First());
                foreach (DocLine l in stock)
                {
                    decimal moved = l.Kind == 4 ? l.Quantity : -l.Quantity;
                    quantity += moved;
                    int month = l.Date.Year * 100 + l.Date.Month;
                    if (month < from || month > to)
                    {
                        continue;
                    }
                    DataRow row = Texts(answer, l, texts);
                    row["BusinessNo"] = l.DocNo;
                    row["BusinessType"] = First(l.Head, l.Kind == 4 ? "StrEnterType" : "StrDeliveryType", "EnterTypeName", "DeliveryTypeName");
                    if (row["BusinessType"] == DBNull.Value)
                    {
                        row["BusinessType"] = l.Kind == 4 ? "入库" : "出库";
                    }
                    row["ReversedStatus"] = RequestValues.IsDefault(First(l.Head, "ReversedEnterID", "ReversedDeliveryID")) ? "正常" : "冲正";
                    row["OperatingTime"] = RequestValues.DateOf(l.H("CreateTime")) ?? l.Date;
                    row["OperateUser"] = First(l.Head, "CreateUserName", "CreateUser", "DocumentationClerk");
                    row[l.Kind == 4 ? "EnterQuantity" : "DeliveryQuantity"] = l.Quantity;
                    row["InventoryQuantity"] = quantity;
                    row["InventoryID"] = stockRow == null ? (object)DBNull.Value : Cell(stockRow, "InventoryID");
                    foreach (string column in new[] { "Package", "CirculateType", "Acreage", "Weight", "Volume" })
                    {
                        row[column] = Number(l.Goods ?? l.Line, column);
                    }
                    answer.Rows.Add(row);
                }
            }
            if (!Convert.ToBoolean(ask.Value("IsSortType") ?? false))
            {
                return answer;
            }
            string[] sortFields = { "BusinessNo", "BusinessType", "BrandName", "Specification", "Code" };
            return Subtotals(answer, sortFields[Math.Max(1, Math.Min(sortFields.Length, ask.Int("SortType", 1))) - 1], "OnlyCode",
                "EnterQuantity", "DeliveryQuantity", "Weight", "WeightSummary", "AcreageSummary", "VolumeSummary");
        }

        /// <summary>yyyyMM as a number, or the fallback.</summary>
        private static int Month(string text, int fallback)
        {
            int month;
            return text.Length == 6 && int.TryParse(text, NumberStyles.None, CultureInfo.InvariantCulture, out month) ? month : fallback;
        }

        // ---- 010614 / 010702 dealers and their stock --------------------------------------

        /// <summary>
        /// GetDistributorSet for the dealer pickers (IsControlsUseFlag): the dealers set up in 010614
        /// (in use) as customers (CustomerCode: their Code, CustomerName: "Code Name"), SettingID, IP, Port,
        /// AccountCode and ThisFlag (1: the dealer's account is this store's); for any other read, null
        /// (the generic read).
        /// </summary>
        private static DataTable Dealers(DataStore store, Ask ask)
        {
            if (!Convert.ToBoolean(ask.Value("IsControlsUseFlag") ?? false))
            {
                return null;
            }
            DataTable answer = Columns("DistributorSet", new[] { "CustomerCode", "CustomerName", "IP", "Port", "AccountCode", "FactoryCode" }, new[] { "SettingID", "ThisFlag" });
            foreach (DataRow dealer in Live(store.Find("DistributorSet")).Where(d => RequestValues.Normalize(Cell(d, "ValueFlag")) != "0"))
            {
                DataRow row = answer.NewRow();
                row["CustomerCode"] = Cell(dealer, "Code");
                // Shown in the picker as "code name": a dealer chosen there is typed text that
                // starts with its code (FrmInventorySummary takes other text as a code typed).
                row["CustomerName"] = Convert.ToString(Cell(dealer, "Code"), CultureInfo.InvariantCulture) + " " + Convert.ToString(Cell(dealer, "Name"), CultureInfo.InvariantCulture);
                row["IP"] = Cell(dealer, "IP");
                row["Port"] = Cell(dealer, "Port");
                row["AccountCode"] = Cell(dealer, "AccountCode");
                row["SettingID"] = Number(dealer, "SettingID");
                row["ThisFlag"] = IsThisAccount(store, dealer) ? 1m : 0m;
                answer.Rows.Add(row);
            }
            return answer;
        }

        private static bool IsThisAccount(DataStore store, DataRow dealer)
        {
            return Live(store.Find("Account")).Any(a => Same(Cell(a, "AccountCode"), Cell(dealer, "AccountCode")));
        }

        /// <summary>
        /// GetFacInventoryReport (库存账套统计, 010702): the stock of the dealer chosen (DistributorSettingID)
        /// whose account is this store's (or, typed, IsThisFlag with its CustomerCode): each stock row
        /// with its goods, grade and warehouse, under the dealer (CustomerCode, CustomerName), grouped
        /// (SortType 1 客户编码, 2 唯一编码, 3 品牌) in that order; a dealer elsewhere has no stock here.
        /// </summary>
        private static DataTable FactoryInventory(DataStore store, Ask ask)
        {
            string[] texts = { "CustomerCode", "CustomerName", "OnlyCode", "Code", "BrandName", "KindName", "VarietyName", "SeriesName", "UnitName", "Specification", "GradeName", "WarehouseName",
                "ColorNumber", "DecimalPlaces" };
            DataTable answer = Columns("FacInventoryReport", texts, new[] { "InventoryQuantity", "ThisFlag", "SortNo" });
            DataRow dealer = Live(store.Find("DistributorSet")).FirstOrDefault(d => ask.Int("DistributorSettingID") != 0
                ? Same(Cell(d, "SettingID"), ask.Value("DistributorSettingID")) : Convert.ToString(Cell(d, "Code"), CultureInfo.InvariantCulture).StartsWith(ask.Text("CustomerCode"), StringComparison.OrdinalIgnoreCase));
            if (dealer == null || !IsThisAccount(store, dealer))
            {
                return answer;
            }
            Dictionary<string, DataRow> goods = GoodsByID(store);
            DataTable stock = Named(store, Stock.TableName);
            foreach (DataRow item in stock == null ? new DataRow[0] : stock.Rows.Cast<DataRow>().ToArray())
            {
                DataRow good;
                goods.TryGetValue(RequestValues.Normalize(Cell(item, "CodeID")), out good);
                DocLine l = new DocLine { Line = item, Goods = good, Head = dealer };
                if (Number(item, "InventoryQuantity") == 0m
                    || ask.Text("Code").Length > 0 && Convert.ToString(l.Any("Code"), CultureInfo.InvariantCulture).IndexOf(ask.Text("Code"), StringComparison.OrdinalIgnoreCase) < 0
                    || ask.Text("OnlyCode").Length > 0 && Convert.ToString(l.Any("OnlyCode"), CultureInfo.InvariantCulture).IndexOf(ask.Text("OnlyCode"), StringComparison.OrdinalIgnoreCase) < 0)
                {
                    continue;
                }
                DataRow row = Texts(answer, l, texts);
                row["CustomerCode"] = Cell(dealer, "Code");
                row["CustomerName"] = Cell(dealer, "Name");
                row["InventoryQuantity"] = Number(item, "InventoryQuantity");
                row["ThisFlag"] = 1m;
                answer.Rows.Add(row);
            }
            string[] groups = { "CustomerCode", "CustomerCode", "OnlyCode", "BrandName" };
            string by = groups[Math.Max(0, Math.Min(3, ask.Int("SortType")))];
            DataView sorted = answer.DefaultView;
            sorted.Sort = by;
            return sorted.ToTable();
        }

        // ---- helpers --------------------------------------------------------------------------

        /// <summary>
        /// A table with the text columns (strings) and the number columns (decimal), then the date columns.
        /// </summary>
        internal static DataTable Columns(string name, IEnumerable<string> texts, IEnumerable<string> numbers, params string[] dates)
        {
            DataTable table = new DataTable(name);
            foreach (string column in texts)
            {
                table.Columns.Add(column);
            }
            foreach (string column in numbers)
            {
                table.Columns.Add(column, typeof(decimal));
            }
            foreach (string column in dates)
            {
                table.Columns.Add(column, typeof(DateTime));
            }
            return table;
        }

        /// <summary>
        /// A new row holding the line's values of the text columns.
        /// </summary>
        internal static DataRow Texts(DataTable answer, DocLine line, IEnumerable<string> texts)
        {
            DataRow row = answer.NewRow();
            foreach (string column in texts)
            {
                object value = line.Any(column);
                row[column] = value == DBNull.Value ? (object)DBNull.Value : Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            return row;
        }

        /// <summary>
        /// The goods (GoodsCode) by CodeID, with the names of their brand, kind, variety, series and
        /// unit, their kind's code and their unit's DecimalPlaces.
        /// </summary>
        internal static Dictionary<string, DataRow> GoodsByID(DataStore store)
        {
            DataTable goods = Named(store, "GoodsCode");
            Dictionary<string, DataRow> byID = new Dictionary<string, DataRow>();
            if (goods == null || !goods.Columns.Contains("CodeID"))
            {
                return byID;
            }
            foreach (string column in new[] { "KindCode", "DecimalPlaces", "UnitName" })
            {
                if (!goods.Columns.Contains(column))
                {
                    goods.Columns.Add(column);
                }
            }
            DataTable units = store.Find("MeasurementUnit");
            DataTable kinds = store.Find("Kind");
            foreach (DataRow row in goods.Rows)
            {
                DataRow unit = Live(units).FirstOrDefault(u => Same(Cell(u, "UnitID"), Cell(row, "UnitID")));
                if (unit != null)
                {
                    row["DecimalPlaces"] = Cell(unit, "DecimalPlaces");
                    if (RequestValues.IsDefault(row["UnitName"]))
                    {
                        row["UnitName"] = Cell(unit, "UnitName");
                    }
                }
                DataRow kind = Live(kinds).FirstOrDefault(k => Same(Cell(k, "KindID"), Cell(row, "KindID")));
                if (kind != null && RequestValues.IsDefault(row["KindCode"]))
                {
                    row["KindCode"] = Cell(kind, "KindCode");
                }
                byID[RequestValues.Normalize(row["CodeID"])] = row;
            }
            return byID;
        }

        /// <summary>
        /// The goods' cost prices: the average price of their enter lines (quantity-weighted).
        /// </summary>
        internal static Dictionary<string, decimal> CostPrices(DataStore store)
        {
            Dictionary<string, decimal> costs = new Dictionary<string, decimal>();
            DataTable enters = store.Find("EnterDetailData");
            if (enters == null || !enters.Columns.Contains("CodeID"))
            {
                return costs;
            }
            foreach (var goods in Live(enters).GroupBy(e => RequestValues.Normalize(e["CodeID"])))
            {
                decimal quantity = goods.Sum(e => Number(e, "EnterQuantity"));
                decimal sum = goods.Sum(e => Number(e, "EnterSum") != 0m ? Number(e, "EnterSum") : Number(e, "EnterQuantity") * Number(e, "EnterPrice"));
                costs[goods.Key] = quantity == 0m ? 0m : Math.Round(sum / quantity, 4);
            }
            return costs;
        }

        /// <summary>
        /// A copy of a stored table's live rows with the names of their keys (Names), the sales
        /// type's name (SalesTypeName of SalesType) and the grade's (GradeName of GradeID).
        /// </summary>
        internal static DataTable Named(DataStore store, string name)
        {
            DataTable stored = store.Find(name);
            if (stored == null)
            {
                return null;
            }
            DataTable copy = stored.Clone();
            foreach (DataRow row in Live(stored))
            {
                copy.ImportRow(row);
            }
            Names.Fill(store, copy);
            if (copy.Columns.Contains("SalesType") && copy.Columns.Contains("SalesTypeName"))
            {
                DataTable types = store.Find("SalesType");
                foreach (DataRow row in copy.Rows.Cast<DataRow>().Where(r => RequestValues.IsDefault(r["SalesTypeName"])))
                {
                    DataRow type = Live(types).FirstOrDefault(t => Same(Cell(t, "SalesTypeID"), row["SalesType"]));
                    if (type != null)
                    {
                        row["SalesTypeName"] = Cell(type, "SalesTypeName");
                    }
                }
            }
            return copy;
        }

        internal static IEnumerable<DataRow> Live(DataTable table)
        {
            return table == null ? Enumerable.Empty<DataRow>() : table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted);
        }

        internal static DateTime DateOf(DataRow row)
        {
            return RequestValues.DateOf(Cell(row, "AccountDate")) ?? RequestValues.DateOf(Cell(row, "CreateTime")) ?? DateTime.Today;
        }

        internal static object Cell(DataRow row, string column)
        {
            return row != null && row.Table.Columns.Contains(column) ? row[column] : DBNull.Value;
        }

        /// <summary>The first of the columns the row holds a value in.</summary>
        internal static object First(DataRow row, params string[] columns)
        {
            foreach (string column in columns)
            {
                object value = Cell(row, column);
                if (!RequestValues.IsDefault(value))
                {
                    return value;
                }
            }
            return DBNull.Value;
        }

        internal static decimal Number(DataRow row, string column)
        {
            object value = Cell(row, column);
            decimal number;
            return value != DBNull.Value && decimal.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number) ? number : 0m;
        }

        internal static bool Same(object a, object b)
        {
            return RequestValues.Normalize(a) == RequestValues.Normalize(b);
        }
    }
}
