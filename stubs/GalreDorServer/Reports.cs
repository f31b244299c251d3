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
        /// <summary>Kind of document: 1 order, 2 sale, 3 delivery, 4 enter.</summary>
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

        /// <summary>A list of values: an array, or a text ",1,3," / "1,3".</summary>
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
                return many.Cast<object>().Select(RequestValues.Normalize).Where(v => v.Length > 0).ToList();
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
        };

        // ---- the documents' lines ----------------------------------------------------------

        /// <summary>
        /// The lines of the saved orders (kind 1) and sales (kind 2).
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
                foreach (DataRow head in heads.Rows)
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
        };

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
        /// its price, costing its goods' cost price: cost, profit (amount - cost).
        /// </summary>
        private static DataTable SalesProfit(DataStore store, Ask ask)
        {
            DataTable answer = Columns("SalesProfit", SalesProfitTexts, SalesProfitSums, "AccountDate", "CreateDate");
            List<string> types = ask.List("SalesTypess");
            foreach (DocLine l in Select(Ledger(store, 2), ask).Where(l => types.Count == 0 || types.Contains(RequestValues.Normalize(l.H("SalesType")))))
            {
                DataRow row = Texts(answer, l, SalesProfitTexts);
                row["SalesNo"] = l.DocNo;
                row["OutStatus"] = Number(l.Line, "OutQuantity") >= l.Quantity && l.Quantity > 0 ? "已出库" : Number(l.Line, "OutQuantity") > 0 ? "部分出库" : "未出库";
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
            return answer;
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

        // ---- stock: enters and deliveries -------------------------------------------------

        /// <summary>
        /// The stock's movements: the enters' lines (in) and the deliveries' lines (out), with the stock
        /// row they move (CodeID, GradeID, WarehouseID), oldest first.
        /// </summary>
        internal static List<DocLine> Movements(DataStore store, Ask ask)
        {
            List<string> grades = ask.Text("GradeIDs").Split('^').Where(g => g.Length > 0).Select(g => RequestValues.Normalize(g)).ToList();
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
                    int b = band;
                    var own = left.Where(e => Band((at.Date - e.Item1.Date.Date).Days) == b).ToList();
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
        /// BusinessType, EnterQuantity or DeliveryQuantity and the stock after it (InventoryQuantity),
        /// then the stock row's subtotal (OnlyCode 小计: what came in and went out, the stock left).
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
                decimal entered = 0m;
                decimal delivered = 0m;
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
                    entered += l.Kind == 4 ? l.Quantity : 0m;
                    delivered += l.Kind == 3 ? l.Quantity : 0m;
                }
                if (entered != 0m || delivered != 0m)
                {
                    DataRow total = answer.NewRow();
                    total["OnlyCode"] = "小计";
                    total["DecimalPlaces"] = Convert.ToString(stock.First().Any("DecimalPlaces"), CultureInfo.InvariantCulture);
                    total["EnterQuantity"] = entered;
                    total["DeliveryQuantity"] = delivered;
                    total["InventoryQuantity"] = quantity;
                    answer.Rows.Add(total);
                }
            }
            return answer;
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
